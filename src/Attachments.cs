/*
 * Binds the MAPI.Attachments COM interface; Add takes Name, Position, Type and Source as four
 * Variants in that order, and getItem takes its index as a Variant.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Attachments")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Attachments : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getCount();
        Variant getItem(Variant Index);
        Variant Add(Variant Name, Variant Position, Variant Type, Variant Source);
        Variant Delete();
    }
}

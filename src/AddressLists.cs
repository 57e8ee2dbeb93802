/*
 * Binds the MAPI.AddressLists COM interface; besides Parent and Session it offers only getCount
 * and getItem, whose index is passed as a Variant.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AddressLists")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AddressLists : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getCount();
        Variant getItem(Variant Index);
    }
}

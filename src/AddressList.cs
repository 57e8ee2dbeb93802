/*
 * Binds the MAPI.AddressList COM interface with Variant arguments and results; only Parent and
 * Session have setters, so the list's ID, index, name, read-only flag and entries can only be read
 * here.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AddressList")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AddressList : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getAddressEntries();
        Variant getID();
        Variant getIndex();
        Variant getName();
        Variant getIsReadOnly();
        Variant getFields();
        Variant IsSameAs(Variant Object);
    }
}

/*
 * Binds the MAPI.AddressEntryFilter COM interface, whose settable Not, Or, Address and Name values
 * are read and written as Variants.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AddressEntryFilter")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AddressEntryFilter : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getFields();
        /// <summary>
        /// Not and Or each have a getter and a setter, so a stored value can be read back through
        /// the same interface.
        /// </summary>
        Variant getNot();
        void setNot(Variant newValue);
        Variant getOr();
        void setOr(Variant newValue);
        Variant getAddress();
        void setAddress(Variant newValue);
        Variant getName();
        void setName(Variant newValue);
        Variant IsSameAs(Variant Object);
    }
}

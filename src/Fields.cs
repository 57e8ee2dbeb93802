/*
 * Binds the MAPI.Fields COM interface; getItem and Add each take a PropsetID beside the index or
 * name, and SetNamespace takes a PropsetID on its own.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Fields")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Fields : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getCount();
        Variant getItem(Variant Index, Variant PropsetID);
        Variant SetNamespace(Variant PropsetID);
        Variant Add(Variant Name, Variant Class, Variant Value, Variant PropsetID);
        Variant Delete();
    }
}

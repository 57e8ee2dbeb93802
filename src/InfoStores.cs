/*
 * Binds the MAPI.InfoStores COM interface; beside Parent and Session it offers only getCount and
 * getItem, taking the index as a Variant.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.InfoStores")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface InfoStores : IUnknown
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

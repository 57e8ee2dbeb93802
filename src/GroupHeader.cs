/*
 * Binds the MAPI.GroupHeader COM interface; apart from Parent and Session it exposes only getters,
 * for name, level, count and unread values.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.GroupHeader")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface GroupHeader : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getName();
        Variant getLevel();
        Variant getCount();
        Variant getUnread();
    }
}

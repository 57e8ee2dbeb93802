/*
 * Binds the MAPI.InfoStore COM interface, reaching the store's folders through getRootFolder; only
 * Parent and Session have setters.
 */
using System.ComponentModel;
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.InfoStore")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface InfoStore : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getIndex();
        Variant getName();
        Variant getID();
        Variant getProviderName();
        Variant getRootFolder();
        Variant getFields();
        Variant IsSameAs(Variant Object);

        /// <summary>
        /// EditorBrowsableState.Never hides ExcludeRTFProps from editor member lists, though it can
        /// still be called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        Variant ExcludeRTFProps();
    }
}

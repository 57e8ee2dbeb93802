/*
 * Binds the MAPI.Folder COM interface, reaching child folders and messages through getFolders,
 * getMessages and getHiddenMessages, each returned as a Variant.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Folder")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Folder : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getName();
        void setName(Variant newValue);
        Variant getID();
        Variant getFolderID();
        Variant getStoreID();
        Variant getFolders();
        Variant getMessages();
        Variant getFields();
        Variant getHiddenMessages();
        Variant Update(Variant MakePermanent, Variant RefreshObject);
        /// <summary>
        /// CopyTo takes a name and a CopySubfolders flag beyond the target folder and store IDs,
        /// while MoveTo takes only the two IDs.
        /// </summary>
        Variant CopyTo(Variant FolderID, Variant StoreID, Variant Name, Variant CopySubfolders);
        Variant MoveTo(Variant FolderID, Variant StoreID);
        Variant Delete(Variant DeletedItems);
        Variant IsSameAs(Variant Object);
    }
}

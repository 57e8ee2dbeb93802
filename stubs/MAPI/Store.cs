// Stand-in for the MAPI COM library: message stores and their folder trees.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MAPI
{
    public class InfoStoresClass : CollectionBase<InfoStoreClass>, InfoStores
    {
        public InfoStoresClass(SessionClass session, Profile profile) : base(null)
        {
            this.profile = profile;
            Parent = session;
        }

        protected override IEnumerable<InfoStoreClass> Source() { return Profile.Stores; }

        protected override void Remove(InfoStoreClass item) { throw Cdo.Error(Cdo.E_NO_ACCESS, "A store can't be removed"); }
    }

    public class InfoStoreClass : MapiObject, InfoStore
    {
        public readonly FolderClass Root;

        public InfoStoreClass(Profile profile, string name, string providerName, int index) : base(null)
        {
            this.profile = profile;
            Name = name;
            ProviderName = providerName;
            Index = index;
            Root = new FolderClass(this, this, "Top of Information Store");
        }

        public object Name { get; set; }

        public object ProviderName { get; set; }

        public object Index { get; set; }

        public object RootFolder { get { return Root; } }

        public object ExcludeRTFProps() { return null; }
    }

    public class FoldersClass : CollectionBase<FolderClass>, Folders
    {
        private readonly FolderClass folder;

        public FoldersClass(FolderClass folder) : base(folder) { this.folder = folder; }

        protected override IEnumerable<FolderClass> Source() { return folder.Children; }

        protected override void Remove(FolderClass item) { folder.Children.Remove(item); }

        public object Add(object Name) { return folder.AddFolder(Arg.Str(Name)); }
    }

    public class FolderClass : MapiObject, Folder
    {
        public readonly InfoStoreClass Store;
        public readonly List<FolderClass> Children = new List<FolderClass>();
        public readonly List<MessageClass> MessageList = new List<MessageClass>();
        public readonly List<MessageClass> HiddenList = new List<MessageClass>();

        public FolderClass(MapiObject parent, InfoStoreClass store, string name) : base(parent)
        {
            Store = store;
            Name = name;
        }

        public FolderClass ParentFolder { get { return Parent as FolderClass; } }

        public object Name { get; set; }

        public object FolderID { get { return ParentFolder?.ID; } }

        public object StoreID { get { return Store.ID; } }

        public object Folders { get { return new FoldersClass(this); } }

        public object Messages { get { return new MessagesClass(this, MessageList); } }

        public object HiddenMessages { get { return new MessagesClass(this, HiddenList); } }

        public FolderClass AddFolder(string name)
        {
            FolderClass folder = new FolderClass(this, Store, name);
            Children.Add(folder);
            return folder;
        }

        public IEnumerable<FolderClass> Tree()
        {
            return new[] { this }.Concat(Children.SelectMany(child => child.Tree()));
        }

        /// <summary>
        /// A copy of this folder and its messages in another folder, under a new name when one is
        /// given, with its subfolders unless CopySubfolders is false.
        /// </summary>
        public object CopyTo(object FolderID, object StoreID, object Name, object CopySubfolders)
        {
            return CopyInto(Profile.FindFolder(FolderID, StoreID), Arg.Str(Name) ?? (string)this.Name, Arg.Bool(CopySubfolders, true));
        }

        private FolderClass CopyInto(FolderClass destination, string name, bool subfolders)
        {
            FolderClass copy = destination.AddFolder(name);
            foreach (MessageClass message in MessageList.ToList())
                message.CopyInto(copy);
            if (subfolders)
                foreach (FolderClass child in Children.ToList())
                    child.CopyInto(copy, (string)child.Name, true);
            return copy;
        }

        public object MoveTo(object FolderID, object StoreID)
        {
            FolderClass destination = Profile.FindFolder(FolderID, StoreID);
            if (Tree().Contains(destination))
                throw Cdo.Error(Cdo.E_INVALID_PARAMETER, "A folder can't move into itself");
            ParentFolder.Children.Remove(this);
            destination.Children.Add(this);
            Parent = destination;
            return this;
        }

        public object Delete(object DeletedItems)
        {
            if (ParentFolder == null)
                throw Cdo.Error(Cdo.E_NO_ACCESS, "The root folder can't be deleted");
            ParentFolder.Children.Remove(this);
            return null;
        }

        /// <summary>
        /// The body is empty in this stub, which ignores both arguments, whereas CDO's
        /// Folder.Update saves the folder's changes to the store.
        /// </summary>
        public object Update(object MakePermanent, object RefreshObject) { return null; }
    }
}

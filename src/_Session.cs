/*
 * Declares the managed view of the COM interface MAPI._Session, the largest of these interfaces.
 * It combines read-only details such as Version, OperatingSystem, Name, CurrentUser, Inbox,
 * Outbox, InfoStores and AddressLists with two settable out-of-office properties and Logon and
 * Logoff. It also offers lookups by ID for stores, folders, messages, articles and address
 * entries, an AddressBook call, and option and locale setters, with every argument and result
 * passed as a Variant.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using com.ms.com;
using com.ms.dll;
using com.ms.directx;
using com.ms.win32;
using com.ms.wfc.app;
using com.ms.wfc.core;
using com.ms.wfc.data;
using com.ms.wfc.html;
using com.ms.wfc.ui;
using com.ms.wfc.util;
using cdo;
 
namespace cdo
{
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI._Session")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface _Session : com.ms.com.IUnknown
	{
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getVersion();
		com.ms.com.Variant getOperatingSystem();
		com.ms.com.Variant getName();
		com.ms.com.Variant getCurrentUser();
		com.ms.com.Variant getInbox();
		com.ms.com.Variant getOutbox();
		com.ms.com.Variant getInfoStores();
		com.ms.com.Variant getAddressLists();
		com.ms.com.Variant getOutOfOffice();
		void setOutOfOffice(com.ms.com.Variant newValue);
		com.ms.com.Variant getOutOfOfficeText();
		void setOutOfOfficeText(com.ms.com.Variant newValue);
		/// <summary>
		/// Logon takes seven Variants in a fixed order, from profile name and password through
		/// show-dialog, new-session, parent window and no-mail to profile info; since all share one
		/// type, swapping two still compiles.
		/// </summary>
		com.ms.com.Variant Logon(com.ms.com.Variant ProfileName,com.ms.com.Variant ProfilePassword,com.ms.com.Variant ShowDialog,com.ms.com.Variant NewSession,com.ms.com.Variant ParentWindow,com.ms.com.Variant NoMail,com.ms.com.Variant ProfileInfo);
		com.ms.com.Variant Logoff();
		com.ms.com.Variant GetInfoStore(com.ms.com.Variant StoreID);
		/// <summary>
		/// GetFolder, GetMessage and GetArticle each take the item's own ID first, followed by a
		/// StoreID, and GetArticle also takes a FolderID in between.
		/// </summary>
		com.ms.com.Variant GetFolder(com.ms.com.Variant FolderID,com.ms.com.Variant StoreID);
		com.ms.com.Variant GetMessage(com.ms.com.Variant MessageID,com.ms.com.Variant StoreID);
		com.ms.com.Variant GetArticle(com.ms.com.Variant ArticleID,com.ms.com.Variant FolderID,com.ms.com.Variant StoreID);
		com.ms.com.Variant GetAddressEntry(com.ms.com.Variant EntryID);
		/// <summary>
		/// AddressBook takes nine positional Variants, from Recipients to ParentWindow, so as with
		/// Logon the compiler cannot catch a misplaced argument.
		/// </summary>
		com.ms.com.Variant AddressBook(com.ms.com.Variant Recipients,com.ms.com.Variant Title,com.ms.com.Variant OneAddress,com.ms.com.Variant ForceResolution,com.ms.com.Variant RecipLists,com.ms.com.Variant ToLabel,com.ms.com.Variant CcLabel,com.ms.com.Variant BccLabel,com.ms.com.Variant ParentWindow);
		com.ms.com.Variant DeliverNow();
		com.ms.com.Variant CompareIDs(com.ms.com.Variant ID1,com.ms.com.Variant ID2);
		com.ms.com.Variant CreateConversationIndex(com.ms.com.Variant ParentIndex);
		com.ms.com.Variant SetLocaleIDs(com.ms.com.Variant LocaleID,com.ms.com.Variant CodePageID);
		com.ms.com.Variant GetDefaultFolder(com.ms.com.Variant ObjectType);
		com.ms.com.Variant GetAddressList(com.ms.com.Variant ObjectType);
		/// <summary>
		/// GetOption and SetOption share the OptType key, and SetOption's second Variant is the
		/// value stored under that key.
		/// </summary>
		com.ms.com.Variant GetOption(com.ms.com.Variant OptType);
		com.ms.com.Variant SetOption(com.ms.com.Variant OptType,com.ms.com.Variant OptValue);
	}
}

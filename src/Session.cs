/*
 * Wraps a MAPI session COM object behind the cdo _Session interface, exposing it through
 * Variant-based calls. The public constructor creates a new MAPI.SessionClass, while wrapCOMObject
 * adopts an existing COM object. Every getter, setter and method forwards its arguments unchanged
 * to the default interface. getDefaultInterface resolves that interface on first use and caches
 * it. Resolution first consults a name-keyed map of interface wrappers filled by
 * setInterfaceWrapper, then falls back to a query through ___Session_Helper.
 */
using System;
using com.ms.com;
using com.ms.win32;
using com.ms.vjsharp.com;
using com.ms.vjsharp.cor;
using System.ComponentModel;
using System.Collections;

namespace cdo
{
[JavaInterfaces("4;com/ms/com/IUnknown;com/ms/com/NoAutoScripting;cdo/_Session;com/ms/vjsharp/com/IJavaCOMClassWrapper;")]
[JavaComFlags(1)]
public class Session : IUnknown, NoAutoScripting, _Session, IJavaCOMClassWrapper
{
	[JavaFlags(25)]
	public static _Guid iid;
	[JavaFlags(25)]
	public static _Guid clsid;

    /// <summary>
    /// The underlying COM object, set by a constructor and returned as-is by getCOMObject.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private object _com_obj;
    
    /// <summary>
    /// Cached default interface; null until getDefaultInterface first resolves it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private _Session _default_iface_j;
    
    /// <summary>
    /// Interface wrappers keyed by name; stays null until setInterfaceWrapper stores the first one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private Hashtable _iface_helper_map;

    /// <summary>
    /// Each member from here to SetOption is a pure pass-through, so the first call to any of them
    /// also triggers resolving and caching the default interface.
    /// </summary>
    public virtual Variant getApplication()
    {
        return getDefaultInterface().getApplication();
    }

    public virtual Variant getParent()
    {
        return getDefaultInterface().getParent();
    }

    public virtual void setParent(Variant newValue)
    {
        getDefaultInterface().setParent(newValue);
    }

    public virtual Variant getSession()
    {
        return getDefaultInterface().getSession();
    }

    public virtual void setSession(Variant newValue)
    {
        getDefaultInterface().setSession(newValue);
    }

    public virtual Variant getVersion()
    {
        return getDefaultInterface().getVersion();
    }

    public virtual Variant getOperatingSystem()
    {
        return getDefaultInterface().getOperatingSystem();
    }

    public virtual Variant getName()
    {
        return getDefaultInterface().getName();
    }

    public virtual Variant getCurrentUser()
    {
        return getDefaultInterface().getCurrentUser();
    }

    public virtual Variant getInbox()
    {
        return getDefaultInterface().getInbox();
    }

    public virtual Variant getOutbox()
    {
        return getDefaultInterface().getOutbox();
    }

    public virtual Variant getInfoStores()
    {
        return getDefaultInterface().getInfoStores();
    }

    public virtual Variant getAddressLists()
    {
        return getDefaultInterface().getAddressLists();
    }

    public virtual Variant getOutOfOffice()
    {
        return getDefaultInterface().getOutOfOffice();
    }

    public virtual void setOutOfOffice(Variant newValue)
    {
        getDefaultInterface().setOutOfOffice(newValue);
    }

    public virtual Variant getOutOfOfficeText()
    {
        return getDefaultInterface().getOutOfOfficeText();
    }

    public virtual void setOutOfOfficeText(Variant newValue)
    {
        getDefaultInterface().setOutOfOfficeText(newValue);
    }

    /// <summary>
    /// The seven arguments are forwarded in order. A caller skipping one passes a Variant marked by
    /// noParam, as ArchiveMail does for all but the profile name and ShowDialog.
    /// </summary>
    public virtual Variant Logon(Variant ProfileName, Variant ProfilePassword, Variant ShowDialog, Variant NewSession, Variant ParentWindow, Variant NoMail, Variant ProfileInfo)
    {
		return getDefaultInterface().Logon(ProfileName,ProfilePassword,ShowDialog,NewSession,ParentWindow,NoMail,ProfileInfo);
	}

    public virtual Variant Logoff()
    {
		return getDefaultInterface().Logoff();
	}

    public virtual Variant GetInfoStore(Variant StoreID)
    {
		return getDefaultInterface().GetInfoStore(StoreID);
	}

    public virtual Variant GetFolder(Variant FolderID, Variant StoreID)
    {
		return getDefaultInterface().GetFolder(FolderID,StoreID);
	}

    public virtual Variant GetMessage(Variant MessageID, Variant StoreID)
    {
		return getDefaultInterface().GetMessage(MessageID,StoreID);
	}

    public virtual Variant GetArticle(Variant ArticleID, Variant FolderID, Variant StoreID)
    {
		return getDefaultInterface().GetArticle(ArticleID,FolderID,StoreID);
	}

    public virtual Variant GetAddressEntry(Variant EntryID)
    {
		return getDefaultInterface().GetAddressEntry(EntryID);
	}

    public virtual Variant AddressBook(Variant Recipients, Variant Title, Variant OneAddress, Variant ForceResolution, Variant RecipLists, Variant ToLabel, Variant CcLabel, Variant BccLabel, Variant ParentWindow)
    {
		return getDefaultInterface().AddressBook(Recipients,Title,OneAddress,ForceResolution,RecipLists,ToLabel,CcLabel,BccLabel,ParentWindow);
	}

    public virtual Variant DeliverNow()
    {
		return getDefaultInterface().DeliverNow();
	}

    public virtual Variant CompareIDs(Variant ID1, Variant ID2)
    {
		return getDefaultInterface().CompareIDs(ID1,ID2);
	}

    public virtual Variant CreateConversationIndex(Variant ParentIndex)
    {
		return getDefaultInterface().CreateConversationIndex(ParentIndex);
	}

    public virtual Variant SetLocaleIDs(Variant LocaleID, Variant CodePageID)
    {
		return getDefaultInterface().SetLocaleIDs(LocaleID,CodePageID);
	}

    public virtual Variant GetDefaultFolder(Variant ObjectType)
    {
		return getDefaultInterface().GetDefaultFolder(ObjectType);
	}

    public virtual Variant GetAddressList(Variant ObjectType)
    {
		return getDefaultInterface().GetAddressList(ObjectType);
	}

    public virtual Variant GetOption(Variant OptType)
    {
		return getDefaultInterface().GetOption(OptType);
	}

    public virtual Variant SetOption(Variant OptType, Variant OptValue)
    {
		return getDefaultInterface().SetOption(OptType,OptValue);
	}

    public Session()
    {
		// Creates the COM session at once, so constructing a Session already requires the MAPI
		// session class to be available.
		_javaCOMClassWrapperLazyCtor();
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private Session(object _obj)
    {
		// Adopts an existing object without creating a session; the map and cached interface start
		// null, so the first forwarded call resolves them.
		_com_obj = _obj;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private void _javaCOMClassWrapperLazyCtor()
    {
		try
		{
			_com_obj = new MAPI.SessionClass();
			_iface_helper_map = null;
			_default_iface_j = null;
		}
		catch (System.Exception t)
		{
			// Only the message is carried into ComError; the original exception type is not kept.
			throw new com.ms.com.ComError(t.Message);
		}
	}

    [JavaFlags(32772)]
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    public new virtual object MemberwiseClone()
    {
		com.ms.vjsharp.lang.ObjectImpl.clone(this);
		// base.MemberwiseClone is a shallow copy, so the clone shares _com_obj, the cached
		// interface and the wrapper map with the original.
		return base.MemberwiseClone();
	}

    [JavaFlags(32769)]
    public override string ToString()
    {
		return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32769)]
    public virtual object getCOMObject()
    {
		return _com_obj;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32770)]
    private _Session getDefaultInterface()
    {
		// Once a non-null interface is cached, the map is no longer consulted, so a wrapper
		// registered after the first forwarded call has no effect. A null result leaves the field
		// null, and the lookup is retried on the next call.
		if (_default_iface_j == null)
		{
			_default_iface_j = (_Session)getInterfaceWrapper("___Session_Helper");
			if (_default_iface_j == null)
				_default_iface_j = cdo.JCW.___Session_Helper.AttemptQI(this);
		}
		return  _default_iface_j;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32769)]
    public virtual object getInterfaceWrapper(string iface_w_name)
    {
		// Returns null both when no map exists yet and when the name is absent, since a Hashtable
		// indexer gives null for a missing key.
		if (_iface_helper_map != null)
			return  _iface_helper_map[iface_w_name];
		else
			return  null;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32769)]
    public virtual void setInterfaceWrapper(string iface_w_name, object iface_w)
    {
		// The map is made on first use; storing under an existing name replaces the earlier
		// wrapper.
		if (_iface_helper_map == null)
			_iface_helper_map = new Hashtable();
		_iface_helper_map[iface_w_name] = iface_w;
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaFlags(32777)]
    public static Session wrapCOMObject(object _obj)
    {
		// Goes through the private constructor, so no new COM session is created.
		return new Session(_obj);
	}

}; //Session
} //namespace cdo

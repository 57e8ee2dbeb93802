/*
 * Forwards calls made with .NET objects to a cdo._Session instance that works with
 * com.ms.com.Variant values, through static methods that each take that instance as their first
 * argument. Every forwarding method converts its object arguments with COMMarshaller.toJavaVariant
 * and calls the member of the same name on _java_obj. Property getters and setters map get_X and
 * set_X to getX and setX. Any returned Variant is converted back with
 * COMMarshaller.toSystemObject. Errors follow one route: a ComSuccessException with a nonzero
 * HRESULT is kept in a local and rethrown through COMMarshaller.getCOMException from finally,
 * while any other exception goes through getCOMException at once. The class has no fields, so
 * calls share no state and need no order among themselves, and get_Class, get_MAPIOBJECT and
 * set_MAPIOBJECT throw a COMException without touching _java_obj.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using com.ms.win32;
using com.ms.com;
using com.ms.vjsharp.com;
namespace cdo.JCW
{
	/// <summary>
	///A wrapper for the JCW Java Helper Class.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never), ComVisible(false)]
	public class ___Session_NCW_Helper
	{
	/// <summary>
	/// 	Constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags( 0x00008001)] public ___Session_NCW_Helper()
	{}//end of constructor
	
	/// <summary>
	/// Forwards the nine arguments to _java_obj.AddressBook in declared order and returns the
	/// call's result as a System.Object. The steps traced in this method repeat in every forwarding
	/// method below; only the number of arguments and the member called on _java_obj differ.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object AddressBook(cdo._Session _java_obj,object Recipients,object Title,object OneAddress,object ForceResolution,object RecipLists,object ToLabel,object CcLabel,object BccLabel,object ParentWindow)
	{object __retObj = null;
	// Holds a ComSuccessException whose HRESULT is nonzero until the finally block runs. It is
	// declared outside the outer try so that finally can still read it after the try body has
	// finished or thrown.
	Exception trappedException = null;
	// Anything thrown inside this try reaches the catch below and is rethrown as the exception
	// that COMMarshaller.getCOMException(e) returns. That includes a failed argument conversion, a
	// non-success exception from the call, and a failure while converting the result.
	try
	{
	
			// Arguments are converted one at a time before the call. If converting Title throws,
			// for example, the remaining seven are never converted, AddressBook on _java_obj is
			// never reached, and the failure goes straight to the outer catch.
			com.ms.com.Variant __args_Recipients = COMMarshaller.toJavaVariant(Recipients);
			com.ms.com.Variant __args_Title = COMMarshaller.toJavaVariant(Title);
			com.ms.com.Variant __args_OneAddress = COMMarshaller.toJavaVariant(OneAddress);
			com.ms.com.Variant __args_ForceResolution = COMMarshaller.toJavaVariant(ForceResolution);
			com.ms.com.Variant __args_RecipLists = COMMarshaller.toJavaVariant(RecipLists);
			com.ms.com.Variant __args_ToLabel = COMMarshaller.toJavaVariant(ToLabel);
			com.ms.com.Variant __args_CcLabel = COMMarshaller.toJavaVariant(CcLabel);
			com.ms.com.Variant __args_BccLabel = COMMarshaller.toJavaVariant(BccLabel);
			com.ms.com.Variant __args_ParentWindow = COMMarshaller.toJavaVariant(ParentWindow);
			// Starts as null and stays null when the call ends in a ComSuccessException, because
			// the assignment inside the inner try never completes in that case.
			com.ms.com.Variant __dispret = null;
			// Only ComSuccessException is handled at this level. Other exceptions skip this
			// handler and go to the outer catch; that includes the NullReferenceException raised
			// when _java_obj is null.
			try
			{
                        // The inner catch splits ComSuccessException by HRESULT. Zero is dropped,
                        // and the method carries on as if the call had returned null. Any other
                        // value is stored, and the method still goes on to convert and assign a
                        // result before finally throws it.
                        __dispret = _java_obj.AddressBook(__args_Recipients,__args_Title,__args_OneAddress,__args_ForceResolution,__args_RecipLists,__args_ToLabel,__args_CcLabel,__args_BccLabel,__args_ParentWindow);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			// Runs even after an exception was trapped, converting the null __dispret. If that
			// conversion throws, the outer catch throws its wrapped exception, and the finally
			// block then throws the trapped one, which replaces it.
			System.Object AddressBook__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = AddressBook__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		// Reached only when trappedException is null. Otherwise finally throws after __retObj has
		// been set, so the caller never receives the converted value.
		return __retObj;
	}//end of AddressBook

	/// <summary>
	/// Passes ID1 and then ID2 to _java_obj.CompareIDs. The returned Variant is converted but not
	/// inspected here, so the comparison outcome reaches the caller as whatever object
	/// COMMarshaller.toSystemObject builds from it.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object CompareIDs(cdo._Session _java_obj,object ID1,object ID2)
	{object __retObj = null;
	// A new local on every call. Concurrent calls on different threads each get their own and
	// never see one another's trapped exceptions.
	Exception trappedException = null;
	try
	{
	
			// ID1 is converted before ID2, so a failure on ID1 leaves ID2 unconverted and
			// CompareIDs uncalled.
			com.ms.com.Variant __args_ID1 = COMMarshaller.toJavaVariant(ID1);
			com.ms.com.Variant __args_ID2 = COMMarshaller.toJavaVariant(ID2);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.CompareIDs(__args_ID1,__args_ID2);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object CompareIDs__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = CompareIDs__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of CompareIDs

	/// <summary>
	/// Forwards the single ParentIndex argument to _java_obj.CreateConversationIndex and returns
	/// the converted result. With one argument, only one conversion step can fail before the call.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object CreateConversationIndex(cdo._Session _java_obj,object ParentIndex)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_ParentIndex = COMMarshaller.toJavaVariant(ParentIndex);
			com.ms.com.Variant __dispret = null;
			try
			{
                        // If this raises a ComSuccessException with HRESULT 0, the method returns
                        // toSystemObject(null) rather than a value produced by the call.
                        __dispret = _java_obj.CreateConversationIndex(__args_ParentIndex);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object CreateConversationIndex__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = CreateConversationIndex__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of CreateConversationIndex

	/// <summary>
	/// Takes nothing besides _java_obj, so failures can come only from the call itself or from
	/// converting its result. The Variant the call returns is still converted and handed back as an
	/// object.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object DeliverNow(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        // When _java_obj is null this line throws before any COM work is done. The
                        // outer catch then turns that into the exception from
                        // COMMarshaller.getCOMException.
                        __dispret = _java_obj.DeliverNow();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object DeliverNow__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = DeliverNow__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of DeliverNow

	/// <summary>
	/// Forwards EntryID to _java_obj.GetAddressEntry. The caller receives whatever object
	/// toSystemObject builds from the returned Variant, with no check here on its type or on null.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetAddressEntry(cdo._Session _java_obj,object EntryID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_EntryID = COMMarshaller.toJavaVariant(EntryID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetAddressEntry(__args_EntryID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetAddressEntry__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetAddressEntry__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetAddressEntry

	/// <summary>
	/// Forwards ObjectType to _java_obj.GetAddressList. The value is passed on as a Variant with no
	/// range check in this method, so an unsupported ObjectType can only be reported by the callee.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetAddressList(cdo._Session _java_obj,object ObjectType)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_ObjectType = COMMarshaller.toJavaVariant(ObjectType);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetAddressList(__args_ObjectType);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetAddressList__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetAddressList__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetAddressList

	/// <summary>
	/// Converts ArticleID, FolderID and StoreID in that order and passes them by position to
	/// _java_obj.GetArticle. Two swapped arguments at the call site therefore go through unnoticed
	/// here.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object GetArticle(cdo._Session _java_obj,object ArticleID,object FolderID,object StoreID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_ArticleID = COMMarshaller.toJavaVariant(ArticleID);
			com.ms.com.Variant __args_FolderID = COMMarshaller.toJavaVariant(FolderID);
			com.ms.com.Variant __args_StoreID = COMMarshaller.toJavaVariant(StoreID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        // A nonzero success HRESULT from this call makes GetArticle throw, even
                        // though the result was still converted and stored in __retObj first.
                        __dispret = _java_obj.GetArticle(__args_ArticleID,__args_FolderID,__args_StoreID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetArticle__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetArticle__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetArticle

	/// <summary>
	/// Has the same single-argument shape as GetAddressList, but sends ObjectType to
	/// _java_obj.GetDefaultFolder instead.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetDefaultFolder(cdo._Session _java_obj,object ObjectType)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_ObjectType = COMMarshaller.toJavaVariant(ObjectType);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetDefaultFolder(__args_ObjectType);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetDefaultFolder__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetDefaultFolder__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetDefaultFolder

	/// <summary>
	/// Forwards FolderID and StoreID. Both are converted before the call, so if converting StoreID
	/// fails, the FolderID Variant is built but never used.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetFolder(cdo._Session _java_obj,object FolderID,object StoreID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_FolderID = COMMarshaller.toJavaVariant(FolderID);
			com.ms.com.Variant __args_StoreID = COMMarshaller.toJavaVariant(StoreID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetFolder(__args_FolderID,__args_StoreID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetFolder__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetFolder__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetFolder

	/// <summary>
	/// Forwards StoreID to _java_obj.GetInfoStore and returns the converted result. Compare
	/// get_InfoStores further down, which takes no identifier.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetInfoStore(cdo._Session _java_obj,object StoreID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_StoreID = COMMarshaller.toJavaVariant(StoreID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetInfoStore(__args_StoreID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetInfoStore__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetInfoStore__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetInfoStore

	/// <summary>
	/// Passes MessageID first and StoreID second, in the order _java_obj.GetMessage declares them.
	/// A nonzero success HRESULT from that call makes this method throw instead of returning the
	/// message object.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetMessage(cdo._Session _java_obj,object MessageID,object StoreID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_MessageID = COMMarshaller.toJavaVariant(MessageID);
			com.ms.com.Variant __args_StoreID = COMMarshaller.toJavaVariant(StoreID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetMessage(__args_MessageID,__args_StoreID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetMessage__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetMessage__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetMessage

	/// <summary>
	/// Reads one option by forwarding OptType to _java_obj.GetOption. It pairs with SetOption
	/// below, which sends an OptType and an OptValue along the same path.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object GetOption(cdo._Session _java_obj,object OptType)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_OptType = COMMarshaller.toJavaVariant(OptType);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.GetOption(__args_OptType);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object GetOption__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = GetOption__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of GetOption

	/// <summary>
	/// Forwards to _java_obj.Logoff with no arguments and converts its Variant result. Nothing in
	/// this class records whether Logon was called first, so any required order is enforced only by
	/// _java_obj.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object Logoff(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.Logoff();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Logoff__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Logoff__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of Logoff

	/// <summary>
	/// Converts the seven arguments from ProfileName through ProfileInfo in declared order. If
	/// converting NewSession, the fourth, fails, then ParentWindow, NoMail and ProfileInfo stay
	/// unconverted and Logon on _java_obj is never called.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object Logon(cdo._Session _java_obj,object ProfileName,object ProfilePassword,object ShowDialog,object NewSession,object ParentWindow,object NoMail,object ProfileInfo)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_ProfileName = COMMarshaller.toJavaVariant(ProfileName);
			com.ms.com.Variant __args_ProfilePassword = COMMarshaller.toJavaVariant(ProfilePassword);
			com.ms.com.Variant __args_ShowDialog = COMMarshaller.toJavaVariant(ShowDialog);
			com.ms.com.Variant __args_NewSession = COMMarshaller.toJavaVariant(NewSession);
			com.ms.com.Variant __args_ParentWindow = COMMarshaller.toJavaVariant(ParentWindow);
			com.ms.com.Variant __args_NoMail = COMMarshaller.toJavaVariant(NoMail);
			com.ms.com.Variant __args_ProfileInfo = COMMarshaller.toJavaVariant(ProfileInfo);
			com.ms.com.Variant __dispret = null;
			try
			{
                        // Every converted argument is passed in the same position it was declared,
                        // so the order of parameters in this signature must keep matching that of
                        // cdo._Session.Logon.
                        __dispret = _java_obj.Logon(__args_ProfileName,__args_ProfilePassword,__args_ShowDialog,__args_NewSession,__args_ParentWindow,__args_NoMail,__args_ProfileInfo);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Logon__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Logon__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of Logon

	/// <summary>
	/// Forwards LocaleID and then CodePageID. Although it sets values, it still returns the
	/// converted Variant from _java_obj.SetLocaleIDs.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object SetLocaleIDs(cdo._Session _java_obj,object LocaleID,object CodePageID)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_LocaleID = COMMarshaller.toJavaVariant(LocaleID);
			com.ms.com.Variant __args_CodePageID = COMMarshaller.toJavaVariant(CodePageID);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.SetLocaleIDs(__args_LocaleID,__args_CodePageID);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object SetLocaleIDs__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = SetLocaleIDs__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of SetLocaleIDs

	/// <summary>
	/// Sends OptType and OptValue to _java_obj.SetOption, the writing counterpart of GetOption, and
	/// returns whatever that call yields after conversion.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object SetOption(cdo._Session _java_obj,object OptType,object OptValue)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __args_OptType = COMMarshaller.toJavaVariant(OptType);
			com.ms.com.Variant __args_OptValue = COMMarshaller.toJavaVariant(OptValue);
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.SetOption(__args_OptType,__args_OptValue);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object SetOption__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = SetOption__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of SetOption

	/// <summary>
	/// Property getter that maps get_AddressLists to the accessor getAddressLists on _java_obj. It
	/// takes no arguments, so nothing is converted before the call.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_AddressLists(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getAddressLists();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object AddressLists__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = AddressLists__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_AddressLists

	/// <summary>
	/// Getter forwarded to _java_obj.getApplication. Like every getter here it has no argument
	/// conversion step, so failures can come only from the call or from converting its result.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_Application(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getApplication();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Application__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Application__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Application

	/// <summary>
	/// Throws a COMException with an empty message and a fixed HRESULT on every call. _java_obj is
	/// never used, so even a null instance gets this exception rather than a
	/// NullReferenceException.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_Class(cdo._Session _java_obj)
	{throw new System.Runtime.InteropServices.COMException("", -2147467263);}

	/// <summary>
	/// Forwards to _java_obj.getCurrentUser and returns the converted Variant, using the same
	/// exception routing as AddressBook.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object get_CurrentUser(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getCurrentUser();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object CurrentUser__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = CurrentUser__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_CurrentUser

	/// <summary>
	/// Forwards to _java_obj.getInbox. The finally block can still throw after __retObj has been
	/// assigned, so a nonzero success HRESULT discards the converted Inbox value.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object get_Inbox(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getInbox();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Inbox__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Inbox__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Inbox

	/// <summary>
	/// Forwards to _java_obj.getInfoStores, the collection counterpart of GetInfoStore, which
	/// instead takes a StoreID.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_InfoStores(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getInfoStores();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object InfoStores__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = InfoStores__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_InfoStores

	/// <summary>
	/// Like get_Class, throws the same COMException every time and never reaches _java_obj.
	/// set_MAPIOBJECT below does the same for writes.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object get_MAPIOBJECT(cdo._Session _java_obj)
	{throw new System.Runtime.InteropServices.COMException("", -2147467263);}

	
	/// <summary>
	/// Forwards to _java_obj.getName and converts the result. No caching happens here, so every
	/// call goes to _java_obj again.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_Name(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getName();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Name__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Name__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Name

	/// <summary>
	/// Forwards to _java_obj.getOperatingSystem. Whatever type that Variant carries is left to
	/// COMMarshaller.toSystemObject.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_OperatingSystem(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getOperatingSystem();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object OperatingSystem__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = OperatingSystem__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_OperatingSystem

	/// <summary>
	/// Reads the value through _java_obj.getOutOfOffice. set_OutOfOffice below writes the same
	/// property through setOutOfOffice.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_OutOfOffice(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getOutOfOffice();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object OutOfOffice__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = OutOfOffice__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_OutOfOffice

	/// <summary>
	/// Reads through _java_obj.getOutOfOfficeText, which pairs with set_OutOfOfficeText below.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_OutOfOfficeText(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getOutOfOfficeText();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object OutOfOfficeText__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = OutOfOfficeText__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_OutOfOfficeText

	/// <summary>
	/// Forwards to _java_obj.getOutbox, mirroring get_Inbox with the same conversion and exception
	/// routing.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_Outbox(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getOutbox();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Outbox__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Outbox__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Outbox

	/// <summary>
	/// Reads _java_obj.getParent. set_Parent below writes the same property with the same error
	/// handling but no return value.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object get_Parent(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getParent();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Parent__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Parent__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Parent

	/// <summary>
	/// Reads _java_obj.getSession; set_Session below is the matching writer.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static object get_Session(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getSession();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Session__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Session__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Session

	/// <summary>
	/// Forwards to _java_obj.getVersion and returns the converted Variant as a plain object.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static object get_Version(cdo._Session _java_obj)
	{object __retObj = null;
	Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __dispret = null;
			try
			{
                        __dispret = _java_obj.getVersion();
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
			System.Object Version__retValue = COMMarshaller.toSystemObject(__dispret);
			__retObj = Version__retValue;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
		return __retObj;
	}//end of get_Version

	/// <summary>
	/// Ignores _p1 without converting it and throws the same fixed COMException as get_MAPIOBJECT.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static void set_MAPIOBJECT(cdo._Session _java_obj,object _p1)
	{throw new System.Runtime.InteropServices.COMException("", -2147467263);}

	
	/// <summary>
	/// Setter that converts newValue to a Variant and hands it to _java_obj.setOutOfOffice. There
	/// is no result to convert, so the method either returns normally or leaves by one of the two
	/// exception routes it shares with the getters.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static void set_OutOfOffice(cdo._Session _java_obj,object newValue)
	{Exception trappedException = null;
	try
	{
	
			// newValue is converted before the call. If conversion throws, setOutOfOffice is never
			// invoked.
			com.ms.com.Variant __value = COMMarshaller.toJavaVariant(newValue);
			try
			{
                        _java_obj.setOutOfOffice(__value);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
            // The finally block still runs before this return. A trapped nonzero success HRESULT
            // is therefore thrown instead of the method returning normally.
            return;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
	}//end of set_OutOfOffice

	/// <summary>
	/// Follows the same setter path as set_OutOfOffice, forwarding the converted newValue to
	/// _java_obj.setOutOfOfficeText.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static void set_OutOfOfficeText(cdo._Session _java_obj,object newValue)
	{Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __value = COMMarshaller.toJavaVariant(newValue);
			try
			{
                        _java_obj.setOutOfOfficeText(__value);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
            // Reached even when setOutOfOfficeText raised a ComSuccessException with HRESULT 0. In
            // that case the caller sees an ordinary return.
            return;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
	}//end of set_OutOfOfficeText

	/// <summary>
	/// Converts newValue and forwards it to _java_obj.setParent. Nothing here checks what kind of
	/// object is being set as the parent.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)]
	public static void set_Parent(cdo._Session _java_obj,object newValue)
	{Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __value = COMMarshaller.toJavaVariant(newValue);
			try
			{
                        // A null _java_obj makes this line throw a NullReferenceException, which
                        // the outer catch wraps through getCOMException.
                        _java_obj.setParent(__value);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
            // Returning from inside try still runs finally, which is where a trapped exception
            // from setParent gets thrown.
            return;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
	}//end of set_Parent

	/// <summary>
	/// Converts newValue and forwards it to _java_obj.setSession, the writer paired with
	/// get_Session.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] 
	[com.ms.vjsharp.cor.JavaFlags( 0x00008009)] public static void set_Session(cdo._Session _java_obj,object newValue)
	{Exception trappedException = null;
	try
	{
	
			com.ms.com.Variant __value = COMMarshaller.toJavaVariant(newValue);
			try
			{
                        // Only a ComSuccessException from this call is examined for its HRESULT;
                        // any other exception goes directly to the outer catch.
                        _java_obj.setSession(__value);
                    }
			catch (com.ms.com.ComSuccessException __ex)
			{
				//ignore success results
				if (__ex.getHResult()!=0)
					trappedException = __ex;
			}
            // Normal exit for set_Session, taken only when the finally block finds no trapped
            // exception.
            return;
		}
		catch (System.Exception e)
		{throw COMMarshaller.getCOMException(e);}
		finally
		{
			//check for trapped exception and call per language COM exception handler
			if (trappedException != null)
				throw COMMarshaller.getCOMException(trappedException);
		}
	}//end of set_Session
	}//end of class definition
}//end of namespace definition

/*
 * Exposes each operation and property of a Message as a static method that takes the message as
 * its first argument. Arguments are turned into COM Variants with COMMarshaller.toJavaVariant, the
 * matching method on the message is called, and the Variant that comes back is turned into a plain
 * object with COMMarshaller.toSystemObject. Failures go through COMMarshaller.getCOMException. A
 * ComSuccessException from the call is dropped when its HRESULT is zero; otherwise it is held and
 * thrown from the finally block, which discards the value already prepared for return. Three
 * accessors throw a fixed COMException without touching the message, and the class itself keeps no
 * state between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using com.ms.win32;
using com.ms.com;
using com.ms.directX;
using com.ms.vjsharp.com;
using com.ms.dll;
using com.ms.activeX;
namespace cdo.JCW
{
	/// <summary>
	/// EditorBrowsable(Never) keeps the type out of IDE completion lists, and ComVisible(false)
	/// keeps it out of COM exposure. No member reads or writes a field, and every method works only
	/// on the Message passed in by the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[ComVisible(false)]
	public class __Message_NCW_Helper 
	{
		
		/// <summary>
		/// Does nothing. An instance holds no state and is never needed, since every other member
		/// is static and receives its target as a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public __Message_NCW_Helper() 
		{
			
		}
		
#region Methods

		/// <summary>
		/// Passes FolderID and StoreID to the message's CopyTo after converting each to a Variant,
		/// then returns the result converted back. The caller never sees the Variant itself, only
		/// what COMMarshaller.toSystemObject makes of it. Every later wrapper repeats this
		/// structure with its own arguments and target method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object CopyTo(Message _java_obj, object FolderID, object StoreID)
		{
			// Holds a nonzero success exception from the call, so that the finally block can throw
			// it after the try has already prepared its return value. It stays null on every
			// ordinary path.
			Exception throwable = null;
			try
			{
				// Both arguments are converted before the call. If either conversion throws,
				// CopyTo on the message is never reached, and the outer catch reports the failure
				// through getCOMException.
				com.ms.com.Variant java_FolderID = COMMarshaller.toJavaVariant(FolderID);
				com.ms.com.Variant java_StoreID = COMMarshaller.toJavaVariant(StoreID);
				// Starts as null, so the conversion below has a defined input when the call ends
				// in a ComSuccessException and assigns nothing.
				com.ms.com.Variant __result = null;
				try 
				{
					// The inner try wraps only this call, so only a ComSuccessException raised by
					// the message gets the special handling. Any other exception skips the inner
					// catch and is handled by the outer one.
					__result = _java_obj.CopyTo( java_FolderID, java_StoreID );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					// An HRESULT of zero counts as plain success and is dropped, leaving __result
					// null; any other value is kept for the finally block. For example, HRESULT 1
					// ends in a thrown exception, while HRESULT 0 returns toSystemObject(null) to
					// the caller.
					if (cse.getHResult() != 0) throwable = cse;
				}
				// Runs even after a dropped or stored success exception, and in that case it
				// converts null rather than a result from the message.
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				// Every exception reaching here leaves as whatever getCOMException returns for it,
				// not as the raw exception. This includes a failed conversion and the
				// NullReferenceException from a null _java_obj.
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				// A throw inside finally replaces both a pending return and any exception already
				// leaving the try. So whenever a nonzero success exception was stored, the caller
				// gets the exception built by getCOMException and never the value prepared at the
				// return.
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Takes a single argument: DeletedItems is converted to a Variant and given to the
		/// message's Delete, and the Variant returned is converted back. A null DeletedItems goes
		/// through toJavaVariant like any other value, so that conversion alone decides how an
		/// absent argument is represented.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Delete(Message _java_obj, object DeletedItems)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_DeletedItems = COMMarshaller.toJavaVariant(DeletedItems);
				com.ms.com.Variant __result = null;
				try 
				{
					// If Delete raises a success exception with HRESULT 0, this assignment never
					// happens and the method returns toSystemObject(null).
					__result = _java_obj.Delete( java_DeletedItems );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Takes no arguments, so before the call only a null message can fail. The result of the
		/// message's Forward goes through toSystemObject and is returned as a plain object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Forward(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.Forward( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// The comparison target is converted with toJavaVariant first, so the message compares
		/// against that Variant, not the caller's original object. The return type is object, so
		/// callers must cast whatever toSystemObject produces rather than expect a bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object IsSameAs(Message _java_obj, object Object)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_Object = COMMarshaller.toJavaVariant(Object);
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.IsSameAs( java_Object );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Follows CopyTo exactly, including the argument order FolderID then StoreID. Nothing here
		/// checks the two identifiers, so passing them in the wrong order reaches the message's
		/// MoveTo unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object MoveTo(Message _java_obj, object FolderID, object StoreID)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_FolderID = COMMarshaller.toJavaVariant(FolderID);
				com.ms.com.Variant java_StoreID = COMMarshaller.toJavaVariant(StoreID);
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.MoveTo( java_FolderID, java_StoreID );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Hands ParentWindow to the message's Options as a Variant without validating it. An
		/// unusable value is reported only if the conversion or the message's Options rejects it,
		/// and then it arrives as the exception from getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Options(Message _java_obj, object ParentWindow)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_ParentWindow = COMMarshaller.toJavaVariant(ParentWindow);
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.Options( java_ParentWindow );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Argument-free wrapper around the message's Reply. The caller receives the result
		/// converted by toSystemObject, unless a nonzero success HRESULT replaces it with an
		/// exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Reply(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.Reply( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Identical to Reply except for the target method, ReplyAll; the error handling and result
		/// conversion are the same step for step.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object ReplyAll(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.ReplyAll( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Converts SaveCopy, ShowDialog and ParentWindow in that order and passes them to Send in
		/// the same order. If the second or third conversion throws, the Variants already made are
		/// dropped, Send is never called, and the outer catch reports the error.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Send(Message _java_obj, object SaveCopy, object ShowDialog, object ParentWindow)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_SaveCopy = COMMarshaller.toJavaVariant(SaveCopy);
				com.ms.com.Variant java_ShowDialog = COMMarshaller.toJavaVariant(ShowDialog);
				com.ms.com.Variant java_ParentWindow = COMMarshaller.toJavaVariant(ParentWindow);
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.Send( java_SaveCopy, java_ShowDialog, java_ParentWindow );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// MakePermanent and RefreshObject are converted and passed in declaration order. Nothing
		/// here reads their values, so what they do depends entirely on the message's Update.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Update(Message _java_obj, object MakePermanent, object RefreshObject)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_MakePermanent = COMMarshaller.toJavaVariant(MakePermanent);
				com.ms.com.Variant java_RefreshObject = COMMarshaller.toJavaVariant(RefreshObject);
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.Update( java_MakePermanent, java_RefreshObject );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Property getter: no argument conversion, one call to getApplication, and the Variant
		/// converted by toSystemObject. There is no set_Application in this class. A success
		/// exception with HRESULT 0 makes this getter return toSystemObject(null) instead of a
		/// value from the message.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Application(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getApplication( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only here, since this class has no set_Attachments. The object from getAttachments
		/// reaches the caller only after toSystemObject converts it, and nothing is cached, so
		/// every call asks the message again.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Attachments(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getAttachments( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Categories. The class keeps no copy of a written value, so a value set
		/// there and read back here passes through toJavaVariant on the way in and toSystemObject
		/// on the way out.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Categories(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getCategories( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Never calls the message, so even a null _java_obj gets the same result. Every call
		/// throws a new COMException with an empty message and error code 0x80004001. The unchecked
		/// cast is needed because 0x80004001 is 2147500033, above int.MaxValue, and fits an int
		/// only as the reinterpreted bits -2147467263.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Class(Message _java_obj)
		{
			throw new COMException("", unchecked((int)(0x80004001)));
		}

		/// <summary>
		/// One of three conversation getters, with ConversationIndex and ConversationTopic, and
		/// each has a matching setter. Each getter makes its own call on the message, so reading
		/// all three means three separate calls, with nothing shared between them here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Conversation(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getConversation( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// A failure inside toSystemObject while converting the getConversationIndex result is
		/// caught by the outer handler. It is reported through getCOMException the same way as a
		/// failed call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_ConversationIndex(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getConversationIndex( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// If getConversationTopic throws anything other than ComSuccessException, throwable stays
		/// null. Only the outer catch reports the error, and the finally block adds nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_ConversationTopic(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getConversationTopic( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Reads the value that set_DeliveryReceipt writes. The result is typed object, so callers
		/// cast it themselves, and after a zero-HRESULT success exception that object is
		/// toSystemObject(null).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_DeliveryReceipt(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getDeliveryReceipt( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Encrypted. No value is cached in this class, so each read calls
		/// getEncrypted afresh.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Encrypted(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getEncrypted( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// There is no set_Fields in this class, so this getter is its only route to the message's
		/// fields object. It is returned as toSystemObject produced it, with no copy made in this
		/// method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Fields(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getFields( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only here: the value comes from getFolderID and there is no setter. It has the same
		/// name as the FolderID argument taken by CopyTo and MoveTo, but this method does not pass
		/// anything to them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_FolderID(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getFolderID( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only: getID is called on every use, its Variant is converted, and the class offers
		/// no set_ID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_ID(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getID( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Importance. The returned value is neither checked nor mapped here; it
		/// reaches the caller exactly as toSystemObject turns it into an object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Importance(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getImportance( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Like get_Class, this never reaches the message. It always throws a COMException with an
		/// empty message and HRESULT 0x80004001, which becomes the int -2147467263 through the
		/// unchecked cast.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_MAPIOBJECT(Message _java_obj)
		{
			throw new COMException("", unchecked((int)(0x80004001)));
		}

		/// <summary>
		/// Paired with set_Parent. This getter returns only what getParent gives, converted, and
		/// never compares it with anything set earlier.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Parent(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getParent( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_ReadReceipt. If getReadReceipt ends in a ComSuccessException with a
		/// nonzero HRESULT, the converted null is computed but discarded, and the caller gets an
		/// exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_ReadReceipt(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getReadReceipt( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Recipients. Because the object from getRecipients goes through
		/// toSystemObject, callers receive the converted form, not the Variant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Recipients(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getRecipients( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Sender. A null message makes the getSender call throw
		/// NullReferenceException, which the outer catch passes to getCOMException instead of
		/// letting it out unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Sender(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSender( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Sensitivity. The value is returned as whatever object toSystemObject
		/// builds, and no range or type is enforced here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Sensitivity(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSensitivity( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Sent. Reading has no side effect in this class; the only work is the
		/// call to getSent and the conversion of its result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Sent(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSent( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Session. Each read makes a new call to getSession, and nothing is
		/// remembered between reads here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Session(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSession( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Signed. As in every getter, a zero-HRESULT success exception gives the
		/// caller toSystemObject(null) rather than an error.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Signed(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSigned( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only: there is no set_Size in this class. The value from getSize is returned as
		/// converted, with no arithmetic or unit handling here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Size(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSize( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only here. It matches the StoreID argument name of CopyTo and MoveTo, but it is
		/// read only through getStoreID, and no setter exists in this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_StoreID(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getStoreID( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Subject. A value set there comes back here only through the message;
		/// this class holds no copy of it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Subject(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSubject( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Submitted. The converted result of getSubmitted is handed back as is,
		/// with no interpretation in this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Submitted(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getSubmitted( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Text. The result goes through toSystemObject, so callers get the
		/// converted object rather than the Variant returned by getText.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Text(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getText( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only: there is no set_TimeCreated, unlike TimeExpired, TimeReceived and TimeSent,
		/// which have setters below. The value from getTimeCreated is converted and returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_TimeCreated(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getTimeCreated( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_TimeExpired. Any conversion of the returned time value is done by
		/// toSystemObject, not in this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_TimeExpired(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getTimeExpired( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Read-only, like TimeCreated: the class has no setter for it. Each call reads
		/// getTimeLastModified and converts the Variant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_TimeLastModified(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getTimeLastModified( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_TimeReceived. A value set there and read here crosses both toJavaVariant
		/// and toSystemObject.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_TimeReceived(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getTimeReceived( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_TimeSent. No checking or conversion of the time happens here beyond
		/// toSystemObject.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_TimeSent(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getTimeSent( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Paired with set_Type. The returned object is whatever toSystemObject builds from
		/// getType's Variant, unchanged by this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Type(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getType( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// The last getter, paired with set_Unread. Like the rest, it converts only the result,
		/// since it takes no argument.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Unread(Message _java_obj)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant __result = null;
				try 
				{
					__result = _java_obj.getUnread( );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				object __copResult = COMMarshaller.toSystemObject( __result );
				return __copResult;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter: newValue is converted with toJavaVariant and passed to setCategories, and
		/// nothing is returned. A failed conversion means setCategories is never called, so the
		/// message is left unchanged by this call, and the error comes from getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Categories(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setCategories( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				// Returning from inside the try still runs the finally block. A stored nonzero
				// success exception therefore turns a set that has already run into a thrown
				// exception.
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Conversation, read back by get_Conversation. A zero-HRESULT success exception
		/// from setConversation is dropped, so the method simply returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Conversation(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setConversation( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// The value goes to setConversationIndex exactly as toJavaVariant converts it. This method
		/// does no checking of format or length.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_ConversationIndex(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setConversationIndex( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Same setter steps for setConversationTopic. A null newValue is not rejected here; it is
		/// converted like any other value and passed on.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_ConversationTopic(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setConversationTopic( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for DeliveryReceipt. Since the method returns void, the only outcomes are a
		/// normal return or an exception from getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_DeliveryReceipt(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setDeliveryReceipt( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Encrypted. Any exception other than ComSuccessException from setEncrypted
		/// goes straight to the outer catch, since the inner catch does not match it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Encrypted(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setEncrypted( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Importance. Nothing here limits the value to a range; whatever the caller
		/// passes is converted and handed to setImportance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Importance(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setImportance( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Never touches the message or _p1. Every call throws a COMException with an empty message
		/// and HRESULT 0x80004001, matching get_MAPIOBJECT, so this property can be neither read
		/// nor written through this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_MAPIOBJECT(Message _java_obj, object _p1)
		{
			throw new COMException("", unchecked((int)(0x80004001)));
		}

		/// <summary>
		/// Setter for Parent. A nonzero success exception from setParent is thrown from the finally
		/// block after the try's return has run.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Parent(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setParent( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for ReadReceipt. The converted Variant is the only thing passed on; the caller's
		/// original object is not kept by this class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_ReadReceipt(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setReadReceipt( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Recipients. Whether the message accepts the converted value is decided by
		/// setRecipients; a rejection arrives as the exception built by getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Recipients(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setRecipients( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Sender. A null message leads to a NullReferenceException at the setSender
		/// call, which leaves through getCOMException like any other failure.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Sender(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSender( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Sensitivity. The value is not checked here and reaches setSensitivity only in
		/// the form toJavaVariant gives it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Sensitivity(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSensitivity( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Sent. A zero-HRESULT success exception is dropped and the method returns
		/// normally; any other HRESULT makes the finally block throw.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Sent(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSent( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Session. The conversion runs before the inner try, so a conversion error
		/// never reaches the ComSuccessException handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Session(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSession( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Signed, read back through get_Signed. The class keeps no copy of the value,
		/// so any round trip goes through the message.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Signed(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSigned( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Subject. The value is passed to setSubject after toJavaVariant; no trimming
		/// or length handling is done here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Subject(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSubject( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Submitted. Like every setter here, it returns nothing, so success shows only
		/// as the absence of an exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Submitted(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSubmitted( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Text. The whole value is converted in one toJavaVariant call and passed to
		/// setText in a single call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Text(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setText( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for TimeExpired. Any conversion of a time value to a Variant is done by
		/// toJavaVariant, not in this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_TimeExpired(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setTimeExpired( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for TimeReceived. The converted value goes straight to setTimeReceived; nothing
		/// is compared with the current value first.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_TimeReceived(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setTimeReceived( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for TimeSent. Failures in conversion or in setTimeSent both leave as the
		/// exception built by getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_TimeSent(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setTimeSent( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Type. The converted value is passed to setType without any check against
		/// allowed values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Type(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setType( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}

		/// <summary>
		/// Setter for Unread, the last accessor. Like the others, it turns a nonzero
		/// ComSuccessException into a thrown exception and drops one with HRESULT 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Unread(Message _java_obj, object newValue)
		{
			Exception throwable = null;
			try
			{
				com.ms.com.Variant java_newValue = COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setUnread( java_newValue );
				}
				catch (com.ms.com.ComSuccessException cse) 
				{
					if (cse.getHResult() != 0) throwable = cse;
				}
				return ;
			}
			catch (Exception oleErr) 
			{
				throw COMMarshaller.getCOMException( oleErr );
			}
			finally 
			{
				if (null != throwable) throw COMMarshaller.getCOMException( throwable );
			}
		}
#endregion
	}
}

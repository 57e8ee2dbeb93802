/*
 * Adapts a MAPI.MeetingItem COM object to the cdo MeetingItem interface, so callers can work with
 * it through com.ms.com.Variant values. Static entry points turn wrappers or raw COM objects into
 * a __MeetingItem_Helper: AttemptQI, getJavaCOMInterfaceWrapper and its array form.
 * getCOMInterface and its array form go the other way and extract the underlying MAPI.MeetingItem.
 * Every instance forwarding method follows one path: convert each Variant argument with
 * COMMarshaller.toSystemObject, call the matching member on the held COM object, convert any
 * result with toJavaVariant, and turn any System.Exception into a Java exception. A helper is
 * paired with a class wrapper around the same COM object. AttemptQI supplies that wrapper and
 * caches the helper on it; otherwise getJCCW creates the wrapper on first request.
 */
using System;
using com.ms.win32;
using com.ms.dll;
using com.ms.com;
using com.ms.xml.util;
using java.beans;


namespace cdo.JCW
{
	#region __MeetingItem_Helper

	/// <summary>
	/// Holds one MAPI.MeetingItem and forwards calls to it. Instances come only from the two
	/// private constructors, reached through AttemptQI, which caches one helper per class wrapper,
	/// or through getJavaCOMInterfaceWrapper, which builds a new one on each call. Implementing
	/// IJavaCOMInterfaceWrapper lets AttemptQI, IsInstanceOf and getCOMInterface reach a helper's
	/// class wrapper through getJCCW when a helper is passed back to them.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[System.Runtime.InteropServices.ComVisible(false)]
	[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/MeetingItem;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	public class __MeetingItem_Helper : MeetingItem, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// The COM object that every forwarding method calls. It is assigned only in the
		/// constructors, so a helper stays bound to one meeting item for its whole lifetime.
		/// </summary>
		private MAPI.MeetingItem __obj;
		/// <summary>
		/// Class wrapper that owns __obj. AttemptQI passes one in; getJavaCOMInterfaceWrapper
		/// leaves it null. In that case getJCCW fills it with a CUnknown around __obj on its first
		/// call and reuses it afterwards.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
	    
	    /// <summary>
	    /// Used by AttemptQI, which already holds the class wrapper that owns obj. Storing that
	    /// wrapper here lets getJCCW return it instead of building a second CUnknown for the same
	    /// COM object.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PRIVATE +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    private __MeetingItem_Helper(MAPI.MeetingItem obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
		    {
			    __obj = obj;
			    __jccw_obj = jccw;
	    }
		
		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper when only the raw COM object is known. The null class
		/// wrapper is filled in lazily by getJCCW.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PRIVATE +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    private __MeetingItem_Helper(MAPI.MeetingItem obj)
		    {
			    __obj = obj;
			    __jccw_obj = null;
	    }
	    
		#region Publics

		/// <summary>
		/// Finds or makes the MeetingItem view of obj. Interface wrappers are resolved to their
		/// class wrapper, class wrappers are used as they are, and anything else is cast straight
		/// to MeetingItem. A null obj fails both type tests and so returns null, while a non-null
		/// object of an unrelated type raises InvalidCastException. The helper built for a class
		/// wrapper is cached on it, so two calls with the same wrapper return the same helper
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static MeetingItem AttemptQI(System.Object obj) 
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper _jccw = null;
			// Helpers from this class implement IJavaCOMInterfaceWrapper, so passing a helper back
			// in takes this first branch and resolves to the class wrapper it holds or lazily
			// creates.
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			    _jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
			    _jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else
			    return (MeetingItem)obj; // already a Java Runtime Callable Wrapper Interface
			// This cast throws InvalidCastException when the class wrapper holds a COM object that
			// is not a MAPI.MeetingItem. It runs before the cache lookup, so such a wrapper never
			// reaches the cache.
			System.Object _comobj = _jccw.getCOMObject();
			MAPI.MeetingItem _wrapobj = (MAPI.MeetingItem)_comobj;
						
			// The string is the cache key for this helper type on the class wrapper.
			// getInterfaceWrapper and setInterfaceWrapper must use the same text, or every call
			// would miss the cache and create another helper.
			__MeetingItem_Helper _jcwobj = (__MeetingItem_Helper)_jccw.getInterfaceWrapper("cdo.JCW.__MeetingItem_Helper");
			if (_jcwobj == null)
			{
			    // First request for this wrapper: build a helper that shares both the wrapper's
			    // COM object and the wrapper itself, then store it so that later AttemptQI calls
			    // reuse it.
			    _jcwobj = new __MeetingItem_Helper(_wrapobj, _jccw);
			    _jccw.setInterfaceWrapper("cdo.JCW.__MeetingItem_Helper", _jcwobj);
			}
			
			// When the cache already held a helper, _wrapobj goes unused and the cast above serves
			// only as a type check on the wrapper's COM object.
			return (MeetingItem)_jcwobj;
		}

		/// <summary>
		/// Forwards the folder and store identifiers to the COM CopyTo and returns whatever that
		/// method returns, as a Variant. Both arguments are converted before the call, so a failed
		/// conversion of StoreID stops the copy before it starts.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant CopyTo(com.ms.com.Variant FolderID, com.ms.com.Variant StoreID)
	    {
			try
			{
				// Arguments are converted in declaration order into plain objects. The Variants
				// themselves are never handed to __obj.
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
				System.Object _tempObject1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
	    		// The COM call receives exactly the converted objects. Its return value is treated
	    		// as untyped and passed on without inspection.
	    		System.Object _retVal = __obj.CopyTo(_tempObject0, _tempObject1);
				// The result is converted back inside the try, so a result that cannot be
				// marshalled is reported through the same exception translation as a failed call.
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				// Catches any exception from either conversion or from the COM call. It throws the
				// Java exception that getJavaException returns for it, so callers see Java
				// exception types rather than the original .NET ones.
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Forwards Delete with its single Variant argument. The steps are the same as in CopyTo:
		/// convert, call, convert the result back, translate any failure.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Delete(com.ms.com.Variant DeletedItems)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(DeletedItems);
	    		System.Object _retVal = __obj.Delete(_tempObject0);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Takes no arguments, so only the COM result is marshalled; the caller receives that
		/// result as a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Forward()
	    {
			try
			{
	    		System.Object _retVal = __obj.Forward();
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// No arguments are passed; whatever object the COM method returns is wrapped with
		/// toJavaVariant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant GetAssociatedAppointment()
	    {
			try
			{
	    		System.Object _retVal = __obj.GetAssociatedAppointment();
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Answers whether obj can be used as a meeting item, without creating or caching a helper.
		/// Wrappers are judged by the COM object they hold; any other value is judged by whether it
		/// already implements MeetingItem. Null fails every is test and yields false, whereas
		/// AttemptQI returns null for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static bool IsInstanceOf(System.Object obj) 
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper _jccw = null;
			// The branches test for the same wrapper interfaces in the same order as AttemptQI, so
			// both methods pick the same class wrapper for a given obj.
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			    _jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
			    _jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else
			    return (obj is MeetingItem); // already a Java Runtime Callable Wrapper Interface
			// The COM object is tested with is rather than cast, so a class wrapper around some
			// other COM object yields false instead of an exception.
			System.Object _comobj = _jccw.getCOMObject();
			return (_comobj is MAPI.MeetingItem);
		}

		/// <summary>
		/// Converts the other object's Variant and leaves the identity decision to the COM side.
		/// The answer comes back as a Variant, not a bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant IsSameAs(com.ms.com.Variant Object)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Object);
	    		System.Object _retVal = __obj.IsSameAs(_tempObject0);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Handles arguments the same way as CopyTo: FolderID is converted first, then StoreID, and
		/// only after both succeed is the COM MoveTo called.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant MoveTo(com.ms.com.Variant FolderID, com.ms.com.Variant StoreID)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
				System.Object _tempObject1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
	    		System.Object _retVal = __obj.MoveTo(_tempObject0, _tempObject1);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Passes ParentWindow through after Variant conversion. The helper does no checking of its
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Options(com.ms.com.Variant ParentWindow)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentWindow);
	    		System.Object _retVal = __obj.Options(_tempObject0);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Forwards with no arguments and returns the COM result as a Variant; any failure is
		/// translated as in CopyTo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Reply()
	    {
			try
			{
	    		System.Object _retVal = __obj.Reply();
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Same shape as Reply; only the COM method called differs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant ReplyAll()
	    {
			try
			{
	    		System.Object _retVal = __obj.ReplyAll();
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// RespondType reaches the COM object unchanged apart from Variant conversion. Any
		/// rejection the COM side reports comes back as the translated Java exception from the
		/// catch block.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Respond(com.ms.com.Variant RespondType)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(RespondType);
	    		System.Object _retVal = __obj.Respond(_tempObject0);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Converts all three Variants in the order SaveCopy, ShowDialog, ParentWindow before
		/// calling Send, so a failed conversion prevents the send from starting.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Send(com.ms.com.Variant SaveCopy, com.ms.com.Variant ShowDialog, com.ms.com.Variant ParentWindow)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(SaveCopy);
				System.Object _tempObject1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ShowDialog);
				System.Object _tempObject2 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentWindow);
	    		System.Object _retVal = __obj.Send(_tempObject0, _tempObject1, _tempObject2);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Both flags are converted before the call and passed by position. Their order must match
		/// the COM Update signature: MakePermanent first, RefreshObject second.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant Update(com.ms.com.Variant MakePermanent, com.ms.com.Variant RefreshObject)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(MakePermanent);
				System.Object _tempObject1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(RefreshObject);
	    		System.Object _retVal = __obj.Update(_tempObject0, _tempObject1);
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Like every get method here, it reads one COM property and wraps it with toJavaVariant;
		/// exceptions from the read or the conversion are translated as in CopyTo. This class has
		/// no setApplication.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getApplication()
	    {
			try
			{
	    		System.Object _retVal = __obj.Application;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the Attachments property as a Variant; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getAttachments()
	    {
			try
			{
	    		System.Object _retVal = __obj.Attachments;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// The reverse of getJavaCOMInterfaceWrapper: returns the MAPI.MeetingItem behind obj.
		/// Interface wrappers are reached through their class wrapper, so a helper built without
		/// one gets one from getJCCW as a side effect. ICOMAccessable objects give their
		/// .NET-callable wrapper. Null returns null, any other type raises ComError, and an object
		/// that is not a MAPI.MeetingItem raises InvalidCastException at the final cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static MAPI.MeetingItem getCOMInterface(System.Object obj) 
		{
			if (obj == null)
				return null;
			System.Object _tempObject0 = null;
			// The order of the tests decides the route for an object that implements more than one
			// of these interfaces: the interface-wrapper route takes precedence over the
			// class-wrapper and ICOMAccessable routes.
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			    _tempObject0 = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
			    _tempObject0 = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			else if (obj is com.ms.vjsharp.com.ICOMAccessable)
			    _tempObject0 = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			else
				throw new com.ms.com.ComError("Invalid COM Object");
			return (MAPI.MeetingItem)_tempObject0;
		}

		/*
		 * getCOMInterfaceArray is used to create an array appropriate
		 * for COM use from an array of this *_Helper class
		 */
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static MAPI.MeetingItem[] getCOMInterfaceArray(System.Object[] objArray) 
		{
			// A null array returns null. Otherwise the result has exactly the same length as
			// objArray.
			if (objArray == null)
				return null;
			
			MAPI.MeetingItem[] retVal;
			int idx;

			int __arrLength = objArray.Length;
			if (__arrLength >= 0){
			} else throw new java.lang.NegativeArraySizeException();
			retVal = new MAPI.MeetingItem[__arrLength];
			// Each element goes through getCOMInterface, so null elements stay null, and one
			// element of an unsupported type stops the whole conversion with ComError. For
			// example, [helperA, null] becomes [the MAPI.MeetingItem held by helperA, null].
			for (idx = 0; idx < retVal.Length; idx++)
				retVal[idx] = getCOMInterface(objArray[idx]);
				
			return retVal;
		}

		/// <summary>
		/// Reads Categories; setCategories writes the same COM property, so a value set there is
		/// what this returns, as far as the COM object keeps it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getCategories()
	    {
			try
			{
	    		System.Object _retVal = __obj.Categories;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Conversation as a Variant; it is paired with setConversation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getConversation()
	    {
			try
			{
	    		System.Object _retVal = __obj.Conversation;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads ConversationIndex; the value is passed through toJavaVariant without
		/// interpretation.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getConversationIndex()
	    {
			try
			{
	    		System.Object _retVal = __obj.ConversationIndex;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads ConversationTopic; it is paired with setConversationTopic.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getConversationTopic()
	    {
			try
			{
	    		System.Object _retVal = __obj.ConversationTopic;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the DeliveryReceipt flag as a Variant; no conversion to boolean happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getDeliveryReceipt()
	    {
			try
			{
	    		System.Object _retVal = __obj.DeliveryReceipt;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Encrypted as a Variant; it is paired with setEncrypted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getEncrypted()
	    {
			try
			{
	    		System.Object _retVal = __obj.Encrypted;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the Fields property as a Variant; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getFields()
	    {
			try
			{
	    		System.Object _retVal = __obj.Fields;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns FolderID, the kind of value CopyTo and MoveTo take as their first argument. This
		/// class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getFolderID()
	    {
			try
			{
	    		System.Object _retVal = __obj.FolderID;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the item's ID as a Variant; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getID()
	    {
			try
			{
	    		System.Object _retVal = __obj.ID;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Importance; it is paired with setImportance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getImportance()
	    {
			try
			{
	    		System.Object _retVal = __obj.Importance;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the class wrapper. If the helper was built without one, it creates a CUnknown
		/// around __obj on the first call, and later calls return that same object. Helpers from
		/// AttemptQI already hold the wrapper they are cached on, so a new CUnknown is created only
		/// for helpers from getJavaCOMInterfaceWrapper.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
	    {
		    if (__jccw_obj == null)
				__jccw_obj = new com.ms.com.CUnknown(__obj);
		    return __jccw_obj;
	    }

		/*
		 * getJavaCOMInterfaceWrapper will either return the attached
		 * cdo.JCW.MeetingItem associated with the Object or
		 * create a new cdo.JCW.MeetingItem Wrapper for it.
		 */
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static MeetingItem getJavaCOMInterfaceWrapper(MAPI.MeetingItem obj) 
		{
			// Null maps to null. Unlike AttemptQI, nothing is cached here: each call that reaches
			// a constructor returns a new helper. Two calls for the same COM object therefore give
			// two distinct helpers that share __obj, and each gets its own CUnknown from getJCCW.
			if (obj == null)
				return null;
			else if (obj is com.ms.vjsharp.com.INETCallableWrapper)
			{
				// A COM object that implements INETCallableWrapper is unwrapped first. If the
				// wrapped object already implements MeetingItem, that object is returned as it is
				// instead of being wrapped a second time.
				System.Object _tempObject0 = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
				if (_tempObject0 is MeetingItem)
					return (MeetingItem)_tempObject0;
				else
					return new __MeetingItem_Helper(obj);
			}
			else
				return new __MeetingItem_Helper(obj);
		}
		/*
		 * getJavaCOMInterfaceWrapper will either return the attached
		 * cdo.JCW.MeetingItem associated with the Object or
		 * create a new cdo.JCW.MeetingItem Wrapper for it.
		 */
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
	    public static MeetingItem getJavaCOMInterfaceWrapper(System.Object obj)
	    {
		    // The cast throws InvalidCastException for a non-null object that is not a
		    // MAPI.MeetingItem. A null passes the cast and comes back as null from the typed
		    // overload.
		    return getJavaCOMInterfaceWrapper((MAPI.MeetingItem)obj);
		}

		/**
		 * getJavaCOMInterfaceWrapperArray converts multiple 
		 * COM System Objects into an array of type Helper for 
		 * the associated class.  Use to assist in passing around the
		 * strongly typed Java Runtime Callable Wrappers vs. System Objects. 
		 */
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME +
			com.ms.vjsharp.cor.JavaFlags.STATIC)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.MeetingItem[] sysObjArray, MeetingItem[] javaArray) 
		{
			// If either array is null, the call does nothing and leaves javaArray untouched.
			if ((sysObjArray == null) || (javaArray == null))
				return;

			// Copies only as many elements as both arrays hold. With 5 COM objects and a javaArray
			// of length 3, indexes 0 to 2 are filled and the last two COM objects are skipped.
			// With 3 COM objects and a javaArray of length 5, indexes 3 and 4 keep their earlier
			// values.
			int copyLength = (javaArray.Length >= sysObjArray.Length) ? sysObjArray.Length : javaArray.Length;
			for (int i = 0; i < copyLength; i++)
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
			return;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getMeetingType()
	    {
			// Reads MeetingType as a Variant; this class has no setter for it.
			try
			{
	    		System.Object _retVal = __obj.MeetingType;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Parent; setParent writes the same COM property.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getParent()
	    {
			try
			{
	    		System.Object _retVal = __obj.Parent;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the ReadReceipt flag as a Variant; it is paired with setReadReceipt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getReadReceipt()
	    {
			try
			{
	    		System.Object _retVal = __obj.ReadReceipt;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the Recipients property wrapped as a Variant; it is paired with setRecipients.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getRecipients()
	    {
			try
			{
	    		System.Object _retVal = __obj.Recipients;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Sender as a Variant; it is paired with setSender.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSender()
	    {
			try
			{
	    		System.Object _retVal = __obj.Sender;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Sensitivity; the value is not mapped to any Java constant here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSensitivity()
	    {
			try
			{
	    		System.Object _retVal = __obj.Sensitivity;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the Sent flag; it is paired with setSent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSent()
	    {
			try
			{
	    		System.Object _retVal = __obj.Sent;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns the Session property as a Variant; it is paired with setSession.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSession()
	    {
			try
			{
	    		System.Object _retVal = __obj.Session;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Signed as a Variant; it is paired with setSigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSigned()
	    {
			try
			{
	    		System.Object _retVal = __obj.Signed;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns Size as a Variant; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSize()
	    {
			try
			{
	    		System.Object _retVal = __obj.Size;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns StoreID, the kind of value CopyTo and MoveTo take as their second argument. This
		/// class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getStoreID()
	    {
			try
			{
	    		System.Object _retVal = __obj.StoreID;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads Subject; it is paired with setSubject.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSubject()
	    {
			try
			{
	    		System.Object _retVal = __obj.Subject;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the Submitted flag; it is paired with setSubmitted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getSubmitted()
	    {
			try
			{
	    		System.Object _retVal = __obj.Submitted;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the Text property as a Variant; it is paired with setText.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getText()
	    {
			try
			{
	    		System.Object _retVal = __obj.Text;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns TimeCreated without date conversion; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getTimeCreated()
	    {
			try
			{
	    		System.Object _retVal = __obj.TimeCreated;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads TimeExpired; it is paired with setTimeExpired.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getTimeExpired()
	    {
			try
			{
	    		System.Object _retVal = __obj.TimeExpired;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Returns TimeLastModified as a Variant; this class has no setter for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getTimeLastModified()
	    {
			try
			{
	    		System.Object _retVal = __obj.TimeLastModified;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads TimeReceived; it is paired with setTimeReceived.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getTimeReceived()
	    {
			try
			{
	    		System.Object _retVal = __obj.TimeReceived;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads TimeSent; it is paired with setTimeSent.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getTimeSent()
	    {
			try
			{
	    		System.Object _retVal = __obj.TimeSent;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the COM Type property as a Variant; it is paired with setType.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getType()
	    {
			try
			{
	    		System.Object _retVal = __obj.Type;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Reads the Unread flag; it is paired with setUnread.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual com.ms.com.Variant getUnread()
	    {
			try
			{
	    		System.Object _retVal = __obj.Unread;
				Variant _retVar = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(_retVal);
				return _retVar;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// The setters mirror the getters: the new Variant is converted to a plain object and
		/// assigned to the COM property, with no value checks in this helper. Any rejection the COM
		/// side reports surfaces as the translated Java exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setCategories(com.ms.com.Variant newValue)
	    {
			try
			{
				// The conversion sits inside the try, so a Variant that cannot be converted is
				// reported the same way as a failed COM assignment.
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Categories = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns the converted value to Conversation; getConversation reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setConversation(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Conversation = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Passes the new ConversationIndex through after conversion, without interpreting it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setConversationIndex(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.ConversationIndex = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns ConversationTopic; getConversationTopic reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setConversationTopic(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.ConversationTopic = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the DeliveryReceipt flag from the converted Variant; no boolean check happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setDeliveryReceipt(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.DeliveryReceipt = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Encrypted after conversion; getEncrypted reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setEncrypted(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Encrypted = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Importance; the allowed values are left to the COM object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setImportance(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Importance = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Parent from the converted Variant; getParent reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setParent(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Parent = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the ReadReceipt flag; it is paired with getReadReceipt.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setReadReceipt(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.ReadReceipt = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Replaces Recipients with the converted Variant; getRecipients reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setRecipients(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Recipients = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Sender after conversion; getSender reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSender(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Sender = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Sensitivity; the allowed values are left to the COM object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSensitivity(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Sensitivity = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the Sent flag from the converted Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSent(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Sent = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Session after conversion; getSession reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSession(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Session = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the Signed flag; it is paired with getSigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSigned(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Signed = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Subject; getSubject reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSubject(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Subject = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the Submitted flag from the converted Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setSubmitted(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Submitted = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns Text after conversion; getText reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setText(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Text = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Hands the converted time value to TimeExpired; no date range or format check happens in
		/// this helper.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setTimeExpired(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.TimeExpired = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns TimeReceived after conversion, with no date check here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setTimeReceived(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.TimeReceived = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns TimeSent after conversion, with no date check here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setTimeSent(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.TimeSent = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Assigns the COM Type property; getType reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setType(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Type = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Sets the Unread flag from the converted Variant; getUnread reads it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlags.PUBLIC +
			com.ms.vjsharp.cor.JavaFlags.RUNTIME)]
	    public virtual void setUnread(com.ms.com.Variant newValue)
	    {
			try
			{
				System.Object _tempObject0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Unread = _tempObject0;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		#endregion

	}
	#endregion
}

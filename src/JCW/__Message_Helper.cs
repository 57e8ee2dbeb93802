/*
 * Lets a COM message object be used through the cdo.Message interface. Each instance holds one
 * MAPI.Message and forwards calls to it: arguments are unwrapped from Variants with
 * COMMarshaller.toSystemObject, and results are wrapped again with toJavaVariant. Every forwarding
 * method catches any exception and throws whatever COMMarshaller.getJavaException builds from it,
 * so callers see one kind of error. The static members work in the other direction: AttemptQI and
 * getJavaCOMInterfaceWrapper turn an object into a cdo.Message, getCOMInterface and its array form
 * recover the MAPI.Message behind an object, and IsInstanceOf reports whether that recovery would
 * find one. The class-wrapper field links a helper to the per-name cache that AttemptQI uses.
 */
using System;
using com.ms.win32;
using com.ms.com;
using com.ms.dll;
using com.ms.vjsharp.com;
using com.ms.vjsharp.cor;
using com.ms.com.safehelpers;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace cdo.JCW{
	/// <summary>
	/// This class wraps a MAPI.Message so that it can be used through the cdo.Message interface
	/// and as a COM interface wrapper. The static members convert between raw messages and wrapped
	/// ones, singly or in arrays.
	/// </summary>
	[JavaInterfaces("2;cdo/Message;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[ComVisible(false)]
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class __Message_Helper :  cdo.Message, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper 
	{
		/// <summary>
		/// The message every instance method reads from or writes to. Only the constructors assign
		/// it, and none of the instance methods checks it for null before use.
		/// </summary>
		private MAPI.Message __obj;
		/// <summary>
		/// The class wrapper this helper belongs to. AttemptQI sets it at construction; otherwise
		/// it stays null until getJCCW creates one on first call.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj = null;

		/// <summary>
		/// Used only by AttemptQI. The new helper keeps the class wrapper it was found through, so
		/// getJCCW later returns that same wrapper instead of building a second one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8002)]
		private __Message_Helper( MAPI.Message obj , com.ms.vjsharp.com.IJavaCOMClassWrapper jccw ) 
		{ 
			__obj = obj;
			__jccw_obj = jccw;
		}

		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper. The class wrapper is left unset, so getJCCW creates
		/// it lazily the first time it is asked for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8002)]
		private __Message_Helper( MAPI.Message obj) 
		{ 
			__obj = obj;
			__jccw_obj = null;
		}
		/// <summary>
		/// Finds the class wrapper behind obj, taking it either directly or through an interface
		/// wrapper's getJCCW. It then returns the helper cached on that wrapper, creating and
		/// caching one on first use, so repeated calls on the same wrapper yield the same helper. A
		/// null obj matches neither wrapper test and comes back as null through the last branch.
		/// These steps sit outside any try block, so a failed cast here surfaces as
		/// InvalidCastException and is not converted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static cdo.Message AttemptQI(Object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper helper = null;
			// Interface wrappers are tested first. This helper is itself one, so passing a helper
			// resolves to its class wrapper rather than being returned unchanged by the last
			// branch.
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				helper = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				helper = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else 
				return (cdo.Message)obj;	/* OK, this object can't be coerced - it's probably a normal class that happens to implement this interface.    Return it since it's already a wrapper */
			Object unk = helper.getCOMObject();
			// The cast runs before the cache lookup, so a COM object that is not a MAPI.Message
			// throws here whether or not a helper is already cached.
			MAPI.Message newObj = (MAPI.Message) unk;

			// The lookup key and the store key must be the same string. If they differ, every call
			// misses the cache and builds a new helper.
			__Message_Helper newHelper = (__Message_Helper)helper.getInterfaceWrapper("cdo.JCW.__Message_Helper");
			if (newHelper == null) {
				newHelper = new __Message_Helper(newObj , helper);
				helper.setInterfaceWrapper("cdo.JCW.__Message_Helper",newHelper);
			}
			return newHelper;
		}

		/// <summary>
		/// Unwraps both identifiers from their Variants, calls the message's CopyTo, and wraps its
		/// result back into a Variant. An exception from the marshalling or from the call itself is
		/// replaced by the one getJavaException builds.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant CopyTo( com.ms.com.Variant FolderID, com.ms.com.Variant StoreID ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( FolderID );
				Object tmp2 = COMMarshaller.toSystemObject( StoreID );
				Object tmp3 = __obj.CopyTo( tmp1, tmp2 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp3 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Same pattern as CopyTo with a single argument. The value returned by the message is
		/// passed back as a Variant and is not interpreted here.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Delete( com.ms.com.Variant DeletedItems ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( DeletedItems );
				Object tmp2 = __obj.Delete( tmp1 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp2 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// No arguments to unwrap; only the return value goes through toJavaVariant. The result is
		/// not passed through getJavaCOMInterfaceWrapper, so it is not turned into a cdo.Message
		/// here.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Forward(){
			try {
				Object tmp1 = __obj.Forward();
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Unwraps obj the same way AttemptQI does but tests with as instead of a cast, so it
		/// returns false rather than throwing when the COM object is another type. Objects that are
		/// neither wrapper kind count only if they already implement cdo.Message. Null falls into
		/// that branch and gives false.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsInstanceOf(object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper helper = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				helper = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				helper = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else 
				return (obj is cdo.Message);
			Object unk = helper.getCOMObject();
			MAPI.Message targetObj = unk as MAPI.Message;
			return targetObj != null;
		}
		/// <summary>
		/// Unwraps the other object and passes it to the message's own comparison. The answer comes
		/// back as a Variant, not as a bool, so callers must read it out of the Variant.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant IsSameAs( com.ms.com.Variant Object ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( Object );
				Object tmp2 = __obj.IsSameAs( tmp1 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp2 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Same shape as CopyTo: two identifiers are unwrapped and passed in order, and the result
		/// is wrapped into a Variant.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant MoveTo( com.ms.com.Variant FolderID, com.ms.com.Variant StoreID ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( FolderID );
				Object tmp2 = COMMarshaller.toSystemObject( StoreID );
				Object tmp3 = __obj.MoveTo( tmp1, tmp2 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp3 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// The parent window argument is passed through after unwrapping. This method adds no check
		/// of its own on the value.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Options( com.ms.com.Variant ParentWindow ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( ParentWindow );
				Object tmp2 = __obj.Options( tmp1 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp2 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// The reply object the message returns is wrapped only as a Variant. It is not made into a
		/// cdo.Message by this class.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Reply(){
			try {
				Object tmp1 = __obj.Reply();
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Same as Reply but calls ReplyAll. The return value is handled the same way.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant ReplyAll(){
			try {
				Object tmp1 = __obj.ReplyAll();
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// The three Variants are unwrapped and passed in the same order they arrive: save flag,
		/// dialog flag, then parent window.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Send( com.ms.com.Variant SaveCopy, com.ms.com.Variant ShowDialog, com.ms.com.Variant ParentWindow ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( SaveCopy );
				Object tmp2 = COMMarshaller.toSystemObject( ShowDialog );
				Object tmp3 = COMMarshaller.toSystemObject( ParentWindow );
				Object tmp4 = __obj.Send( tmp1, tmp2, tmp3 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp4 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Both flags are unwrapped and handed to the message's Update in order. Whatever it
		/// returns is wrapped into a Variant.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Update( com.ms.com.Variant MakePermanent, com.ms.com.Variant RefreshObject ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( MakePermanent );
				Object tmp2 = COMMarshaller.toSystemObject( RefreshObject );
				Object tmp3 = __obj.Update( tmp1, tmp2 );
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp3 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Each property getter from here on reads one property of the wrapped message and returns
		/// it through toJavaVariant, with the same exception conversion as the methods above.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getApplication(){
			try {
				Object tmp1 = __obj.Application;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// The attachments object goes back inside a Variant exactly as the message supplies it,
		/// with no wrapping by this class.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getAttachments(){
			try {
				Object tmp1 = __obj.Attachments;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Reverses the wrapping and returns the MAPI.Message behind a Java-side object. Interface
		/// wrappers go through their class wrapper; on a helper from this class, that call may
		/// create one lazily. Class wrappers give their COM object directly, and other accessible
		/// objects give their callable wrapper. Anything else throws ComError. A result of the
		/// wrong type throws on the final cast, and null maps to null.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static MAPI.Message getCOMInterface(Object obj)
		{
			if (obj == null)
				return null;
			Object unk = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
				unk = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			}
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
				unk = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			}
			else if (obj is com.ms.vjsharp.com.ICOMAccessable) {	/* probably a .NET object that implements a VJ++ interface - return the IUnknown of the wrapper */
				unk = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			}
			else {
				throw new com.ms.com.ComError("Invalid COM Object");
			}
			MAPI.Message result = (MAPI.Message)unk;
			return result;
		}
		/// <summary>
		/// Converts each element through getCOMInterface, so the result keeps the same length and
		/// order. A null element becomes null, and the first element that fails aborts the whole
		/// call with its exception.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static MAPI.Message[] getCOMInterfaceArray(Object[] objArray)
		{
			if (objArray == null)
				return null;
			MAPI.Message[] result = new MAPI.Message[objArray.Length];
			for (int i=0;i<result.Length;i++)
			    result[i] = getCOMInterface(objArray[i]);
			return result;
		}
		/// <summary>
		/// Same getter pattern, reading Categories.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getCategories(){
			try {
				Object tmp1 = __obj.Categories;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Reads Conversation; the setter further down writes the same property.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getConversation(){
			try {
				Object tmp1 = __obj.Conversation;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Reads ConversationIndex with the same conversion and error handling.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getConversationIndex(){
			try {
				Object tmp1 = __obj.ConversationIndex;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getConversationTopic(){
			try {
				Object tmp1 = __obj.ConversationTopic;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Reads DeliveryReceipt; setDeliveryReceipt assigns the same property.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getDeliveryReceipt(){
			try {
				Object tmp1 = __obj.DeliveryReceipt;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getEncrypted(){
			try {
				Object tmp1 = __obj.Encrypted;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getFields(){
			try {
				// Returns the Fields object inside a Variant. Nothing here wraps it.
				Object tmp1 = __obj.Fields;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getFolderID(){
			try {
				// The folder identifier comes back in a Variant, the same type that CopyTo and
				// MoveTo accept for their identifiers.
				Object tmp1 = __obj.FolderID;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getID(){
			try {
				Object tmp1 = __obj.ID;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getImportance(){
			try {
				Object tmp1 = __obj.Importance;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Creates a CUnknown around the wrapped message on first call and keeps it, so later
		/// calls, and getCOMInterface through them, see the same class wrapper. Helpers built by
		/// AttemptQI already have one and skip the creation.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW(){
			if ( __jccw_obj == null)
				__jccw_obj = new com.ms.com.CUnknown(__obj);

			return __jccw_obj;
		}
		/// <summary>
		/// When the message is a callable wrapper around something that already implements
		/// cdo.Message, that object is returned instead of a new helper. Otherwise a fresh helper
		/// is built on every call; unlike AttemptQI, nothing is cached, so two calls on the same
		/// message give two distinct helpers.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static cdo.Message getJavaCOMInterfaceWrapper(MAPI.Message obj){
			if (obj == null)
				return null;
			else if (obj is com.ms.vjsharp.com.INETCallableWrapper)	{
				Object wrapped = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
				if ( wrapped is cdo.Message )
					return (cdo.Message)wrapped;
				else  
					return new __Message_Helper(obj);
			}
			else 
				return new __Message_Helper(obj);
		}
		/// <summary>
		/// Casts to MAPI.Message first, so a non-null argument of another type throws
		/// InvalidCastException. Null passes the cast and returns null.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static cdo.Message getJavaCOMInterfaceWrapper(Object obj) {
			return getJavaCOMInterfaceWrapper((MAPI.Message)obj);
		}
		/// <summary>
		/// Fills javaArray in place instead of returning a new array. If either array is null, the
		/// call does nothing.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.Message[] sysObjArray,cdo.Message[] javaArray){
			if (sysObjArray == null)
				return;
			if (javaArray == null)
				return;
			// Only the shorter length is copied. For example, 5 sources into a 3-slot array fill
			// indices 0 to 2, and a 3-slot source into a 5-slot array leaves slots 3 and 4 holding
			// their old values.
			int length = javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length;
			for (int i=0;i<length;i++)
					javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getParent(){
			try {
				// Reads Parent; setParent below assigns it directly.
				Object tmp1 = __obj.Parent;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getReadReceipt(){
			try {
				Object tmp1 = __obj.ReadReceipt;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getRecipients(){
			try {
				// Recipients come back in a Variant without any wrapping by this class.
				Object tmp1 = __obj.Recipients;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSender(){
			try {
				// Reads Sender; setSender writes the same property.
				Object tmp1 = __obj.Sender;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSensitivity(){
			try {
				Object tmp1 = __obj.Sensitivity;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSent(){
			try {
				Object tmp1 = __obj.Sent;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSession(){
			try {
				Object tmp1 = __obj.Session;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSigned(){
			try {
				Object tmp1 = __obj.Signed;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSize(){
			try {
				// Size is returned in whatever form the message gives; no conversion beyond
				// toJavaVariant happens here.
				Object tmp1 = __obj.Size;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getStoreID(){
			try {
				// Store identifier, paired with getFolderID for the identifier arguments of CopyTo
				// and MoveTo.
				Object tmp1 = __obj.StoreID;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSubject(){
			try {
				Object tmp1 = __obj.Subject;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSubmitted(){
			try {
				Object tmp1 = __obj.Submitted;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getText(){
			try {
				// Reads Text; setText below writes it back through the same marshaller.
				Object tmp1 = __obj.Text;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getTimeCreated(){
			try {
				// The time getters from here on differ only in which property they read.
				Object tmp1 = __obj.TimeCreated;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getTimeExpired(){
			try {
				Object tmp1 = __obj.TimeExpired;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getTimeLastModified(){
			try {
				Object tmp1 = __obj.TimeLastModified;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getTimeReceived(){
			try {
				Object tmp1 = __obj.TimeReceived;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getTimeSent(){
			try {
				Object tmp1 = __obj.TimeSent;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getType(){
			try {
				// Reads Type; setType writes it.
				Object tmp1 = __obj.Type;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getUnread(){
			try {
				// Reads Unread; setUnread is the matching setter at the end of the class.
				Object tmp1 = __obj.Unread;
				com.ms.com.Variant retValue = COMMarshaller.toJavaVariant( tmp1 );
				return retValue;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		/// <summary>
		/// Each setter from here on unwraps the Variant and assigns it to the matching property.
		/// Nothing is returned, and an exception from either step goes through getJavaException.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setCategories( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Categories = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setConversation( com.ms.com.Variant newValue ){
			try {
				// Same setter pattern for Conversation.
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Conversation = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setConversationIndex( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.ConversationIndex = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setConversationTopic( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.ConversationTopic = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setDeliveryReceipt( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Unwrapped value assigned to DeliveryReceipt; any type check is left to the
				// property itself.
				__obj.DeliveryReceipt = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setEncrypted( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Encrypted = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setImportance( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Importance = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setParent( com.ms.com.Variant newValue ){
			try {
				// The unwrapped value is assigned straight to Parent, with no check in this method
				// on what it holds.
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Parent = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setReadReceipt( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.ReadReceipt = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setRecipients( com.ms.com.Variant newValue ){
			try {
				// Assigns Recipients; the value is whatever toSystemObject produced from the
				// Variant.
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Recipients = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSender( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Sender = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSensitivity( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Sensitivity = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSent( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Sent = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSession( com.ms.com.Variant newValue ){
			try {
				// Session is assigned the unwrapped value in the same way as every other setter.
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Session = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSigned( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Signed = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSubject( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Assigns Subject, which getSubject reads back.
				__obj.Subject = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setSubmitted( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.Submitted = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setText( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Text is assigned the unwrapped value; a failure surfaces as the exception
				// getJavaException builds.
				__obj.Text = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setTimeExpired( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.TimeExpired = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setTimeReceived( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Same setter pattern for TimeReceived.
				__obj.TimeReceived = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setTimeSent( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				__obj.TimeSent = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setType( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Assigns Type from the unwrapped value.
				__obj.Type = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
		[JavaFlags(0x8001)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void setUnread( com.ms.com.Variant newValue ){
			try {
				Object tmp1 = COMMarshaller.toSystemObject( newValue );
				// Last setter, for Unread; it follows the same unwrap, assign and
				// convert-on-failure steps.
				__obj.Unread = tmp1;
			} catch(Exception __ex){
				throw COMMarshaller.getJavaException(__ex);
			}
		}
	}
}

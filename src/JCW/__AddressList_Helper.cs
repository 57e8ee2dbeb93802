/*
 * Bridges the Java-style AddressList interface and the MAPI.AddressList COM type in both
 * directions. The static get_ and set_ methods take an AddressList, call its Java getter or
 * setter, and turn Variants into System objects, mapping failures to COM exceptions. The instance
 * methods do the reverse: they implement AddressList over a held MAPI.AddressList, turn each
 * property value into a Variant and map failures to Java exceptions. AttemptQI caches one helper
 * per class wrapper, while getJavaCOMInterfaceWrapper builds a new helper on each call.
 * getCOMInterface goes the other way and extracts the underlying COM object, and getJCCW supplies
 * a class wrapper lazily when a helper was built without one.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using com.ms.vjsharp.com;
using com.ms.win32;
using com.ms.dll;
using com.ms.com;
using com.ms.directX;


namespace cdo.JCW
{
	//*************************************************************
	//    cdo.JCW.__AddressList_Helper (AddressList, cdo)
	//*************************************************************
	[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/AddressList;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	[ComVisibleAttribute(false)]
	public class __AddressList_Helper : AddressList, IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// COM object that every instance getter, setter and IsSameAs reads or writes; it is set
		/// only by the constructors and is not null-checked before use.
		/// </summary>
		private MAPI.AddressList __obj;
		/// <summary>
		/// Class wrapper that AttemptQI passes in, or that getJCCW creates on first request; it
		/// stays null until then when the single-argument constructor built the helper.
		/// </summary>
		private IJavaCOMClassWrapper __jccw_obj;

		/// <summary>
		/// Keeps the class wrapper the helper was reached through, so getJCCW returns that same
		/// wrapper instead of making a new one.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(32770)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private __AddressList_Helper(MAPI.AddressList obj, IJavaCOMClassWrapper jccw) 
		{
			this.__obj = obj;
			this.__jccw_obj = jccw;
		}

		/// <summary>
		/// Starts with no class wrapper; getJCCW creates one the first time it is asked.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(32770)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private __AddressList_Helper(MAPI.AddressList obj) 
		{
			this.__obj = obj;
			this.__jccw_obj = null;
		}

		/// <summary>
		/// Interface wrappers are unwrapped to their class wrapper and class wrappers are used
		/// directly; either way the result is a helper cached on that class wrapper, so repeated
		/// calls through the same wrapper return the same helper instance.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static AddressList AttemptQI(Object obj)
		{
			IJavaCOMClassWrapper jccw = null;
			if (obj is IJavaCOMInterfaceWrapper) {
				jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
			}
			else if (obj is IJavaCOMClassWrapper) {
				jccw = (IJavaCOMClassWrapper)obj;
			}
			else {
				// Any other object is cast as it is: null passes through as null, and an object
				// that does not implement AddressList throws InvalidCastException.
				return (AddressList)obj;
			}
			
			Object com_obj = jccw.getCOMObject();
			// The cast runs before the cache lookup, so a class wrapper whose COM object is not a
			// MAPI.AddressList throws InvalidCastException even when a helper is already cached
			// under the key.
			MAPI.AddressList comAddressList = (MAPI.AddressList)com_obj;
			// The cache key is this fully qualified type-name string, and the lookup and the store
			// use the same key; if either string changes, every call builds and stores a new
			// helper.
			__AddressList_Helper helper = (__AddressList_Helper)jccw.getInterfaceWrapper("cdo.JCW.__AddressList_Helper");
			if (helper == null) {
				helper = new __AddressList_Helper(comAddressList, jccw);
				jccw.setInterfaceWrapper("cdo.JCW.__AddressList_Helper", helper);
			}
			return helper;
		}

		/// <summary>
		/// Routes the argument the same way AttemptQI does but only tests the type; it never
		/// creates or caches a helper. For null it returns false, because null fails the first two
		/// tests and "null is AddressList" is false.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static bool IsInstanceOf(Object obj)
		{
			IJavaCOMClassWrapper jccw = null;
			if (obj is IJavaCOMInterfaceWrapper) {
				jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
			}
			else if (obj is IJavaCOMClassWrapper) {
				jccw = (IJavaCOMClassWrapper)obj;
			}
			else {
				return obj is AddressList;
			}
			
			Object com_obj = jccw.getCOMObject();
			return com_obj is MAPI.AddressList;
		}

		//Addressentries() Ref Get
		//[Helpstring("Returns a collection of all the entries in an address list.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_AddressEntries(AddressList _java_obj) 
		{
			// Calls the Java getter and converts its Variant with toSystemObject. A
			// ComSuccessException is caught right at the call so that a non-zero HRESULT can be
			// held back until the finally block. Any other exception, including one from
			// toSystemObject, is rethrown at once through getCOMException.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_AddressEntries_0000 = null;
				try {
					_lv_AddressEntries_0000 = _java_obj.getAddressEntries();
				} 
				catch (ComSuccessException _lv_s) {
					// An HRESULT of 0 is ignored: nothing is thrown, and the Variant still at null
					// is what gets converted and returned.
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_AddressEntries_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				// A throw from finally replaces the value the return statement already produced,
				// so a held non-zero HRESULT reaches the caller as a COM exception. This throw is
				// outside the catch clause of the same try, so it is not wrapped a second time.
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}

		//Application Ref Get
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Application(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, over getApplication: the result is converted, a
			// non-zero success HRESULT is held for the finally block, and other failures are
			// mapped by getCOMException.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Application_0001 = null;
				try {
					_lv_Application_0001 = _java_obj.getApplication();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Application_0001);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}

		//Class Ref Get
		//[Helpstring("Returns a string to identify the Object class. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Class(AddressList _java_obj)
		{
			// Fails on every call with a COMException carrying this fixed HRESULT; _java_obj is
			// never used, so no Java getter runs.
			throw(new System.Runtime.InteropServices.COMException("", -2147467263));
		}
		
		//Fields() Ref Get
		//[Helpstring("Returns a representation of the collection of all the property values present on an object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Fields(AddressList _java_obj) 
		{
			// Same held-HRESULT flow as get_AddressEntries, applied to getFields.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Fields_0000 = null;
				try {
					_lv_Fields_0000 = _java_obj.getFields();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Fields_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//ID() Ref Get
		//[Helpstring("Returns a string that uniquely identifies this object within the context of its parent's Addresslist collection. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_ID(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getID; the Variant's value is passed on
			// as toSystemObject converts it.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_ID_0000 = null;
				try {
					_lv_ID_0000 = _java_obj.getID();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_ID_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Index() Ref Get
		//[Helpstring("Returns an integer value which represents the ranking of this object within the parent Addresslists collection. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Index(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getIndex.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Index_0000 = null;
				try {
					_lv_Index_0000 = _java_obj.getIndex();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Index_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//IsReadOnly() Ref Get
		//[Helpstring("Returns the read-only status of an AddressList object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_IsReadOnly(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getIsReadOnly.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_IsReadOnly_0000 = null;
				try {
					_lv_IsReadOnly_0000 = _java_obj.getIsReadOnly();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_IsReadOnly_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Name() Ref Get
		//[Helpstring("Returns the name of the AddressList. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Name(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getName.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Name_0000 = null;
				try {
					_lv_Name_0000 = _java_obj.getName();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Name_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Parent() Ref Get
		//[Helpstring("Returns the parent object of the specified object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Parent(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getParent.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Parent_0000 = null;
				try {
					_lv_Parent_0000 = _java_obj.getParent();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Parent_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Session Ref Get
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Session(AddressList _java_obj) 
		{
			// Same flow as get_AddressEntries, applied to getSession.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Session_0000 = null;
				try {
					_lv_Session_0000 = _java_obj.getSession();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Session_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Parent Ref Put
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Parent(AddressList _java_obj, object newValue) 
		{
			// newValue is converted to a Variant before the Java setter runs. If that conversion
			// throws, the outer catch maps it with getCOMException and setParent is never called.
			// With no return value, a held non-zero HRESULT from the finally block is the only
			// sign of a success code.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_javaVariantValue_0000 = COMMarshaller.toJavaVariant(newValue);
				try {
					_java_obj.setParent(_lv_javaVariantValue_0000);
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return;
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Session Ref Put
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Session(AddressList _java_obj, object newValue) 
		{
			// Same order as set_Parent: newValue is converted first, the Java setter is called,
			// and a non-zero success HRESULT is raised from finally.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_javaVariantValue_0001 = COMMarshaller.toJavaVariant(newValue);
				try {
					_java_obj.setSession(_lv_javaVariantValue_0001);
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return;
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//Create a method for getting the Java wrapper of a given native COM interface.
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static AddressList getJavaCOMInterfaceWrapper(MAPI.AddressList obj)
		{
			// A null COM object maps to a null wrapper, so callers can pass optional references
			// straight through.
			if (obj == null) {
				return null;
			}
			// When the COM object is a callable wrapper around a Java object that already
			// implements AddressList, that Java object is returned as it is. This avoids putting a
			// helper around a wrapper of a Java object. If the wrapped object is of some other
			// type, a helper is built as for a plain COM object.
			if (obj is INETCallableWrapper) {
				Object wrappedObj = ((INETCallableWrapper)obj).getWrappedObject();
				if(wrappedObj is AddressList) {
					return (AddressList)wrappedObj;
				}
				else {
					return new __AddressList_Helper(obj);
				}
			}
			else {
				// Nothing is cached here, unlike AttemptQI, so two calls with the same COM object
				// give two distinct helpers.
				return new __AddressList_Helper(obj);
			}
		} //end of getJavaCOMInterfaceWrapper
		
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static AddressList getJavaCOMInterfaceWrapper(Object obj)
		{
			// The cast lets null through to the typed overload, which returns null; an object that
			// is not a MAPI.AddressList throws InvalidCastException.
			return getJavaCOMInterfaceWrapper((MAPI.AddressList)obj);
		} //end of getJavaCOMInterfaceWrapper
		
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.AddressList[] sysObjArray, AddressList[] javaArray)
		{
			// Either array being null makes this a no-op, with no exception.
			if (sysObjArray == null || javaArray == null) {
				return;
			}
			int sysObjArraySize = sysObjArray.Length;
			int javaArraySize = javaArray.Length;
			// Only the overlapping prefix is filled. For example, 5 COM objects and a Java array
			// of length 3 fill indices 0 to 2; 2 COM objects and a Java array of length 4 fill 0
			// and 1 and leave javaArray[2] and javaArray[3] untouched.
			int minSize = (javaArraySize >= sysObjArraySize) ? sysObjArraySize : javaArraySize;
			for (int i=0; i<minSize; i++) {
				// A null element becomes null through the typed overload.
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
			}
		} //end of getJavaCOMInterfaceWrapperArray
		
		//Create a method for getting the COM interface from a given Java wrapper object.
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressList getCOMInterface(Object obj)
		{
			// Null maps to null, not to the "Invalid COM Object" error.
			if (obj == null) {
				return null;
			}
			// The checks below run in order, so an object that is both an interface wrapper and a
			// class wrapper is unwrapped through its JCCW.
			Object rawInterface = null;
			
			//See if it's a Java interface wrapper
			if (obj is IJavaCOMInterfaceWrapper) {
				rawInterface = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			}
			//See if it's a Java class wrapper
			else if (obj is IJavaCOMClassWrapper) {
				rawInterface = ((IJavaCOMClassWrapper)obj).getCOMObject();
			}
			//See if it's wrapping a Java class
			else if (obj is ICOMAccessable) {
				rawInterface = ((ICOMAccessable)obj).getNETCallableWrapper();
			}
			else {
				// Objects matching none of the three routes are rejected here. A match can still
				// fail at the final cast with InvalidCastException when the raw object is not a
				// MAPI.AddressList.
				throw new ComError("Invalid COM Object");
			}
			
			return ((MAPI.AddressList)rawInterface);
		} //end of getCOMInterface
		
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressList[] getCOMInterfaceArray(Object[] objArray)
		{
			// A null array maps to null; an empty array gives an empty result.
			if (objArray == null) {
				return null;
			}
			int count = objArray.Length;
			if (count < 0)
				throw new java.lang.NegativeArraySizeException();
			MAPI.AddressList[] rawInterface = new MAPI.AddressList[count];
			for (int i=0; i<rawInterface.Length; i++) {
				// Elements are converted in order, and null elements stay null. The first element
				// that getCOMInterface rejects ends the whole call with that exception, and no
				// partial array is returned.
				rawInterface[i] = getCOMInterface(objArray[i]);
			}
			return rawInterface;
		} //end of getCOMInterfaceArray
		
		//[Helpstring("Returns a collection of all the entries in an address list.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getAddressEntries()
		{
			// The Java-facing side reads the COM property and wraps it in a Variant. The static
			// get_AddressEntries reaches this method when the AddressList it is given is one of
			// these helpers. Any failure, from the COM call or from the conversion, is rethrown
			// through getJavaException.
			try
			{
				Object _lv_tmpAddressEntries_0000 = __obj.AddressEntries;
				return COMMarshaller.toJavaVariant(_lv_tmpAddressEntries_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getApplication()
		{
			try
			{
				// Same read-and-convert step as getAddressEntries, for the Application property.
				Object _lv_tmpApplication_0001 = __obj.Application;
				return COMMarshaller.toJavaVariant(_lv_tmpApplication_0001);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getFields()
		{
			try
			{
				// Same read-and-convert step, for Fields.
				Object _lv_tmpFields_0000 = __obj.Fields;
				return COMMarshaller.toJavaVariant(_lv_tmpFields_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//[Helpstring("Returns a string that uniquely identifies this object within the context of its parent's Addresslist collection. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getID()
		{
			try
			{
				// Same read-and-convert step, for ID.
				Object _lv_tmpID_0000 = __obj.ID;
				return COMMarshaller.toJavaVariant(_lv_tmpID_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//[Helpstring("Returns an integer value which represents the ranking of this object within the parent Addresslists collection. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getIndex()
		{
			try
			{
				// Same read-and-convert step, for Index.
				Object _lv_tmpIndex_0000 = __obj.Index;
				return COMMarshaller.toJavaVariant(_lv_tmpIndex_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//[Helpstring("Returns the read-only status of an AddressList object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getIsReadOnly()
		{
			try
			{
				// Same read-and-convert step, for IsReadOnly.
				Object _lv_tmpIsReadOnly_0000 = __obj.IsReadOnly;
				return COMMarshaller.toJavaVariant(_lv_tmpIsReadOnly_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IJavaCOMClassWrapper getJCCW()
		{
			// A CUnknown around __obj is created on first request and kept, so later calls return
			// the same class wrapper. This method does not register the helper through
			// setInterfaceWrapper.
			if (__jccw_obj == null) {
				__jccw_obj = new CUnknown(__obj);
			}
			return __jccw_obj;
		}
		
		//[Helpstring("Returns the name of the AddressList. Read-only.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getName()
		{
			try
			{
				// Same read-and-convert step, for Name.
				Object _lv_tmpName_0000 = __obj.Name;
				return COMMarshaller.toJavaVariant(_lv_tmpName_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//[Helpstring("Returns the parent object of the specified object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getParent()
		{
			try
			{
				// Same read-and-convert step, for Parent.
				Object _lv_tmpParent_0000 = __obj.Parent;
				return COMMarshaller.toJavaVariant(_lv_tmpParent_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getSession()
		{
			try
			{
				// Same read-and-convert step, for Session.
				Object _lv_tmpSession_0000 = __obj.Session;
				return COMMarshaller.toJavaVariant(_lv_tmpSession_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//[Helpstring("Checks whether an object and the current one are the same object.")] 
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant IsSameAs(Variant Object)
		{
			try
			{
				// The argument Variant is turned into a System object before the COM comparison,
				// and the COM result is turned back into a Variant; failures at any step go
				// through getJavaException.
				Object _lv_mysfObject_0000 = COMMarshaller.toSystemObject(Object);
				Object _lv_tmpIsSameAs_0000 = __obj.IsSameAs(_lv_mysfObject_0000);
				return COMMarshaller.toJavaVariant(_lv_tmpIsSameAs_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//Parent Ref Put
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setParent(Variant newValue) 
		{
			try {
				// The Variant is converted before the assignment, so a conversion failure leaves
				// the COM Parent unchanged.
				Object _lv_mysfnewValue_0000 = COMMarshaller.toSystemObject(newValue);
				__obj.Parent = _lv_mysfnewValue_0000;
				return;
			} 
			catch (System.Exception e) {
				throw COMMarshaller.getJavaException(e);
			}
		}
		
		//Session Ref Put
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setSession(Variant newValue) 
		{
			try {
				// The Variant is converted before the assignment, so a conversion failure leaves
				// the COM Session unchanged.
				Object _lv_mysfnewValue_0001 = COMMarshaller.toSystemObject(newValue);
				__obj.Session = _lv_mysfnewValue_0001;
				return;
			} 
			catch (System.Exception e) {
				throw COMMarshaller.getJavaException(e);
			}
		}
	} //end of __AddressList_Helper
} //end of namespace cdo.JCW

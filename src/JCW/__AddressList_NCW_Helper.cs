/*
 * Static entry points that call a Java AddressList implementation on behalf of System-object
 * callers, converting arguments to Variants and results back with COMMarshaller. Each method has
 * the same error flow. A ComSuccessException raised by the Java call is held and, when its HRESULT
 * is non-zero, thrown from finally as a COM exception. Other exceptions are mapped through
 * getCOMException at once. The class keeps no state, and IsSameAs is the only member here that the
 * other helper class does not also offer as a static method.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using com.ms.com;
using com.ms.win32;
using com.ms.dll;
using com.ms.directX;
using com.ms.vjsharp.com;

namespace cdo.JCW
{
	//**************************************************************
	//    cdo.JCW.__AddressList_NCW_Helper (AddressList, cdo)
	//**************************************************************
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	[ComVisibleAttribute(false)]
	public class __AddressList_NCW_Helper
	{
		/// <summary>
		/// Holds no fields, and every other member is static, so an instance carries nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		public __AddressList_NCW_Helper()
		{
		}
		
		//IsSameAs() Var
		//[Helpstring("Checks whether an object and the current one are the same object.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object IsSameAs(AddressList _java_obj, object Object) 
		{
			// Object is converted to a Variant before the Java call. If that conversion throws,
			// the outer catch maps the exception with getCOMException and IsSameAs never runs.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_javaObject_0000 = COMMarshaller.toJavaVariant(Object);
				Variant _lv_IsSameAs_0000 = null;
				try {
					_lv_IsSameAs_0000 = _java_obj.IsSameAs(_lv_javaObject_0000);
				} 
				catch (ComSuccessException _lv_s) {
					// Only a non-zero HRESULT is kept. With 0, nothing is thrown, and the
					// still-null Variant is converted and returned.
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_IsSameAs_0000);
			}
			catch (System.Exception e)
			{
				throw COMMarshaller.getCOMException(e);
			}
			finally
			{
				// Throwing from finally overrides the return value already computed, so the caller
				// gets the COM exception and not the result.
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//propget Addressentries() Var
		//[Helpstring("Returns a collection of all the entries in an address list.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_AddressEntries(AddressList _java_obj) 
		{
			// Calls getAddressEntries and converts its Variant, with the same held-HRESULT
			// handling as IsSameAs.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_AddressEntries_0000 = null;
				try {
					_lv_AddressEntries_0000 = _java_obj.getAddressEntries();
				} 
				catch (ComSuccessException _lv_s) {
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
				if (__trap_var__ != null)
					throw COMMarshaller.getCOMException(__trap_var__);
			}
		}
		
		//propget Application() Var
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Application(AddressList _java_obj) 
		{
			// Same flow, over getApplication.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Application_0000 = null;
				try {
					_lv_Application_0000 = _java_obj.getApplication();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Application_0000);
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
		
		//propget Class() Var
		//[Helpstring("Returns a string to identify the Object class. Read-only.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Class(AddressList _java_obj)
		{
			// Fails on every call with a COMException carrying this fixed HRESULT; _java_obj is
			// never read.
			throw(new System.Runtime.InteropServices.COMException("", -2147467263));
		}
		
		//propget Fields() Var
		//[Helpstring("Returns a representation of the collection of all the property values present on an object.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Fields(AddressList _java_obj) 
		{
			// Same flow, over getFields.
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
		
		//propget ID() Var
		//[Helpstring("Returns a string that uniquely identifies this object within the context of its parent's Addresslist collection. Read-only.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_ID(AddressList _java_obj) 
		{
			// Same flow, over getID.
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
		
		//propget Index() Var
		//[Helpstring("Returns an integer value which represents the ranking of this object within the parent Addresslists collection. Read-only.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Index(AddressList _java_obj) 
		{
			// Same flow, over getIndex.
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
		
		//propget IsReadOnly() Var
		//[Helpstring("Returns the read-only status of an AddressList object.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_IsReadOnly(AddressList _java_obj) 
		{
			// Same flow, over getIsReadOnly.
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
		
		//propget Name() Var
		//[Helpstring("Returns the name of the AddressList. Read-only.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Name(AddressList _java_obj) 
		{
			// Same flow, over getName.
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
		
		//propget Parent() Var
		//[Helpstring("Returns the parent object of the specified object.")] 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Parent(AddressList _java_obj) 
		{
			// Same flow, over getParent.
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
		
		//propget Session() Var
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static object get_Session(AddressList _java_obj) 
		{
			// Same flow, over getSession.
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
		
		//propput Parent(Var newValue) 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static void set_Parent(AddressList _java_obj, object newValue) 
		{
			// newValue is converted to a Variant before setParent runs. With no result to return,
			// a held non-zero HRESULT thrown from finally is the only way a success code reaches
			// the caller.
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
		
		//propput Session(Var newValue) 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		public static void set_Session(AddressList _java_obj, object newValue) 
		{
			// Same order as set_Parent, over setSession.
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
	} //end of __AddressList_NCW_Helper
} //end of namespace cdo.JCW

/*
 * Static entry points that call a Java AddressLists implementation for System-object callers,
 * converting between Variants and System objects. Every method that reaches the Java object
 * handles errors the same way: a ComSuccessException with a non-zero HRESULT is held and thrown
 * from finally as a COM exception, and other exceptions are mapped by getCOMException at once.
 * get_Class never reaches the Java object.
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
	//    cdo.JCW.__AddressLists_NCW_Helper (AddressLists, cdo)
	//**************************************************************
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	[ComVisibleAttribute(false)]
	public class __AddressLists_NCW_Helper
	{
		/// <summary>
		/// Holds no state; all other members are static.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public __AddressLists_NCW_Helper()
		{
		}
		
		//propget Application() Var
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Application(AddressLists _java_obj) 
		{
			// Calls getApplication and converts the Variant it returns. A held non-zero success
			// HRESULT replaces the result when it is thrown from finally.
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
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Class(AddressLists _java_obj)
		{
			// Fails on every call with a COMException carrying this fixed HRESULT, without
			// touching _java_obj.
			throw(new System.Runtime.InteropServices.COMException("", -2147467263));
		}
		
		//propget Count() Var
		//[Helpstring("Returns the number of Addresslist objects in a collection")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Count(AddressLists _java_obj) 
		{
			// Same flow, over getCount; the count comes back as whatever System object
			// toSystemObject makes of the Variant.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Count_0001 = null;
				try {
					_lv_Count_0001 = _java_obj.getCount();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Count_0001);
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
		
		//propget Item(Ref Index) Var
		//[Helpstring("Returns a single AddressList object identified by its index or ID value.")] 
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Item(AddressLists _java_obj, object Index)
		{
			System.Exception __trap_var__ = null;
			try {
				// Index is converted to a Variant before the lookup. A conversion failure goes
				// straight to the outer catch, and getItem is never called.
				Variant _lv_Index_0002 = COMMarshaller.toJavaVariant(Index);
				Variant _lv_Item_0000 = null;
				try {
					_lv_Item_0000 = _java_obj.getItem(_lv_Index_0002);
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						// Only a non-zero HRESULT is kept. With 0, the Variant stays null, and
						// that null is converted and returned as the item.
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Item_0000);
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
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Parent(AddressLists _java_obj) 
		{
			// Same flow, over getParent.
			System.Exception __trap_var__ = null;
			try {
				Variant _lv_Parent_0003 = null;
				try {
					_lv_Parent_0003 = _java_obj.getParent();
				} 
				catch (ComSuccessException _lv_s) {
					if (((ComException)_lv_s).getHResult() != 0)
					{
						__trap_var__ = _lv_s;
					}
				}
				return COMMarshaller.toSystemObject(_lv_Parent_0003);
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
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Session(AddressLists _java_obj) 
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
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Parent(AddressLists _java_obj, object newValue) 
		{
			System.Exception __trap_var__ = null;
			try {
				// The new value is converted before setParent runs, so a conversion failure leaves
				// the Java object unchanged.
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
		[com.ms.vjsharp.cor.JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Session(AddressLists _java_obj, object newValue) 
		{
			System.Exception __trap_var__ = null;
			try {
				// The new value is converted before setSession runs, with the same held-HRESULT
				// handling as set_Parent.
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
	} //end of __AddressLists_NCW_Helper
} //end of namespace cdo.JCW

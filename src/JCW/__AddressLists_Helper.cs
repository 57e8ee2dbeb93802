/*
 * Wraps a MAPI.AddressLists COM object so that it can be used through the cdo.AddressLists
 * interface, and also unwraps in the other direction. AttemptQI reuses one helper per class
 * wrapper by storing it under a fixed key. getJavaCOMInterfaceWrapper builds a new helper unless
 * the COM object already wraps a cdo.AddressLists. Instance getters read a COM property and
 * convert it with toJavaVariant, and setters convert with toSystemObject. Any failure inside a
 * getter or setter is rethrown through getJavaException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace cdo.JCW {
	/// <summary>
	/// Implements cdo.AddressLists by forwarding to __obj, and IJavaCOMInterfaceWrapper so the
	/// owning class wrapper can be recovered through getJCCW.
	/// </summary>
	[ComVisible(false)] 
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/AddressLists;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	public class __AddressLists_Helper : cdo.AddressLists, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper {
		/// <summary>
		/// Target of every getter and setter; it is assigned only by the constructors.
		/// </summary>
		private MAPI.AddressLists __obj;
		/// <summary>
		/// May be null until getJCCW creates a CUnknown around __obj.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __AddressLists_Helper(MAPI.AddressLists obj,com.ms.vjsharp.com.IJavaCOMClassWrapper jccw) 
		{
			__obj = obj;
			__jccw_obj = jccw;
		}

		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper; the class wrapper is created later, on demand.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __AddressLists_Helper(MAPI.AddressLists obj) 
		{
			__obj = obj;
			__jccw_obj = null;
		}

		/// <summary>
		/// Input that is neither kind of wrapper is cast straight to AddressLists. A null input
		/// returns null, and an unrelated object throws InvalidCastException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static AddressLists AttemptQI(System.Object obj) 
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return (AddressLists) obj;  // native java object
			System.Object obj0 = jccw.getCOMObject ();
			// This cast runs before the cache lookup, so a COM object of another type throws even
			// if a helper had been cached.
			MAPI.AddressLists pTarget = (MAPI.AddressLists)obj0;
			// On a cache miss, a helper is created and stored, so later calls with the same class
			// wrapper return that same instance.
			__AddressLists_Helper ret = (__AddressLists_Helper)jccw.getInterfaceWrapper("cdo.JCW.__AddressLists_Helper");
			if (ret == null) {
				ret = new cdo.JCW.__AddressLists_Helper(pTarget,jccw);
				jccw.setInterfaceWrapper("cdo.JCW.__AddressLists_Helper", ret);
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static bool IsInstanceOf(System.Object obj) {
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return obj is AddressLists; // native java object
			System.Object obj0 = jccw.getCOMObject ();
			return obj0 is MAPI.AddressLists;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getApplication() 
		{
			try
			{
				System.Object obj = __obj.Application;
				com.ms.com.Variant ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
				return ret;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		/// <summary>
		/// Checks run in order, so an interface wrapper is unwrapped through its class wrapper
		/// before the other cases are tried. Null returns null, and any unrecognised object raises
		/// ComError.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.AddressLists getCOMInterface(System.Object obj) {
			if (obj == null) return null;
			System.Object unk = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				unk = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				unk = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			else if (obj is com.ms.vjsharp.com.ICOMAccessable)
				unk = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			else
				throw new com.ms.com.ComError("Invalid COM Object");
			return (MAPI.AddressLists) unk;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.AddressLists[] getCOMInterfaceArray(System.Object[] objArray) {
			if (objArray==null) return null;
			MAPI.AddressLists[] newArray;
			int i;
			int length = objArray.Length;
			if (length < 0) throw new java.lang.NegativeArraySizeException();
			newArray = new MAPI.AddressLists[length];
			// Each element goes through getCOMInterface, so a null element stays null and a single
			// unrecognised element aborts the whole array with ComError.
			for (i=0; i<newArray.Length; i++) {
				newArray[i] = getCOMInterface(objArray[i]);
			}
			return newArray;
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getCount() 
		{
			try
			{
				System.Object obj = __obj.Count;
				com.ms.com.Variant ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
				return ret;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index) 
		{
			try
			{
				// The Variant index is converted back to a plain object before being used with the
				// COM indexer.
				System.Object tIndex = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index);
				System.Object obj = __obj[tIndex];
				com.ms.com.Variant ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
				return ret;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW() 
		{
			// Created on first use and kept, so later calls return the same wrapper.
			if (__jccw_obj == null) __jccw_obj = new com.ms.com.CUnknown(__obj);
			return __jccw_obj;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static cdo.AddressLists getJavaCOMInterfaceWrapper(MAPI.AddressLists obj) {
			if (obj==null) return null;
			// If the COM object is a callable wrapper around an existing AddressLists, that object
			// is returned instead of being wrapped a second time. Otherwise a new helper is made
			// on every call, with no caching.
			if (obj is com.ms.vjsharp.com.INETCallableWrapper) {
				System.Object o = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
				if (o is AddressLists) return (AddressLists) o;
				else return new cdo.JCW.__AddressLists_Helper(obj);
			}
			return new cdo.JCW.__AddressLists_Helper(obj);
		}

		/// <summary>
		/// The cast throws InvalidCastException for any non-null object that is not a
		/// MAPI.AddressLists; null passes through and yields null.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static cdo.AddressLists getJavaCOMInterfaceWrapper(System.Object obj) {
			return getJavaCOMInterfaceWrapper((MAPI.AddressLists)obj);
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.AddressLists[] sysObjArray, cdo.AddressLists[] javaArray) {
			if (sysObjArray==null || javaArray==null) return;
			// Only the shorter length is filled. For example, with 5 COM objects and 3 slots, only
			// slots 0 to 2 are written and the extra COM objects are ignored.
			int j = javaArray.Length >=sysObjArray.Length ? sysObjArray.Length : javaArray.Length;
			for (int i=0; i<j; i++) 
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getParent() 
		{
			try
			{
				System.Object obj = __obj.Parent;
				com.ms.com.Variant ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
				return ret;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getSession() 
		{
			try
			{
				System.Object obj = __obj.Session;
				com.ms.com.Variant ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
				return ret;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setParent(com.ms.com.Variant newValue) 
		{
			try
			{
				// Setters convert in the opposite direction to the getters, and a conversion
				// failure is rethrown as a Java exception just like a failed property write.
				System.Object tnewValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Parent = tnewValue;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setSession(com.ms.com.Variant newValue) 
		{
			try
			{
				System.Object tnewValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Session = tnewValue;
			} catch (System.Exception e) {
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
	}
}

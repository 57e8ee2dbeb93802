/*
 * Lets a MAPI.AddressEntry COM object be used through the cdo.AddressEntry interface, where every
 * argument and result crosses as a com.ms.com.Variant. Each instance method converts its Variant
 * arguments with COMMarshaller.toSystemObject, calls the matching member of the held object, and
 * converts the result back with toJavaVariant. Any exception is passed through getJavaException
 * and rethrown. Static helpers convert in both directions between wrapper objects and the raw MAPI
 * object. AttemptQI keeps one helper per IJavaCOMClassWrapper, while getJCCW builds a CUnknown
 * only when a helper was made without one.
 */
namespace cdo.JCW
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using com.ms.com;
	
/// <summary>
/// Holds one MAPI.AddressEntry and, optionally, the IJavaCOMClassWrapper that owns it; instances
/// are created only through the private constructors called from AttemptQI and
/// getJavaCOMInterfaceWrapper.
/// </summary>
[ComVisible(false)]
[EditorBrowsable(EditorBrowsableState.Never)]
[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/AddressEntry;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
public class __AddressEntry_Helper : com.ms.vjsharp.com.IJavaCOMInterfaceWrapper, cdo.AddressEntry
{
	/// <summary>
	/// Used by AttemptQI, so the helper stays tied to the class wrapper that also caches it;
	/// getJCCW then returns that wrapper rather than building a new one.
	/// </summary>
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8002))]
   [EditorBrowsable(EditorBrowsableState.Never)]
	private __AddressEntry_Helper(MAPI.AddressEntry obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
	{
		this.__obj = obj;
		this.__jccw_obj = jccw;
	}
	/// <summary>
	/// Used by getJavaCOMInterfaceWrapper, which has no class wrapper; __jccw_obj stays null until
	/// getJCCW first creates one.
	/// </summary>
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8002))]
   [EditorBrowsable(EditorBrowsableState.Never)]
	private __AddressEntry_Helper(MAPI.AddressEntry obj)
	{
		this.__obj = obj;
		this.__jccw_obj = null;
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
   [EditorBrowsable(EditorBrowsableState.Never)]
	public static cdo.AddressEntry AttemptQI(object obj)
	{
		com.ms.vjsharp.com.IJavaCOMClassWrapper jCCW = null;
		// An interface wrapper yields its JCCW and a class wrapper is used as is. Any other object
		// is cast straight to cdo.AddressEntry, which throws InvalidCastException if it does not
		// implement it. A null input fails both is tests and comes back as null.
		if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			jCCW = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW();
		else
			if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				jCCW = (com.ms.vjsharp.com.IJavaCOMClassWrapper) obj;
		else
			return (cdo.AddressEntry) obj;
		object obj2 = jCCW.getCOMObject();
		// Throws InvalidCastException when the wrapped COM object is not a MAPI.AddressEntry;
		// IsInstanceOf performs the same test without throwing.
		MAPI.AddressEntry obj3 = (MAPI.AddressEntry) obj2;
		// The cache key is this helper's full type name, and the cast assumes that only a
		// __AddressEntry_Helper is ever stored under it.
		__AddressEntry_Helper helper = (__AddressEntry_Helper) jCCW.getInterfaceWrapper("cdo.JCW.__AddressEntry_Helper");
		if (helper == null)
		{
			// Reached only on the first request for a given class wrapper; storing the helper
			// makes later AttemptQI calls on the same wrapper return this same instance.
			helper = new __AddressEntry_Helper(obj3, jCCW);
			jCCW.setInterfaceWrapper("cdo.JCW.__AddressEntry_Helper", helper);
		}
		return helper;
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant Delete()
	{
		// Each forwarding method has the same shape: conversion, the COM call and conversion of
		// the result all sit inside the try, so a failure in any of the three leaves through
		// getJavaException.
		try
		{
			object obj = this.__obj.Delete();
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			// The thrown value is whatever getJavaException builds from e, so callers see the
			// converted exception rather than the original .NET type.
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant Details(com.ms.com.Variant ParentWindow)
	{
		try
		{
			// ParentWindow is unwrapped before the call, so the COM method receives a plain object
			// and never the Variant itself.
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentWindow);
			object obj2 = this.__obj.Details(obj);
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj2);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant GetFreeBusy(com.ms.com.Variant StartTime, com.ms.com.Variant EndTime, com.ms.com.Variant Interval)
	{
		try
		{
			// The three unwrapped values go to GetFreeBusy by position in the order StartTime,
			// EndTime, Interval; reordering these lines would swap the COM arguments.
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StartTime);
			object obj2 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(EndTime);
			object obj3 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Interval);
			object obj4 = this.__obj.GetFreeBusy(obj, obj2, obj3);
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj4);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
	public static bool IsInstanceOf(object obj)
	{
		com.ms.vjsharp.com.IJavaCOMClassWrapper jCCW = null;
		// Resolves its input the same way as AttemptQI but tests instead of casting; for a plain
		// object it only checks for cdo.AddressEntry, and null gives false.
		if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			jCCW = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW();
		else
			if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				jCCW = (com.ms.vjsharp.com.IJavaCOMClassWrapper) obj;
		else
			return obj is cdo.AddressEntry;
		object obj2 = jCCW.getCOMObject();
		// True here means the cast in AttemptQI would succeed for the same input.
		return obj2 is MAPI.AddressEntry;
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant IsSameAs(com.ms.com.Variant Object)
	{
		try
		{
			// The object being compared is unwrapped first, so the COM side compares against the
			// raw value rather than the Variant that carries it.
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Object);
			object obj2 = this.__obj.IsSameAs(obj);
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj2);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant Update(com.ms.com.Variant MakePermanent, com.ms.com.Variant RefreshObject)
	{
		try
		{
			// MakePermanent and RefreshObject are converted separately and passed to Update in
			// that order.
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(MakePermanent);
			object obj2 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(RefreshObject);
			object obj3 = this.__obj.Update(obj, obj2);
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj3);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getAddress()
	{
		try
		{
			// Property getters read the COM property on every call; nothing is cached in the
			// helper.
			object obj = this.__obj.Address;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getApplication()
	{
		try
		{
			object obj = this.__obj.Application;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public static MAPI.AddressEntry getCOMInterface(object obj)
	{
		// A null input returns null before any type test. Checks run in the order interface
		// wrapper, class wrapper, ICOMAccessable, and anything else raises ComError.
		if (obj == null)
			return null;
		object obj2 = null;
		if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
			obj2 = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW().getCOMObject();
		else
			if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				obj2 = ((com.ms.vjsharp.com.IJavaCOMClassWrapper) obj).getCOMObject();
		else
			if (obj is com.ms.vjsharp.com.ICOMAccessable)
				obj2 = ((com.ms.vjsharp.com.ICOMAccessable) obj).getNETCallableWrapper();
		else
			throw new com.ms.com.ComError("Invalid COM Object");
		// A resolved object that is not a MAPI.AddressEntry throws InvalidCastException here
		// rather than ComError.
		return (MAPI.AddressEntry) obj2;
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public static MAPI.AddressEntry[] getCOMInterfaceArray(object[] objArray)
	{
		if (objArray == null)
			return null;
		int index;
		// The result has the same length as the input, with null elements mapped to null. One
		// unsupported element throws ComError and abandons the whole array.
		MAPI.AddressEntry[] retVal = new MAPI.AddressEntry[objArray.Length];
		for (index = 0; index < retVal.Length; index++)
			retVal[index] = cdo.JCW.__AddressEntry_Helper.getCOMInterface(objArray[index]);
		return retVal;
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getDisplayType()
	{
		try
		{
			object obj = this.__obj.DisplayType;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getFields()
	{
		try
		{
			object obj = this.__obj.Fields;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getID()
	{
		try
		{
			object obj = this.__obj.ID;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
	{
		// Lazily builds a CUnknown around __obj for helpers made without a class wrapper. For
		// example, the first call on a helper from getJavaCOMInterfaceWrapper creates it, and
		// later calls return that same instance.
		if (this.__jccw_obj == null)
			this.__jccw_obj = new com.ms.com.CUnknown(this.__obj);
		return this.__jccw_obj;
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public static cdo.AddressEntry getJavaCOMInterfaceWrapper(MAPI.AddressEntry obj)
	{
		if (obj == null)
			return null;
		// When the COM object is a callable wrapper around a managed object that already
		// implements cdo.AddressEntry, that object is returned instead of being wrapped again.
		// Otherwise a new helper is created on every call, since this path does not use the
		// AttemptQI cache.
		if (obj is com.ms.vjsharp.com.INETCallableWrapper)
		{
			object obj2 = ((com.ms.vjsharp.com.INETCallableWrapper) obj).getWrappedObject();
			if (obj2 is cdo.AddressEntry)
				return (cdo.AddressEntry) obj2;
			else
				return new __AddressEntry_Helper(obj);
		}
		else
			return new __AddressEntry_Helper(obj);
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public static cdo.AddressEntry getJavaCOMInterfaceWrapper(object obj)
	{ 
		// Throws InvalidCastException for any object that is not a MAPI.AddressEntry, while null
		// passes through the cast and returns null.
		return getJavaCOMInterfaceWrapper((MAPI.AddressEntry)obj);
	}
   [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8009))]
	public static void getJavaCOMInterfaceWrapperArray(MAPI.AddressEntry[] sysObjArray, cdo.AddressEntry[] javaArray)
	{
		if (sysObjArray == null || javaArray == null)
			return ;
		// Copies only as many items as the shorter array holds. For example, 5 source items and a
		// 3-slot target fill 3 slots, while 2 sources and 4 slots leave slots 2 and 3 unchanged.
		int count = javaArray.Length >= sysObjArray.Length?sysObjArray.Length:javaArray.Length;
		for (int index = 0; index < count; index++)
			javaArray[index] = getJavaCOMInterfaceWrapper(sysObjArray[index]);
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getManager()
	{
		try
		{
			object obj = this.__obj.Manager;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant getMembers()
	{
		try
		{
			object obj = this.__obj.Members;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant getName()
	{
		try
		{
			object obj = this.__obj.Name;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getParent()
	{
		try
		{
			object obj = this.__obj.Parent;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual com.ms.com.Variant getSession()
	{
		try
		{
			object obj = this.__obj.Session;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual com.ms.com.Variant getType()
	{
		try
		{
			object obj = this.__obj.Type;
			com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(obj);
			return variant;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void setAddress(com.ms.com.Variant newValue)
	{
		try
		{
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
			// The unwrapped value is assigned to the COM property, so a conversion failure also
			// reaches the catch below.
			this.__obj.Address = obj;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void setName(com.ms.com.Variant newValue)
	{
		try
		{
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
			this.__obj.Name = obj;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	public virtual void setParent(com.ms.com.Variant newValue)
	{
		try
		{
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
			this.__obj.Parent = obj;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void setSession(com.ms.com.Variant newValue)
	{
		try
		{
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
			this.__obj.Session = obj;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	[com.ms.vjsharp.cor.JavaFlags(unchecked((int)0x8001))]
	[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void setType(com.ms.com.Variant newValue)
	{
		try
		{
			object obj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
			this.__obj.Type = obj;
		}
		catch (Exception e)
		{
			throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
		}
	}
	/// <summary>
	/// The COM object every instance method forwards to; it is set only in the constructors.
	/// </summary>
	private MAPI.AddressEntry __obj;
	/// <summary>
	/// Either the class wrapper passed to the constructor or the CUnknown built by getJCCW; null
	/// only until getJCCW first runs on a helper made without one.
	/// </summary>
	private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
}
}

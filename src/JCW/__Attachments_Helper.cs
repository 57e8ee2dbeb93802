using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using com.ms.vjsharp.cor;

namespace cdo.JCW
{
	/// <summary>
	/// JCOBridge smart wrapper for NET Class: cdo.Attachments</summary>
	/// <remarks>
	/// This class implements the following Interfaces: cdo.Attachments</remarks>
	/// <related type="Microsoft.JCOBridge.COMException">Com related exceptions that may be thrown</related>

	[EditorBrowsable(EditorBrowsableState.Never)]
	[ComVisibleAttribute(false)]
	[JavaInterfaces("2;cdo/Attachments;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	public  class __Attachments_Helper : cdo.Attachments , com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
	{
		private MAPI.Attachments __obj = null;
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj = null;

		/// <summary>
		/// Creates a smart wrapper for the COM Object MAPI.Attachments </summary>
		/// <param name="obj">Original COM Object </param>
		/// <param name="jccw">The __JCW object</param>
		[JavaFlags(0x8002)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private __Attachments_Helper(MAPI.Attachments obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
		{
			__obj = obj;
			__jccw_obj = jccw;
		} //.ctor


		/// <summary>
		/// Creates a smart wrapper for the COM Object MAPI.Attachments </summary>
		/// <param name="obj">Original COM Object </param>
		[JavaFlags(0x8002)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private __Attachments_Helper(MAPI.Attachments obj)
		{
			__obj = obj;
			__jccw_obj = null;
		} //.ctor

		/// <summary>
		/// Proxy to interface method cdo.Attachments.add </summary>
		/// 
		/// <param name="Name">. Parameter Name of type "oleexp.Variant"</param>
		/// <param name="Position">. Parameter Position of type "oleexp.Variant"</param>
		/// <param name="Type">. Parameter Type of type "oleexp.Variant"</param>
		/// <param name="Source">. Parameter Source of type "oleexp.Variant"</param>
		/// <returns>Return value of type "oleexp.Variant"</returns>
		/// 
		/// <exception cref="com.ms.com.ComException">Check any COM or related exception</exception>
		/// 
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant Add(com.ms.com.Variant Name, com.ms.com.Variant Position, com.ms.com.Variant Type, com.ms.com.Variant Source)
		{
			try
			{
				// All four arguments are converted before the COM call, so a conversion failure
				// means Add is never reached.
				object __Name = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Name);
				object __Position = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Position);
				object __Type = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Type);
				object __Source = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Source);
				object ReturnValue = __obj.Add( __Name, __Position, __Type, __Source );
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				// Every failure, including COM errors from the attachments object, reaches the
				// caller as a Java-side exception rather than a .NET one.
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //Add

		/// <summary>
		/// Helper method.Returns the wrapped object in the calling JAVA-CLR context </summary>
		/// <param name="obj">A RCW wrapper object that refers to a COM object </param>
		/// <returns>
		/// The JAVA-CLR equivalent of the object, or null if the object cannot be wrapped</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static cdo.Attachments AttemptQI(object obj)
		{
			// A Java-side object that is neither wrapper kind is returned as is; the cast throws
			// InvalidCastException if it does not implement cdo.Attachments, and null passes
			// through as null.
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;    
			if ( obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper )
				jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if ( obj is com.ms.vjsharp.com.IJavaCOMClassWrapper )
				jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else 
			//object is JAVA proxy and doe not need to be wrapped
				return (cdo.Attachments)obj;
			//obj is a wrapper object and need to be wrapped
			object sysObj = jccw.getCOMObject();
			// The cast runs before the cache lookup, so a JCCW whose COM object is not a
			// MAPI.Attachments throws here even when a helper is already cached.
			MAPI.Attachments  __tmp = (MAPI.Attachments)sysObj;
			// One helper is cached per JCCW under this fixed key, so repeated calls for the same
			// COM object return the same helper instance instead of a new one each time.
			__Attachments_Helper helper = (__Attachments_Helper)jccw.getInterfaceWrapper("cdo.JCW.__Attachments_Helper");
			if ( helper == null)
			{
				helper = new __Attachments_Helper(__tmp, jccw);
				// The key string must match the lookup above exactly, or every call would create
				// and store a fresh helper.
				jccw.setInterfaceWrapper("cdo.JCW.__Attachments_Helper", helper);
			}
			return helper;
		} //AttemptQI

		/// <summary>
		/// Proxy to interface method cdo.Attachments.delete </summary>
		/// 
		/// 
		/// <returns>Return value of type "oleexp.Variant"</returns>
		/// 
		/// <exception cref="com.ms.com.ComException">Check any COM or related exception</exception>
		/// 
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant Delete()
		{
			try
			{
				object ReturnValue = __obj.Delete(  );
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //Delete

		/// <summary>
		/// Helper. Checks if the COM object implements the specified interface </summary>
		/// <param name="obj">COM object unwrapped or a JCW wrapper </param>
		/// <returns>
		/// true false</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool IsInstanceOf(object obj)
		{
			// Same unwrapping order as AttemptQI, but this only tests types and never creates or
			// caches a helper.
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;    
			if ( obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper )
				jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if ( obj is com.ms.vjsharp.com.IJavaCOMClassWrapper )
				jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else 
			//object is JAVA proxy and doe not need to be wrapped
				return (obj is cdo.Attachments);
			//obj is a wrapper object and need to be wrapped
			object sysObj = jccw.getCOMObject();
			// A wrapper whose COM object is another type yields false here rather than an
			// exception.
			return ( sysObj is MAPI.Attachments);
		} //IsInstanceOf

		/// <summary>
		/// Proxy to interface method  get_ Application from cdo.Attachments</summary>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getApplication(); </remarks>
		/// <returns> The value returned (original type: oleexp.Variant)</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getApplication()
		{
			try
			{
				object ReturnValue = __obj.Application ;
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //getApplication

		/// <summary>
		/// Method getCOMInterface</summary>
		/// <param name="obj"> Object of type "cdo.Attachments"</param>
		/// <returns> return value of type "MAPI.Attachments"</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static MAPI.Attachments getCOMInterface(object obj)
		{
			// Null maps to null; any other object that is not one of the three wrapper kinds
			// throws ComError instead of being cast directly.
			if (obj==null)
				return null;

			object oBridgePrivAssemblyObj = null;
			if(obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
				oBridgePrivAssemblyObj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			else if(obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				oBridgePrivAssemblyObj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			else if(obj is com.ms.vjsharp.com.ICOMAccessable)
				oBridgePrivAssemblyObj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			else throw new com.ms.com.ComError("Invalid COM Object");

			// The cast throws InvalidCastException if the unwrapped object is not a
			// MAPI.Attachments.
			return (MAPI.Attachments)oBridgePrivAssemblyObj;
		} //getCOMInterface

		/// <summary>
		/// Method getCOMInterfaceArray</summary>
		/// <param name="objArray"> Object of type "cdo.Attachments[]"</param>
		/// <returns> return value of type "MAPI.Attachments[]"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.Attachments[] getCOMInterfaceArray(object[] objArray)
		{
			if (objArray==null)
				return null;

			MAPI.Attachments[] returnArray;
			int i;
			int arrLength = objArray.Length;
			// Array length is never negative in .NET, so this branch only keeps the Java
			// array-size rule explicit; an empty input yields an empty output.
			if (arrLength >= 0)
			{}
			else
				throw new java.lang.NegativeArraySizeException();
			returnArray = new MAPI.Attachments[arrLength];
			// Null elements stay null because getCOMInterface maps null to null; any other element
			// that is not a wrapper throws and aborts the whole conversion.
			for(i = 0; i<returnArray.Length; i++)
				returnArray[i] = getCOMInterface(objArray[i]);

			return returnArray;
		} //getCOMInterfaceArray

		/// <summary>
		/// Proxy to interface method  get_ Count from cdo.Attachments</summary>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getCount(); </remarks>
		/// <returns> The value returned (original type: int)</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getCount()
		{
			try
			{
				object ReturnValue = __obj.Count ;
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //getCount

		/// <summary>
		/// Proxy to interface method  get_ Item from cdo.Attachments</summary>
		/// <param name="Index">. Parameter Index of type "oleexp.Variant"</param>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getItem(Index); </remarks>
		/// <returns> The value returned (original type: oleexp.Variant)</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)
		{
			try
			{
				object __Index = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index);
				// The index is passed through as a converted object, so whatever index forms the
				// COM collection accepts (number or name) are decided there, not here.
				object ReturnValue = __obj[ __Index ] ;
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //getItem

		/// <summary>
		/// Returns the JCW object</summary>
		/// <returns> Original encapsulated object of type "com.ms.vjsharp.com.IJavaCOMClassWrapper"</returns>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
		{
			// A helper built without a JCCW creates one lazily on first request and keeps it, so
			// later calls share the same CUnknown around __obj.
			if(__jccw_obj == null)
				__jccw_obj = new com.ms.com.CUnknown(__obj);
			return __jccw_obj;
		} //getJCCW

		/// <summary>
		/// Method getJavaCOMInterfaceWrapper</summary>
		/// <param name="obj"> Object of type "MAPI.Attachments"</param>
		/// <returns> return value of type "cdo.Attachments"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static cdo.Attachments getJavaCOMInterfaceWrapper(MAPI.Attachments obj)
		{
			if (obj == null)
				return null;
			// If the COM object is really a .NET callable wrapper around a Java cdo.Attachments,
			// that Java object is handed back directly, avoiding a wrapper around a wrapper.
			if (obj is com.ms.vjsharp.com.INETCallableWrapper)
			{
				object unwrappedObj = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
				if(unwrappedObj is cdo.Attachments)
					return (cdo.Attachments)unwrappedObj;
				// The unwrapped object is not a cdo.Attachments, so the COM object itself is
				// wrapped as usual.
				return new __Attachments_Helper(obj);
			}
			return new __Attachments_Helper(obj);
		} //getJavaCOMInterfaceWrapper

		/// <summary>
		/// Method getJavaCOMInterfaceWrapper</summary>
		/// <param name="obj"> Object of type "System.Object"</param>
		/// <returns> return value of type "cdo.Attachments"</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static cdo.Attachments getJavaCOMInterfaceWrapper(object obj) => getJavaCOMInterfaceWrapper((MAPI.Attachments)obj);

		/// <summary>
		/// Method getJavaCOMInterfaceWrapperArray</summary>
		/// <param name="sysObjArray"> Object of type "MAPI.Attachments[]"</param>
		/// <param name="javaArray"> Object of type "cdo.Attachments[]"</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.Attachments[] sysObjArray, cdo.Attachments[] javaArray)
		{
			if(sysObjArray==null || javaArray==null )
				return;
			// Only the shorter of the two lengths is copied; extra slots in javaArray are left
			// untouched, e.g. 3 sources into a 5-slot array fill slots 0 to 2.
			int length = (javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length);
			for(int i=0; i<length; i++)
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
		} //getJavaCOMInterfaceWrapperArray

		/// <summary>
		/// Proxy to interface method  get_ Parent from cdo.Attachments</summary>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getParent(); 
		/// and (Java Translation) objectWrapper.setParent(value); </remarks>
		/// <returns> The value returned (original type: oleexp.Variant)</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getParent()
		{
			try
			{
				object ReturnValue = __obj.Parent ;
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //getParent
        
		/// <summary>
		/// Proxy to interface method  get_ Session from cdo.Attachments</summary>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getSession(); 
		/// and (Java Translation) objectWrapper.setSession(value); </remarks>
		/// <returns> The value returned (original type: oleexp.Variant)</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getSession()
		{
			try
			{
				object ReturnValue = __obj.Session ;
				com.ms.com.Variant _retValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ReturnValue);
				return _retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //getSession
        
		/// <summary>
		/// Proxy to interface method  set_ Parent from cdo.Attachments</summary>
		/// <param name="newValue">. Parameter newValue of type "oleexp.Variant"</param>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getParent(); 
		/// and (Java Translation) objectWrapper.setParent(newValue); </remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual void setParent(com.ms.com.Variant newValue)
		{
			try
			{
				object __newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// The new value is converted first; if conversion throws, Parent is left
				// unchanged.
				__obj.Parent =  __newValue ;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //setParent

		/// <summary>
		/// Proxy to interface method  set_ Session from cdo.Attachments</summary>
		/// <param name="newValue">. Parameter newValue of type "oleexp.Variant"</param>
		/// <remarks>
		/// The resulting call can be translated as: (Java Translation) variable = objectWrapper.getSession(); 
		/// and (Java Translation) objectWrapper.setSession(newValue); </remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public virtual void setSession(com.ms.com.Variant newValue)
		{
			try
			{
				object __newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Session =  __newValue ;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		} //setSession
	} //class __Attachments_Helper
}

/*
 * Wraps a MAPI.InfoStore COM object so it can be used through the InfoStore interface. Each
 * instance method forwards one call or property access to the held object. Arguments go from
 * Variant to system objects and results back to Variant through COMMarshaller, and any exception
 * is rethrown as whatever getJavaException builds. Static helpers turn an object into a wrapper
 * (AttemptQI, getJavaCOMInterfaceWrapper), turn a wrapper back into the raw MAPI.InfoStore
 * (getCOMInterface), or test which case applies (IsInstanceOf). The class-wrapper field is either
 * set when the helper is built or created lazily by getJCCW.
 */
#pragma warning disable 1591

namespace cdo.JCW
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/InfoStore;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[System.Runtime.InteropServices.ComVisible(false)]
	public class __InfoStore_Helper : InfoStore, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// The wrapped COM object. Every forwarding method dereferences it, and no method here
		/// checks it for null.
		/// </summary>
		private MAPI.InfoStore __obj = null; 
		/// <summary>
		/// Class wrapper this helper belongs to. It stays null after the single-argument
		/// constructor until getJCCW creates one.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj = null; 
		/// <summary>
		/// Used by AttemptQI, so the helper is tied to the class wrapper it will be cached in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __InfoStore_Helper(MAPI.InfoStore obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
		{
			__obj = obj;
			__jccw_obj = jccw;
		}
		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper when no class wrapper exists yet; getJCCW supplies
		/// one on first request.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __InfoStore_Helper(MAPI.InfoStore obj)
		{
			__obj = obj;
			__jccw_obj = null;
		}

		/// <summary>
		/// Returns an InfoStore view of obj. For an interface or class wrapper, it reaches the
		/// underlying COM object and casts it to MAPI.InfoStore, which throws InvalidCastException
		/// for any other COM type. Any other object is cast straight to InfoStore, so null comes
		/// back as null and a non-InfoStore throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static InfoStore AttemptQI(object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null; 
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
				jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper) obj;
			else
				return (InfoStore) obj;

			object com_obj = jccw.getCOMObject();
			MAPI.InfoStore _java_obj = (MAPI.InfoStore) com_obj;
	
			// The full name of this class is the cache key, so each class wrapper holds at most
			// one helper of this type.
			System.String interfaceName = "cdo.JCW.__InfoStore_Helper";
				
			// Reuses the helper stored by an earlier call, so repeated calls on the same class
			// wrapper return the same object. The cast throws if something of another type sits
			// under this key.
			__InfoStore_Helper jintf = (__InfoStore_Helper) (jccw.getInterfaceWrapper(interfaceName));
			if (jintf == null)
			{
				// First request for this class wrapper: the new helper is built and cached before
				// being returned.
				jintf = new __InfoStore_Helper(_java_obj, jccw);
				jccw.setInterfaceWrapper(interfaceName, jintf);
			}
			return jintf;
		}
		/// <summary>
		/// Takes no arguments and converts whatever the COM method returns into a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant ExcludeRTFProps()
		{
			// Any failure, including one inside the result conversion, leaves through
			// getJavaException. Every forwarding method below has the same shape.
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.ExcludeRTFProps();
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Follows the same dispatch as AttemptQI but tests instead of casting, so a mismatch gives
		/// false rather than an exception. A null argument gives false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static bool IsInstanceOf(System.Object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null; 
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
				jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper) obj;
			else
				return (obj is InfoStore);
			object com_obj = jccw.getCOMObject();
			return (com_obj is MAPI.InfoStore);
		}
		/// <summary>
		/// The Variant argument is converted to a system object before the COM comparison runs, and
		/// the result is converted back to a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant IsSameAs(com.ms.com.Variant Object)
		{
			try
			{
				System.Object p1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Object);
				 
				
				System.Object sys_return = null;
				 
				sys_return = __obj.IsSameAs(p1);
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Reads the COM Application property and returns it as a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getApplication()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Application;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Extracts the raw MAPI.InfoStore from a wrapper, the reverse of AttemptQI. Three wrapper
		/// kinds are checked in order. Any other object, including a plain InfoStore
		/// implementation, raises ComError, and the final cast throws if the COM object is of
		/// another type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.InfoStore getCOMInterface(System.Object obj)
		{
			if (obj == null)
				return null;
			System.Object com_obj = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
				com_obj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) obj).getJCCW().getCOMObject();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
				com_obj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper) obj).getCOMObject();
			else if (obj is com.ms.vjsharp.com.ICOMAccessable)
				com_obj = ((com.ms.vjsharp.com.ICOMAccessable) obj).getNETCallableWrapper();
			else
				throw new com.ms.com.ComError("Invalid COM Object");
			return (MAPI.InfoStore) com_obj;
		}
		/// <summary>
		/// A null array gives null. Each element goes through getCOMInterface, so a null element
		/// stays null and a single invalid element aborts the whole conversion with ComError.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.InfoStore[] getCOMInterfaceArray(System.Object[] objArray)
		{
			if(objArray == null) return null;
			MAPI.InfoStore[] mList;
			int j;
			int arraySize = objArray.Length;
			 
			if (arraySize >= 0)
			{
			}
			else
			{
				throw new java.lang.NegativeArraySizeException();
			}

			mList = new MAPI.InfoStore[arraySize];
			for (j = 0; j < mList.Length; j ++)
				mList[j] = getCOMInterface(objArray[j]);
			return mList;
		}

		/// <summary>
		/// Reads the COM Fields property. ID, Index, Name and ProviderName below follow the same
		/// pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getFields()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Fields;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getID()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.ID;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getIndex()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Index;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}

		/// <returns> an implementation of IJavaCOMClassWrapper  </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
		{
			// Helpers built without a class wrapper get a CUnknown around the COM object on first
			// call, and later calls return that same instance.
			if (__jccw_obj == null)
				__jccw_obj = new com.ms.com.CUnknown(__obj);
			return __jccw_obj;
		}
		/// <summary>
		/// Null gives null. If the COM object is a .NET callable wrapper around an object that
		/// already implements InfoStore, that object is returned as is instead of being wrapped
		/// twice. Otherwise every call builds a new helper, with none of the caching that AttemptQI
		/// does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static InfoStore getJavaCOMInterfaceWrapper(MAPI.InfoStore obj)
		{
			if (obj == null)
				return null;
			else if (obj is com.ms.vjsharp.com.INETCallableWrapper)
			{
				System.Object sys_obj = ((com.ms.vjsharp.com.INETCallableWrapper) obj).getWrappedObject();
				if (sys_obj is InfoStore)
					return (InfoStore) sys_obj;
				else
					return new __InfoStore_Helper(obj);
			}
			else
				return new __InfoStore_Helper(obj);
		}
		/// <summary>
		/// The cast throws InvalidCastException for an object that is not a MAPI.InfoStore. Null
		/// passes through and yields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static InfoStore getJavaCOMInterfaceWrapper(System.Object obj)
				{
			return getJavaCOMInterfaceWrapper((MAPI.InfoStore) obj);
		}
		/// <summary>
		/// Fills javaArray in place up to the shorter length. For example, 3 source items and a
		/// target of length 5 fill indexes 0 to 2 and leave 3 and 4 untouched. If either array is
		/// null, nothing happens.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.InfoStore[] sysObjArray, InfoStore[] javaArray)
		{ 
			if (sysObjArray == null || javaArray == null) return;
			int len = (javaArray.Length >= sysObjArray.Length) ? sysObjArray.Length : javaArray.Length;
			for (int i = 0; i < len; i ++ )
			{
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getName()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Name;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Parent and Session each have a setter further down; the other properties here have only
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getParent()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Parent;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getProviderName()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.ProviderName;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// RootFolder and Session are returned as Variants produced by toJavaVariant, not as
		/// wrapped InfoStore-style objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getRootFolder()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.RootFolder;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getSession()
		{
			try
			{
				System.Object sys_return = null;
				 
				
				sys_return = __obj.Session;
				 
				com.ms.com.Variant java_return = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(sys_return);
				return java_return;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Converts the Variant to a system object and assigns it to the COM Parent property. A
		/// failed conversion is reported the same way as a failed assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setParent(com.ms.com.Variant newValue)
		{
			try
			{
				System.Object prop_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				
				__obj.Parent = prop_newValue;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
		/// <summary>
		/// Same conversion and assignment as setParent, applied to the COM Session property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setSession(com.ms.com.Variant newValue)
		{
			try
			{
				System.Object prop_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				
				__obj.Session = prop_newValue;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(System_exception);
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Adapts a MAPI.Folder interop object to the Java-side cdo.Folder interface. Each instance method
 * converts its Variant arguments to plain objects with COMMarshaller.toSystemObject, calls the
 * matching member or property on the wrapped folder, and turns the result back into a Variant with
 * toJavaVariant. Any exception on that path is rethrown as the one getJavaException builds. The
 * static members convert between the two sides: AttemptQI and IsInstanceOf unwrap Java wrappers to
 * reach the COM object, getCOMInterface goes from any supported wrapper back to a MAPI.Folder, and
 * getJavaCOMInterfaceWrapper wraps a bare MAPI.Folder. A class wrapper is the shared state:
 * AttemptQI caches one helper per class wrapper under a string key, and getJCCW creates a wrapper
 * lazily when a helper was built without one.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using com.ms.com;
using com.ms.win32;
using com.ms.lang;
using com.ms.vjsharp.com;


namespace cdo
{
	namespace JCW
	{


		/// <summary>
		/// Pairs one MAPI.Folder with the optional class wrapper it came from; every cdo.Folder
		/// call on an instance is forwarded to that folder.
		/// </summary>
		[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/Folder;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ComVisible(false)]
		public class __Folder_Helper: Folder, IJavaCOMInterfaceWrapper
		{

			/// <summary>
			/// Target of every forwarded call. It is set only in a constructor and never
			/// reassigned, so all members of one helper act on the same folder.
			/// </summary>
			private MAPI.Folder __obj;
			/// <summary>
			/// Class wrapper that owns this helper. It is null when the helper was built through
			/// getJavaCOMInterfaceWrapper, and getJCCW fills it on first use.
			/// </summary>
			private IJavaCOMClassWrapper __jccw_obj;

			/// <summary>
			/// Used by AttemptQI, which stores the new helper in the cache of the same class
			/// wrapper passed here.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8002)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			private __Folder_Helper(MAPI.Folder obj, IJavaCOMClassWrapper jccw)
			{
				__obj = obj;
				__jccw_obj = jccw;
			} //ctor(MAPI.Folder, IJavaCOMClassWrapper)

			/// <summary>
			/// Used by getJavaCOMInterfaceWrapper. It leaves the class wrapper unset, so getJCCW
			/// builds a CUnknown later if one is asked for.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8002)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			private __Folder_Helper(MAPI.Folder obj)
			{
				__obj = obj;
				__jccw_obj = null;
			} //ctor(MAPI.Folder)

			/// <summary>
			/// Returns the cdo.Folder view of obj. An object that is neither kind of wrapper is
			/// cast straight to cdo.Folder, so a non-folder there raises InvalidCastException and
			/// null comes back as null. For wrappers, the COM object is cast to MAPI.Folder before
			/// the cache is consulted, so a non-folder COM object fails even when a helper is
			/// already cached.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public cdo.Folder AttemptQI(System.Object obj)
			{
				IJavaCOMClassWrapper jccw = null;
				// An interface wrapper is reduced to its class wrapper first, so passing either
				// the class wrapper or any interface wrapper over it reaches the same cache entry.
				if (obj is IJavaCOMInterfaceWrapper)
				{
					jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
				}
				else if (obj is IJavaCOMClassWrapper)
					jccw = (IJavaCOMClassWrapper)obj; else
						return (cdo.Folder)obj;

				System.Object acwObject = jccw.getCOMObject();
				MAPI.Folder tmpObj = (MAPI.Folder)acwObject;
				// The cache key is the helper's full type name. The first call for a class wrapper
				// creates and stores a helper; later calls return that stored instance, so two
				// AttemptQI calls on one wrapper give reference-equal results.
				Folder javaInterfaceRef = (Folder)jccw.getInterfaceWrapper("cdo.JCW.__Folder_Helper");
				if (javaInterfaceRef == null)
				{
					javaInterfaceRef = new __Folder_Helper(tmpObj, jccw);
					jccw.setInterfaceWrapper("cdo.JCW.__Folder_Helper", javaInterfaceRef);
				}
				return javaInterfaceRef;
			} //AttemptQI(System.Object)

			/// <summary>
			/// All four Variants are converted before the call, so if any conversion fails the
			/// folder's CopyTo is never invoked. The exception goes out through the same catch.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant CopyTo(com.ms.com.Variant FolderID, com.ms.com.Variant StoreID, com.ms.com.Variant Name, com.ms.com.Variant CopySubfolders)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
					System.Object arg1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
					System.Object arg2 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Name);
					System.Object arg3 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(CopySubfolders);
					System.Object retObj = __obj.CopyTo(arg0, arg1, arg2, arg3);
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					// Catching System.Exception covers failures from the marshaller as well as
					// from the folder, so callers get the exception getJavaException builds
					// instead of the .NET one.
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //CopyTo(com.ms.com.Variant, com.ms.com.Variant, com.ms.com.Variant, com.ms.com.Variant)

			/// <summary>
			/// Follows CopyTo's pattern with one argument; the result is the folder's own Delete
			/// return value after conversion.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant Delete(com.ms.com.Variant DeletedItems)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(DeletedItems);
					System.Object retObj = __obj.Delete(arg0);
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //Delete(com.ms.com.Variant)

			/// <summary>
			/// Uses the same unwrapping as AttemptQI but only tests types, so it never creates or
			/// caches a helper. A plain object is tested against cdo.Folder, and a wrapper is
			/// tested by whether its COM object is a MAPI.Folder. Null fails every is test and
			/// yields false.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public bool IsInstanceOf(System.Object obj)
			{
				IJavaCOMClassWrapper jccw = null;
				if (obj is IJavaCOMInterfaceWrapper)
				{
					jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
				}
				else if (obj is IJavaCOMClassWrapper)
					jccw = (IJavaCOMClassWrapper)obj; else
						return (obj is cdo.Folder);

				System.Object acwObject = jccw.getCOMObject();
				return (acwObject is MAPI.Folder);
			} //IsInstanceOf(System.Object)

			/// <summary>
			/// The comparison is made by the wrapped folder's IsSameAs on the converted argument,
			/// not by reference equality of helper objects.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant IsSameAs(com.ms.com.Variant Object)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Object);
					System.Object retObj = __obj.IsSameAs(arg0);
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //IsSameAs(com.ms.com.Variant)

			/// <summary>
			/// Converts both identifiers in parameter order before the call; a conversion failure
			/// skips MoveTo entirely.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant MoveTo(com.ms.com.Variant FolderID, com.ms.com.Variant StoreID)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
					System.Object arg1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
					System.Object retObj = __obj.MoveTo(arg0, arg1);
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //MoveTo(com.ms.com.Variant, com.ms.com.Variant)

			/// <summary>
			/// Both flags are converted and passed through as they are, with no defaults filled in
			/// here.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			public virtual com.ms.com.Variant Update(com.ms.com.Variant MakePermanent, com.ms.com.Variant RefreshObject)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(MakePermanent);
					System.Object arg1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(RefreshObject);
					System.Object retObj = __obj.Update(arg0, arg1);
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //Update(com.ms.com.Variant, com.ms.com.Variant)

			/// <summary>
			/// Each getter from here on reads one MAPI.Folder property and converts it to a
			/// Variant, with the same exception handling as the methods above.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getApplication()
			{
				try
				{
					System.Object retObj = __obj.Application;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getApplication()

			/// <summary>
			/// Returns the MAPI.Folder behind obj and maps null to null. Interface and class
			/// wrappers give their class wrapper's COM object, and an ICOMAccessable gives its
			/// callable wrapper. Anything else raises ComError. The final cast throws
			/// InvalidCastException if the object found is not a MAPI.Folder.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public MAPI.Folder getCOMInterface(System.Object obj)
			{
				if (obj == null)
					return null;

				System.Object comObj = null;
				if (obj is IJavaCOMInterfaceWrapper)
				{
					comObj = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
				}
				else if (obj is IJavaCOMClassWrapper)
					comObj = ((IJavaCOMClassWrapper)obj).getCOMObject(); else if (obj is ICOMAccessable)
					comObj = ((ICOMAccessable)obj).getNETCallableWrapper(); else
						throw new com.ms.com.ComError("Invalid COM Object");

				return (MAPI.Folder)comObj;

			} //getCOMInterface(System.Object)

			/// <summary>
			/// Builds a new array of the same length and unwraps each element with getCOMInterface.
			/// Null elements stay null, and one bad element aborts the whole conversion with that
			/// element's exception. A null array returns null.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public MAPI.Folder[] getCOMInterfaceArray(System.Object[] objArray)
			{
				if (objArray == null)
					return null;

				int len = objArray.Length;
				if (len < 0)
					throw new java.lang.NegativeArraySizeException();

				MAPI.Folder[] sysObjArray = new MAPI.Folder[len];
				for (int i = 0; i < sysObjArray.Length; i++)
					sysObjArray[i] = getCOMInterface(objArray[i]);
				return sysObjArray;

			} //getCOMInterfaceArray(System.Object[])

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getFields()
			{
				try
				{
					System.Object retObj = __obj.Fields;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getFields()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getFolderID()
			{
				try
				{
					System.Object retObj = __obj.FolderID;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getFolderID()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getFolders()
			{
				try
				{
					System.Object retObj = __obj.Folders;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getFolders()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getHiddenMessages()
			{
				try
				{
					System.Object retObj = __obj.HiddenMessages;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getHiddenMessages()

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			public virtual com.ms.com.Variant getID()
			{
				try
				{
					System.Object retObj = __obj.ID;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getID()

			/// <summary>
			/// Creates a CUnknown around the folder the first time a helper built without a class
			/// wrapper is asked for one, then keeps it. Repeated calls on one helper therefore
			/// return the same wrapper.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			public virtual IJavaCOMClassWrapper getJCCW()
			{
				if (__jccw_obj == null)
					__jccw_obj = new com.ms.com.CUnknown(__obj);
				return __jccw_obj;
			} //getJCCW()

			/// <summary>
			/// If the folder is a .NET callable wrapper around a cdo.Folder, that inner object is
			/// returned instead of adding a second layer. Otherwise a new helper is made on every
			/// call with no cache, so two calls on one folder give distinct helpers, unlike
			/// AttemptQI.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public cdo.Folder getJavaCOMInterfaceWrapper(MAPI.Folder obj)
			{
				if (obj == null)
					return null; else if (obj is com.ms.vjsharp.com.INETCallableWrapper)
				{
					System.Object wrappedObj = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
					if (wrappedObj is cdo.Folder)
						return (cdo.Folder)wrappedObj;

					// A callable wrapper whose inner object is not a cdo.Folder is wrapped like
					// any other folder.
					return new __Folder_Helper(obj);
				}
				return new __Folder_Helper(obj);
			} //getJavaCOMInterfaceWrapper(MAPI.Folder)

			/// <summary>
			/// The cast happens first, so a non-folder argument throws InvalidCastException while
			/// null passes through and returns null.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public cdo.Folder getJavaCOMInterfaceWrapper(System.Object obj)
			{
				return __Folder_Helper.getJavaCOMInterfaceWrapper((MAPI.Folder)obj);
			} //getJavaCOMInterfaceWrapper(System.Object)

			/// <summary>
			/// Fills the caller's javaArray in place up to the shorter length. For example, 3
			/// folders into a 5-slot array sets slots 0 to 2 and leaves 3 and 4 untouched. If
			/// either array is null, nothing is done.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static public void getJavaCOMInterfaceWrapperArray(MAPI.Folder[] sysObjArray, cdo.Folder[] javaArray)
			{
				if (sysObjArray == null || javaArray == null)
					return;

				int len = (javaArray.Length >= sysObjArray.Length) ? sysObjArray.Length : javaArray.Length;
				for (int i = 0; i < len; i++)
					javaArray[i] = __Folder_Helper.getJavaCOMInterfaceWrapper(sysObjArray[i]);
			} //getJavaCOMInterfaceWrapperArray(MAPI.Folder[], cdo.Folder[])

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getMessages()
			{
				try
				{
					System.Object retObj = __obj.Messages;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getMessages()

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			public virtual com.ms.com.Variant getName()
			{
				try
				{
					System.Object retObj = __obj.Name;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getName()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getParent()
			{
				try
				{
					System.Object retObj = __obj.Parent;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getParent()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getSession()
			{
				try
				{
					System.Object retObj = __obj.Session;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getSession()

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual com.ms.com.Variant getStoreID()
			{
				try
				{
					System.Object retObj = __obj.StoreID;
					com.ms.com.Variant __ret = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(retObj);
					return __ret;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //getStoreID()

			/// <summary>
			/// Setters convert the new Variant and assign the property directly; they return
			/// nothing, and failures leave through getJavaException as in the getters.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void setName(com.ms.com.Variant newValue)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
					__obj.Name = arg0;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //setName(com.ms.com.Variant)

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void setParent(com.ms.com.Variant newValue)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
					__obj.Parent = arg0;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //setParent(com.ms.com.Variant)

			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public virtual void setSession(com.ms.com.Variant newValue)
			{
				try
				{
					System.Object arg0 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
					__obj.Session = arg0;
				}
				catch (System.Exception e)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
				}
			} //setSession(com.ms.com.Variant)

		} //__Folder_Helper

	} //JCW

} //cdo

/*
 * Bridges a MAPI Recipients COM object and the Java-style Recipients interface in both directions.
 * __Recipients_Helper implements Recipients by holding a MAPI.Recipients and forwarding each call
 * to it. On the way, every Variant argument becomes a plain object, every result becomes a Variant
 * again, and every failure becomes a Java exception. Its static members find or build these
 * wrappers from either side, and AttemptQI keeps one cached helper per class wrapper.
 * __Recipients_NCW_Helper works the opposite way: its static methods take a Java-side Recipients
 * and plain objects, convert them to Variants, call it, and map failures to COM exceptions.
 */
using System;
using cdo;
using com.ms.com;
using com.ms.lang;
using com.ms.win32;
using MAPI; 

namespace cdo.JCW
{
	/// <summary>
	/// Java-facing Recipients over a MAPI.Recipients. Each constructor sets __obj and nothing
	/// reassigns it. __jccw_obj may start null and is then filled on demand by getJCCW.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.InteropServices.ComVisible(false)]
	public class __Recipients_Helper : Recipients, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// Used by AttemptQI, which then stores the new helper on jccw so later lookups through
		/// that class wrapper reuse it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __Recipients_Helper(global::MAPI.Recipients obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw) 
		{
			__obj = obj;
			__jccw_obj = jccw;
		}
		#region JavaCOMClassWrapperMap Helper Constructors
		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper, where no class wrapper is at hand. Leaving
		/// __jccw_obj null defers its creation to getJCCW.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __Recipients_Helper(global::MAPI.Recipients obj) 
		{
			__obj = obj;
			__jccw_obj = null;
		}
		#endregion
		#region COM Interface Methods
		/// <summary>
		/// Each of the four Variants is converted separately before the call, so a failed
		/// conversion stops before the COM Add runs. The COM result, whatever its type, comes back
		/// wrapped in a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant Add(com.ms.com.Variant Name, com.ms.com.Variant Address, com.ms.com.Variant Type, com.ms.com.Variant EntryID)
		{
			try
			{
				object _name = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Name);
				object _address = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Address);
				object _type = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Type);
				object _entryID = com.ms.vjsharp.com.COMMarshaller.toSystemObject(EntryID);
				object __object = 
				__obj.Add(_name, _address, _type, _entryID);
				com.ms.com.Variant __newobj = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __newobj;

			}
			catch(System.Exception e) 
			{
				// Any exception, whether from conversion or from the COM call, is rethrown as the
				// Java exception that getJavaException builds. Callers therefore see that
				// exception and not the original .NET one.
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Same forward-and-convert pattern as Add, with two arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant AddMultiple(com.ms.com.Variant Names, com.ms.com.Variant Type)
		{
			try
			{
				object names = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Names);
				object _type = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Type);
				object __object = 
				__obj.AddMultiple(names, _type);
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Resolves obj to a Recipients. An interface wrapper or class wrapper is reduced to its
		/// class wrapper, and that wrapper's COM object is cast to MAPI.Recipients. Any other
		/// object, including null, is cast straight to Recipients, so null yields null and an
		/// unrelated type throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static Recipients AttemptQI(object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				__jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) 
				__jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return (Recipients)obj;

			// If the wrapped COM object does not support MAPI.Recipients, this cast throws
			// InvalidCastException before any helper is cached.
			object _obj = __jccw.getCOMObject();
			global::MAPI.Recipients sys_obj = (global::MAPI.Recipients)_obj;

			// See if we already have an associated interface, and if so return it, otherwise create a new one.
			__Recipients_Helper ifw = (__Recipients_Helper)__jccw.getInterfaceWrapper("cdo.JCW.__Recipients_Helper");
			// The cache key is the helper's full type name. As a result, a class wrapper gets at
			// most one Recipients helper from this method, and repeated calls through it return
			// that same instance.
			if (ifw == null)
			{
				ifw = new __Recipients_Helper(sys_obj, __jccw);
				__jccw.setInterfaceWrapper("cdo.JCW.__Recipients_Helper", ifw);
			}
			return ifw;
		}
		/// <summary>
		/// Forwards Delete with no arguments, so only the result needs converting.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant Delete()
		{
			try
			{
				object __object = 
				__obj.Delete();
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// GetFirstUnresolved and GetNextUnresolved are separate forwards. This helper keeps no
		/// state between them, so any position they share is held by the COM object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant GetFirstUnresolved()
		{
			try
			{
				object __object = 
				__obj.GetFirstUnresolved();
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// StartTime, EndTime and Interval are each converted before the COM call. A failure in any
		/// one of them means GetFreeBusy is never reached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant GetFreeBusy(com.ms.com.Variant StartTime, com.ms.com.Variant EndTime, com.ms.com.Variant Interval)
		{
			try
			{
				object startTime = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StartTime);
				object endTime = com.ms.vjsharp.com.COMMarshaller.toSystemObject(EndTime);
				object interval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Interval);
				object __object = 
				__obj.GetFreeBusy(startTime, endTime, interval);
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant GetNextUnresolved()
		{
			try
			{
				object __object = 
				__obj.GetNextUnresolved();
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Tells whether obj is or wraps a Recipients, without creating or caching a helper. For a
		/// wrapper it tests the underlying COM object against MAPI.Recipients. Otherwise it tests
		/// obj itself, so null gives false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static bool IsInstanceOf(object obj)
		{
			com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				__jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) 
				__jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return obj is Recipients;

			object _obj = __jccw.getCOMObject();
			return _obj is global::MAPI.Recipients;
		}
		/// <summary>
		/// ShowDialog goes through the same Variant conversion as any other argument, and the COM
		/// result is returned as a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant Resolve(com.ms.com.Variant ShowDialog)
		{
			try
			{
				object showDialog = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ShowDialog);
				object __object = 
				__obj.Resolve(showDialog);
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Unwraps any of three wrapper kinds to the underlying MAPI.Recipients. An object of none
		/// of these kinds throws ComError. A COM object that lacks the interface makes the final
		/// cast throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static global::MAPI.Recipients getCOMInterface(object obj)
		{
			// Support for NULL
			if (obj == null) return null;
			// Translate the passed COM object into a System.__ComObject which can then be cast to the correct Interface.
			object comobj = null;
			if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) 
				comobj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) 
				comobj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			else if (obj is com.ms.vjsharp.com.ICOMAccessable) 
				comobj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			else 
				throw new com.ms.com.ComError("Invalid COM Object");
			return (global::MAPI.Recipients)(comobj);
		}
		/// <summary>
		/// Converts element by element through getCOMInterface, so null elements stay null. The
		/// first invalid element throws and the partly filled array is dropped. A null array
		/// returns null, not an empty array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static global::MAPI.Recipients[] getCOMInterfaceArray(object[] objArray)
		{
			if (objArray == null) return null;
			global::MAPI.Recipients[] outArray;
			int indx;
			int nCount = objArray.Length;
			if (nCount < 0)  throw new java.lang.NegativeArraySizeException();
			outArray = new global::MAPI.Recipients[nCount];

			for (indx = 0; indx < outArray.Length; indx++ ) 
				outArray[indx] = getCOMInterface(objArray[indx]);
	
			return outArray;
		}
		/// <summary>
		/// Each property getter like this one maps a COM property, here Application, onto a
		/// get-prefixed method that returns a Variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getApplication()
		{
			try
			{
				object __object = 
				__obj.Application;
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Count is read as an object and wrapped in a Variant, giving callers the same form as
		/// every other getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getCount()
		{
			try
			{
				object __object = 
				__obj.Count;
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Index is converted and handed to the COM indexer, so which index forms work is decided
		/// by that indexer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)
		{
			try
			{
				object index = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index);
				object __object = 
				__obj[index];
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Creates the class wrapper lazily for helpers built without one, then keeps it. Every
		/// later call returns that same CUnknown over __obj.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8001), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
		{
			if (__jccw_obj == null) __jccw_obj = new com.ms.com.CUnknown(__obj);
			return __jccw_obj;
		}
		/// <summary>
		/// Maps a MAPI.Recipients back to a Java-side Recipients. Unlike AttemptQI it checks no
		/// cache. Two calls with the same COM object therefore yield two distinct helpers, unless
		/// the object unwraps to an existing Recipients.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static Recipients getJavaCOMInterfaceWrapper(global::MAPI.Recipients obj)
		{
			// Support for NULL
			if (obj == null) return null;

			// First check to see if the sys_obj is already a Wrapper Class.  If so unwrap it and return the Java Object.
			if (obj is com.ms.vjsharp.com.INETCallableWrapper) 
			{
				// Unwrapping means a Java object already exposed to COM is handed back as itself
				// instead of being wrapped again. If what it wraps is not a Recipients, a helper
				// around the .NET wrapper is returned.
				object wrapped_obj = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
				if (wrapped_obj is Recipients) 
					return (Recipients)wrapped_obj;
				else
					return new __Recipients_Helper(obj);
			}
		
			// Otherwise Create a new instance and return that instead.
			return new __Recipients_Helper(obj);
		}
		/// <summary>
		/// The cast passes null through as null and throws InvalidCastException for an object that
		/// does not support MAPI.Recipients.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static Recipients getJavaCOMInterfaceWrapper(object obj)
		{
			return getJavaCOMInterfaceWrapper((global::MAPI.Recipients)(obj));
		}
		/// <summary>
		/// Fills javaArray in place and returns nothing. A null in either argument makes it a
		/// no-op.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void getJavaCOMInterfaceWrapperArray(global::MAPI.Recipients[] sysObjArray, Recipients[] javaArray)
		{
			// Validate Parameters
			if ((sysObjArray == null) || (javaArray == null))
				return;

			int loopCount;
			// Copies only as many entries as the shorter array holds. With 5 COM objects and a
			// 3-slot javaArray, slots 0 to 2 are filled and the last two objects are ignored. With
			// 2 objects and 4 slots, slots 2 and 3 keep their old values.
			loopCount = (javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length);
			for (int i = 0; i < loopCount; i++)
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getParent()
		{
			try
			{
				object __object = 
				__obj.Parent;
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Resolved is read and returned as a Variant, the same as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getResolved()
		{
			try
			{
				object __object = 
				__obj.Resolved;
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getSession()
		{
			try
			{
				object __object = 
				__obj.Session;
				com.ms.com.Variant __value = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__object);
				return __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		/// <summary>
		/// Setters convert the Variant to a plain object and assign it to the COM property. Nothing
		/// is returned, and failures surface as Java exceptions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setParent(com.ms.com.Variant newValue)
		{
			try
			{
				object __value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Parent = __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setSession(com.ms.com.Variant newValue)
		{
			try
			{
				object __value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Session = __value;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
			}
		}
		#endregion Properties

		/// <summary>
		/// The COM object that every instance method forwards to.
		/// </summary>
		private global::MAPI.Recipients __obj;
		/// <summary>
		/// Class wrapper for __obj. It stays null until getJCCW runs on a helper built by the
		/// one-argument constructor.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
	}
	/// <summary>
	/// Static entry points that expose a Java-side Recipients under COM method and property names
	/// such as Add, get_Count and set_Parent. Each method takes its target as _java_obj, and the
	/// class holds no state of its own.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.InteropServices.ComVisible(false)]
	public class __Recipients_NCW_Helper
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public __Recipients_NCW_Helper() 
		{
		}
		#region COM Interface Methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Add(Recipients _java_obj, object Name, object Address, object Type, object EntryID)
		{
			// Holds a ComSuccessException with a nonzero HRESULT, so the finally block can rethrow
			// it after the result has been converted.
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant _name = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Name);
				com.ms.com.Variant _address = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Address);
				com.ms.com.Variant _type = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Type);
				com.ms.com.Variant _entryID = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(EntryID);
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.Add(_name, _address, _type, _entryID);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					// A ComSuccessException with HRESULT 0 is swallowed entirely, leaving ret
					// null. One with any other HRESULT is kept for later instead of being thrown
					// at once.
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				// This also runs after a held ComSuccessException, and in that case ret is still
				// null here.
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				// Conversion failures and any other exception from the Java-side call become a COM
				// exception here. A ComSuccessException never reaches this catch, because the
				// inner catch has already dealt with it.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				// Throwing from finally discards the pending return value. A held nonzero
				// ComSuccessException therefore always reaches the caller as a COM exception, even
				// though __ret was computed.
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Repeats Add's pattern with two arguments: convert, call, hold back a nonzero
		/// ComSuccessException, then convert the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object AddMultiple(Recipients _java_obj, object Names, object Type)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant names = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Names);
				com.ms.com.Variant _type = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Type);
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.AddMultiple(names, _type);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// There are no arguments to convert, so only the Java call and the result conversion can
		/// fail.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Delete(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.Delete();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object GetFirstUnresolved(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.GetFirstUnresolved();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// The three arguments are converted outside the inner try around the call. A failed
		/// conversion therefore goes straight to the outer catch, and __finallyProblem is never
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object GetFreeBusy(Recipients _java_obj, object StartTime, object EndTime, object Interval)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant startTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StartTime);
				com.ms.com.Variant endTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(EndTime);
				com.ms.com.Variant interval = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Interval);
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.GetFreeBusy(startTime, endTime, interval);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object GetNextUnresolved(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.GetNextUnresolved();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Same pattern, with the single ShowDialog argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object Resolve(Recipients _java_obj, object ShowDialog)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant showDialog = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ShowDialog);
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.Resolve(showDialog);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Property access uses the COM name get_Application and calls the Java getter
		/// getApplication.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Application(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getApplication();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Returns the plain object converted from the Variant that getCount produces.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Count(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getCount();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Index is converted to a Variant and passed to getItem, and the returned Variant is
		/// converted back to a plain object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Item(Recipients _java_obj, object Index)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant index = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Index);
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getItem(index);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Parent(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getParent();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Resolved(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getResolved();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Session(Recipients _java_obj)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant ret = null;
				try 
				{
					ret = 
					_java_obj.getSession();
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				object __ret = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ret);
				return __ret;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Setter form of the pattern. There is no result to convert, but a held nonzero
		/// ComSuccessException is still thrown from finally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Parent(Recipients _java_obj, object newValue)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant _newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setParent(_newValue);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				return;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Throws a COMException with this fixed HRESULT every time and calls nothing on _java_obj.
		/// set_RawTable and get_RawTable below do the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_Class(Recipients _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_RawTable(Recipients _java_obj, object _p1)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}
		/// <summary>
		/// Mirrors set_Parent, but for the Session property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Session(Recipients _java_obj, object newValue)
		{
			System.Exception __finallyProblem = null;
			try
			{
				com.ms.com.Variant _newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try 
				{
					_java_obj.setSession(_newValue);
				}
				catch(com.ms.com.ComSuccessException e) 
				{
					if (e.getHResult() != 0) __finallyProblem = e;
				}
				return;
			}
			catch(System.Exception e) 
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__finallyProblem != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__finallyProblem);
			}
		}
		/// <summary>
		/// Throws the same COMException as get_Class, without touching _java_obj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static object get_RawTable(Recipients _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}
		#endregion
	}
}

/*
 * Exposes a cdo.AddressEntry to .NET callers through static methods that take and return
 * System.Object. Each forwarding method converts any arguments to com.ms.com.Variant with
 * COMMarshaller.toJavaVariant and calls the matching method on the passed object. When that method
 * returns a value, the Variant is converted back with toSystemObject. A ComSuccessException with a
 * non-zero HRESULT is held until the finally block and rethrown there as a COM exception, while
 * one with zero is dropped; any other exception is converted by getCOMException. get_Class,
 * get_MAPIOBJECT and set_MAPIOBJECT throw a COMException without touching the object, and no state
 * is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace cdo.JCW 
{
	/// <summary>
	/// Has no fields, and every method is static and takes the target object as _java_obj, so an
	/// instance carries nothing.
	/// </summary>
	[ComVisible(false)] 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class __AddressEntry_NCW_Helper 
	{
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public __AddressEntry_NCW_Helper() 
		{
			
		}

		/// <summary>
		/// Calls Delete on _java_obj and returns its converted result; the error handling here is
		/// repeated unchanged by every forwarding method below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object Delete(cdo.AddressEntry _java_obj)
		{
			// Holds a success exception whose HRESULT is non-zero so that it can be thrown from
			// finally; it stays null when the call ends normally or with HRESULT zero.
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.Delete();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					// When a ComSuccessException arrives, __vRet was never assigned and stays
					// null. HRESULT zero counts as plain success; any other value is recorded
					// rather than thrown here, so the conversion below still runs.
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				// Runs even after a recorded success exception, so toSystemObject may receive null
				// here.
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				// Failures from the call or from either conversion become a COM exception here. A
				// recorded success exception is thrown only in finally, outside this try, so it
				// never reaches this catch.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				// Runs after the return or the throw above, and a recorded exception thrown here
				// replaces either one. For example, if Delete raises ComSuccessException with
				// HRESULT 1, __vRet stays null and the null result is computed. The caller then
				// gets the converted exception instead of that result.
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Same flow as Delete, with ParentWindow converted to a Variant before the call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object Details(cdo.AddressEntry _java_obj, System.Object ParentWindow)
		{
			System.Exception __exception = null;
			try
			{
				// Because the conversion runs before the inner try, a conversion failure skips the
				// call and goes straight to the outer catch.
				com.ms.com.Variant t_ParentWindow = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ParentWindow);
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.Details(t_ParentWindow);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Forwards the three arguments, each converted to a Variant, to GetFreeBusy and returns
		/// its converted result.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object GetFreeBusy(cdo.AddressEntry _java_obj, System.Object StartTime, System.Object EndTime, System.Object Interval)
		{
			System.Exception __exception = null;
			try
			{
				// Conversions run in argument order; if one fails, the later ones and the call do
				// not run.
				com.ms.com.Variant t_StartTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StartTime);
				com.ms.com.Variant t_EndTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(EndTime);
				com.ms.com.Variant t_Interval = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Interval);
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.GetFreeBusy(t_StartTime, t_EndTime, t_Interval);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Forwards the comparison to IsSameAs. The answer comes back as whatever object
		/// toSystemObject builds from the Variant, typed as System.Object rather than bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object IsSameAs(cdo.AddressEntry _java_obj, System.Object Object)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant t_Object = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Object);
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.IsSameAs(t_Object);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Forwards both arguments, converted to Variants, to Update and returns its converted
		/// result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object Update(cdo.AddressEntry _java_obj, System.Object MakePermanent, System.Object RefreshObject)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant t_MakePermanent = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(MakePermanent);
				com.ms.com.Variant t_RefreshObject = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(RefreshObject);
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.Update(t_MakePermanent, t_RefreshObject);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Property-style getter that maps to getAddress; the get_ methods below follow the same
		/// pattern, with no arguments to convert.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Address(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getAddress();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Application(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getApplication();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Fails at once with the message and HRESULT below. _java_obj is never read, so no
		/// marshalling or deferred error handling takes place.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Class(cdo.AddressEntry _java_obj)
		{
			throw new COMException("not supported in .NET", unchecked((int)0x80004001));
		}

		/// <summary>
		/// Maps to getDisplayType; the result type depends entirely on what toSystemObject produces
		/// from the Variant.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_DisplayType(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getDisplayType();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Fields(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getFields();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Maps to getID, with the same deferred handling of success exceptions as Delete.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_ID(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getID();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Like get_Class, throws the same COMException whatever _java_obj is, including null.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_MAPIOBJECT(cdo.AddressEntry _java_obj)
		{
			throw new COMException("not supported in .NET", unchecked((int)0x80004001));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Manager(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getManager();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Members(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getMembers();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_Name(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getName();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Maps to getParent; set_Parent further down writes the same property.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_Parent(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getParent();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Object get_Session(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getSession();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Type(cdo.AddressEntry _java_obj)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant __vRet = null;
				try
				{
					__vRet = _java_obj.getType();
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				System.Object __retObject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__vRet);
				return __retObject;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Setter counterpart: converts newValue to a Variant and hands it to setAddress; nothing
		/// is returned.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Address(cdo.AddressEntry _java_obj, System.Object newValue)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant oNewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setAddress(oNewValue);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				// A recorded success exception is still thrown by the finally block after this
				// return, so a void setter can fail after the underlying call has completed.
				return;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Throws the same COMException as get_MAPIOBJECT and ignores _p1.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_MAPIOBJECT(cdo.AddressEntry _java_obj, System.Object _p1)
		{
			throw new COMException("not supported in .NET", unchecked((int)0x80004001));
		}

		/// <summary>
		/// Same setter flow as set_Address, targeting setName.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Name(cdo.AddressEntry _java_obj, System.Object newValue)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant oNewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setName(oNewValue);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				return;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Same setter flow, targeting setParent; newValue goes to toJavaVariant as is, with no
		/// null check in this method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Parent(cdo.AddressEntry _java_obj, System.Object newValue)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant oNewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setParent(oNewValue);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				return;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Same setter flow, targeting setSession.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Session(cdo.AddressEntry _java_obj, System.Object newValue)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant oNewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setSession(oNewValue);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				return;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}

		/// <summary>
		/// Same setter flow, targeting setType; as in every setter here, errors reach the caller as
		/// exceptions produced by getCOMException.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Type(cdo.AddressEntry _java_obj, System.Object newValue)
		{
			System.Exception __exception = null;
			try
			{
				com.ms.com.Variant oNewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setType(oNewValue);
				}
				catch (com.ms.com.ComSuccessException __javaException)
				{
					if (((com.ms.com.ComException)__javaException).getHResult() != 0) __exception = __javaException;
				}
				return;
			}
			catch (System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (__exception != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
			}
		}
	}
}

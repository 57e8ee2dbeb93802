/*
 * Adapts a managed MAPI Recipient interop object to the cdo.Recipient interface, so callers that
 * work with Variant values can use it. Each helper holds one MAPI_Recipient and, optionally, the
 * class wrapper it was reached through. Static members convert in both directions: AttemptQI and
 * getJavaCOMInterfaceWrapper turn wrappers or interop objects into a Recipient, and
 * getCOMInterface and getCOMInterfaceArray unwrap them back. Instance methods forward each call or
 * property to __obj. They convert Variant arguments with COMMarshaller.toSystemObject and results
 * with toJavaVariant, and rethrow any exception in the form COMMarshaller.getJavaException gives.
 * AttemptQI caches its helper on the class wrapper, so repeated casts of one wrapper share a
 * single helper.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.com;
using com.ms.vjsharp;
using com.ms.com;
namespace cdo.JCW
{
	using Recipient = cdo.Recipient;
	using MAPI_Recipient = MAPI.Recipient;
	/**
	 * Provide COM type information for cdo.Recipient
	 */
	[JavaInterfaces("2;cdo/Recipient;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[ComVisible(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class __Recipient_Helper : Recipient, IJavaCOMInterfaceWrapper
	{
		// The com interface object
		private MAPI_Recipient __obj;

		// Holds the wrapper object.
		private IJavaCOMClassWrapper __jccw_obj;

		/// <summary>
		/// Used by AttemptQI, which already has the class wrapper; keeping it lets getJCCW return
		/// that same wrapper instead of building a new one.
		/// </summary>
		[JavaFlags(32770)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private __Recipient_Helper(MAPI_Recipient obj, IJavaCOMClassWrapper jccw)
		{
			__obj = obj;
			__jccw_obj = jccw;
		}

		/// <summary>
		/// Used when only the interop object is known, as in getJavaCOMInterfaceWrapper; __jccw_obj
		/// stays null until getJCCW first creates one lazily.
		/// </summary>
		[JavaFlags(32770)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private __Recipient_Helper(MAPI_Recipient obj)
		{
			__obj = obj;
			__jccw_obj = null;
		}

		/**
		 * Attempts to cast or wrap given object to Recipient
		 * 
		 * @param obj object to cast or wrap
		 * 
		 * @return Recipient
		 */
		[JavaFlags(32777)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Recipient AttemptQI(Object obj)
		{
			// Finds the class wrapper behind obj: an interface wrapper (such as another helper)
			// yields its own class wrapper, and a class wrapper is used as is. Anything else is
			// cast straight to Recipient, so null comes back as null and a non-Recipient throws
			// InvalidCastException.
			IJavaCOMClassWrapper jccw_obj = null;
			if (obj is IJavaCOMInterfaceWrapper)
				jccw_obj = ((IJavaCOMInterfaceWrapper) obj).getJCCW();
			else
				if (obj is IJavaCOMClassWrapper)
					jccw_obj = (IJavaCOMClassWrapper) obj;
				else
					return ((Recipient) obj);
			// The cast throws InvalidCastException if the wrapped COM object is not a
			// MAPI_Recipient, before any helper is created or cached.
			Object obj2 = jccw_obj.getCOMObject();
			MAPI_Recipient __value_obj = (MAPI_Recipient) obj2;
			// The fully qualified type name is the cache key on the class wrapper; the same string
			// must be used by setInterfaceWrapper below, or each call would build a fresh helper.
			__Recipient_Helper __jcw_obj = (__Recipient_Helper)
			jccw_obj.getInterfaceWrapper("cdo.JCW.__Recipient_Helper");
			// On the first cast of this wrapper there is no cached helper, so one is built around
			// the same COM object and stored; later calls return that stored instance.
			if (__jcw_obj == null)
			{
				__jcw_obj = new __Recipient_Helper(__value_obj, jccw_obj);
				jccw_obj.setInterfaceWrapper("cdo.JCW.__Recipient_Helper", __jcw_obj);
			}
			return __jcw_obj;
		}

		/**
		 * Invokes 'Delete' method.
		 */
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant Delete()
		{
			// Every forwarding method follows this shape: call the interop member, convert the
			// returned object to a Variant, and translate any exception, so callers never see raw
			// interop exceptions.
			try
			{
				Object __tmp_return = __obj.Delete();
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/**
		 * Invokes 'GetFreeBusy' method.
		 * 
		 * @param StartTime Parameter 'StartTime' type is cdo/Variant
		 * @param EndTime Parameter 'EndTime' type is cdo/Variant
		 * @param Interval Parameter 'Interval' type is cdo/Variant
		 */
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant GetFreeBusy(Variant StartTime, Variant EndTime, Variant Interval)
		{
			// All three arguments are converted before the call, so a conversion failure is also
			// reported through getJavaException and the COM method is never invoked.
			try
			{
				Object __StartTime = COMMarshaller.toSystemObject(StartTime);
				Object __EndTime = COMMarshaller.toSystemObject(EndTime);
				Object __Interval = COMMarshaller.toSystemObject(Interval);
				Object __tmp_return = __obj.GetFreeBusy(__StartTime, __EndTime, __Interval);
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/**
		 * Returns true if given object is instance of cdo.Recipient.
		 * 
		 * @return true if obj is instance of cdo.Recipient
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static bool IsInstanceOf(Object obj)
		{
			// Same unwrapping as AttemptQI, but it tests instead of casting: a plain object
			// (including null, for which "is" is false) is checked against Recipient, and a
			// wrapped one is checked by its underlying COM object type.
			IJavaCOMClassWrapper jccw_obj = null;
			if (obj is IJavaCOMInterfaceWrapper)
				jccw_obj = ((IJavaCOMInterfaceWrapper) obj).getJCCW();
			else
				if (obj is IJavaCOMClassWrapper)
					jccw_obj = (IJavaCOMClassWrapper) obj;
				else
					return (obj is Recipient);
			Object obj2 = jccw_obj.getCOMObject();
			return (obj2 is MAPI_Recipient);
		}

		/**
		 * Invokes 'IsSameAs' method.
		 * 
		 * @param Object Parameter 'Object' type is cdo/Variant
		 */
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant IsSameAs(Variant Object)
		{
			try
			{
				Object __Object = COMMarshaller.toSystemObject(Object);
				Object __tmp_return = __obj.IsSameAs(__Object);
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/**
		 * Invokes 'Resolve' method.
		 * 
		 * @param ShowDialog Parameter 'ShowDialog' type is cdo/Variant
		 */
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant Resolve(Variant ShowDialog)
		{
			try
			{
				Object __ShowDialog = COMMarshaller.toSystemObject(ShowDialog);
				Object __tmp_return = __obj.Resolve(__ShowDialog);
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/// <summary>
		/// Property getters read the matching interop property and hand back its value as a
		/// Variant; nothing is cached, so each call reads the live COM object again.
		/// </summary>
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getAddress()
		{
			try
			{
				Object __tmp_return = __obj.Address;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getAddressEntry()
		{
			try
			{
				Object __tmp_return = __obj.AddressEntry;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getAmbiguousNames()
		{
			try
			{
				Object __tmp_return = __obj.AmbiguousNames;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getApplication()
		{
			try
			{
				Object __tmp_return = __obj.Application;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/**
		 * Gets the COM interface that backs the given COM wrapper object.
		 * 
		 * @param obj Wrapper object
		 * 
		 * @return COM interface for given object
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI_Recipient getCOMInterface(Object obj)
		{
			// A null wrapper maps to a null interface rather than an error.
			if (obj == null)
				return null;
			Object tmp_obj = null;
			// Three sources are accepted, in this order: interface wrappers (through their class
			// wrapper), class wrappers, and objects exposing a .NET callable wrapper; any other
			// object is rejected with ComError.
			if (obj is IJavaCOMInterfaceWrapper)
				tmp_obj =
				((IJavaCOMInterfaceWrapper) obj).getJCCW().getCOMObject();
			else
				if (obj is IJavaCOMClassWrapper)
					tmp_obj = ((IJavaCOMClassWrapper) obj).getCOMObject();
				else
					if (obj is ICOMAccessable)
						tmp_obj = ((ICOMAccessable) obj).getNETCallableWrapper();
					else
						throw new ComError("Invalid COM Object");
			// The final cast throws InvalidCastException when the unwrapped object is not a
			// MAPI_Recipient.
			return (MAPI_Recipient) tmp_obj;
		}

		/**
		 * Gets the COM interface array that matches the array for given Wrapper objects.
		 * 
		 * @param objArray Wrapper objects
		 * @return corresponding MAPI_Recipient array
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI_Recipient[] getCOMInterfaceArray(Object[] objArray)
		{
			// A null array yields null; an empty array yields an empty result.
			if (objArray == null)
				return null;
			MAPI_Recipient[] __array;
			int __count;
			__count = objArray.Length;
			if (__count < 0)
				throw new java.lang.NegativeArraySizeException();
			__array = new MAPI_Recipient[__count];
			// Each element goes through getCOMInterface, so null elements become null entries, and
			// one unsupported element throws ComError and abandons the whole conversion.
			for (__count = 0; __count < __array.Length; __count++)
				__array[__count] = getCOMInterface(objArray[__count]);
			return __array;
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getDisplayType()
		{
			try
			{
				Object __tmp_return = __obj.DisplayType;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getID()
		{
			try
			{
				Object __tmp_return = __obj.ID;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getIndex()
		{
			try
			{
				Object __tmp_return = __obj.Index;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/**
		 * Provides direct access for the wrapper object
		 * 
		 * @return Wrapper object
		 */
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IJavaCOMClassWrapper getJCCW()
		{
			// Created on first use and kept, so every later call returns the same class wrapper
			// for this helper.
			if (__jccw_obj == null)
				__jccw_obj = new CUnknown(__obj);
			return __jccw_obj;
		}

		/**
		 * Gets the wrapper object for the given COM interface.
		 * 
		 * @param obj COM interface
		 * @return Wrapper object for given COM interface
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Recipient getJavaCOMInterfaceWrapper(MAPI_Recipient obj)
		{
			// Unlike AttemptQI, this path does not consult the wrapper cache, so each call on a
			// plain interop object builds a new helper.
			if (obj == null)
				return null;
			// If the interop object is a callable wrapper around an object that already implements
			// Recipient, that object is returned directly. This avoids wrapping it a second time.
			if (obj is INETCallableWrapper)
			{
				Object retObj = ((INETCallableWrapper) obj).getWrappedObject();
				if (retObj is Recipient)
					return (Recipient) retObj;
				else
					return new __Recipient_Helper(obj);
			}
			// The plain interop case: wrap it without a class wrapper.
			return new __Recipient_Helper(obj);
		}

		/**
		 * Gets the wrapper object for the given COM interface.
		 * 
		 * @param obj COM interface
		 * @return Wrapper object for given COM interface
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Recipient getJavaCOMInterfaceWrapper(Object obj)
		{
			// The cast lets null through (giving null) but throws InvalidCastException for any
			// object that is not a MAPI_Recipient.
			return getJavaCOMInterfaceWrapper((MAPI_Recipient) obj);
		}

		/**
		 * Sets the Java Com interface that backs the the array given.
		 * 
		 * @param sysObjArray NET COM objects to convert to COM wrapper
		 * 
		 * @param javaArray Array to hold converted Com wrapper interfaces
		 * Maximum number of objects is javaArray.length.
		 */
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI_Recipient[] sysObjArray, Recipient[] javaArray)
		{
			// Does nothing if either array is null; there is no return value, so results appear
			// only in javaArray.
			if ((sysObjArray == null) || (javaArray == null))
				return ;
			// Converts only as many elements as both arrays hold: with 5 source objects and a
			// 3-slot target, slots 0 to 2 are filled and the rest are ignored. With 3 sources and
			// 5 slots, slots 3 and 4 are left unchanged.
			int upTo = (javaArray.Length >= sysObjArray.Length)
			? sysObjArray.Length: javaArray.Length;
			for (int i_1 = 0;i_1 < upTo;i_1++)
				javaArray[i_1] = getJavaCOMInterfaceWrapper(sysObjArray[i_1]);
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getMeetingResponseStatus()
		{
			try
			{
				Object __tmp_return = __obj.MeetingResponseStatus;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getName()
		{
			try
			{
				Object __tmp_return = __obj.Name;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getParent()
		{
			try
			{
				Object __tmp_return = __obj.Parent;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getSession()
		{
			try
			{
				Object __tmp_return = __obj.Session;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getType()
		{
			try
			{
				Object __tmp_return = __obj.Type;
				Variant __returnValue = COMMarshaller.toJavaVariant(__tmp_return);
				return __returnValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		/// <summary>
		/// Property setters convert the Variant first and then assign it to the interop property,
		/// so a failed conversion leaves the COM property untouched.
		/// </summary>
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setAddress(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.Address = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setAddressEntry(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.AddressEntry = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setID(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.ID = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setMeetingResponseStatus(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.MeetingResponseStatus = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setName(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.Name = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setParent(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.Parent = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setSession(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				__obj.Session = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setType(Variant newValue)
		{
			try
			{
				Object __newValue = COMMarshaller.toSystemObject(newValue);
				// Like the other setters, any failure from the conversion or the COM assignment is
				// rethrown through getJavaException.
				__obj.Type = __newValue;
			}
			catch (Exception __cause)
			{
				throw COMMarshaller.getJavaException(__cause);
			}
		}
	}
}

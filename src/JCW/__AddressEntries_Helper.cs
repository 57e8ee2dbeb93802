/*
 * Adapts a MAPI.AddressEntries COM object to the cdo.AddressEntries interface for callers that
 * pass com.ms.com.Variant values. Each instance method converts its Variant arguments with
 * COMMarshaller.toSystemObject, forwards the call or property access to the wrapped __obj, and
 * converts the result back with toJavaVariant. Any exception is rethrown as the one
 * getJavaException builds. The static members work in both directions: AttemptQI and
 * getJavaCOMInterfaceWrapper produce cdo.AddressEntries wrappers, and getCOMInterface and its
 * array form pull the MAPI object back out of a wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using cdo;
using com.ms.com;
using com.ms.vjsharp.com;
using com.ms.vjsharp.cor;
namespace cdo.JCW
{
	[JavaInterfaces("2;cdo/AddressEntries;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[ComVisible(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class __AddressEntries_Helper : cdo.AddressEntries, IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// Arguments are converted in the order Emailtype, Name, Address before the single call to
		/// __obj.Add. If a conversion fails, Add is never reached. That failure and any error from
		/// Add both leave through getJavaException.
		/// </summary>
		[JavaFlags(32769)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Add(com.ms.com.Variant Emailtype, com.ms.com.Variant Name, com.ms.com.Variant Address)
		{
			try
			{
				object emailtypeObject = COMMarshaller.toSystemObject(Emailtype);
				object nameObject = COMMarshaller.toSystemObject(Name);
				object addressObject = COMMarshaller.toSystemObject(Address);
				object result = __obj.Add(emailtypeObject, nameObject, addressObject);
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// AttemptQI uses this constructor because it already holds the class wrapper, and it
		/// registers the new instance on that wrapper.
		/// </summary>
		[JavaFlags(32770)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private __AddressEntries_Helper(MAPI.AddressEntries obj, IJavaCOMClassWrapper jccw)
		{
			__obj = obj;
			__jccw_obj = jccw;
		}

		/// <summary>
		/// getJavaCOMInterfaceWrapper uses this constructor. The class wrapper stays null until
		/// getJCCW creates one on demand.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32770)]
		private __AddressEntries_Helper(MAPI.AddressEntries obj)
		{
			__obj = obj;
			__jccw_obj = null;
		}

		/// <summary>
		/// Resolves obj to a class wrapper, either directly or through an interface wrapper's
		/// getJCCW. It then looks for a helper stored on that wrapper under the key
		/// "cdo.JCW.__AddressEntries_Helper" and creates and stores one only when none is found, so
		/// later calls can reuse it. Any other object is just cast: null comes back as null, and a
		/// non-AddressEntries object raises InvalidCastException. The same exception arises when
		/// the class wrapper's COM object is not a MAPI.AddressEntries.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static cdo.AddressEntries AttemptQI(object obj)
		{
			IJavaCOMClassWrapper jccw = null;
			if (obj is IJavaCOMInterfaceWrapper)
			{
				jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
			}
			else if (obj is IJavaCOMClassWrapper)
			{
				jccw = (IJavaCOMClassWrapper)obj;
			}
			else
			{
				return (cdo.AddressEntries)obj;
			}
			object coCObj = jccw.getCOMObject();
			MAPI.AddressEntries newObj = (MAPI.AddressEntries)coCObj;
			__AddressEntries_Helper intfWrapper = (__AddressEntries_Helper)jccw.getInterfaceWrapper("cdo.JCW.__AddressEntries_Helper");
			if (intfWrapper == null)
			{
				intfWrapper = new __AddressEntries_Helper(newObj, jccw);
				jccw.setInterfaceWrapper("cdo.JCW.__AddressEntries_Helper", intfWrapper);
			}
			return intfWrapper;
		}

		/// <summary>
		/// Delete, GetFirst, GetLast, GetNext and GetPrevious take no arguments. Each one is only
		/// the forwarded call plus result and exception conversion.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant Delete()
		{
			try
			{
				object result = __obj.Delete();
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// This class stores no position, so the order of results across GetFirst, GetNext,
		/// GetPrevious and GetLast is whatever __obj itself does.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant GetFirst()
		{
			try
			{
				object result = __obj.GetFirst();
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant GetLast()
		{
			try
			{
				object result = __obj.GetLast();
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant GetNext()
		{
			try
			{
				object result = __obj.GetNext();
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant GetPrevious()
		{
			try
			{
				object result = __obj.GetPrevious();
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// Decides without creating any wrapper. A wrapper is judged by the type of the COM object
		/// behind its class wrapper; anything else is judged by whether it implements
		/// cdo.AddressEntries. A null obj fails both type tests and yields false.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static bool IsInstanceOf(object obj)
		{
			IJavaCOMClassWrapper jccw = null;
			if (obj is IJavaCOMInterfaceWrapper)
			{
				jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
			}
			else if (obj is IJavaCOMClassWrapper)
			{
				jccw = (IJavaCOMClassWrapper)obj;
			}
			else
			{
				return (obj is cdo.AddressEntries);
			}
			object coCObj = jccw.getCOMObject();
			return (coCObj is MAPI.AddressEntries);
		}

		/// <summary>
		/// SortOrder is converted before PropID, and both are passed on as converted, so how the
		/// sort is read is left entirely to __obj.Sort.
		/// </summary>
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant Sort(com.ms.com.Variant SortOrder, com.ms.com.Variant PropID)
		{
			try
			{
				object sortOrderObject = COMMarshaller.toSystemObject(SortOrder);
				object propIdObject = COMMarshaller.toSystemObject(PropID);
				object result = __obj.Sort(sortOrderObject, propIdObject);
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// The property getters read one property of __obj on every call. Nothing is cached here,
		/// so each call reaches the COM object again.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant getApplication()
		{
			try
			{
				object result = __obj.Application;
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// Takes the MAPI object by one of three routes: through an interface wrapper's class
		/// wrapper, straight from a class wrapper, or via getNETCallableWrapper. Null returns null,
		/// an unrecognised type raises ComError "Invalid COM Object", and an object of the wrong
		/// COM type fails the final cast.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressEntries getCOMInterface(object obj)
		{
			if (obj == null)
			{
				return null;
			}
			object comObject = null;
			if (obj is IJavaCOMInterfaceWrapper)
			{
				comObject = (((IJavaCOMInterfaceWrapper)obj).getJCCW()).getCOMObject();
			}
			else if (obj is IJavaCOMClassWrapper)
			{
				comObject = ((IJavaCOMClassWrapper)obj).getCOMObject();
			}
			else if (obj is ICOMAccessable)
			{
				comObject = ((ICOMAccessable)obj).getNETCallableWrapper();
			}
			else
			{
				throw new com.ms.com.ComError("Invalid COM Object");
			}
			return (MAPI.AddressEntries)comObject;
		}

		/// <summary>
		/// The result has the same length as the input, with element i taken from objArray[i], so
		/// null elements stay null. The first element that throws aborts the whole conversion and
		/// no partial array is returned.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressEntries[] getCOMInterfaceArray(object[] objArray)
		{
			if (objArray == null)
			{
				return null;
			}
			int length = objArray.Length;
			MAPI.AddressEntries[] result = new MAPI.AddressEntries[length];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = getCOMInterface(objArray[i]);
			}
			return result;
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getCount()
		{
			try
			{
				object result = __obj.Count;
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getFilter()
		{
			try
			{
				object result = __obj.Filter;
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// Index is converted once and handed to the indexer of __obj, which alone decides whether
		/// it acts as a position or a key.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)
		{
			try
			{
				object indexObject = COMMarshaller.toSystemObject(Index);
				object result = __obj[indexObject];
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// Builds a CUnknown around __obj the first time it is asked for and keeps it in the field,
		/// so later calls return that same wrapper.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual IJavaCOMClassWrapper getJCCW()
		{
			if (__jccw_obj == null)
			{
				__jccw_obj = new com.ms.com.CUnknown(__obj);
			}
			return __jccw_obj;
		}

		/// <summary>
		/// If obj is a callable wrapper whose inner object already implements cdo.AddressEntries,
		/// that inner object is returned as-is instead of wrapping a wrapper. Every other non-null
		/// obj gets a new helper on each call, with nothing cached, so two calls yield two distinct
		/// helpers over the same MAPI object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static cdo.AddressEntries getJavaCOMInterfaceWrapper(MAPI.AddressEntries obj)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is INETCallableWrapper)
			{
				object wrapped = ((INETCallableWrapper)obj).getWrappedObject();
				if (wrapped is cdo.AddressEntries)
				{
					return (cdo.AddressEntries)wrapped;
				}
				else
				{
					return new __AddressEntries_Helper(obj);
				}
			}
			else
			{
				return new __AddressEntries_Helper(obj);
			}
		}

		/// <summary>
		/// The cast comes first: null passes through and returns null, while any other
		/// non-MAPI.AddressEntries argument throws InvalidCastException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static cdo.AddressEntries getJavaCOMInterfaceWrapper(object obj) { return getJavaCOMInterfaceWrapper((MAPI.AddressEntries)obj); }
		/// <summary>
		/// Fills only the overlapping prefix of the two arrays. For example, with 3 source and 5
		/// target elements, count is 3 and javaArray[3] and javaArray[4] are left untouched. With 5
		/// source and 3 target elements, the last two source elements are ignored.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.AddressEntries[] sysObjArray, cdo.AddressEntries[] javaArray)
		{
			if ((sysObjArray == null) || (javaArray == null))
			{
				return;
			}
			int count = (javaArray.Length >= sysObjArray.Length)
			? sysObjArray.Length : javaArray.Length;
			for (int i = 0; i < count; i++)
			{
				javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getParent()
		{
			try
			{
				object result = __obj.Parent;
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual com.ms.com.Variant getSession()
		{
			try
			{
				object result = __obj.Session;
				com.ms.com.Variant variant = COMMarshaller.toJavaVariant(result);
				return variant;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// The setters convert newValue first, so a conversion failure leaves the property
		/// unchanged because the assignment is never reached.
		/// </summary>
		[JavaFlags(32769)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setFilter(com.ms.com.Variant newValue)
		{
			try
			{
				object value = COMMarshaller.toSystemObject(newValue);
				__obj.Filter = value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual void setParent(com.ms.com.Variant newValue)
		{
			try
			{
				object value = COMMarshaller.toSystemObject(newValue);
				__obj.Parent = value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public virtual void setSession(com.ms.com.Variant newValue)
		{
			try
			{
				object value = COMMarshaller.toSystemObject(newValue);
				__obj.Session = value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getJavaException(ex);
			}
		}

		/// <summary>
		/// The COM object that every instance call delegates to. A constructor sets it and nothing
		/// here reassigns it.
		/// </summary>
		private MAPI.AddressEntries __obj;

		/// <summary>
		/// Holds the class wrapper for __obj. It is null only for a helper built by the
		/// one-argument constructor until getJCCW fills it.
		/// </summary>
		private IJavaCOMClassWrapper __jccw_obj;
	}
}

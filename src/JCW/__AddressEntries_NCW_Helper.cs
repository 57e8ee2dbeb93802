/*
 * Lets code holding System objects call any cdo.AddressEntries implementation. Each static method
 * converts its arguments to Variants with toJavaVariant, calls the matching member on _java_obj,
 * and converts the returned Variant back with toSystemObject. When _java_obj is an
 * __AddressEntries_Helper, the call goes on to its MAPI object. Errors leave as exceptions built
 * by COMMarshaller.getCOMException, while get_Class, get_RawTable and set_RawTable never touch
 * _java_obj and only throw.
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
	[ComVisible(false)]
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class __AddressEntries_NCW_Helper
	{
		/// <summary>
		/// Every member is static, so an instance carries no state and no instance is needed to
		/// call anything here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32769)]
		public __AddressEntries_NCW_Helper()
		{
		}

		/// <summary>
		/// Shows the pattern all forwarding methods here share. A ComSuccessException from the
		/// Java-side call leaves result null, and that null still goes through toSystemObject. With
		/// HRESULT 0 the exception is dropped; with any other HRESULT it is parked in
		/// pendingException, the return value is still computed, and the finally block then throws
		/// instead of returning. Any other exception, including the NullReferenceException from a
		/// null _java_obj, goes through the outer catch.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object Add(cdo.AddressEntries _java_obj, object Emailtype, object Name, object Address)
		{
			// Declared outside the try so that the finally block can still see a success code
			// caught inside it.
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant emailtypeVariant = COMMarshaller.toJavaVariant(Emailtype);
				com.ms.com.Variant nameVariant = COMMarshaller.toJavaVariant(Name);
				com.ms.com.Variant addressVariant = COMMarshaller.toJavaVariant(Address);
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.Add(emailtypeVariant, nameVariant, addressVariant);
				}
				catch (ComSuccessException success)
				{
					// Zero counts as plain success and is swallowed. Any other code is kept and
					// rethrown only after the return value has been prepared.
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				// getCOMException turns whatever reaches this catch into the exception handed to
				// the caller. If pendingException is also set, the throw in finally replaces this
				// one.
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				// A throw from finally discards both a pending return value and any exception
				// already leaving the catch block, so a stored success code always takes
				// precedence in this method.
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Passes no arguments, so only the result and a possible success code need handling.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object Delete(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.Delete();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Each call is a separate round trip through _java_obj. A stored nonzero success code
		/// still turns an otherwise normal result into an exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object GetFirst(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.GetFirst();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Same flow as GetFirst. The returned Variant is converted even when it is null after a
		/// caught success code.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object GetLast(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.GetLast();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Any order kept between GetNext and GetPrevious calls lives in _java_obj, since this
		/// method passes nothing but the object itself.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object GetNext(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.GetNext();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Mirrors GetNext, calling GetPrevious on _java_obj with the same success-code handling.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object GetPrevious(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.GetPrevious();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// SortOrder is converted before PropID. If either conversion throws, the outer catch
		/// reports it and Sort on _java_obj is never called.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object Sort(cdo.AddressEntries _java_obj, object SortOrder, object PropID)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant sortOrderVariant = COMMarshaller.toJavaVariant(SortOrder);
				com.ms.com.Variant propIdVariant = COMMarshaller.toJavaVariant(PropID);
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.Sort(sortOrderVariant, propIdVariant);
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Maps the get_ accessor name onto the interface's getApplication method; the value is
		/// returned in whatever form toSystemObject gives it.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Application(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getApplication();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Throws at once with an empty message and HRESULT 0x80004001, without reading _java_obj,
		/// so even a null argument gives this same exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object get_Class(cdo.AddressEntries _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
		}

		/// <summary>
		/// The count comes back in whatever form the Variant from getCount converts to, because no
		/// numeric type is forced here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object get_Count(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getCount();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Pairs with set_Filter below, and both route through the interface's getFilter and
		/// setFilter.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Filter(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getFilter();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Index is converted to a Variant and passed on unchanged, so its meaning is decided by
		/// _java_obj.getItem.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static object get_Item(cdo.AddressEntries _java_obj, object Index)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant indexVariant = COMMarshaller.toJavaVariant(Index);
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getItem(indexVariant);
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Reads through getParent and pairs with set_Parent below.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Parent(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getParent();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Behaves like get_Class: it throws the same COMException at once and never calls
		/// _java_obj.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_RawTable(cdo.AddressEntries _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
		}

		/// <summary>
		/// Reads through getSession and pairs with set_Session below.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Session(cdo.AddressEntries _java_obj)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant result = null;
				try
				{
					result = _java_obj.getSession();
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
				object value = COMMarshaller.toSystemObject(result);
				return value;
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Setters have no result to convert. After a successful call, a stored success code is the
		/// only thing the finally block can still raise, and a conversion failure stops the method
		/// before setFilter runs.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Filter(cdo.AddressEntries _java_obj, object newValue)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant valueVariant = COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setFilter(valueVariant);
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// Same flow as set_Filter, routed to setParent.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Parent(cdo.AddressEntries _java_obj, object newValue)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant valueVariant = COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setParent(valueVariant);
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}

		/// <summary>
		/// _p1 is ignored, and the method throws the same COMException as get_RawTable, so this
		/// class can neither read nor write that property.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_RawTable(cdo.AddressEntries _java_obj, object _p1)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
		}

		/// <summary>
		/// Same flow as set_Filter, routed to setSession.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static void set_Session(cdo.AddressEntries _java_obj, object newValue)
		{
			System.Exception pendingException = null;
			try
			{
				com.ms.com.Variant valueVariant = COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setSession(valueVariant);
				}
				catch (ComSuccessException success)
				{
					if (((ComException)success).getHResult() != unchecked((int)0x0))
					{
						pendingException = success;
					}
				}
			}
			catch (System.Exception ex)
			{
				throw COMMarshaller.getCOMException(ex);
			}
			finally
			{
				if (pendingException != null)
				{
					throw COMMarshaller.getCOMException(pendingException);
				}
			}
		}
	}
}

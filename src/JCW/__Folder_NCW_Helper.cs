/*
 * Exposes each member of the Java-side Folder interface as a static .NET method that takes the
 * Folder as its first argument. The forwarding methods share one path: convert each System.Object
 * argument to a Java Variant with COMMarshaller.toJavaVariant, call the matching Folder method,
 * then turn the returned Variant back into a System.Object with toSystemObject. Failures reach the
 * caller as COM exceptions built by COMMarshaller.getCOMException. A ComSuccessException with a
 * nonzero HRESULT is held aside and rethrown from the finally block. Setters take the same path
 * with nothing to return, while get_Class, get_MAPIOBJECT and set_MAPIOBJECT throw without
 * touching the Folder.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using com.ms.vjsharp.cor;
using cdo.JCW;
using com.ms.com;
using com.ms.vjsharp.com;

namespace cdo.JCW
{
	/// <summary>
	/// Holds no state: every member except the constructor is static and works only on the Folder
	/// passed in, so calls for different folders share nothing through this class.
	/// </summary>
	[ComVisible(false)]
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class __Folder_NCW_Helper
	{
		[JavaFlags(32769)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public __Folder_NCW_Helper()
		{
		}

		/// <summary>
		/// Passes the four arguments in the order the Folder's CopyTo takes them. Each is converted
		/// before the call, so a conversion failure stops the work before the Folder is touched and
		/// surfaces through the outer catch as a COM exception.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object CopyTo(Folder _java_obj, System.Object FolderID, System.Object StoreID, System.Object Name, System.Object CopySubfolders)
		{
			// Holds a ComSuccessException whose HRESULT is nonzero, so it can be thrown only after
			// the result conversion has run. It stays null both for a plain success and for a
			// success exception with a zero HRESULT.
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FolderID);
				com.ms.com.Variant variant_3_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StoreID);
				com.ms.com.Variant variant_4_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Name);
				com.ms.com.Variant variant_5_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(CopySubfolders);
				com.ms.com.Variant variant_0_ = null;
				try
				{
					// If this call throws a ComSuccessException, variant_0_ keeps its null
					// starting value, so the conversion below receives null whatever HRESULT the
					// exception carried.
					variant_0_ = _java_obj.CopyTo(variant_2_, variant_3_, variant_4_, variant_5_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					// A zero HRESULT counts as ordinary success and the exception is dropped; any
					// other value is kept. For example, a success exception carrying HRESULT 1 is
					// stored here and thrown later from the finally block.
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				// Runs even when a success exception was stored, so the conversion happens before
				// that exception is thrown. The value computed here is then lost, because the
				// throw in finally replaces the pending return.
				System.Object object_6_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_6_;
			}
			catch (System.Exception exception)
			{
				// Any other failure, whether from argument conversion, the Folder call or result
				// conversion, is rewrapped by getCOMException, so callers see COM-style exceptions
				// rather than Java-side ones.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				// A throw here supersedes both a pending return and an exception already leaving
				// the catch above, so a stored success exception is what the caller finally
				// receives.
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Converts the single DeletedItems value to a Variant and returns the Variant that the
		/// Folder's Delete gives back, converted to a System.Object.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object Delete(Folder _java_obj, System.Object DeletedItems)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(DeletedItems);
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.Delete(variant_2_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_3_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_3_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// The comparison is done by the Folder itself. This wrapper only converts the other object
		/// to a Variant and returns the Folder's answer typed as System.Object rather than bool, so
		/// callers must unbox or cast it.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object IsSameAs(Folder _java_obj, System.Object Object)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Object);
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.IsSameAs(variant_2_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_3_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_3_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Follows the same flow as CopyTo with two arguments: FolderID and StoreID are converted
		/// in that order before the Folder is called.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object MoveTo(Folder _java_obj, System.Object FolderID, System.Object StoreID)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FolderID);
				com.ms.com.Variant variant_3_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StoreID);
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.MoveTo(variant_2_, variant_3_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_4_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_4_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// MakePermanent and RefreshObject are converted and passed on exactly as given. This
		/// method supplies no defaults for either value.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object Update(Folder _java_obj, System.Object MakePermanent, System.Object RefreshObject)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(MakePermanent);
				com.ms.com.Variant variant_3_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(RefreshObject);
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.Update(variant_2_, variant_3_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_4_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_4_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Property getters take no argument besides the Folder, so they skip input conversion and
		/// call the Folder's getter directly. Error handling matches the methods above.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Application(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					// A zero-HRESULT success exception here leaves variant_0_ null, so the getter
					// returns whatever toSystemObject makes of a null Variant instead of throwing.
					variant_0_ = _java_obj.getApplication();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Never consults the Folder: every call throws a COMException with an empty message and
		/// the fixed HRESULT shown. Callers must handle it like any other COM failure.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Class(Folder _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}

		/// <summary>
		/// Returns the Folder's Fields value converted from its Variant. toSystemObject decides the
		/// .NET type the caller receives.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Fields(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getFields();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Reads the identifier through getFolderID and converts it back. The result keeps whatever
		/// type the Variant conversion yields, so callers should not assume a string.
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static System.Object get_FolderID(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getFolderID();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Returns the converted Variant from getFolders as is; this method builds no wrapper of
		/// its own around it.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Folders(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getFolders();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Returns the converted Variant from getHiddenMessages, following the same
		/// success-exception rules as the other getters.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_HiddenMessages(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getHiddenMessages();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Reads the value through getID. A nonzero success HRESULT still lets the conversion run,
		/// but the caller gets the exception, not the value.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_ID(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getID();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Like get_Class, it throws the same COMException every time and reads nothing from the
		/// Folder.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_MAPIOBJECT(Folder _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}

		/// <summary>
		/// Returns the converted Variant from getMessages with the shared getter error handling.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Messages(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getMessages();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Reads the name through getName. Paired with set_Name below, which writes through the
		/// Folder's setName.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Name(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getName();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Returns the converted Variant from getParent; set_Parent writes the same property.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Parent(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getParent();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Returns the converted Variant from getSession; set_Session writes the same property.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_Session(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getSession();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Reads the store identifier through getStoreID and returns its conversion, using the same
		/// rules as get_FolderID.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Object get_StoreID(Folder _java_obj)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_0_ = null;
				try
				{
					variant_0_ = _java_obj.getStoreID();
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
				System.Object object_2_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(variant_0_);
				return object_2_;
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Ignores the value given and throws the same fixed-HRESULT COMException, so this property
		/// cannot be written through this helper.
		/// </summary>
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[JavaFlags(32777)]
		public static void set_MAPIOBJECT(Folder _java_obj, System.Object _p1)
		{
			throw new System.Runtime.InteropServices.COMException("", -2147467263);
		}

		/// <summary>
		/// Setters convert the new value to a Variant and call the Folder's setter. With nothing to
		/// return, they either complete normally or throw a COM exception, including a stored
		/// nonzero success exception thrown from finally.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_Name(Folder _java_obj, System.Object newValue)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					// A success exception with a zero HRESULT is swallowed here, so the setter
					// returns as if the call had simply succeeded.
					_java_obj.setName(variant_2_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Converts the new parent value and hands it to the Folder's setParent. A failure in
		/// either step is rewrapped by getCOMException.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_Parent(Folder _java_obj, System.Object newValue)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setParent(variant_2_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}

		/// <summary>
		/// Converts the session value and passes it to setSession, with the same rule that only a
		/// nonzero success HRESULT turns a success exception into an error.
		/// </summary>
		[JavaFlags(32777)]
		[EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void set_Session(Folder _java_obj, System.Object newValue)
		{
			System.Exception exception_1_ = null;
			try
			{
				com.ms.com.Variant variant_2_ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setSession(variant_2_);
				}
				catch (com.ms.com.ComSuccessException comsuccessexception)
				{
					if (comsuccessexception.getHResult() != 0)
					{
						exception_1_ = comsuccessexception;
					}
				}
			}
			catch (System.Exception exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception);
			}
			finally
			{
				if (exception_1_ != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exception_1_);
				}
			}
		}
	}
}

using System.Runtime.InteropServices;
using System.ComponentModel;
using com.ms.vjsharp.cor;

namespace cdo.JCW
{
	/// <summary>
	/// Helper class for NCW of Class cdo.Attachments</summary>
	/// <exception cref="System.Exception">Check any exception that may be thrown</exception>

	[EditorBrowsable(EditorBrowsableState.Never)]
	[ComVisibleAttribute(false)]
	public  class __Attachments_NCW_Helper
	{
		/// <summary>
		/// Helper class constructor </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public __Attachments_NCW_Helper()
		{
		} //.ctor


		/// <summary>
		/// Wraps the COM method add located in: cdo.Attachments
		/// Corresponds to COM method: [HRESULT add([in] VARIANT Name, [in] VARIANT Position, [in] VARIANT Type, [in] VARIANT Source, [out, retval] VARIANT* padding);]
		/// </summary>
		/// <param name="Name">Wrapped Parameter of type "System.Object"</param>
		/// <param name="Position">Wrapped Parameter of type "System.Object"</param>
		/// <param name="Type">Wrapped Parameter of type "System.Object"</param>
		/// <param name="Source">Wrapped Parameter of type "System.Object"</param>
		/// <returns>
		/// return value of type "unknown"</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static object Add(cdo.Attachments _java_obj, object Name, object Position, object Type, object Source)
		{
			// Holds a success-class COM exception with a non-zero HRESULT so it can be rethrown
			// after the return value has been converted.
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant jname = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Name);
				com.ms.com.Variant jposition = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Position);
				com.ms.com.Variant jtype = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Type);
				com.ms.com.Variant jsource = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Source);
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.Add( jname, jposition, jtype, jsource );
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// A ComSuccessException with HRESULT 0 is swallowed and the call counts as
					// plain success; __Return_Value then stays null and converts from null.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				// This conversion runs even when a non-zero success code was recorded, so its
				// result is computed but then replaced by the exception thrown in finally.
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				// Any other failure, including one from the argument conversions, is turned into a
				// COM exception for the COM caller.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				// Throwing from finally overrides the pending return, so a non-zero success code
				// always reaches the COM caller as an exception.
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Add

		/// <summary>
		/// Wraps the COM method delete located in: cdo.Attachments
		/// Corresponds to COM method: [HRESULT delete([out, retval] VARIANT* padding);]
		/// </summary>
		/// <returns>
		/// return value of type "unknown"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object Delete(cdo.Attachments _java_obj)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.Delete(  );
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// Same rule as Add: only a non-zero success HRESULT is reported, and only
					// after the return value has been converted.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Delete

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Application([out, retval] VARIANT* pVar);
		/// </summary>
		/// <returns>value of type "unknown"</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static object get_Application(cdo.Attachments _java_obj)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.getApplication();
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// HRESULT 0 is ignored; any other success code is rethrown from finally.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Application

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Class([out, retval] VARIANT* pVar);
		/// Is NOT encapsulates a COM method that returns a HRESULT (ErrorCode)</summary>
		/// <returns>value of type "unknown"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Class(cdo.Attachments _java_obj) => throw new System.Runtime.InteropServices.COMException("", -2147467263);

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Count([out, retval] VARIANT* pVar);
		/// </summary>
		/// <returns>value of type "unknown"</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static object get_Count(cdo.Attachments _java_obj)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.getCount();
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// HRESULT 0 is ignored; any other success code is rethrown from finally.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Count

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Item([in] VARIANT Index, [out, retval] VARIANT* pVar);
		/// </summary>
		/// <param name="Index">Wrapped Parameter of type "System.Object"</param>
		/// <returns>value of type "unknown"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Item(cdo.Attachments _java_obj, object Index)
		{
			System.Exception jexcep = null;
			try
			{
				// The index is converted before the call, so a bad index value fails in conversion
				// and is reported through the outer catch.
				com.ms.com.Variant jIndex = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Index);
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.getItem(jIndex);
				}
				catch (com.ms.com.ComSuccessException e)
				{
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //get_Item

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Parent([out, retval] VARIANT* pVar);
		/// </summary>
		/// <returns>value of type "unknown"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Parent(cdo.Attachments _java_obj)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.getParent();
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// HRESULT 0 is ignored; any other success code is rethrown from finally.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Parent

		/// <summary>
		/// Wraps the get method of the COM property
		/// Corresponds to COM method: [propget] HRESULT Session([out, retval] VARIANT* pVar);
		/// </summary>
		/// <returns>value of type "unknown"</returns>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static object get_Session(cdo.Attachments _java_obj)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant __Return_Value = null ;
				try
				{
					__Return_Value = _java_obj.getSession();
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// HRESULT 0 is ignored; any other success code is rethrown from finally.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				object retValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__Return_Value);
				return retValue;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //Session

		/// <summary>
		/// Wraps the set method of the COM property
		/// Corresponds to COM method: [propput] HRESULT Parent([in] VARIANT newValue);
		/// </summary>
		/// <param name="newValue">Wrapped Parameter of type "System.Object"</param>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void set_Parent(cdo.Attachments _java_obj, object newValue)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant jnewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setParent( jnewValue );
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// A setter has no value to return, so a recorded non-zero success code is the
					// only outcome reported besides a thrown error.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				return;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //set_Parent

		/// <summary>
		/// Wraps the set method of the COM property
		/// Corresponds to COM method: [propput] HRESULT Session([in] VARIANT newValue);
		/// </summary>
		/// <param name="newValue">Wrapped Parameter of type "System.Object"</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Session(cdo.Attachments _java_obj, object newValue)
		{
			System.Exception jexcep = null;
			try
			{
				com.ms.com.Variant jnewValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				try
				{
					_java_obj.setSession( jnewValue );
				}
				catch (com.ms.com.ComSuccessException e)
				{
					// A setter has no value to return, so a recorded non-zero success code is the
					// only outcome reported besides a thrown error.
					if (e.getHResult() != 0)
						jexcep = e;
				}
				return;
			}
			catch(System.Exception e)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
			}
			finally
			{
				if (jexcep != null)
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(jexcep);
			}
		} //set_Session
	} //class __Attachments_NCW_Helper
}

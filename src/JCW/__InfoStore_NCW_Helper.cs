/*
 * Lets COM callers reach an InfoStore implementation. Each static method takes the target object,
 * converts any system argument to a Variant, calls the matching InfoStore member, and converts a
 * Variant result back to a system object. Failures leave as exceptions built by getCOMException. A
 * ComSuccessException with a zero HRESULT is swallowed and a null result converted and returned.
 * One with a nonzero HRESULT is saved and thrown from the finally block, which replaces the normal
 * return. The Class and MAPIOBJECT members call nothing on the target and always throw a
 * COMException with a fixed HRESULT.
 */
#pragma warning disable 1591

namespace cdo.JCW
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public class __InfoStore_NCW_Helper
	{
		/// <summary>
		/// The class holds no state; every working member is static and takes the target object as
		/// its first argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public __InfoStore_NCW_Helper()
		{
		}
		/// <summary>
		/// Calls ExcludeRTFProps on the target and returns its Variant result as a system object.
		/// Error handling follows the pattern of every forwarding method in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object ExcludeRTFProps(InfoStore _java_obj)
		{
			// Holds a ComSuccessException whose HRESULT is nonzero, so the finally block can raise
			// it after the try block finishes.
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.ExcludeRTFProps();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					// With HRESULT 0, javareturn stays null and the conversion of null is
					// returned. With any other HRESULT, the conversion still runs, but the finally
					// block then throws.
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				// Catches failures from the call or the conversion. A ComSuccessException never
				// reaches here, because the inner catch handles it first.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				// A throw in finally discards the value returned above, so the caller gets the COM
				// exception built from the saved one. If the conversion also failed, this throw
				// replaces the one from the catch block.
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Converts the argument with toJavaVariant before the call. A failed argument conversion
		/// goes straight to the outer catch without calling the target.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object IsSameAs(InfoStore _java_obj, System.Object Object)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant p1 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Object);
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.IsSameAs(p1);
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads the Application property through getApplication, with the same success-exception
		/// handling as ExcludeRTFProps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Application(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getApplication();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Ignores the target. It always throws a COMException with an empty message and a fixed
		/// HRESULT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Class(InfoStore _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked(((int)0x80004001)
			));
		}
		/// <summary>
		/// Property readers from here down, apart from the MAPIOBJECT ones, each call the matching
		/// get method on the target and convert the Variant it returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Fields(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getFields();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads ID through getID. A ComSuccessException with a nonzero HRESULT becomes the
		/// exception the caller sees instead of the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_ID(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getID();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads Index through getIndex using the same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Index(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getIndex();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
			
		/// <summary>
		/// Like get_Class, this does not touch the target and always throws the same COMException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_MAPIOBJECT(InfoStore _java_obj)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked(((int)0x80004001)
			));
		}
		/// <summary>
		/// Reads Name through getName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Name(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getName();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads Parent through getParent. It pairs with set_Parent below, which passes its value
		/// through toJavaVariant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Parent(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getParent();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads ProviderName through getProviderName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_ProviderName(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getProviderName();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads RootFolder through getRootFolder and converts the Variant to a system object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_RootFolder(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getRootFolder();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Reads Session through getSession. It pairs with set_Session below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static System.Object get_Session(InfoStore _java_obj)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant javareturn = null; 
				
				try
				{
					javareturn = _java_obj.getSession();
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				System.Object sys_javareturn = com.ms.vjsharp.com.COMMarshaller.toSystemObject(javareturn);
				return sys_javareturn;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
			
		/// <summary>
		/// Both arguments are ignored, and the same fixed-HRESULT COMException is always thrown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_MAPIOBJECT(InfoStore _java_obj, System.Object _p1)
		{
			throw new System.Runtime.InteropServices.COMException("", unchecked(((int)0x80004001)
			));
		}
		/// <summary>
		/// Converts newValue to a Variant and passes it to setParent on the target. There is no
		/// return value, but a saved nonzero-HRESULT success exception is still raised from the
		/// finally block.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Parent(InfoStore _java_obj, System.Object newValue)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant prop_newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				
				try
				{
					_java_obj.setParent(prop_newValue);
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				
				// The finally block runs after this return, so a saved exception still reaches the
				// caller.
				return ;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
		/// <summary>
		/// Converts newValue to a Variant and passes it to setSession on the target, with the same
		/// error handling as set_Parent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void set_Session(InfoStore _java_obj, System.Object newValue)
		{
			System.Exception dispatchException = null; 
			try
			{
				com.ms.com.Variant prop_newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
				
				try
				{
					_java_obj.setSession(prop_newValue);
				} 
				catch (com.ms.com.ComSuccessException comEx)
				{
					if (comEx.getHResult() != 0)
					{
						dispatchException = comEx; 
					}
				}
				
				// As in set_Parent, this return does not stop the finally block from raising a
				// saved nonzero-HRESULT exception.
				return ;
			}
			catch (System.Exception System_exception)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(System_exception);
			}
			finally
			{
				if (dispatchException != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(dispatchException); 
				}
			}
		}
	}
}
#pragma warning restore 1591

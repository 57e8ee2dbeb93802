/*
 * Exposes a Java-side cdo.Folders object to .NET callers through static methods that take that
 * object as their first argument. Each forwarding method converts its System.Object arguments to
 * Variants with toJavaVariant, calls the matching cdo.Folders method, and converts the Variant
 * result back with toSystemObject. A ComSuccessException from the call is dropped when its HResult
 * is 0. With any other HResult it is held in __ex and rethrown from the finally block through
 * getCOMException. Any other exception is rethrown at once through getCOMException. get_Class,
 * get_RawTable and set_RawTable do not forward and always throw NotSupportedException.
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
		/// Stateless holder for the static forwarders; the public constructor creates an instance
		/// with no fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ComVisible(false)]
		public class __Folders_NCW_Helper
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8001)]
			public __Folders_NCW_Helper()
			{
			} //ctor()

			/// <summary>
			/// Trace of the success-exception path: if Add throws ComSuccessException with HResult
			/// 0, __retVal stays null and that null goes through toSystemObject and is returned as
			/// a normal result. With a nonzero HResult the same conversion runs, but the finally
			/// block then throws, replacing the return.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static System.Object Add(cdo.Folders _java_obj, System.Object Name)
			{
				// Declared outside the try so that the finally block can see a nonzero success
				// HResult after the return statement has run.
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __javaArg0 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Name);
					com.ms.com.Variant __retVal = null;
					try
					{
						// Only this call is guarded by the ComSuccessException handler; anything
						// thrown while converting the argument goes to the outer catch and is
						// rethrown immediately.
						__retVal = _java_obj.Add(__javaArg0);
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						// An HResult of 0 is plain COM success, so the exception is discarded and
						// the call counts as having returned nothing.
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					// Other failures, including a NullReferenceException from a null _java_obj,
					// are converted here. If the failure came after a nonzero success HResult was
					// held, the finally throw replaces this one.
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					// Throwing from finally overrides the pending return, so a nonzero success
					// HResult is reported as an exception even though a result was already
					// converted.
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //Add(cdo.Folders, System.Object)

			/// <summary>
			/// Same pattern as Add, with no arguments to convert.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object Delete(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.Delete();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //Delete(cdo.Folders)

			/// <summary>
			/// This helper and the three that follow keep no position of their own. Any stepping
			/// state lives in the cdo.Folders object passed in, so the order of GetFirst, GetNext
			/// and similar calls is governed by that object.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object GetFirst(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.GetFirst();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //GetFirst(cdo.Folders)

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object GetLast(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.GetLast();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //GetLast(cdo.Folders)

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object GetNext(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.GetNext();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //GetNext(cdo.Folders)

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object GetPrevious(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.GetPrevious();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //GetPrevious(cdo.Folders)

			/// <summary>
			/// Both arguments are converted in parameter order before the call; a failure
			/// converting either skips Sort and goes to the outer catch.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object Sort(cdo.Folders _java_obj, System.Object SortOrder, System.Object PropID)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __javaArg0 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(SortOrder);
					com.ms.com.Variant __javaArg1 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(PropID);
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.Sort(__javaArg0, __javaArg1);
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //Sort(cdo.Folders, System.Object, System.Object)

			/// <summary>
			/// Property getters map to the Java get-methods, here getApplication, with the same
			/// success-HResult handling as the forwarding methods.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object get_Application(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.getApplication();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //get_Application(cdo.Folders)

			/// <summary>
			/// Always throws NotSupportedException without touching _java_obj, so it fails even for
			/// a null object. This exception is not passed through getCOMException.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object get_Class(cdo.Folders _java_obj)
			{
				System.NotSupportedException ex = new System.NotSupportedException("This method is objectNotSupported");
				throw ex;
			} //get_Class(cdo.Folders)

			/// <summary>
			/// The count comes back as whatever object toSystemObject makes of the returned
			/// Variant, not as a typed integer.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object get_Count(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.getCount();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //get_Count(cdo.Folders)

			/// <summary>
			/// Index is passed on as a converted Variant with no range or type check here. Lookup
			/// errors come from getItem and leave through getCOMException.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object get_Item(cdo.Folders _java_obj, System.Object Index)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __javaArg0 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Index);
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.getItem(__javaArg0);
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //get_Item(cdo.Folders, System.Object)

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static System.Object get_Parent(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.getParent();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //get_Parent(cdo.Folders)

			/// <summary>
			/// Like get_Class, this throws before any conversion or call, whatever the arguments.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object get_RawTable(cdo.Folders _java_obj)
			{
				System.NotSupportedException ex = new System.NotSupportedException("This method is objectNotSupported");
				throw ex;
			} //get_RawTable(cdo.Folders)

			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static System.Object get_Session(cdo.Folders _java_obj)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __retVal = null;
					try
					{
						__retVal = _java_obj.getSession();
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					System.Object __retObj = com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal);
					return __retObj;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //get_Session(cdo.Folders)

			/// <summary>
			/// Setters follow the same pattern but have no result. After the explicit return, the
			/// finally block can still throw a held nonzero success HResult.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static void set_Parent(cdo.Folders _java_obj, System.Object newValue)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __javaArg0 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
					try
					{
						_java_obj.setParent(__javaArg0);
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					return;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //set_Parent(cdo.Folders, System.Object)

			/// <summary>
			/// Always throws NotSupportedException and ignores _p1; its message differs from the
			/// one the unsupported getters use.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			public static void set_RawTable(cdo.Folders _java_obj, System.Object _p1)
			{
				System.NotSupportedException ex = new System.NotSupportedException("This method is readOnlyPropertyNotSupported");
				throw ex;
			} //set_RawTable(cdo.Folders, System.Object)

			/// <summary>
			/// Same as set_Parent, but forwards to setSession.
			/// </summary>
			[com.ms.vjsharp.cor.JavaFlags(0x8009)]
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public static void set_Session(cdo.Folders _java_obj, System.Object newValue)
			{
				System.Exception __ex = null;
				try
				{
					com.ms.com.Variant __javaArg0 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
					try
					{
						_java_obj.setSession(__javaArg0);
					}
					catch (com.ms.com.ComSuccessException __ce)
					{
						if (__ce.getHResult() != 0)
							__ex = __ce;
					} //catch
					return;
				}
				catch (System.Exception ex)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
				}
				finally
				{
					if (__ex != null)
					{
						throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__ex);
					}
				}
			} //set_Session(cdo.Folders, System.Object)

		} //__Folders_NCW_Helper

	} //JCW

} //cdo

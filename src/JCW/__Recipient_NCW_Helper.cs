/*
 * Exposes the members of a Recipient object as static methods that take and return System.Object,
 * so callers work with plain .NET values instead of com.ms.com.Variant. Each method converts its
 * object arguments with COMMarshaller.toJavaVariant, calls the matching Recipient member, and
 * turns any Variant result back with COMMarshaller.toSystemObject. Errors follow one shared
 * pattern. A ComSuccessException whose HRESULT is not S_OK is stored in a local and rethrown from
 * the finally block, while any other exception is converted by COMMarshaller.getCOMException. No
 * state is kept between calls, and get_Class alone never reaches the Recipient and throws on every
 * call.
 */
using System;
using System.ComponentModel;
using com.ms.vjsharp.cor;
using cdo;
using cdo.JCW;
using com.ms.com;
using com.ms.win32;
using com.ms.wfc.app;
using com.ms.wfc.core;
using com.ms.wfc.data;
using com.ms.wfc.html;
using com.ms.wfc.ui;
using com.ms.wfc.util;
using com.ms.vjsharp.com;
using System.Runtime.InteropServices;


namespace cdo.JCW
{

	/// <summary>
	/// Has no fields, and every member apart from the empty constructor is static. The Recipient to
	/// act on is passed as the first argument of each call, and nothing about it is cached between
	/// calls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[ComVisible(false)]
	public class __Recipient_NCW_Helper
	{

		/// <summary>
		/// Empty constructor. Instances carry no data, since all the work is done by the static
		/// methods below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public __Recipient_NCW_Helper()
		{
		}

		/// <summary>
		/// Calls Delete on the given Recipient and returns its Variant result as a System.Object.
		/// Example of the error path: if Delete raises a ComSuccessException with a non-S_OK
		/// HRESULT, the return statement below still executes. The finally block then throws, so
		/// the caller receives the converted exception instead of the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object Delete(Recipient _java_obj)
		{
			// Holds a success-class exception whose HRESULT is not S_OK. It stays null after a
			// clean call or an S_OK success exception, and a non-null value makes the finally
			// block throw.
			System.Exception tempCom1 = null;

			// Anything thrown inside this outer try is passed through getCOMException before it
			// leaves the method. That includes a NullReferenceException raised when _java_obj is
			// null.
			try 
			{
				/* variant */ com.ms.com.Variant tempCom4 = null;

				// This inner try catches only ComSuccessException. Any other exception from the
				// Recipient call skips the deferral and goes straight to the outer catch.
				try 
				{
					tempCom4 = _java_obj.Delete();
				}
				catch (com.ms.com.ComSuccessException tempCom2)
				{
                    // An S_OK success exception is swallowed here. tempCom4 then stays null, and
                    // that null Variant is still handed to toSystemObject below.
                    if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom2).getHResult())
                    {
                        // The exception is only recorded here, not thrown. The conversion and
                        // return below still run before the finally block raises it.
                        tempCom1 = (System.Exception)tempCom2;
                    }
				}

				// This conversion runs even after an error has been recorded. If it throws, the
				// outer catch converts that exception, but the finally block's throw of tempCom1
				// then replaces it.
				System.Object tempCom3 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom4);
				return tempCom3;
			}
			catch (System.Exception tempCom5)
			{
				// Converts any exception escaping the inner block into whatever getCOMException
				// produces. This is the path by which ordinary failures reach the caller.
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom5);
			}
			finally
			{
				// Checked on the normal return and on every thrown exception. A recorded non-S_OK
				// success code therefore surfaces, overriding both a returned value and an
				// exception already in flight.
				if (tempCom1 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom1);
				}
			}
		}

		/// <summary>
		/// Converts StartTime, EndTime and Interval to Variants in that order before calling
		/// GetFreeBusy. If any conversion fails, the exception goes through the outer catch and
		/// getCOMException, and GetFreeBusy is not called.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object GetFreeBusy(Recipient _java_obj, System.Object StartTime, System.Object EndTime, System.Object Interval)
		{
			// Deferred-error slot for this call. It is set only when GetFreeBusy reports a success
			// exception whose HRESULT differs from S_OK.
			System.Exception tempCom6 = null;

			try 
			{
				/* variant */ com.ms.com.Variant varStartTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StartTime);
				/* variant */ com.ms.com.Variant varEndTime = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(EndTime);
				/* variant */ com.ms.com.Variant varInterval = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Interval);
				/* variant */ com.ms.com.Variant tempCom9 = null;

				try 
				{
					// The three Variants are passed in the same order as this method's own
					// parameters, with no checking of their types or of the relation between start
					// and end.
					tempCom9 = _java_obj.GetFreeBusy(varStartTime, varEndTime, varInterval);
				}
				catch (com.ms.com.ComSuccessException tempCom7)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom7).getHResult())
					{
						// Recorded rather than thrown, as in Delete. The free/busy result is still
						// converted, but the finally block discards it by throwing.
						tempCom6 = (System.Exception)tempCom7;
					}
				}

				System.Object tempCom8 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom9);
				return tempCom8;
			}
			catch (System.Exception tempCom10)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom10);
			}
			finally
			{
				// A non-null tempCom6 wins over the returned value and over any exception raised
				// by the conversions above.
				if (tempCom6 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom6);
				}
			}
		}

		/// <summary>
		/// Wraps the Object argument in a Variant and returns whatever Variant IsSameAs produces,
		/// converted to System.Object. The comparison itself is done by the Recipient, not here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object IsSameAs(Recipient _java_obj, System.Object Object)
		{
			System.Exception tempCom11 = null;

			try 
			{
				/* variant */ com.ms.com.Variant varObject = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Object);
				/* variant */ com.ms.com.Variant tempCom14 = null;

				try 
				{
					tempCom14 = _java_obj.IsSameAs(varObject);
				}
				catch (com.ms.com.ComSuccessException tempCom12)
				{
					// Same S_OK test as the other wrappers. Only a success exception carrying a
					// different HRESULT is kept for rethrowing.
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom12).getHResult())
					{
						tempCom11 = (System.Exception)tempCom12;
					}
				}

				System.Object tempCom13 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom14);
				return tempCom13;
			}
			catch (System.Exception tempCom15)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom15);
			}
			finally
			{
				if (tempCom11 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom11);
				}
			}
		}

		/// <summary>
		/// Passes ShowDialog on as a Variant without checking its type. Whatever value the caller
		/// supplies reaches Recipient.Resolve in the form produced by toJavaVariant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object Resolve(Recipient _java_obj, System.Object ShowDialog)
		{
			System.Exception tempCom16 = null;

			try 
			{
				/* variant */ com.ms.com.Variant varShowDialog = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ShowDialog);
				/* variant */ com.ms.com.Variant tempCom19 = null;

				try 
				{
					tempCom19 = _java_obj.Resolve(varShowDialog);
				}
				catch (com.ms.com.ComSuccessException tempCom17)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom17).getHResult())
					{
						tempCom16 = (System.Exception)tempCom17;
					}
				}

				// Converts the Resolve result Variant. After an S_OK success exception this is the
				// initial null value, not a result from the Recipient.
				System.Object tempCom18 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom19);
				return tempCom18;
			}
			catch (System.Exception tempCom20)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom20);
			}
			finally
			{
				if (tempCom16 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom16);
				}
			}
		}

		/// <summary>
		/// Getter for Address, calling getAddress with no arguments. The get_ methods that follow
		/// use the same shape with no argument conversion, except get_Class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Address(Recipient _java_obj)
		{
			System.Exception tempCom21 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom24 = null;

				try 
				{
					// If getAddress throws anything other than a success exception, nothing is
					// stored in tempCom21 and the outer catch handles it directly.
					tempCom24 = _java_obj.getAddress();
				}
				catch (com.ms.com.ComSuccessException tempCom22)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom22).getHResult())
					{
						tempCom21 = (System.Exception)tempCom22;
					}
				}

				System.Object tempCom23 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom24);
				return tempCom23;
			}
			catch (System.Exception tempCom25)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom25);
			}
			finally
			{
				if (tempCom21 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom21);
				}
			}
		}

		/// <summary>
		/// Reads AddressEntry through getAddressEntry. The returned System.Object is whatever
		/// toSystemObject makes of that Variant, with no further typing applied here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_AddressEntry(Recipient _java_obj)
		{
			System.Exception tempCom26 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom29 = null;

				try 
				{
					// tempCom29 keeps its null initial value unless this call returns normally.
					tempCom29 = _java_obj.getAddressEntry();
				}
				catch (com.ms.com.ComSuccessException tempCom27)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom27).getHResult())
					{
						tempCom26 = (System.Exception)tempCom27;
					}
				}

				System.Object tempCom28 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom29);
				return tempCom28;
			}
			catch (System.Exception tempCom30)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom30);
			}
			finally
			{
				if (tempCom26 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom26);
				}
			}
		}

		/// <summary>
		/// Reads AmbiguousNames through getAmbiguousNames. The Variant is returned to the caller in
		/// converted form only, with no inspection of its contents.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_AmbiguousNames(Recipient _java_obj)
		{
			System.Exception tempCom31 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom34 = null;

				try 
				{
					tempCom34 = _java_obj.getAmbiguousNames();
				}
				catch (com.ms.com.ComSuccessException tempCom32)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom32).getHResult())
					{
						tempCom31 = (System.Exception)tempCom32;
					}
				}

				System.Object tempCom33 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom34);
				return tempCom33;
			}
			catch (System.Exception tempCom35)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom35);
			}
			finally
			{
				if (tempCom31 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom31);
				}
			}
		}

		/// <summary>
		/// Reads Application through getApplication. The Recipient object itself is not returned or
		/// wrapped; only the converted result of the getter is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Application(Recipient _java_obj)
		{
			System.Exception tempCom36 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom39 = null;

				try 
				{
					tempCom39 = _java_obj.getApplication();
				}
				catch (com.ms.com.ComSuccessException tempCom37)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom37).getHResult())
					{
						tempCom36 = (System.Exception)tempCom37;
					}
				}

				System.Object tempCom38 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom39);
				return tempCom38;
			}
			catch (System.Exception tempCom40)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom40);
			}
			finally
			{
				if (tempCom36 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom36);
				}
			}
		}

		/// <summary>
		/// Never calls the Recipient and never converts anything. Every call throws a
		/// System.Runtime.InteropServices.COMException with the message PROP_ACCESS_DENIED and the
		/// HRESULT given below. Unlike the other methods, this exception does not pass through
		/// getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Class(Recipient _java_obj)
		{
			// Concatenating the empty string leaves the message text as PROP_ACCESS_DENIED.
			throw new System.Runtime.InteropServices.COMException("" + "PROP_ACCESS_DENIED", -2147467263);
		}

		/// <summary>
		/// Reads DisplayType through getDisplayType. There is no matching setter here, so from
		/// these helpers DisplayType can only be read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_DisplayType(Recipient _java_obj)
		{
			System.Exception tempCom41 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom44 = null;

				try 
				{
					tempCom44 = _java_obj.getDisplayType();
				}
				catch (com.ms.com.ComSuccessException tempCom42)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom42).getHResult())
					{
						tempCom41 = (System.Exception)tempCom42;
					}
				}

				System.Object tempCom43 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom44);
				return tempCom43;
			}
			catch (System.Exception tempCom45)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom45);
			}
			finally
			{
				if (tempCom41 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom41);
				}
			}
		}

		/// <summary>
		/// Reads ID through getID. Unlike DisplayType, ID also has a setter below, set_ID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_ID(Recipient _java_obj)
		{
			System.Exception tempCom46 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom49 = null;

				try 
				{
					tempCom49 = _java_obj.getID();
				}
				catch (com.ms.com.ComSuccessException tempCom47)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom47).getHResult())
					{
						tempCom46 = (System.Exception)tempCom47;
					}
				}

				System.Object tempCom48 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom49);
				return tempCom48;
			}
			catch (System.Exception tempCom50)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom50);
			}
			finally
			{
				if (tempCom46 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom46);
				}
			}
		}

		/// <summary>
		/// Reads Index through getIndex. No set_Index exists here, so the index cannot be changed
		/// through these helpers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Index(Recipient _java_obj)
		{
			System.Exception tempCom51 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom54 = null;

				try 
				{
					tempCom54 = _java_obj.getIndex();
				}
				catch (com.ms.com.ComSuccessException tempCom52)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom52).getHResult())
					{
						tempCom51 = (System.Exception)tempCom52;
					}
				}

				System.Object tempCom53 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom54);
				return tempCom53;
			}
			catch (System.Exception tempCom55)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom55);
			}
			finally
			{
				if (tempCom51 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom51);
				}
			}
		}

		/// <summary>
		/// Reads MeetingResponseStatus through getMeetingResponseStatus. The paired setter is
		/// set_MeetingResponseStatus below.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_MeetingResponseStatus(Recipient _java_obj)
		{
			System.Exception tempCom56 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom59 = null;

				try 
				{
					tempCom59 = _java_obj.getMeetingResponseStatus();
				}
				catch (com.ms.com.ComSuccessException tempCom57)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom57).getHResult())
					{
						tempCom56 = (System.Exception)tempCom57;
					}
				}

				System.Object tempCom58 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom59);
				return tempCom58;
			}
			catch (System.Exception tempCom60)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom60);
			}
			finally
			{
				if (tempCom56 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom56);
				}
			}
		}

		/// <summary>
		/// Reads Name through getName. It is paired with set_Name, which runs the same conversion
		/// in the opposite direction.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Name(Recipient _java_obj)
		{
			System.Exception tempCom61 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom64 = null;

				try 
				{
					tempCom64 = _java_obj.getName();
				}
				catch (com.ms.com.ComSuccessException tempCom62)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom62).getHResult())
					{
						tempCom61 = (System.Exception)tempCom62;
					}
				}

				System.Object tempCom63 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom64);
				return tempCom63;
			}
			catch (System.Exception tempCom65)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom65);
			}
			finally
			{
				if (tempCom61 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom61);
				}
			}
		}

		/// <summary>
		/// Reads Parent through getParent. The result is converted like any other Variant, with no
		/// special handling for an object reference.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Parent(Recipient _java_obj)
		{
			System.Exception tempCom66 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom69 = null;

				try 
				{
					tempCom69 = _java_obj.getParent();
				}
				catch (com.ms.com.ComSuccessException tempCom67)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom67).getHResult())
					{
						tempCom66 = (System.Exception)tempCom67;
					}
				}

				System.Object tempCom68 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom69);
				return tempCom68;
			}
			catch (System.Exception tempCom70)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom70);
			}
			finally
			{
				if (tempCom66 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom66);
				}
			}
		}

		/// <summary>
		/// Reads Session through getSession. As with every getter here, a deferred non-S_OK success
		/// code turns the call into a thrown exception.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Session(Recipient _java_obj)
		{
			System.Exception tempCom71 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom74 = null;

				try 
				{
					tempCom74 = _java_obj.getSession();
				}
				catch (com.ms.com.ComSuccessException tempCom72)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom72).getHResult())
					{
						tempCom71 = (System.Exception)tempCom72;
					}
				}

				System.Object tempCom73 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom74);
				return tempCom73;
			}
			catch (System.Exception tempCom75)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom75);
			}
			finally
			{
				if (tempCom71 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom71);
				}
			}
		}

		/// <summary>
		/// Reads Type through getType. This is the last getter, and set_Type below completes the
		/// pair.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Type(Recipient _java_obj)
		{
			System.Exception tempCom76 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom79 = null;

				try 
				{
					tempCom79 = _java_obj.getType();
				}
				catch (com.ms.com.ComSuccessException tempCom77)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom77).getHResult())
					{
						tempCom76 = (System.Exception)tempCom77;
					}
				}

				System.Object tempCom78 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(tempCom79);
				return tempCom78;
			}
			catch (System.Exception tempCom80)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom80);
			}
			finally
			{
				if (tempCom76 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom76);
				}
			}
		}

		/// <summary>
		/// Setter for Address: converts newValue to a Variant, then calls setAddress. It returns
		/// nothing, so apart from completing, an exception is the only outcome the caller sees.
		/// Setters exist only for Address, AddressEntry, ID, MeetingResponseStatus, Name, Parent,
		/// Session and Type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Address(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom81 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom84 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setAddress(tempCom84);
				}
				catch (com.ms.com.ComSuccessException tempCom82)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom82).getHResult())
					{
						tempCom81 = (System.Exception)tempCom82;
					}
				}

				// Even after this return, the finally block throws if a non-S_OK success exception
				// was recorded. A setter call can therefore fail after the Recipient has already
				// accepted the value.
				return;
			}
			catch (System.Exception tempCom85)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom85);
			}
			finally
			{
				if (tempCom81 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom81);
				}
			}
		}

		/// <summary>
		/// Setter for AddressEntry. newValue is converted and passed to setAddressEntry as is, with
		/// no null check on newValue or on the Recipient.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_AddressEntry(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom86 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom89 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setAddressEntry(tempCom89);
				}
				catch (com.ms.com.ComSuccessException tempCom87)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom87).getHResult())
					{
						tempCom86 = (System.Exception)tempCom87;
					}
				}

				return;
			}
			catch (System.Exception tempCom90)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom90);
			}
			finally
			{
				if (tempCom86 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom86);
				}
			}
		}

		/// <summary>
		/// Setter for ID. It uses the same conversion and deferred-error pattern as set_Address,
		/// with setID as the target.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_ID(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom91 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom94 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setID(tempCom94);
				}
				catch (com.ms.com.ComSuccessException tempCom92)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom92).getHResult())
					{
						tempCom91 = (System.Exception)tempCom92;
					}
				}

				return;
			}
			catch (System.Exception tempCom95)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom95);
			}
			finally
			{
				if (tempCom91 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom91);
				}
			}
		}

		/// <summary>
		/// Setter for MeetingResponseStatus. The value is passed through toJavaVariant without any
		/// range or type check before setMeetingResponseStatus receives it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_MeetingResponseStatus(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom96 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom99 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setMeetingResponseStatus(tempCom99);
				}
				catch (com.ms.com.ComSuccessException tempCom97)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom97).getHResult())
					{
						tempCom96 = (System.Exception)tempCom97;
					}
				}

				return;
			}
			catch (System.Exception tempCom100)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom100);
			}
			finally
			{
				if (tempCom96 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom96);
				}
			}
		}

		/// <summary>
		/// Setter for Name. A failure in setName other than a success exception reaches the caller
		/// through the outer catch and getCOMException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Name(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom101 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom104 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setName(tempCom104);
				}
				catch (com.ms.com.ComSuccessException tempCom102)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom102).getHResult())
					{
						tempCom101 = (System.Exception)tempCom102;
					}
				}

				return;
			}
			catch (System.Exception tempCom105)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom105);
			}
			finally
			{
				if (tempCom101 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom101);
				}
			}
		}

		/// <summary>
		/// Setter for Parent. newValue may be any object that toJavaVariant accepts, and setParent
		/// decides what to do with it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Parent(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom106 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom109 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setParent(tempCom109);
				}
				catch (com.ms.com.ComSuccessException tempCom107)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom107).getHResult())
					{
						tempCom106 = (System.Exception)tempCom107;
					}
				}

				return;
			}
			catch (System.Exception tempCom110)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom110);
			}
			finally
			{
				if (tempCom106 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom106);
				}
			}
		}

		/// <summary>
		/// Setter for Session. An S_OK success exception from setSession is ignored, so the call
		/// then completes as if setSession had returned normally.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Session(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom111 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom114 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setSession(tempCom114);
				}
				catch (com.ms.com.ComSuccessException tempCom112)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom112).getHResult())
					{
						tempCom111 = (System.Exception)tempCom112;
					}
				}

				return;
			}
			catch (System.Exception tempCom115)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom115);
			}
			finally
			{
				if (tempCom111 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom111);
				}
			}
		}

		/// <summary>
		/// Setter for Type, the last member. It follows the same order as the other setters:
		/// convert newValue, call setType, defer a non-S_OK success code, then rethrow it from the
		/// finally block.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Type(Recipient _java_obj, System.Object newValue)
		{
			System.Exception tempCom116 = null;

			try 
			{
				/* variant */ com.ms.com.Variant tempCom119 = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

				try 
				{
					_java_obj.setType(tempCom119);
				}
				catch (com.ms.com.ComSuccessException tempCom117)
				{
					if (com.ms.com.ComConstants.S_OK != ((com.ms.com.ComException)tempCom117).getHResult())
					{
						tempCom116 = (System.Exception)tempCom117;
					}
				}

				return;
			}
			catch (System.Exception tempCom120)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom120);
			}
			finally
			{
				if (tempCom116 != null)
				{
					throw com.ms.vjsharp.com.COMMarshaller.getCOMException(tempCom116);
				}
			}
		}
	} 
} //namespace cdo.JCW

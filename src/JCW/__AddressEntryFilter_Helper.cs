/*
 * Bridges a COM AddressEntryFilter object between Java-language code that uses Variant values and
 * .NET COM interop, in both directions. __AddressEntryFilter_Helper wraps a
 * MAPI.AddressEntryFilter object and exposes it as the Java AddressEntryFilter interface. Each
 * property passes through COMMarshaller between Variant and System.Object, and .NET exceptions
 * become Java exceptions. Its static methods find or build wrappers: AttemptQI caches one helper
 * per class wrapper under a string key, while getJavaCOMInterfaceWrapper builds a fresh helper
 * unless the COM object already wraps a Java implementation. __AddressEntryFilter_NCW_Helper goes
 * the other way, letting COM-side callers reach a Java AddressEntryFilter and mapping Java-side
 * failures, including non-zero success codes, to COM exceptions.
 */
namespace cdo.JCW 
{
	using System;
	using System.ComponentModel;
	using com.ms.vjsharp.cor;
	using com.ms.vjsharp.com;
	using com.ms.com;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Java-facing wrapper around one COM filter object; every instance method forwards to __obj
	/// and converts values and exceptions at the boundary.
	/// </summary>
	[ComVisible(false)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	[JavaInterfaces("2;cdo/AddressEntryFilter;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	public class __AddressEntryFilter_Helper : AddressEntryFilter, IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// Used by AttemptQI, which already holds the class wrapper, so getJCCW returns that
		/// wrapper instead of creating a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[JavaFlags(0x8002)]
		private __AddressEntryFilter_Helper(MAPI.AddressEntryFilter obj, IJavaCOMClassWrapper jccw){ __obj = obj; __jccw_obj = jccw; }
		/// <summary>
		/// Leaves the class wrapper null; getJCCW creates a CUnknown around __obj on its first
		/// call.
		/// </summary>
		[JavaFlags(0x8002)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private __AddressEntryFilter_Helper(MAPI.AddressEntryFilter obj){ __obj = obj; __jccw_obj = null; }
		/// <summary>
		/// Resolves the class wrapper either directly or through an interface wrapper's getJCCW,
		/// then looks for a helper cached on it under the helper's type-name key and creates and
		/// stores one only if none exists, so repeated calls on the same wrapper share one helper.
		/// Any other object, including null, is simply cast to AddressEntryFilter, which yields
		/// null for null and throws InvalidCastException for a non-matching type.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static AddressEntryFilter AttemptQI(System.Object obj){ IJavaCOMClassWrapper jccw = null; if (obj is IJavaCOMInterfaceWrapper) jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();	else if (obj is IJavaCOMClassWrapper) jccw = (IJavaCOMClassWrapper)obj; else return (AddressEntryFilter)obj; object jcCom_obj = jccw.getCOMObject(); MAPI.AddressEntryFilter netCom_obj = (MAPI.AddressEntryFilter)jcCom_obj; __AddressEntryFilter_Helper helper = (__AddressEntryFilter_Helper)(jccw.getInterfaceWrapper("cdo.JCW.__AddressEntryFilter_Helper"));	if (helper == null) {helper = new __AddressEntryFilter_Helper(netCom_obj, jccw); jccw.setInterfaceWrapper("cdo.JCW.__AddressEntryFilter_Helper", helper); }	return helper;}
		/// <summary>
		/// Tests the underlying COM object rather than the wrapper, so a wrapper counts only if its
		/// COM object is a MAPI.AddressEntryFilter; plain objects fall back to an ordinary type
		/// test, which makes null return false.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static bool IsInstanceOf(System.Object obj){ IJavaCOMClassWrapper jccw=null; if(obj is IJavaCOMInterfaceWrapper) jccw=((IJavaCOMInterfaceWrapper)obj).getJCCW(); else if (obj is IJavaCOMClassWrapper) jccw=(IJavaCOMClassWrapper)obj; else return obj is AddressEntryFilter; object jcCom_obj = jccw.getCOMObject(); return jcCom_obj is MAPI.AddressEntryFilter;}
		/// <summary>
		/// The Variant argument is converted to a System.Object before the COM call and the result
		/// is converted back; any .NET exception from either step or the call is rethrown as the
		/// Java exception COMMarshaller maps it to.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant IsSameAs(Variant Object){
			try { System.Object netObject = COMMarshaller.toSystemObject(Object); System.Object netRetVal = __obj.IsSameAs(netObject); Variant RetVal = COMMarshaller.toJavaVariant(netRetVal); return RetVal; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}

		/// <summary>
		/// Property getters share one shape: read the COM property, convert it to a Variant, and
		/// translate any failure into a Java exception.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getAddress(){
			try { System.Object netRetObj = __obj.Address; Variant retObj = COMMarshaller.toJavaVariant(netRetObj);  return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Same read-convert-translate shape as getAddress, for the Application property.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getApplication(){
			try { System.Object netRetObj = __obj.Application; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Checks interface wrappers first, then class wrappers, then objects exposing a .NET
		/// callable wrapper; null returns null, and anything else throws ComError. The final cast
		/// throws InvalidCastException if the resolved object is not a MAPI.AddressEntryFilter.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressEntryFilter getCOMInterface(System.Object obj){	if (obj == null) return null;	System.Object retNObj = null;	if (obj is IJavaCOMInterfaceWrapper) retNObj = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();	else if (obj is IJavaCOMClassWrapper) retNObj = ((IJavaCOMClassWrapper)obj).getCOMObject(); else if (obj is ICOMAccessable) retNObj = ((ICOMAccessable)obj).getNETCallableWrapper(); else throw new com.ms.com.ComError("Invalid COM Object"); return (MAPI.AddressEntryFilter)retNObj;}
		/// <summary>
		/// Null input returns null; otherwise the result has the same length and each element goes
		/// through getCOMInterface, so null elements stay null and one unconvertible element throws
		/// before any array is returned.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static MAPI.AddressEntryFilter[] getCOMInterfaceArray(System.Object[] objArray){	if (objArray == null) return null; MAPI.AddressEntryFilter[] retArray; int ix; int count = objArray.Length; if (count >= 0){} else throw new java.lang.NegativeArraySizeException(); retArray = new MAPI.AddressEntryFilter[count]; for (ix = 0; ix < retArray.Length; ix++) retArray[ix] = getCOMInterface(objArray[ix]);	return retArray;}
		/// <summary>
		/// The Fields value is returned as whatever Variant COMMarshaller builds from the COM
		/// property.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getFields(){
			try { System.Object netRetObj = __obj.Fields; Variant retObj = COMMarshaller.toJavaVariant(netRetObj);  return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Caches the CUnknown it creates in __jccw_obj, so later calls return the same class
		/// wrapper.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IJavaCOMClassWrapper getJCCW(){ if (__jccw_obj == null) { __jccw_obj = new CUnknown(__obj); } return __jccw_obj;}
		/// <summary>
		/// If the COM object is itself a callable wrapper around a Java AddressEntryFilter, that
		/// Java object is returned directly to avoid wrapping it twice; otherwise a new helper is
		/// created on every call, with no caching, unlike AttemptQI.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static AddressEntryFilter getJavaCOMInterfaceWrapper(MAPI.AddressEntryFilter obj){	if (obj == null) return null; if (obj is INETCallableWrapper) { System.Object wrappedObj = ((INETCallableWrapper)obj).getWrappedObject(); if (wrappedObj is AddressEntryFilter) return (AddressEntryFilter)wrappedObj; return new __AddressEntryFilter_Helper(obj);} return new __AddressEntryFilter_Helper(obj);}
		/// <summary>
		/// The cast turns null into null, which the typed overload returns as null, and throws
		/// InvalidCastException for any other type.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static AddressEntryFilter getJavaCOMInterfaceWrapper(System.Object obj){ return getJavaCOMInterfaceWrapper((MAPI.AddressEntryFilter)obj); }

		/// <summary>
		/// Fills javaArray in place and copies only as many entries as the shorter array holds; for
		/// example a source of 5 and a target of 3 converts entries 0 to 2 and leaves the rest of
		/// the source unused. Either array being null makes the call do nothing.
		/// </summary>
		[JavaFlags(0x8009)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.AddressEntryFilter[] sysObjArray, AddressEntryFilter[] javaArray){	if ((sysObjArray == null ) || (javaArray == null )) return; int count = javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length; for (int ix = 0; ix < count; ix++) javaArray[ix] = getJavaCOMInterfaceWrapper(sysObjArray[ix]);}
		/// <summary>
		/// Name is read and converted the same way as the other getters.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getName(){
			try { System.Object netRetObj = __obj.Name; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Not is passed through as a raw Variant; this wrapper does not interpret its value.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getNot(){
			try { System.Object netRetObj = __obj.Not; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Or is likewise passed through without interpretation.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getOr(){
			try { System.Object netRetObj = __obj.Or; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Parent is converted by COMMarshaller like any other property value.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getParent(){
			try { System.Object netRetObj = __obj.Parent; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Session follows the same conversion and exception path as the other getters.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Variant getSession(){
			try { System.Object netRetObj = __obj.Session; Variant retObj = COMMarshaller.toJavaVariant(netRetObj); return retObj; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Setters convert the Variant first and assign afterwards, so a conversion failure leaves
		/// the COM property unchanged; either failure surfaces as a Java exception.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setAddress(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Address = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Same convert-then-assign order as setAddress.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setName(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Name = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Not receives the converted object as is.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setNot(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Not = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Or receives the converted object as is.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setOr(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Or = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Parent is assigned whatever object the Variant converts to.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setParent(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Parent = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		/// <summary>
		/// Session is assigned the same way as the other setters.
		/// </summary>
		[JavaFlags(0x8001)]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void setSession(Variant newValue){
			try { System.Object netObject = COMMarshaller.toSystemObject(newValue); __obj.Session = netObject; } catch (System.Exception netException_vj) { throw COMMarshaller.getJavaException(netException_vj); }
		}
		
		/// <summary>
		/// Target of every instance call; set only by the constructors.
		/// </summary>
		private MAPI.AddressEntryFilter __obj;

		/// <summary>
		/// Class wrapper paired with __obj; either supplied at construction or created lazily by
		/// getJCCW.
		/// </summary>
		private IJavaCOMClassWrapper __jccw_obj;
	}

	/// <summary>
	/// Static adapters that let COM-side code call a Java AddressEntryFilter: arguments become
	/// Variants, results become System.Objects, and Java-side exceptions become COM exceptions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[ComVisible(false)]
	public class __AddressEntryFilter_NCW_Helper
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8001)]
		public __AddressEntryFilter_NCW_Helper(){}
		/// <summary>
		/// Converts the argument to a Variant, calls the Java method, and converts the result back
		/// to a System.Object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object IsSameAs(AddressEntryFilter _java_obj, System.Object Object){
			// Holds a failure that must be reported only after the conversion has run, so that the
			// finally block can throw it.
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant variant = COMMarshaller.toJavaVariant(Object); 
				Variant retVar = null; 
				try{ retVar = _java_obj.IsSameAs(variant); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					// A success exception with HResult zero is swallowed and retVar stays null, so
					// the call returns whatever null converts to; a non-zero HResult is saved for
					// the finally block.
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				// Runs even after a saved success exception, which is why retVar starts as null.
				System.Object retObj = COMMarshaller.toSystemObject(retVar); 
				return retObj;
			}
			catch (System.Exception thrObj) 
			{ 
				// Any other exception, including one from either conversion, is rethrown as the
				// COM exception COMMarshaller maps it to.
				throw COMMarshaller.getCOMException(thrObj); 
			}
			finally
			{
				// Throwing here discards the pending return value or exception; for example a
				// non-zero success code yields a COM exception even though a converted result was
				// ready.
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}

		}

		/// <summary>
		/// Getter adapters repeat the IsSameAs pattern without an argument: call the Java getter,
		/// defer any non-zero success code, convert the Variant to a System.Object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Address(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getAddress(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}

		}
		/// <summary>
		/// Application follows the same deferred-exception pattern as get_Address.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Application(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getApplication(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}		
		/// <summary>
		/// Has no Java counterpart to call; it always fails.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Class(AddressEntryFilter _java_obj){
			// Throws a COMException with a fixed HRESULT and never touches _java_obj.
			throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
		}
		/// <summary>
		/// Fields uses the same pattern; a zero-HResult success exception returns the converted
		/// null Variant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Fields(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getFields(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Name is fetched and converted exactly like Address.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Name(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getName(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Not is fetched with the same deferred handling of success codes.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Not(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getNot(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Or is fetched with the same deferred handling.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Or(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getOr(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Parent uses the same pattern as the other getters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Parent(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getParent(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Session uses the same pattern as the other getters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static System.Object get_Session(AddressEntryFilter _java_obj){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = null; 
				try { tempVar = _java_obj.getSession(); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if(comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				System.Object retObj = COMMarshaller.toSystemObject(tempVar); 
				return retObj;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Setter adapters convert the incoming object to a Variant before calling the Java setter,
		/// so a conversion failure never reaches the Java object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Address(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setAddress(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				// Nothing to return; a saved non-zero success code is still thrown by the finally
				// block below.
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Name is set with the same convert-then-call order as set_Address.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Name(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setName(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Not is set with the same success-code handling as the other setters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Not(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setNot(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Or is set with the same success-code handling as the other setters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Or(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setOr(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Parent is set with the same convert-then-call order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Parent(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setParent(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
		/// <summary>
		/// Session is set with the same order and error mapping as the other setters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[JavaFlags(0x8009)]
		public static void set_Session(AddressEntryFilter _java_obj, System.Object newValue){
			System.Exception netException_vj = null;
			ComSuccessException comsuccessexception = null;
			try { Variant tempVar = COMMarshaller.toJavaVariant(newValue); 
				try { _java_obj.setSession(tempVar); }
				catch (ComSuccessException successEx) {
					comsuccessexception = successEx;
					if (comsuccessexception.getHResult() != 0 ) netException_vj = comsuccessexception;
				}
				return;
			} catch (System.Exception thrObj) { throw COMMarshaller.getCOMException(thrObj); }
			finally 
			{
				// As in every adapter here, a deferred exception surfaces only from this finally
				// block.
				if (netException_vj != null) throw COMMarshaller.getCOMException(netException_vj);
			}
		}
	}
}

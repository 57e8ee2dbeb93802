/*
 * Wraps a .NET MAPI.Fields object so Java code can use it as cdo.Fields. Each instance method
 * converts its Variant arguments with toSystemObject, calls the matching member of __obj, converts
 * the result back with toJavaVariant, and rethrows any failure through getJavaException. Static
 * helpers move objects across the boundary: AttemptQI and IsInstanceOf work through a class
 * wrapper's COM object, getCOMInterface unwraps to MAPI.Fields, and getJavaCOMInterfaceWrapper
 * builds or finds a cdo.Fields. AttemptQI caches one helper per class wrapper, while getJCCW
 * creates a class wrapper lazily for helpers built without one.
 */
namespace cdo.JCW {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using com.ms.com;
    using com.ms.win32;
    using com.ms.vjsharp.cor;
    using com.ms.vjsharp.com;
    using cdo;

    /// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper/class/*' />
    [JavaInterfaces("2;cdo/Fields;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;"), ComVisible(false), EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class __Fields_Helper : cdo.Fields, IJavaCOMInterfaceWrapper {
        /// <summary>
        /// The wrapped object that every instance method forwards to. It is set once by a
        /// constructor and never changed.
        /// </summary>
        private MAPI.Fields __obj;
        /// <summary>
        /// The class wrapper this helper belongs to. It is null when the one-argument constructor
        /// was used, until getJCCW creates one.
        /// </summary>
        private IJavaCOMClassWrapper __jccw_obj;

/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.__Fields_Helper/*' />
        [JavaFlags(0x8002), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private __Fields_Helper(MAPI.Fields obj, IJavaCOMClassWrapper jccw) {
            this.__obj = obj;
            this.__jccw_obj = jccw;
        }

/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.__Fields_Helper.2/*' />
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8002)]
        private __Fields_Helper(MAPI.Fields obj) {
            this.__obj = obj;
            this.__jccw_obj = null;
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.Add/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant Add(Variant Name, Variant Class, Variant Value, Variant PropsetID) {
            // All four Variants are converted before Add is called, so a conversion failure means
            // Add is never called.
            try {
                object name = COMMarshaller.toSystemObject(Name);
                object class_ = COMMarshaller.toSystemObject(Class);
                object value = COMMarshaller.toSystemObject(Value);
                object propsetID = COMMarshaller.toSystemObject(PropsetID);
                object ret = __obj.Add(name, class_, value, propsetID);
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.AttemptQI/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static cdo.Fields AttemptQI(object obj) {
            // Resolves a class wrapper from either kind of wrapper. Any other object is simply
            // cast.
            IJavaCOMClassWrapper jccw = null;
            if (obj is IJavaCOMInterfaceWrapper) {
                jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if(obj is IJavaCOMClassWrapper) {
                jccw = (IJavaCOMClassWrapper)obj;
            }
            else {
                // Not a wrapper, so the object is cast directly. A null argument reaches this
                // branch and yields null, and a non-Fields object raises InvalidCastException.
                return (cdo.Fields)obj;
            }
            object temp_obj = jccw.getCOMObject();
            // Throws InvalidCastException when the class wrapper holds a COM object that is not a
            // MAPI.Fields.
            MAPI.Fields jcw_obj = (MAPI.Fields)temp_obj;
            // Looks for a helper already stored on this class wrapper, so repeated calls for one
            // COM object return the same instance.
            __Fields_Helper jcw_helper = (__Fields_Helper)(jccw.getInterfaceWrapper("cdo.JCW.__Fields_Helper"));
            if(jcw_helper == null) {
                // First request for this wrapper: the new helper keeps a reference to the class
                // wrapper so getJCCW returns it instead of creating a CUnknown.
                jcw_helper = new __Fields_Helper(jcw_obj, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.__Fields_Helper", jcw_helper);
            }
            return jcw_helper;
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.Delete/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant Delete() {
            try {
                object ret = __obj.Delete();
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.IsInstanceOf/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool IsInstanceOf(object obj) {
            // Resolves wrappers the same way as AttemptQI, but only tests and never casts or
            // caches.
            IJavaCOMClassWrapper jccw = null;
            if (obj is IJavaCOMInterfaceWrapper) {
                jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if(obj is IJavaCOMClassWrapper) {
                jccw = (IJavaCOMClassWrapper)obj;
            }
            else {
                // Covers plain objects. A null argument returns false here, because the is-test
                // fails on null.
                return obj is cdo.Fields;
            }
            object temp_obj = jccw.getCOMObject();
            // For wrappers, the test is applied to the underlying COM object, not to the wrapper's
            // own type.
            return temp_obj is MAPI.Fields;
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.SetNamespace/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant SetNamespace(Variant PropsetID) {
            try {
                object propsetID = COMMarshaller.toSystemObject(PropsetID);
                object ret = __obj.SetNamespace(propsetID);
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getApplication/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant getApplication() {
            try {
                object ret = __obj.Application;
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getCOMInterface/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MAPI.Fields getCOMInterface(object obj) {
            // Null passes through as null. Any other object must be one of the three recognised
            // kinds.
            if(obj == null) return null;
            else {
                object temp_obj = null;
                // The wrapper kinds are tested in order, and an object matching none of them
                // raises ComError with the message "Invalid COM Object".
                if (obj is IJavaCOMInterfaceWrapper) {
                    temp_obj = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
                }
                else if(obj is IJavaCOMClassWrapper) {
                    temp_obj = ((IJavaCOMClassWrapper)obj).getCOMObject();
                }
                else if(obj is ICOMAccessable) {
                    temp_obj = ((ICOMAccessable)obj).getNETCallableWrapper();
                }
                else throw new ComError("Invalid COM Object");
                // Throws InvalidCastException when the underlying object is not a MAPI.Fields.
                return (MAPI.Fields)temp_obj;
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getCOMInterfaceArray/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MAPI.Fields[] getCOMInterfaceArray(object[] objArray) {
            if(objArray == null) return null;
            else {
                // The output array has the same length, with each element unwrapped in turn. A
                // null element stays null, and an unrecognised one aborts the whole call with
                // ComError.
                MAPI.Fields[] sysObjArray = new MAPI.Fields[objArray.Length];
                for(int i=0; i< sysObjArray.Length; i++) {
                    sysObjArray[i] = getCOMInterface(objArray[i]);
                }
               return sysObjArray;
           }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getCount/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant getCount() {
            try {
                object ret = __obj.Count;
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getItem/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant getItem(Variant Index, Variant PropsetID) {
            try {
                object index = COMMarshaller.toSystemObject(Index);
                object propsetID = COMMarshaller.toSystemObject(PropsetID);
                // The two-argument indexer on MAPI.Fields takes the index together with the
                // property set ID.
                object ret = __obj[index, propsetID];
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getJCCW/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public IJavaCOMClassWrapper getJCCW() {
            // Created once and then stored, so later calls return the same CUnknown over __obj.
            if(__jccw_obj == null) {
                __jccw_obj = new com.ms.com.CUnknown(__obj);
            }
            return __jccw_obj;
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getJavaCOMInterfaceWrapper/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static cdo.Fields getJavaCOMInterfaceWrapper(MAPI.Fields obj) {
            // Wraps in the opposite direction: null stays null.
            if(obj == null) return null;
            else if (obj is INETCallableWrapper) {
                // If the .NET object is itself a wrapper around a Java cdo.Fields, that Java
                // object is returned directly instead of being wrapped a second time.
                object wrapped_obj = ((INETCallableWrapper)obj).getWrappedObject();
                if(wrapped_obj is cdo.Fields) {
                    return (cdo.Fields)wrapped_obj;
                } else return new __Fields_Helper(obj);
            } else
            return new __Fields_Helper(obj);
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getJavaCOMInterfaceWrapper.2/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static cdo.Fields getJavaCOMInterfaceWrapper(object obj) { 
            // The cast lets null through, but throws InvalidCastException for an object that is
            // not a MAPI.Fields.
            return getJavaCOMInterfaceWrapper((MAPI.Fields) obj);
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getJavaCOMInterfaceWrapperArray/*' />
        [JavaFlags(0x8009), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI.Fields[] sysObjArray, Fields[] javaArray) {
            // Either array being null makes the call do nothing, with no exception.
            if(sysObjArray == null || javaArray == null) return;
            // Copies only as many elements as the shorter array holds. For example, with 5 sources
            // and 3 slots, 3 are filled and sources 3 and 4 are skipped.
            int len = javaArray.Length<sysObjArray.Length ? javaArray.Length:sysObjArray.Length;
            for(int i=0; i<len; i++) {
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getParent/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant getParent() {
            try {
                object ret = __obj.Parent;
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.getSession/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public Variant getSession() {
            try {
                object ret = __obj.Session;
                Variant __jcw_ret = COMMarshaller.toJavaVariant(ret);
                return __jcw_ret;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.setParent/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public void setParent(Variant newValue) {
            try {
                object val = COMMarshaller.toSystemObject(newValue);
                // The Variant is converted before assignment, and a failure in either step is
                // rethrown as a Java exception.
                __obj.Parent = val;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


/// <include file='EX_CDO.jsdl' path='doc/__Fields_Helper.setSession/*' />
        [JavaFlags(0x8001), EditorBrowsableAttribute(EditorBrowsableState.Never)]
        virtual public void setSession(Variant newValue) {
            try {
                object val = COMMarshaller.toSystemObject(newValue);
                // Same conversion and exception handling as setParent, applied to the Session
                // property.
                __obj.Session = val;
            }
            catch(System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }


    } //end of class cdo.JCW.__Fields_Helper
} //end of root namespace cdo.JCW

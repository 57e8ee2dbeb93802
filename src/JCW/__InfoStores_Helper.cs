/*
 * Wraps a .NET MAPI.InfoStores so it can be used through the cdo.InfoStores interface. Values are
 * converted to and from com.ms.com.Variant with COMMarshaller, and .NET exceptions are rethrown
 * through getJavaException. The static methods move objects across the boundary: AttemptQI and
 * getJavaCOMInterfaceWrapper produce cdo.InfoStores wrappers, while getCOMInterface and its array
 * form unwrap them back to MAPI.InfoStores. AttemptQI caches its helper on the class wrapper, but
 * getJavaCOMInterfaceWrapper builds a new helper each time it cannot reuse an existing
 * cdo.InfoStores.
 */
namespace cdo.JCW
{
    /// <exclude/>
    [com.ms.vjsharp.cor.JavaInterfaces("2;cdo/InfoStores;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class __InfoStores_Helper : cdo.InfoStores, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
    {
        /// <exclude/>
        private MAPI.InfoStores __obj = null;
        /// <exclude/>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj = null;

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8002)]
        private __InfoStores_Helper(MAPI.InfoStores obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
            :
            base()
        {
            // A null obj is not rejected here. Later property calls would then fail inside their
            // try blocks and surface through getJavaException.
            __obj = obj;
            // This constructor is used by AttemptQI, which already has the class wrapper and
            // caches the new instance on it.
            __jccw_obj = jccw;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8002)]
        private __InfoStores_Helper(MAPI.InfoStores obj)
            :
            base()
        {
            __obj = obj;
            // Left null; getJCCW builds a CUnknown over __obj the first time a class wrapper is
            // requested.
            __jccw_obj = null;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static cdo.InfoStores AttemptQI(System.Object obj)
        {
            // Finds the class wrapper behind obj. An interface wrapper supplies its own, and a
            // class wrapper is used directly. Anything else, including null, is cast straight to
            // cdo.InfoStores and returned, so null yields null.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            else
                return (cdo.InfoStores)obj;

            System.Object comobj = jccw.getCOMObject();
            // This cast throws InvalidCastException when the class wrapper holds something other
            // than a MAPI.InfoStores; AttemptQI does not catch it.
            MAPI.InfoStores netobj = (MAPI.InfoStores)comobj;

            // Looks up a helper cached earlier under this key, so repeated AttemptQI calls on the
            // same class wrapper return the same helper instance.
            cdo.JCW.__InfoStores_Helper newobj = (cdo.JCW.__InfoStores_Helper)jccw.getInterfaceWrapper("cdo.JCW.__InfoStores_Helper");
            if (newobj == null)
            {
                newobj = new cdo.JCW.__InfoStores_Helper(netobj, jccw);
                // Caches the new helper under the same key the lookup above uses. The two strings
                // must match for later lookups to find it.
                jccw.setInterfaceWrapper("cdo.JCW.__InfoStores_Helper", newobj);
            }
            return newobj;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static bool IsInstanceOf(System.Object obj)
        {
            // Unwraps obj the same way AttemptQI does, but only tests types. For null, both "is"
            // checks and the final one are false, so the result is false.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            else
                return (obj is cdo.InfoStores);

            System.Object comobj = jccw.getCOMObject();
            // The test looks at the held COM object, not at the wrapper through which it was
            // reached.
            return (comobj is MAPI.InfoStores);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.com.Variant getApplication()
        {
            try
            {
                // Reads the property on the wrapped object and hands it to toJavaVariant;
                // getCount, getParent and getSession follow the same two steps.
                System.Object result_ = (__obj.Application);
                com.ms.com.Variant __retVal = (com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result_));
                return __retVal;
            }
            catch (System.Exception e)
            {
                // Any .NET failure, from the property read or from the conversion, leaves this
                // method as the exception that getJavaException builds from it.
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static MAPI.InfoStores getCOMInterface(System.Object obj)
        {
            // null maps to null, whereas an object of an unrecognised kind raises ComError.
            if (obj == null)
                return null;

            System.Object sysobj = null;
            // Accepts three kinds of object. Interface wrappers are unwrapped through their class
            // wrapper, class wrappers give their COM object, and ICOMAccessable objects give their
            // .NET callable wrapper.
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                sysobj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                sysobj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
            else if (obj is com.ms.vjsharp.com.ICOMAccessable)
                sysobj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
            else
                throw new com.ms.com.ComError("Invalid COM Object");

            // This cast throws InvalidCastException if the unwrapped object is not a
            // MAPI.InfoStores.
            return ((MAPI.InfoStores)sysobj);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static MAPI.InfoStores[] getCOMInterfaceArray(System.Object[] objArray)
        {
            // A null array gives null. Null elements inside a non-null array become null entries,
            // because getCOMInterface maps null to null.
            if (objArray == null)
                return null;

            MAPI.InfoStores[] sysobjArray;

            int i;
            int length = objArray.Length;
            if (length < 0)
                throw new java.lang.NegativeArraySizeException();
            sysobjArray = new MAPI.InfoStores[length];
            // Each element goes through getCOMInterface, so the first element of an unrecognised
            // kind aborts the whole call with ComError and no partial array is returned.
            for (i = 0; i < sysobjArray.Length; i++)
                sysobjArray[i] = getCOMInterface(objArray[i]);

            return sysobjArray;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.com.Variant getCount()
        {
            try
            {
                System.Object result_ = (__obj.Count);
                com.ms.com.Variant __retVal = (com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result_));
                return __retVal;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)
        {
            try
            {
                // The index is converted from a Variant first, and whatever toSystemObject
                // produces is passed unchanged to the MAPI indexer.
                System.Object __Index = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index));
                System.Object result_ = (__obj[__Index]);
                com.ms.com.Variant __retVal = (com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result_));
                return __retVal;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
        {
            // The class wrapper is created on first call and kept, so later calls return the same
            // object. Instances made by AttemptQI already hold one and skip this step.
            if (__jccw_obj == null)
                __jccw_obj = new com.ms.com.CUnknown(__obj);
            return __jccw_obj;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static cdo.InfoStores getJavaCOMInterfaceWrapper(MAPI.InfoStores obj)
        {
            if (obj == null)
                return null;

            if (obj is com.ms.vjsharp.com.INETCallableWrapper)
            {
                // When obj is a .NET callable wrapper around an object that already implements
                // cdo.InfoStores, that object is returned rather than wrapped a second time.
                System.Object wrapped = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                if (wrapped is cdo.InfoStores)
                    return (cdo.InfoStores)wrapped;
                else
                    return new __InfoStores_Helper(obj);
            }
            // Nothing is cached on this path: two calls with the same plain MAPI object give two
            // distinct helpers, unlike AttemptQI.
            return new __InfoStores_Helper(obj);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static cdo.InfoStores getJavaCOMInterfaceWrapper(System.Object obj)
        {
            // The cast throws InvalidCastException for an object that is not a MAPI.InfoStores.
            // null casts to null and so yields null.
            return (cdo.JCW.__InfoStores_Helper.getJavaCOMInterfaceWrapper((MAPI.InfoStores)obj));
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI.InfoStores[] sysObjArray,
            cdo.InfoStores[] javaArray)
        {
            if (sysObjArray == null || javaArray == null)
                return;

            // Only the shorter length is processed. With 3 source items and a javaArray of length
            // 2, indexes 0 and 1 are filled and the third source item is ignored. Extra javaArray
            // slots are left as they were.
            int length = (javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length);
            for (int i = 0; i < length; i++)
                javaArray[i] = getJavaCOMInterfaceWrapper(
                    sysObjArray[i]);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.com.Variant getParent()
        {
            try
            {
                // Same pattern as getApplication. The parent value is converted by toJavaVariant
                // with no wrapping by this class.
                System.Object result_ = (__obj.Parent);
                com.ms.com.Variant __retVal = (com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result_));
                return __retVal;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual com.ms.com.Variant getSession()
        {
            try
            {
                System.Object result_ = (__obj.Session);
                com.ms.com.Variant __retVal = (com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result_));
                return __retVal;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual void setParent(com.ms.com.Variant newValue)
        {
            try
            {
                // Converts from the Variant before assigning, so a failed conversion leaves Parent
                // unchanged.
                System.Object __newValue = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue));
                __obj.Parent = __newValue;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public virtual void setSession(com.ms.com.Variant newValue)
        {
            try
            {
                // As in setParent, Session is assigned only after toSystemObject succeeds. Errors
                // from either step go through getJavaException.
                System.Object __newValue = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue));
                __obj.Session = __newValue;
            }
            catch (System.Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(e);
            }
        }
    }
}

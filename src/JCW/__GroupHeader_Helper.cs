/*
 * Adapts a MAPI.GroupHeader COM interop object to the Java-side GroupHeader interface. Instance
 * getters read a property from the wrapped object, convert it with COMMarshaller.toJavaVariant and
 * turn any failure into a Java exception with getJavaException, and setParent and setSession run
 * that path in reverse. Static members move objects between the two sides: AttemptQI and
 * getJavaCOMInterfaceWrapper produce GroupHeader wrappers, getCOMInterface recovers the
 * MAPI.GroupHeader from wrapper types, and IsInstanceOf tests without casting. AttemptQI caches
 * one helper per class wrapper under its type name, while getJavaCOMInterfaceWrapper builds a
 * fresh, uncached helper.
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
    [JavaInterfaces("2;cdo/GroupHeader;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class __GroupHeader_Helper : GroupHeader, IJavaCOMInterfaceWrapper
    {
        /// <summary>
        /// The COM object that receives every property call. It is set once in a constructor and
        /// never replaced.
        /// </summary>
        private MAPI.GroupHeader __obj;
        /// <summary>
        /// The class wrapper this helper belongs to, or null until getJCCW creates one.
        /// </summary>
        private IJavaCOMClassWrapper __jccw_obj;

        [JavaFlags(32770)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private __GroupHeader_Helper(MAPI.GroupHeader obj, IJavaCOMClassWrapper jccw)
        {
            __obj = obj;
            __jccw_obj = jccw;
        }

        /// <summary>
        /// Used by getJavaCOMInterfaceWrapper when no class wrapper exists yet; getJCCW fills
        /// __jccw_obj in later, on demand.
        /// </summary>
        [JavaFlags(32770)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private __GroupHeader_Helper(MAPI.GroupHeader obj)
        {
            __obj = obj;
            __jccw_obj = null;
        }

        /// <summary>
        /// Objects that are neither kind of wrapper are simply cast, so a non-GroupHeader throws
        /// InvalidCastException. Null fails both type tests, reaches that cast and comes back as
        /// null.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static GroupHeader AttemptQI(System.Object obj)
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
                return (GroupHeader)obj;
            }

            // This cast throws InvalidCastException if the underlying COM object is not a
            // MAPI.GroupHeader, and it does so before any helper is created or cached.
            System.Object comobj = jccw.getCOMObject();
            MAPI.GroupHeader sysObj = (MAPI.GroupHeader)comobj;
            // The type name is the cache key, so repeated calls through the same class wrapper
            // return the same helper instead of a new one each time.
            __GroupHeader_Helper helper = (__GroupHeader_Helper)jccw.getInterfaceWrapper("cdo.JCW.__GroupHeader_Helper");
            if (helper == null)
            {
                helper = new __GroupHeader_Helper(sysObj, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.__GroupHeader_Helper", helper);
            }
            return helper;
        }

        /// <summary>
        /// Unwraps the object the same way AttemptQI does but answers with type tests instead of
        /// casts, so an unsuitable object yields false rather than a cast exception. Null yields
        /// false.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool IsInstanceOf(System.Object obj)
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
                return obj is GroupHeader;
            }

            System.Object oobj = jccw.getCOMObject();
            return oobj is MAPI.GroupHeader;
        }

        /// <summary>
        /// Each getter reads the property from the COM object on every call and keeps nothing, then
        /// converts the result to a Java Variant.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getApplication()
        {
            try
            {
                System.Object output__ = __obj.Application;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        /// <summary>
        /// Accepts three kinds of Java-side object and returns the COM interface behind them; for
        /// an ICOMAccessable that is its .NET callable wrapper. Anything else throws ComError, and
        /// a result that is not a MAPI.GroupHeader throws InvalidCastException at the final cast.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static MAPI.GroupHeader getCOMInterface(System.Object obj)
        {
            if (obj == null)
            {
                return null;
            }
            System.Object oobj = null;
            if (obj is IJavaCOMInterfaceWrapper)
            {
                oobj = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            }
            else if (obj is IJavaCOMClassWrapper)
            {
                oobj = ((IJavaCOMClassWrapper)obj).getCOMObject();
            }
            else if (obj is ICOMAccessable)
            {
                oobj = ((ICOMAccessable)obj).getNETCallableWrapper();
            }
            else
            {
                throw new ComError("Invalid COM Object");
            }

            return (MAPI.GroupHeader)oobj;
        }

        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static MAPI.GroupHeader[] getCOMInterfaceArray(System.Object[] objArray)
        {
            // A null array gives null. Each element goes through getCOMInterface, so a null
            // element maps to null and an unsupported one aborts the whole conversion with
            // ComError.
            if (objArray == null)
            {
                return null;
            }
            MAPI.GroupHeader[] sysArray = new MAPI.GroupHeader[objArray.Length];
            for (int i = 0; i < sysArray.Length; i++)
            {
                sysArray[i] = getCOMInterface(objArray[i]);
            }
            return sysArray;
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getCount()
        {
            try
            {
                System.Object output__ = __obj.Count;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        /// <summary>
        /// Creates the CUnknown wrapper around the COM object on first use and keeps it, so later
        /// calls return the same wrapper.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IJavaCOMClassWrapper getJCCW()
        {
            if (__jccw_obj == null)
            {
                __jccw_obj = new CUnknown(__obj);
            }
            return __jccw_obj;
        }

        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static GroupHeader getJavaCOMInterfaceWrapper(MAPI.GroupHeader obj)
        {
            if (obj == null)
            {
                return null;
            }
            // If the COM object is itself a callable wrapper around a Java object that already
            // implements GroupHeader, that object is returned directly rather than wrapped a
            // second time.
            if (obj is com.ms.vjsharp.com.INETCallableWrapper)
            {
                System.Object jInterface = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                if (jInterface is GroupHeader)
                {
                    return (GroupHeader)jInterface;
                }
                else
                {
                    // This path creates a new helper on every call, with no class wrapper and no
                    // caching.
                    return new cdo.JCW.__GroupHeader_Helper(obj);
                }
            }
            else
            {
                return new cdo.JCW.__GroupHeader_Helper(obj);
            }
        }

        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static GroupHeader getJavaCOMInterfaceWrapper(System.Object obj)
        {
            // The cast throws InvalidCastException for objects that are not MAPI.GroupHeader. Null
            // passes the cast and yields null.
            return getJavaCOMInterfaceWrapper((MAPI.GroupHeader)obj);
        }

        [JavaFlags(32777)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI.GroupHeader[] sysObjArray, GroupHeader[] javaArray)
        {
            if (sysObjArray == null || javaArray == null)
            {
                return;
            }
            // Fills only as many slots as both arrays have. With 5 COM objects and a 3-slot
            // target, entries 0 to 2 are filled and the last two objects are skipped. With a
            // longer target, its extra slots are left unchanged.
            int inc = (javaArray.Length >= sysObjArray.Length) ? sysObjArray.Length : javaArray.Length;
            for (int i = 0; i < inc; i++)
            {
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getLevel()
        {
            try
            {
                System.Object output__ = __obj.Level;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getName()
        {
            try
            {
                System.Object output__ = __obj.Name;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getParent()
        {
            try
            {
                System.Object output__ = __obj.Parent;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getSession()
        {
            try
            {
                System.Object output__ = __obj.Session;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Variant getUnread()
        {
            try
            {
                System.Object output__ = __obj.Unread;
                Variant jout__ = COMMarshaller.toJavaVariant(output__);
                return jout__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        /// <summary>
        /// Converts the Java Variant to a .NET object before assigning it, and reports any
        /// conversion or assignment failure as a Java exception via getJavaException.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setParent(Variant newValue)
        {
            try
            {
                System.Object input__ = COMMarshaller.toSystemObject(newValue);
                __obj.Parent = input__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }

        /// <summary>
        /// Writes the session the same way setParent writes the parent. A failed conversion means
        /// the property is never assigned.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setSession(Variant newValue)
        {
            try
            {
                System.Object input__ = COMMarshaller.toSystemObject(newValue);
                __obj.Session = input__;
            }
            catch (System.Exception jexp__)
            {
                throw COMMarshaller.getJavaException(jexp__);
            }
        }
    }
}

/*
 * Wraps a MAPI.Field COM object so that code written against the Java-side Field interface can use
 * it. Instances come from AttemptQI, which accepts either kind of wrapper, reaches the underlying
 * COM object and keeps one helper per class wrapper; any other object is just cast to Field. Each
 * helper holds two values set at construction: the COM field it forwards to and the class wrapper
 * that caches it. Every getter, setter and method has the same try block, so a failure in the COM
 * call or in marshalling reaches the caller as the exception COMMarshaller.getJavaException
 * builds.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.com;
using com.ms.com;
namespace cdo.JCW {
    /// <summary>
    /// Exposes a MAPI.Field through the Java-side Field interface. Each member converts arguments
    /// from Variant to a system object, calls the COM member, and converts the result back to a
    /// Variant.
    /// </summary>
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaInterfaces("2;cdo/Field;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    public class __Field_Helper : Field, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper {
        /// <summary>
        /// Private, so within this class only AttemptQI creates helpers, always passing the class
        /// wrapper that will also cache the new helper.
        /// </summary>
        [JavaFlags(32770)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private __Field_Helper(MAPI.Field obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw) { this.__obj = obj; this.__jccw_obj = jccw; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static Field AttemptQI(Object obj) {
            IJavaCOMClassWrapper jccw = null;
            // The interface-wrapper test comes first. A helper passed back in is itself an
            // interface wrapper, so it leads to its own class wrapper and therefore to the same
            // cached helper rather than a second one.
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj);
            else
                return (Field)obj;

            Object realObj = jccw.getCOMObject();

            // The wrapped COM object must be a MAPI.Field; any other type makes this cast throw
            // InvalidCastException before anything is cached.
            MAPI.Field raw = (MAPI.Field)realObj;
            // One helper is cached on the class wrapper under this key, so later queries for the
            // same COM object return the same instance.
            __Field_Helper helper = (__Field_Helper)jccw.getInterfaceWrapper("cdo.JCW.__Field_Helper");
            // A null result means this class wrapper has no helper yet. The new one is stored
            // before it is returned, so a later call for the same wrapper finds it under the same
            // key.
            if (helper == null) {
                helper = new __Field_Helper(raw, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.__Field_Helper", helper);
            }
            return helper;
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW() {
            // Helpers made by AttemptQI always hold their class wrapper; one is created here only
            // if none was given.
            if (this.__jccw_obj == null)
                this.__jccw_obj = new com.ms.com.CUnknown(this.__obj);
            return this.__jccw_obj;
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant Delete() {
            // The COM method's return value is not dropped; it is wrapped and passed back like any
            // property value.
            try {
                Object ret = this.__obj.Delete();
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                // Catches every System.Exception, whether from the COM call or from marshalling,
                // so the caller gets the exception that getJavaException returns instead of the
                // .NET one.
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant ReadFromFile(Variant FileName) {
            try {
                // The argument is unwrapped before the call, so MAPI.Field.ReadFromFile receives
                // whatever toSystemObject yields for this Variant, not the Variant itself.
                Object net_FileName = COMMarshaller.toSystemObject(FileName);
                Object ret = this.__obj.ReadFromFile(net_FileName);
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant WriteToFile(Variant FileName) {
            try {
                Object net_FileName = COMMarshaller.toSystemObject(FileName);
                // The argument is converted in the same way as in ReadFromFile. The COM method's
                // result is wrapped even though the method only writes.
                Object ret = this.__obj.WriteToFile(net_FileName);
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getApplication() {
            try {
                // The property read happens inside the try block, so a failing COM property get is
                // converted just like a failing method call.
                Object ret = this.__obj.Application;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getParent() {
            try {
                Object ret = this.__obj.Parent;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getSession() {
            try {
                Object ret = this.__obj.Session;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getIndex() {
            try {
                Object ret = this.__obj.Index;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getType() {
            try {
                Object ret = this.__obj.Type;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getName() {
            try {
                Object ret = this.__obj.Name;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getID() {
            try {
                Object ret = this.__obj.ID;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getValue() {
            try {
                // Value can hold any kind of data, so nothing is checked here; the result is just
                // whatever toJavaVariant makes of it.
                Object ret = this.__obj.Value;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setParent(Variant newValue) {
            try {
                // Setters return nothing. The Variant is unwrapped and assigned to the COM
                // property, and a failure is converted as it is in the getters.
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Parent = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setSession(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Session = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setValue(Variant newValue) {
            try {
                // No type check happens here; whether the unwrapped value suits the field is left
                // to the COM property's setter.
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Value = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// The COM object that every member forwards to.
        /// </summary>
        private MAPI.Field __obj;

        /// <summary>
        /// The class wrapper that owns this helper.
        /// </summary>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
    }
}

/*
 * Adapts a MAPI attachment COM object to the Java-style Attachment interface so Java-side callers
 * can use it through Variant values. Every instance forwards each call to the wrapped COM object.
 * It turns incoming Variants into .NET objects with COMMarshaller.toSystemObject and turns results
 * back with toJavaVariant. Any exception is rethrown as the Java exception that
 * COMMarshaller.getJavaException builds. Static helpers convert in both directions: AttemptQI and
 * getJavaCOMInterfaceWrapper produce helpers from wrapper or raw objects, while getCOMInterface
 * and getCOMInterfaceArray recover the raw MAPI.Attachment. The class wrapper that ties a helper
 * to its COM object is either handed in at construction or created lazily by getJCCW.
 */
using System;
using System.Runtime.InteropServices;
using MAPI;
using System.ComponentModel;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.com;
using com.ms.com;
namespace cdo.JCW {
    /// <summary>
    /// Implements both the Attachment interface and IJavaCOMInterfaceWrapper, so a helper can be
    /// unwrapped again through getJCCW by the static helpers here and in sibling classes.
    /// </summary>
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JavaInterfaces("2;cdo/Attachment;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    public class __Attachment_Helper : Attachment, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper {
        /// <summary>
        /// Binds the helper to an existing class wrapper, so getJCCW returns that shared wrapper
        /// instead of creating its own.
        /// </summary>
        [JavaFlags(32770)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private __Attachment_Helper(MAPI.Attachment obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw) { this.__obj = obj; this.__jccw_obj = jccw; }
        /// <summary>
        /// Used when only the bare COM object is known; the class wrapper stays null until getJCCW
        /// first needs it.
        /// </summary>
        [JavaFlags(32770)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private __Attachment_Helper(MAPI.Attachment obj) { this.__obj = obj; this.__jccw_obj = null; }

        /// <summary>
        /// An object that is neither wrapper kind is cast straight to Attachment, so null comes
        /// back as null and any other type throws InvalidCastException. For a wrapper, one helper
        /// is cached per class wrapper under this type's full name, so repeated calls on the same
        /// wrapper return the same helper instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static Attachment AttemptQI(Object obj) {

            IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj);
            else
                return (Attachment)obj;

            Object realObj = jccw.getCOMObject();

            // This cast runs before the cache lookup, so a COM object that does not expose
            // MAPI.Attachment throws InvalidCastException even if a helper were already cached.
            MAPI.Attachment raw = (MAPI.Attachment)realObj;
            __Attachment_Helper helper = (__Attachment_Helper)jccw.getInterfaceWrapper("cdo.JCW.__Attachment_Helper");
            if (helper == null) {
                helper = new __Attachment_Helper(raw, jccw);

                jccw.setInterfaceWrapper("cdo.JCW.__Attachment_Helper", helper);
            }
            return helper;
        }
        /// <summary>
        /// Delete shows the pattern every instance method here follows: call the COM member,
        /// convert its result to a Variant, and route any failure through getJavaException. Because
        /// the conversion sits inside the try, marshalling errors are converted the same way as COM
        /// errors.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant Delete() {
            try {
                Object ret = this.__obj.Delete();
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        /// <summary>
        /// Mirrors AttemptQI's unwrapping but only tests the type, so it returns false instead of
        /// throwing on a mismatched COM object; null yields false because neither wrapper test nor
        /// "is Attachment" matches null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static bool IsInstanceOf(Object obj) {
            IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                jccw = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj);
            else
                return (obj is Attachment);
            Object realObj = jccw.getCOMObject();
            return (realObj is MAPI.Attachment);
        }

        /// <summary>
        /// The Variant argument is converted to a .NET object first, so the COM side compares
        /// against the underlying object rather than the Java Variant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [JavaFlags(32769)]
        public virtual Variant IsSameAs(Variant Object) {
            try {
                Object net_Object = COMMarshaller.toSystemObject(Object);
                Object ret = this.__obj.IsSameAs(net_Object);
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        /// <summary>
        /// The file name goes through as whatever .NET object toSystemObject yields; the returned
        /// Variant carries whatever the COM call returns.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant ReadFromFile(Variant FileName) {
            try {
                Object net_FileName = COMMarshaller.toSystemObject(FileName);
                Object ret = this.__obj.ReadFromFile(net_FileName);
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        /// <summary>
        /// Same argument and result handling as ReadFromFile, with the COM write call in its place.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant WriteToFile(Variant FileName) {
            try {
                Object net_FileName = COMMarshaller.toSystemObject(FileName);
                Object ret = this.__obj.WriteToFile(net_FileName);
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// Returns the Application property as a Variant; any object it holds is marshalled by
        /// toJavaVariant, not wrapped in a helper here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [JavaFlags(32769)]
        public virtual Variant getApplication() {
            try {
                Object ret = this.__obj.Application;
                Variant variant = COMMarshaller.toJavaVariant(ret);
                return variant;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// Null maps to null. Unlike AttemptQI, objects that expose a .NET-callable wrapper through
        /// ICOMAccessable are also accepted. Any other type throws ComError, and a COM object of
        /// the wrong interface throws InvalidCastException at the final cast.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MAPI.Attachment getCOMInterface(Object obj) {
            if (obj == null)
                return null;
            Object nobj = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                nobj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                nobj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
            else if (obj is com.ms.vjsharp.com.ICOMAccessable)
                nobj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
            else
                throw new com.ms.com.ComError("Invalid COM Object");
            return (MAPI.Attachment)nobj;
        }

        /// <summary>
        /// Produces an array of the same length, converted element by element; null elements stay
        /// null, and the first element that fails to convert aborts the whole call with its
        /// exception.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static MAPI.Attachment[] getCOMInterfaceArray(Object[] objArray) {
            if (objArray == null)
                return null;
            MAPI.Attachment[] MAPIobjArray = new MAPI.Attachment[objArray.Length];
            for (int i = 0; i < MAPIobjArray.Length;i++ )
                MAPIobjArray[i] = getCOMInterface(objArray[i]);
            return MAPIobjArray;
        }

        /// <summary>
        /// Fields and the getters below differ from Delete only in the COM property read.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Variant getFields() {
            try {
                Object ret = this.__obj.Fields;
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

        /// <summary>
        /// Creates the CUnknown wrapper around the COM object on first use and keeps it, so later
        /// calls return the same instance.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW() {
            if (this.__jccw_obj == null)
                this.__jccw_obj = new com.ms.com.CUnknown(this.__obj);
            return this.__jccw_obj;
        }

        /// <summary>
        /// If the COM object is itself a .NET-callable wrapper around a Java-side Attachment, that
        /// original object is returned, which avoids wrapping a wrapper. Otherwise a new helper is
        /// made on every call with no caching, so two calls with the same COM object give two
        /// distinct helpers.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static public Attachment getJavaCOMInterfaceWrapper(MAPI.Attachment obj) {
            if (obj == null)
                return null;
            if (obj is com.ms.vjsharp.com.INETCallableWrapper) {
                Object wrapped = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                if (wrapped is Attachment)
                    return (Attachment)wrapped;
            }
            return new __Attachment_Helper(obj);
				
        }

        /// <summary>
        /// A null argument casts to null and returns null; an object that is not a MAPI.Attachment
        /// throws InvalidCastException at the cast.
        /// </summary>
        [JavaFlags(32777)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static public Attachment getJavaCOMInterfaceWrapper(System.Object obj)
        {
            return getJavaCOMInterfaceWrapper((MAPI.Attachment)obj);
        }

        /// <summary>
        /// Does nothing if either array is null. It fills only as many slots as the shorter array
        /// has: with 3 sources and 5 targets, slots 0 to 2 are set and slots 3 and 4 are left
        /// unchanged.
        /// </summary>
        [JavaFlags(32777)] 
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static public void getJavaCOMInterfaceWrapperArray(MAPI.Attachment[] sysObjArray, Attachment[] javaArray) {
            if (sysObjArray == null || javaArray == null)
                return;
            // Picks the smaller length, so neither array is indexed past its end.
            int min = (javaArray.Length >= sysObjArray.Length)?sysObjArray.Length:javaArray.Length;
            for (int i = 0; i < min; i++)
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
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
        public virtual Variant getPosition() {
            try {
                Object ret = this.__obj.Position;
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
        public virtual Variant getSource() {
            try {
                Object ret = this.__obj.Source;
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
        /// <summary>
        /// Setters mirror the getters: the Variant is converted to a .NET object, assigned to the
        /// COM property, and any failure goes through getJavaException.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setName(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Name = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setParent(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Parent = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setPosition(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Position = net_newValue;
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
        public virtual void setSource(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Source = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        [JavaFlags(32769)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void setType(Variant newValue) {
            try {
                Object net_newValue = COMMarshaller.toSystemObject(newValue);
                this.__obj.Type = net_newValue;
            } catch (System.Exception e) {
                throw COMMarshaller.getJavaException(e);
            }
        }
        /// <summary>
        /// Set only by the constructors and used without a null check by every instance method.
        /// </summary>
        private MAPI.Attachment __obj;
        /// <summary>
        /// Null until a constructor supplies it or getJCCW creates it; AttemptQI passes the wrapper
        /// it cached this helper on.
        /// </summary>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;

    }
}

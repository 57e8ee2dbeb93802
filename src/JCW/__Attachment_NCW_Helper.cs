/*
 * Static bridge methods let .NET callers use a Java-side Attachment object. Most methods follow
 * one path: convert any .NET argument to a Variant with COMMarshaller.toJavaVariant, call the
 * matching Attachment member, and turn the returned Variant back into a .NET object with
 * toSystemObject. Setters follow the same path but return nothing. A ComSuccessException from the
 * call is held until the finally block: one with HRESULT zero is ignored, and any other is
 * rethrown as a COM exception. Other failures go through COMMarshaller.getCOMException. The class
 * has no fields, and get_Class, get_MAPIOBJECT and set_MAPIOBJECT throw a COMException without
 * touching the object.
 */
namespace cdo.JCW {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using com.ms.com;
    using com.ms.win32;
    using com.ms.vjsharp.com;
    using com.ms.vjsharp.cor;
    using cdo;

    /// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper/class/*' />
    [EditorBrowsable(EditorBrowsableState.Never), ComVisible(false)]
    public class __Attachment_NCW_Helper {
/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.__Attachment_NCW_Helper/*' />
        [JavaFlags(0x8001)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public __Attachment_NCW_Helper() {
        }


/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.Delete/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static object Delete(/* __in */ Attachment _java_obj) {
            // Holds a ComSuccessException that must not end the call at once: the result is still
            // converted, and the finally block then decides whether to throw.
            System.Exception comExcep = null;
            try {
                // Starts as null so the conversion below still gets a value when the call raises a
                // ComSuccessException instead of returning.
                Variant var_ret = null;
                try {
                    // If the Attachment call raises a ComSuccessException, var_ret keeps its null
                    // value. With HRESULT 0 the call is treated as plain success. With HRESULT 1
                    // the exception is saved, conversion runs, and the finally block throws.
                    var_ret = _java_obj.Delete();
                } catch (ComSuccessException __ex) {
                    // Only a nonzero HRESULT is kept. Zero is dropped here, so such calls return
                    // normally with whatever toSystemObject makes of a null Variant.
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                // Converts the Java Variant into a .NET object for the caller. This runs even when
                // a success exception was saved, because the return is only replaced later in
                // finally.
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                // Catches anything from the conversion or any non-success exception from the
                // Attachment call, and hands it to the .NET caller as a COM-style exception.
                throw COMMarshaller.getCOMException(__e);
            } finally {
                // A throw from finally replaces the pending return value, and also any exception
                // thrown by the catch above. So a nonzero success HRESULT always reaches the
                // caller as an exception, never as a result.
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.IsSameAs/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object IsSameAs(/* __in */ Attachment _java_obj, /* __in */ object Object) {
            // Same deferred success-exception handling as Delete, with one argument converted
            // before the call.
            System.Exception comExcep = null;
            try {
                // The .NET argument is converted to a Java Variant before the inner try. A
                // conversion failure therefore goes straight to the outer catch and is never
                // treated as a success code.
                Variant var_v = COMMarshaller.toJavaVariant(Object);
                Variant var_ret = null;
                try {
                    // The Attachment decides whether the converted Variant refers to the same
                    // object. This method only marshals the answer back.
                    var_ret = _java_obj.IsSameAs(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.ReadFromFile/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object ReadFromFile(/* __in */ Attachment _java_obj,  /* __in */ object FileName) {
            // Passes the file name across as a Variant, converted from whatever .NET object the
            // caller supplies. No check is made on its type here.
            System.Exception comExcep = null;
            try {
                // Converted outside the inner try, as in IsSameAs, so only the Attachment call
                // itself can produce a deferred success exception.
                Variant var_v = COMMarshaller.toJavaVariant(FileName);
                Variant var_ret = null;
                try {
                    // Any file-access failure raised by the Attachment that is not a
                    // ComSuccessException reaches the outer catch and becomes a COM exception.
                    var_ret = _java_obj.ReadFromFile(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.WriteToFile/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object WriteToFile(/* __in */ Attachment _java_obj,  /* __in */ object FileName) {
            // Mirror of ReadFromFile with the data flowing the other way. The marshalling and
            // exception rules are identical.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(FileName);
                Variant var_ret = null;
                try {
                    // A nonzero success HRESULT from the write is rethrown after the result is
                    // converted, so the caller gets the exception rather than the result.
                    var_ret = _java_obj.WriteToFile(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Application/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Application(/* __in */ Attachment _java_obj) {
            // A property getter that takes no arguments. Only the returned Variant crosses the
            // boundary.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    // Maps the .NET property name Application onto the Java accessor
                    // getApplication. The other getters in this class use the same naming pattern.
                    var_ret = _java_obj.getApplication();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Class/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Class(/* __in */ Attachment _java_obj) {
            // Does not call the Attachment at all. Every call fails with a COMException carrying
            // this fixed HRESULT and an empty message, so callers must handle the exception rather
            // than expect a value.
            throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Fields/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Fields(/* __in */ Attachment _java_obj) {
            // Same getter pattern as get_Application. The Variant from getFields is converted
            // without any further wrapping here.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    // Whatever object the Attachment returns for its fields is converted by
                    // toSystemObject. This class does not turn it into a Fields wrapper itself.
                    var_ret = _java_obj.getFields();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Index/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Index(/* __in */ Attachment _java_obj) {
            // Getter for the attachment's index. The numeric value arrives as a Variant and is
            // unboxed by toSystemObject.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getIndex();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_MAPIOBJECT/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_MAPIOBJECT(/* __in */ Attachment _java_obj) {
            // Fails immediately, like get_Class, with the same fixed HRESULT and no call on the
            // Attachment.
            throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_MAPIOBJECT/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_MAPIOBJECT(/* __in */ Attachment _java_obj,  /* __in */ object _p1) {
            // The value passed in is ignored. The setter always throws before any conversion takes
            // place.
            throw new System.Runtime.InteropServices.COMException("", unchecked((int)0x80004001));
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Name/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Name(/* __in */ Attachment _java_obj) {
            // Getter for the name. The deferred success-exception rule applies exactly as in
            // Delete.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getName();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Name/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Name(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setters have no return value, so the deferred exception in finally is the only way a
            // nonzero success HRESULT reaches the caller.
            System.Exception comExcep = null;
            try {
                // The new value is converted before the inner try. A value that toJavaVariant
                // cannot convert fails through the outer catch, before setName is called.
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    // When setName raises a ComSuccessException with HRESULT 0, the setter returns
                    // normally as if nothing had been thrown.
                    _java_obj.setName(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                // Throwing here after a normal exit of the try block is what turns a saved success
                // exception into a failure of the setter.
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Parent/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Parent(/* __in */ Attachment _java_obj) {
            // Getter for the parent. The value is converted by toSystemObject without being
            // wrapped.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getParent();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Parent/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Parent(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setter for the parent object. The .NET value is converted to a Variant, so a .NET
            // object must be something toJavaVariant can represent.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    // Same deferral as set_Name: a zero-HRESULT success exception is dropped, and
                    // a nonzero one is rethrown from finally.
                    _java_obj.setParent(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Position/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Position(/* __in */ Attachment _java_obj) {
            // Getter for the position. The marshalling is identical to get_Index.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getPosition();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Position/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Position(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setter for the position. A nonnumeric value is passed through as converted, and
            // whether it is accepted is left to setPosition.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setPosition(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Session/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Session(/* __in */ Attachment _java_obj) {
            // Getter for the session. The object is converted by toSystemObject and not specially
            // wrapped here.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getSession();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Session/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Session(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setter for the session, with the same conversion-before-call order as the other
            // setters.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSession(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Source/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Source(/* __in */ Attachment _java_obj) {
            // Getter for the source. The pattern is the same as get_Name.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getSource();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Source/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Source(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setter for the source. Any conversion or call failure leaves through the outer catch
            // as a COM exception.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSource(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.get_Type/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object get_Type(/* __in */ Attachment _java_obj) {
            // Getter for the type, the last of the property getters that follow the Delete
            // pattern.
            System.Exception comExcep = null;
            try {
                Variant var_ret = null;
                try {
                    var_ret = _java_obj.getType();
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
                object ret = COMMarshaller.toSystemObject(var_ret);
                return ret;
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }

/// <include file='EX_CDO.jsdl' path='doc/__Attachment_NCW_Helper.set_Type/*' />
        [JavaFlags(0x8009)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void set_Type(/* __in */ Attachment _java_obj,  /* __in */ object newValue) {
            // Setter for the type. It is structured exactly like set_Name, including the finally
            // rethrow.
            System.Exception comExcep = null;
            try {
                Variant var_v = COMMarshaller.toJavaVariant(newValue);
                try {
                    // As with every setter here, the Attachment validates the value itself, and
                    // the helper only translates exceptions.
                    _java_obj.setType(var_v);
                } catch (ComSuccessException __ex) {
                    if (__ex.getHResult() != 0) comExcep = __ex;
                }
            } catch (System.Exception __e) {
                throw COMMarshaller.getCOMException(__e);
            } finally {
                // Same finally rethrow as the other setters, so a nonzero success code from
                // setType surfaces as a COM exception.
                if (comExcep != null) throw COMMarshaller.getCOMException(comExcep);
            }
        }
    } //end of class cdo.JCW.__Attachment_NCW_Helper
} //end of root namespace cdo.JCW

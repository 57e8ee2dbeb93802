/*
 * Exposes properties of a GroupHeader as static get_/set_ methods that take and return plain
 * objects. Each method forwards to the matching Java-style getter or setter on the GroupHeader
 * passed in. Returned Variants become system objects through COMMarshaller.toSystemObject, and
 * incoming objects become Variants through toJavaVariant before a setter runs. Each forwarding
 * method handles errors the same way: a ComSuccessException with a nonzero HRESULT is held until
 * the finally block and rethrown there, and any other exception is rethrown at once, both through
 * getCOMException. The class keeps no state, so its methods can be called in any order.
 */
namespace cdo.JCW
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ComVisible(false)]
    public class __GroupHeader_NCW_Helper
    {
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public __GroupHeader_NCW_Helper()
        {
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Application(GroupHeader _java_obj)
        {
            // Holds a success-code exception that must still reach the caller. It is checked only
            // in the finally block, after the conversion below has run.
            Exception __exception = null;
            try
            {
                // Starts as null so that toSystemObject still gets a defined input when the getter
                // ends in a ComSuccessException instead of returning.
                com.ms.com.Variant __retVal = null;
                try
                {
                    // A null _java_obj makes this call throw. The outer catch then translates that
                    // exception like any other failure of the call.
                    __retVal = _java_obj.getApplication();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    // Only a nonzero HRESULT is kept. With an HRESULT of 0 the exception is
                    // swallowed, and the method returns the converted null Variant as if the call
                    // had succeeded.
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                // The inner catch covers only the getter call, so a failure in this conversion
                // goes to the outer catch.
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                // If __exception was set, this value never reaches the caller, because the finally
                // block throws and its exception replaces the pending return.
                return result;
            }
            catch (Exception e)
            {
                // Any failure other than a held success code, whether from the getter or from the
                // conversion, leaves the method as the exception that getCOMException builds from
                // it.
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                // The finally block runs on every path, so a held success code overrides a normal
                // return. If the outer catch is already throwing, the exception thrown here is the
                // one the caller sees.
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Class(GroupHeader _java_obj)
        {
            // get_Class never reaches the GroupHeader. It always throws a COMException with an
            // empty message and this fixed HRESULT, whatever is passed in.
            throw new COMException("", (-2147467263));
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Count(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Follows the same steps as get_Application with getCount as the forwarded
                    // call. The caller receives whatever .NET type toSystemObject produces for the
                    // Variant.
                    __retVal = _java_obj.getCount();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Level(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getLevel. When this ends in a success code of 0, the caller gets
                    // whatever toSystemObject returns for a null Variant.
                    __retVal = _java_obj.getLevel();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Name(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getName. The result is typed as object, so callers cast it
                    // themselves.
                    __retVal = _java_obj.getName();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Parent(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getParent. The returned parent is shaped only by toSystemObject;
                    // this class adds no wrapping of its own.
                    __retVal = _java_obj.getParent();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static void set_Parent(GroupHeader _java_obj, object newValue)
        {
            Exception __exception = null;
            try
            {
                // The value is converted before the inner try. A failed conversion therefore skips
                // setParent entirely and goes straight to the outer catch.
                com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
                try
                {
                    // A setter has no result to convert, so after this call the only thing the
                    // finally block can still raise is a held success code.
                    _java_obj.setParent(__newValue);
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                // This return still runs the finally block, which throws if setParent ended in a
                // nonzero success code.
                return ;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Session(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getSession using the same hold-then-rethrow handling of success
                    // codes as the other getters.
                    __retVal = _java_obj.getSession();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static void set_Session(GroupHeader _java_obj, object newValue)
        {
            Exception __exception = null;
            try
            {
                // newValue reaches toJavaVariant without a null check. Whatever the marshaller
                // does with null is what setSession receives.
                com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setSession(__newValue);
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    // A success code of 0 from setSession is ignored, so the assignment counts as
                    // complete.
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                return ;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Unread(GroupHeader _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getUnread. As with the other getters, a ComSuccessException with
                    // an HRESULT of 0 is never reported to the caller.
                    __retVal = _java_obj.getUnread();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                object result = (com.ms.vjsharp.com.COMMarshaller.toSystemObject(__retVal));
                return result;
            }
            catch (Exception e)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
            }
            finally
            {
                // Same finally rule as the other methods: a held nonzero success code is thrown
                // here even when a result was ready to return.
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }
    }
}

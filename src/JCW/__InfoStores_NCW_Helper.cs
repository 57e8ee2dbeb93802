/*
 * Presents an InfoStores as static get_/set_ methods that take and return plain objects. Each
 * method forwards to the matching getter or setter on the instance passed in, using the same names
 * (getItem, setParent and so on) that __InfoStores_Helper implements over MAPI.InfoStores.
 * Arguments go out through toJavaVariant and results come back through toSystemObject. A
 * ComSuccessException with a nonzero HRESULT is held and rethrown from the finally block, other
 * exceptions are rethrown at once, and both go through getCOMException. No state is kept between
 * calls.
 */
namespace cdo.JCW
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <exclude/>
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class __InfoStores_NCW_Helper
    {
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8001)]
        public __InfoStores_NCW_Helper()
        {
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Application(InfoStores _java_obj)
        {
            // Holds a nonzero success code until the finally block, so the conversion below still
            // runs before the code is raised.
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // A null _java_obj throws here. The outer catch translates it like any other
                    // failure of the call.
                    __retVal = _java_obj.getApplication();
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    // An HRESULT of 0 is dropped, and the call counts as a success with __retVal
                    // still null.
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
                // Throwing from finally replaces the return value computed above, so a nonzero
                // success code always reaches the caller as an exception.
                if (__exception != null)
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(__exception);
            }
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Class(InfoStores _java_obj)
        {
            // get_Class does not reach the InfoStores at all. It always fails with this fixed
            // HRESULT and an empty message.
            throw new COMException("", (-2147467263));
        }

        /// <exclude/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(0x8009)]
        public static object get_Count(InfoStores _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getCount. The count comes back in whatever .NET form
                    // toSystemObject gives the Variant.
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
        public static object get_Item(InfoStores _java_obj, object Index)
        {
            Exception __exception = null;
            try
            {
                // Index is converted before the inner try, so a failed conversion bypasses the
                // success-code handling and goes to the outer catch.
                com.ms.com.Variant __Index = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Index);
                com.ms.com.Variant __retVal = null;
                try
                {
                    // The caller's key is passed on as a Variant. Range checks and lookup rules
                    // belong to the getItem implementation, not to this method.
                    __retVal = _java_obj.getItem(__Index);
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                // The item is returned as a plain object, in whatever form toSystemObject
                // produces; no InfoStores-specific wrapping happens here.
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
        public static object get_Parent(InfoStores _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getParent with the same handling as get_Application.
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
        public static void set_Parent(InfoStores _java_obj, object newValue)
        {
            Exception __exception = null;
            try
            {
                // newValue is converted without a null check, and a conversion failure skips
                // setParent.
                com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setParent(__newValue);
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    if (((com.ms.com.ComException)__e).getHResult() != 0) __exception = __e;
                }
                // This return still passes through the finally block, which throws if setParent
                // left a nonzero success code.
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
        public static object get_Session(InfoStores _java_obj)
        {
            Exception __exception = null;
            try
            {
                com.ms.com.Variant __retVal = null;
                try
                {
                    // Forwards to getSession. A success code of 0 yields the converted null
                    // Variant.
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
        public static void set_Session(InfoStores _java_obj, object newValue)
        {
            Exception __exception = null;
            try
            {
                // Converted before the inner try, as in set_Parent, so conversion errors are
                // translated by the outer catch.
                com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setSession(__newValue);
                }
                catch (com.ms.com.ComSuccessException __e)
                {
                    // Only a nonzero HRESULT is held for rethrow; a zero HRESULT lets set_Session
                    // finish as though setSession had returned normally.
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
    }
}

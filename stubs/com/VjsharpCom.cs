// Stand-in for the runtime's com.ms.vjsharp.com: the wrapper interfaces and COMMarshaller, which
// converts values and exceptions between the Variant side and the .NET (COM) side.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using com.ms.com;

namespace com.ms.vjsharp.com
{
    /// <summary>
    /// A class wrapper: it owns a COM object and caches the interface helpers made for it.
    /// </summary>
    public interface IJavaCOMClassWrapper
    {
        object getCOMObject();
        object getInterfaceWrapper(string name);
        void setInterfaceWrapper(string name, object wrapper);
    }

    /// <summary>
    /// An interface helper: a typed view that reaches its class wrapper.
    /// </summary>
    public interface IJavaCOMInterfaceWrapper
    {
        IJavaCOMClassWrapper getJCCW();
    }

    /// <summary>
    /// A .NET object that stands for a wrapped view.
    /// </summary>
    public interface INETCallableWrapper
    {
        object getWrappedObject();
    }

    /// <summary>
    /// A view that can hand out the .NET object that stands for it.
    /// </summary>
    public interface ICOMAccessable
    {
        object getNETCallableWrapper();
    }

    public class COMMarshaller
    {
        /// <summary>
        /// Turns a .NET value into a Variant. A COM object is held as a class wrapper around it;
        /// null gives an empty Variant.
        /// </summary>
        public static Variant toJavaVariant(object value)
        {
            if (value is Variant)
                return (Variant)value;
            if (value == Missing.Value)
            {
                Variant missing = new Variant();
                missing.noParam();
                return missing;
            }
            if (value == null || value is DBNull || value is ValueType || value is string || value is Array
                || value is IJavaCOMClassWrapper || value is IJavaCOMInterfaceWrapper)
                return new Variant(value is DBNull ? null : value);
            return new Variant(new CUnknown(value));
        }

        /// <summary>
        /// Turns a Variant back into a .NET value: a wrapper gives its COM object, a missing
        /// argument gives Missing.Value, a null Variant gives null.
        /// </summary>
        public static object toSystemObject(Variant v)
        {
            if (v == null)
                return null;
            if (v.isMissing())
                return Missing.Value;
            object value = v.toObject();
            if (value is IJavaCOMInterfaceWrapper)
                return ((IJavaCOMInterfaceWrapper)value).getJCCW().getCOMObject();
            if (value is IJavaCOMClassWrapper)
                return ((IJavaCOMClassWrapper)value).getCOMObject();
            return value;
        }

        /// <summary>
        /// A COMException becomes a ComException with the same HRESULT (a ComSuccessException for
        /// a success HRESULT); any other exception passes through unchanged.
        /// </summary>
        public static Exception getJavaException(Exception e)
        {
            if (e is COMException)
            {
                int hr = ((COMException)e).HResult;
                return hr >= 0 ? new ComSuccessException(hr, e.Message) : new ComException(hr, e.Message);
            }
            return e;
        }

        /// <summary>
        /// A ComException becomes a COMException with the same HRESULT; any other exception passes
        /// through unchanged.
        /// </summary>
        public static Exception getCOMException(Exception e)
        {
            if (e is ComException)
                return new COMException(e.Message, ((ComException)e).getHResult());
            return e;
        }
    }
}

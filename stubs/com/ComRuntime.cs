// Stand-in for the runtime's COM support types in com.ms.com: the marker interfaces, the GUID
// holder, the exceptions that carry an HRESULT, and the class wrapper that a helper creates
// around a COM object.
using System;
using System.Collections;

namespace com.ms.com
{
    public interface IUnknown { }

    public interface NoAutoScripting { }

    /// <summary>
    /// The type of the iid and clsid fields; nothing here reads them.
    /// </summary>
    public class _Guid { }

    public class ComConstants
    {
        public const int S_OK = 0;
    }

    /// <summary>
    /// A COM call that ended with an HRESULT.
    /// </summary>
    public class ComException : Exception
    {
        private int hr;

        public ComException(int hr) : this(hr, "HRESULT 0x" + hr.ToString("X8")) { }

        public ComException(int hr, string message) : base(message) { this.hr = hr; }

        public int getHResult() { return hr; }
    }

    /// <summary>
    /// A COM call that succeeded with an HRESULT other than S_OK.
    /// </summary>
    public class ComSuccessException : ComException
    {
        public ComSuccessException(int hr) : base(hr) { }

        public ComSuccessException(int hr, string message) : base(hr, message) { }
    }

    public class ComError : Exception
    {
        public ComError(string message) : base(message) { }
    }

    /// <summary>
    /// The class wrapper around a COM object. It keeps the interface helpers made for that object,
    /// so each interface is wrapped once.
    /// </summary>
    public class CUnknown : IUnknown, global::com.ms.vjsharp.com.IJavaCOMClassWrapper
    {
        private object comObject;
        private Hashtable helpers;

        public CUnknown(object comObject) { this.comObject = comObject; }

        public virtual object getCOMObject() { return comObject; }

        public virtual object getInterfaceWrapper(string name) { return helpers == null ? null : helpers[name]; }

        public virtual void setInterfaceWrapper(string name, object wrapper)
        {
            if (helpers == null)
                helpers = new Hashtable();
            helpers[name] = wrapper;
        }
    }
}

/*
 * Adapts a MAPI.MessageFilter COM object to the cdo MessageFilter interface, so callers read and
 * write its properties as com.ms.com.Variant values. Each instance keeps the COM object in __obj.
 * Every Variant getter reads one COM property and passes it through COMMarshaller.toJavaVariant.
 * Every setter converts its Variant with toSystemObject before assigning, and any System.Exception
 * is rethrown as whatever getJavaException builds. Static members convert in both directions:
 * getCOMInterface and its array form unwrap wrappers to the COM object, while
 * getJavaCOMInterfaceWrapper, its array form and AttemptQI build or reuse helpers around a COM
 * object, with AttemptQI caching its helper on the shared IJavaCOMClassWrapper.
 */
namespace cdo.JCW
{
    /// <summary>
    /// Wraps a COM object with a Java interface.
    /// </summary>

#pragma warning disable
    [com.ms.vjsharp.cor.JavaInterfaces(@"2;cdo/MessageFilter;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class __MessageFilter_Helper : MessageFilter, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
#pragma warning restore
    {
        /// <summary>
        /// The COM object that IsSameAs and every property accessor delegate to. It is assigned
        /// only in the constructors and read without a null check, which is why
        /// getJavaCOMInterfaceWrapper returns null for a null argument instead of building a helper
        /// around it.
        /// </summary>
        private MAPI.MessageFilter __obj;
        /// <summary>
        /// Class wrapper for __obj. AttemptQI supplies it at construction; otherwise it stays null
        /// until the first getJCCW call creates one. AttemptQI also stores this helper in that same
        /// class wrapper's cache, so each can reach the other.
        /// </summary>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
        
        /// <summary>
        /// Called only from AttemptQI, which passes the class wrapper it already unwrapped. Because
        /// of this, getJCCW returns that object instead of creating a separate CUnknown, and the
        /// cached helper and its class wrapper stay paired.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32770)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private __MessageFilter_Helper(MAPI.MessageFilter obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
        {
            __obj = obj;
            __jccw_obj = jccw;
        }
        
        /// <summary>
        /// Called from getJavaCOMInterfaceWrapper for a bare COM object. Creating the class wrapper
        /// is deferred until getJCCW is first called.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32770)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private __MessageFilter_Helper(MAPI.MessageFilter obj)
        {
            __obj = obj;
            __jccw_obj = null;
        }
        
        /// <summary>
        /// Converts the Variant argument to a .NET object, calls the COM IsSameAs method with it
        /// and converts the COM result back to a Variant. The comparison itself happens entirely
        /// inside the COM object.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant IsSameAs(com.ms.com.Variant Object)
        {
            try
            {
                // The argument must go through toSystemObject first because the COM method takes a
                // plain object, not a Variant.
                object o_Object = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Object);
                object o_new = __obj.IsSameAs(o_Object);
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                // The caller sees the exception produced by getJavaException from the .NET
                // exception, not the .NET exception type itself. This covers failures in
                // marshalling as well as in the COM call.
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Application property on every call, with no caching. Application and
        /// Fields are read-only through this helper: they have getters but no matching setters.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getApplication()
        {
            try
            {
                object o_new = __obj.Application;
                // The result is handed back only as a Variant. No type check is made here, so
                // callers must inspect the contained type themselves.
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Unwraps an object to its MAPI.MessageFilter by trying three shapes in order: an
        /// interface wrapper such as this helper (through its class wrapper), then a class wrapper,
        /// then an ICOMAccessable (through its .NET callable wrapper). An object implementing more
        /// than one of these takes the first matching branch.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public MAPI.MessageFilter getCOMInterface(object obj)
        {
            // Null is returned as null here, because otherwise it would fail all three type tests
            // and reach the ComError below.
            if (obj == null)
                return null;
            object impl = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
            {
                // For a helper whose class wrapper is still null, getJCCW first creates and stores
                // a CUnknown around __obj, and getCOMObject is then read from that class wrapper.
                impl = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
            {
                impl = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
            }
            else if (obj is com.ms.vjsharp.com.ICOMAccessable)
            {
                // Here the COM object is the .NET callable wrapper, not an object pulled out of a
                // class wrapper.
                impl = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
            }
            else
            {
                // Any other non-null object, including a plain .NET object or a bare
                // MAPI.MessageFilter, is rejected with a ComError rather than returned unchanged.
                throw new com.ms.com.ComError("Invalid COM Object");
            }
            // The explicit cast throws InvalidCastException when the unwrapped object is not a
            // MAPI.MessageFilter. A null impl passes through as null.
            return (MAPI.MessageFilter)impl;
        }
        
        /// <summary>
        /// Converts element by element with getCOMInterface into a new array of the same length. A
        /// null array gives null, and null elements stay null. A single unrecognized element
        /// throws, and the partly filled array is lost. For example, three helpers in give a
        /// three-element array of their COM objects out.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public MAPI.MessageFilter[] getCOMInterfaceArray(object[] objArray)
        {
            if (objArray == null)
                return null;
            MAPI.MessageFilter[] sysObjArray = new MAPI.MessageFilter[objArray.Length];
            for (int iter = 0; iter < sysObjArray.Length; iter++)
            {
                sysObjArray[iter] = getCOMInterface(objArray[iter]);
            }
            return sysObjArray;
        }
        
        /// <summary>
        /// Reads the COM Conversation property and wraps it in a Variant; setConversation writes
        /// the same property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getConversation()
        {
            try
            {
                object o_new = __obj.Conversation;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Fields property. The returned Variant holds whatever object the COM side
        /// gives, and no setter exists for it here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getFields()
        {
            try
            {
                object o_new = __obj.Fields;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Importance property. No range or value check is made on the result before
        /// marshalling.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getImportance()
        {
            try
            {
                object o_new = __obj.Importance;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Returns the class wrapper for __obj. When none was supplied, the first call creates a
        /// CUnknown around __obj and stores it in __jccw_obj, so later calls on this instance
        /// return the same object. getCOMInterface, AttemptQI and IsInstanceOf reach the COM object
        /// through this method when given a helper.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
        {
            // Once set, the field is never cleared, so the CUnknown lives as long as this helper.
            if (__jccw_obj == null)
                __jccw_obj = new com.ms.com.CUnknown(__obj);
            return __jccw_obj;
        }
        
        /// <summary>
        /// Wraps a COM object for callers of the MessageFilter interface. If the object is an
        /// INETCallableWrapper around something that already implements MessageFilter, that
        /// original object is returned instead of a second wrapper. In every other case a new
        /// helper without a class wrapper is built. No cache is consulted, so two calls with the
        /// same COM object give two distinct helpers.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public MessageFilter getJavaCOMInterfaceWrapper(MAPI.MessageFilter obj)
        {
            if (obj == null)
                return null;
            if (obj is com.ms.vjsharp.com.INETCallableWrapper)
            {
                object retObj = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                // If the wrapped object does not implement MessageFilter, the callable wrapper
                // itself is wrapped as an ordinary COM object.
                if (retObj is MessageFilter)
                    return (MessageFilter)retObj;
                else
                    return new __MessageFilter_Helper(obj);
            }
            return new __MessageFilter_Helper(obj);
        }
        
        /// <summary>
        /// The method converts an object to the wrapper object 
        /// \param obj [i] Object to be converted to a wrapper object.
        /// \return Wrapper object.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public MessageFilter getJavaCOMInterfaceWrapper(object obj)
        {
            // The cast throws InvalidCastException for objects of any other type. Null casts
            // without error and so yields null from the overload above.
            return getJavaCOMInterfaceWrapper((MAPI.MessageFilter)obj);
        }
        
        /// <summary>
        /// Fills javaArray in place rather than allocating a new array, converting only as many
        /// entries as both arrays hold.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public void getJavaCOMInterfaceWrapperArray(MAPI.MessageFilter[] sysObjArray, MessageFilter[] javaArray)
        {
            if ((sysObjArray == null) || (javaArray == null))
                return;
            // Example: five COM objects and a three-slot javaArray fill slots 0 to 2, and the last
            // two objects are ignored. A javaArray longer than sysObjArray keeps its extra slots
            // unchanged. A null in either argument makes the whole call a no-op.
            int javaArraySize = (javaArray.Length < sysObjArray.Length ? javaArray.Length : sysObjArray.Length);
            for (int iter = 0; iter < javaArraySize; iter++)
            {
                // Each element goes through the single-object overload. Null elements therefore
                // become null, and each non-null one becomes a new helper or its unwrapped
                // original.
                javaArray[iter] = getJavaCOMInterfaceWrapper(sysObjArray[iter]);
            }
        }
        
        /// <summary>
        /// Reads the COM Not property and wraps it; setNot writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getNot()
        {
            try
            {
                object o_new = __obj.Not;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Or property and wraps it; setOr writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getOr()
        {
            try
            {
                object o_new = __obj.Or;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Parent property. Only the property value is marshalled; its own members
        /// are not touched here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getParent()
        {
            try
            {
                object o_new = __obj.Parent;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Recipients property and returns it as a Variant without inspecting it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getRecipients()
        {
            try
            {
                object o_new = __obj.Recipients;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Sender property. Any failure, such as a COM error when the property is
        /// unavailable, surfaces through getJavaException.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getSender()
        {
            try
            {
                object o_new = __obj.Sender;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Sent property and wraps it; setSent writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getSent()
        {
            try
            {
                object o_new = __obj.Sent;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Session property and returns it as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getSession()
        {
            try
            {
                object o_new = __obj.Session;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Size property. The numeric type inside the Variant follows what the COM
        /// side returns.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getSize()
        {
            try
            {
                object o_new = __obj.Size;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Subject property and wraps it; setSubject writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getSubject()
        {
            try
            {
                object o_new = __obj.Subject;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Text property and wraps it; setText writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getText()
        {
            try
            {
                object o_new = __obj.Text;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM TimeFirst property. Its value is marshalled as-is, with no conversion to a
        /// date type here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getTimeFirst()
        {
            try
            {
                object o_new = __obj.TimeFirst;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM TimeLast property, marshalled the same way as TimeFirst.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getTimeLast()
        {
            try
            {
                object o_new = __obj.TimeLast;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Type property. This Variant-returning method is unrelated to any .NET type
        /// lookup.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getType()
        {
            try
            {
                object o_new = __obj.Type;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Reads the COM Unread property and wraps it; setUnread writes it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public com.ms.com.Variant getUnread()
        {
            try
            {
                object o_new = __obj.Unread;
                com.ms.com.Variant s_new = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(o_new);
                return s_new;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Converts the Variant with toSystemObject and assigns the result to the COM Conversation
        /// property. No validation happens here, so whatever the COM setter rejects surfaces
        /// through getJavaException.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setConversation(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Conversation = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Importance property. Any range rule is left to the COM object.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setImportance(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Importance = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Not property after converting the Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setNot(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Not = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Or property after converting the Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setOr(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Or = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Parent property. The converted object is passed straight to COM without
        /// being unwrapped through getCOMInterface.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setParent(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Parent = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Recipients property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setRecipients(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Recipients = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Sender property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setSender(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Sender = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Sent property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setSent(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Sent = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Session property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setSession(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Session = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Size property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setSize(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Size = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Subject property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setSubject(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Subject = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Text property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setText(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Text = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM TimeFirst property. The value is not compared with TimeLast here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setTimeFirst(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.TimeFirst = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM TimeLast property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setTimeLast(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.TimeLast = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Type property with the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setType(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Type = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// Writes the COM Unread property. Once the assignment returns, the change has reached the
        /// COM object, since this helper keeps no local copy.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void setUnread(com.ms.com.Variant newValue)
        {
            try
            {
                object o_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Unread = o_newValue;
            }
            catch (System.Exception exc)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(exc);
            }
        }
        
        /// <summary>
        /// The method converts an object to the wrapper object 
        /// \param obj [i] Object to be converted to a wrapper object.
        /// \return Wrapper object.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static public MessageFilter AttemptQI(object obj)
        {
            // Finds a class wrapper in the same order IsInstanceOf uses. Anything that is neither
            // wrapper type is simply cast to MessageFilter.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
            {
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
            {
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else
            {
                // Null and plain objects take this branch. Null returns null, and an object that
                // does not implement MessageFilter throws InvalidCastException.
                return (MessageFilter)obj;
            }
            object impl = jccw.getCOMObject();
            // This cast is the actual interface check: a COM object that is not a
            // MAPI.MessageFilter throws InvalidCastException here, before the cache is consulted.
            MAPI.MessageFilter sysObj = (MAPI.MessageFilter)impl;
            // Looks up a cache held per class wrapper and keyed by the helper's full type name.
            // setInterfaceWrapper below uses the same string, so the two must stay identical, or
            // every call will create a new helper.
            MessageFilter newObj = (MessageFilter)jccw.getInterfaceWrapper("cdo.JCW.__MessageFilter_Helper");
            if (newObj == null)
            {
                // The new helper shares jccw, so its getJCCW returns the very class wrapper that
                // caches it. A later AttemptQI that resolves to the same class wrapper returns
                // this instance.
                newObj = new __MessageFilter_Helper(sysObj, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.__MessageFilter_Helper", newObj);
            }
            return newObj;
        }
        
        /// <summary>
        /// The method tests whether object is MessageFilter.
        /// \param obj [i] Object to be tested.
        /// \return true if object is MessageFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        static public bool IsInstanceOf(object obj)
        {
            // Uses the same unwrapping as AttemptQI but answers with type tests instead of casts.
            // It returns false where AttemptQI would throw, and a null argument gives false.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
            {
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
            {
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else
            {
                // A non-wrapper object counts only if it implements MessageFilter itself.
                return obj is MessageFilter;
            }
            object impl = jccw.getCOMObject();
            // For wrappers, the test applies to the underlying COM object, whatever the wrapper's
            // own type.
            return impl is MAPI.MessageFilter;
        }
    }
}

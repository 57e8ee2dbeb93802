/*
 * Lets code written against the cdo.Messages interface drive a MAPI.Messages COM object using
 * com.ms.com.Variant values. Each instance method converts its Variant arguments to System.Object
 * with COMMarshaller.toSystemObject, calls the same-named member on the held __obj, and converts
 * the result back with toJavaVariant. Any exception in that path is rethrown in the form
 * COMMarshaller.getJavaException produces. The static members move between representations:
 * AttemptQI and getJavaCOMInterfaceWrapper put a helper around a COM object, getCOMInterface digs
 * the COM object out of a wrapper, and IsInstanceOf tests without converting. A helper shares its
 * COM object with an IJavaCOMClassWrapper, which getJCCW returns and AttemptQI uses to store and
 * reuse helpers.
 */
namespace cdo.JCW
{
    using System;

    using System.Runtime.InteropServices;

    using com.ms.com;
    using com.ms.win32;
    using com.ms.vjsharp.com;



    /// <summary>
    /// Both constructors are private, so instances come only from AttemptQI and
    /// getJavaCOMInterfaceWrapper. The attributes keep the class out of COM visibility and editor
    /// browsing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [com.ms.vjsharp.cor.JavaInterfaces("2;cdo/Messages;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class __Messages_Helper : cdo.Messages, IJavaCOMInterfaceWrapper

    {

        //== Conructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PRIVATE)]
        private __Messages_Helper(MAPI.Messages obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
        {
            // AttemptQI uses this constructor because it already holds the class wrapper and
            // stores this helper on it. getJCCW then returns that same wrapper instead of building
            // a new one.
            __obj = obj;
            __jccw_obj = jccw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PRIVATE)]
        private __Messages_Helper(MAPI.Messages obj)
        {
            // getJavaCOMInterfaceWrapper uses this constructor when no class wrapper is at hand.
            // __jccw_obj stays null until getJCCW first needs it and wraps __obj in a CUnknown.
            __obj = obj;
            __jccw_obj = null;
        }

        //== Visible Methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant Add(com.ms.com.Variant Subject, com.ms.com.Variant Text, com.ms.com.Variant Type, com.ms.com.Variant Importance)

        {

            // All four arguments are converted before the COM call, so a failed conversion means
            // Add never runs on __obj. That failure, like one from the call itself or from
            // converting the result, lands in the catch below.
            try {
                System.Object net_Subject = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Subject);
                System.Object net_Text = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Text);
                System.Object net_Type = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Type);
                System.Object net_Importance = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Importance);
                System.Object ret = __obj.Add(net_Subject, net_Text, net_Type, net_Importance);
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                // The caller never sees the raw exception from __obj. It gets whatever
                // getJavaException builds from it, and every instance method in this class follows
                // this pattern.
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static cdo.Messages AttemptQI(System.Object obj)
        {

            // First find the class wrapper behind obj. An interface wrapper hands over its own
            // through getJCCW, and a class wrapper is used as it is.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jcw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
                jcw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
                jcw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else
            {
                // Anything else is only cast. Null is neither wrapper type and reaches this line,
                // so it returns null. A non-null object that does not implement cdo.Messages makes
                // the cast throw InvalidCastException.
                return (cdo.Messages)obj;
            }

            // The cast to MAPI.Messages happens before the cache lookup. A wrapper holding some
            // other COM type throws InvalidCastException here, even if a helper had been stored
            // under the key.
            System.Object com_obj = jcw.getCOMObject();
            MAPI.Messages comMessages = (MAPI.Messages)com_obj;
            // The helper built below is stored with setInterfaceWrapper under the same key this
            // lookup reads, so the constructor runs only when the lookup returns null. Example: a
            // first call finds null, builds a helper and stores it. A second call on the same
            // wrapper gets back whatever was stored.
            __Messages_Helper java_obj = (__Messages_Helper)jcw.getInterfaceWrapper("cdo.JCW.__Messages_Helper");
            if (java_obj == null)
            {
                // Passing jcw ties the new helper to this class wrapper, so its getJCCW returns
                // jcw rather than creating a CUnknown.
                java_obj = new __Messages_Helper(comMessages, jcw);
                jcw.setInterfaceWrapper("cdo.JCW.__Messages_Helper", java_obj);
            }
            return java_obj;
        }


        /// <summary>
        /// There is no argument to convert, so the only steps that can fail are the COM call and
        /// the conversion of its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant Delete()
        {

            try {
                System.Object ret = __obj.Delete();
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant GetFirst(com.ms.com.Variant Filter)

        {

            // The Filter value reaches __obj.GetFirst as whatever toSystemObject makes of the
            // Variant. Interpreting it is left to __obj.
            try {
                System.Object net_Filter = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Filter);
                System.Object ret = __obj.GetFirst(net_Filter);
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant GetLast(com.ms.com.Variant Filter)

        {

            // GetLast mirrors GetFirst exactly except for the member it calls on __obj.
            try {
                System.Object net_Filter = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Filter);
                System.Object ret = __obj.GetLast(net_Filter);
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant GetNext()
        {

            try {
                // GetNext and GetPrevious forward a call with no arguments. Any position they step
                // through lives in __obj, since this helper keeps no state besides __obj and
                // __jccw_obj.
                System.Object ret = __obj.GetNext();
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant GetPrevious()
        {

            try {
                System.Object ret = __obj.GetPrevious();
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static bool IsInstanceOf(System.Object obj)
        {

            // This uses the same unwrapping as AttemptQI but only tests the COM object instead of
            // casting it. A wrapper around another COM type therefore gives false rather than an
            // exception.
            com.ms.vjsharp.com.IJavaCOMClassWrapper jcw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
                jcw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
                jcw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else
            {
                // Objects that are not wrappers are tested against cdo.Messages directly. Null
                // gives false here.
                return obj is cdo.Messages;
            }

            System.Object com_obj = jcw.getCOMObject();
            return com_obj is MAPI.Messages;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant Sort(com.ms.com.Variant SortOrder, com.ms.com.Variant PropID)

        {

            try {
                // The two arguments are converted in order, SortOrder first. If that conversion
                // fails, PropID is never converted.
                System.Object net_SortOrder = com.ms.vjsharp.com.COMMarshaller.toSystemObject(SortOrder);
                System.Object net_PropID = com.ms.vjsharp.com.COMMarshaller.toSystemObject(PropID);
                System.Object ret = __obj.Sort(net_SortOrder, net_PropID);
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getApplication()
        {

            try {
                // Property reads run inside the same try as method calls. A failure while reading
                // Application on __obj comes out through getJavaException too.
                System.Object ret = __obj.Application;
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static MAPI.Messages getCOMInterface(System.Object obj)
        {
            // This is the inverse of getJavaCOMInterfaceWrapper: it returns the MAPI.Messages
            // behind obj. Null maps to null before any type test.
            if (obj == null)
                return null;
            else
            {
                System.Object rObj = null ;
                // The checks run in order: interface wrappers, then class wrappers, then
                // ICOMAccessable objects, which supply their getNETCallableWrapper result. Any
                // other object raises ComError.
                if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                    rObj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
                else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                    rObj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
                else if (obj is com.ms.vjsharp.com.ICOMAccessable)
                    rObj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper() ;
                else
                    throw new com.ms.com.ComError("Invalid COM Object");
                // This cast throws InvalidCastException when the object found is not a
                // MAPI.Messages. A null rObj passes the cast and returns null.
                return (MAPI.Messages)rObj;
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static MAPI.Messages[] getCOMInterfaceArray(System.Object[] objArray)
        {
            // A null array gives null. Otherwise the result has the same length, each slot mapped
            // with getCOMInterface, so null elements stay null. Example: three elements whose
            // second is a plain string end with ComError at index 1, and no array is returned.
            if (objArray == null)
                return null; 
            else {
                MAPI.Messages[] sysObjArray = new MAPI.Messages[objArray.Length];
                for (int i = 0; i < sysObjArray.Length; i++)
                    sysObjArray[i] = getCOMInterface(objArray[i]);

                return sysObjArray ;
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getCount()
        {

            try {
                // Count is wrapped as a Variant exactly as __obj reports it; it is not turned into
                // an int here.
                System.Object ret = __obj.Count;
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getFilter()
        {

            try {
                // The value read here is the one setFilter assigns to __obj.Filter, passed back
                // through toJavaVariant.
                System.Object ret = __obj.Filter;
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)

        {

            try {
                System.Object net_Index = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index);
                // Index is converted and given to the indexer of __obj. Whether it selects by
                // position or by some other key is decided there.
                System.Object ret = __obj[net_Index];
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
        {
            // The class wrapper is created on the first call and kept, so later calls return the
            // same instance. Helpers built by AttemptQI never reach the creation step, because
            // their constructor already set __jccw_obj.
            if (__jccw_obj == null)
                __jccw_obj = new com.ms.com.CUnknown(__obj) ;

            return __jccw_obj ;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static cdo.Messages getJavaCOMInterfaceWrapper(MAPI.Messages obj)
        {
            // Null gives null. When obj is a callable wrapper around an object that already
            // implements cdo.Messages, that object is returned unchanged instead of being wrapped
            // again. Every other case builds a new helper on each call, without the store that
            // AttemptQI uses.
            if (obj == null)
                return null ;
            else if (obj is com.ms.vjsharp.com.INETCallableWrapper) {
                System.Object wObj = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                if (wObj is cdo.Messages)
                    return (cdo.Messages)wObj ;
                else
                    return new __Messages_Helper(obj) ;
            }
            else
                return new __Messages_Helper(obj) ;                
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static cdo.Messages getJavaCOMInterfaceWrapper(System.Object obj)
        {
            // The cast throws InvalidCastException for a non-null object that is not a
            // MAPI.Messages. Null passes through and yields null from the typed overload.
            return getJavaCOMInterfaceWrapper((MAPI.Messages)obj);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI.Messages[] sysObjArray, cdo.Messages[] javaArray)

        {
            if (sysObjArray == null || javaArray == null)
                return; 

            // Only the shorter of the two lengths is filled. Example: 5 COM objects and a 3-slot
            // javaArray fill slots 0 to 2 and ignore the last two objects. With 2 objects and 4
            // slots, slots 2 and 3 keep their old values.
            int arraySize = (javaArray.Length >= sysObjArray.Length)  ? sysObjArray.Length : javaArray.Length;
            for (int i = 0; i < arraySize; i++)
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getParent()
        {

            try {
                // Parent is read from __obj on each call and not cached, so a value set through
                // setParent shows here only as __obj reports it back.
                System.Object ret = __obj.Parent;
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual com.ms.com.Variant getSession()
        {

            try {
                // Session is read fresh from __obj, just as Parent is.
                System.Object ret = __obj.Session;
                com.ms.com.Variant variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ret);
                return variant;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual void setFilter(com.ms.com.Variant newValue)
        {

            try {
                // Setters convert newValue and assign it to the property on __obj, with the same
                // exception path as the getters. Nothing is returned.
                System.Object net_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Filter = net_newValue;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual void setParent(com.ms.com.Variant newValue)
        {

            try {
                System.Object net_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                // The converted value goes straight to Parent on __obj. This helper keeps no copy
                // of it.
                __obj.Parent = net_newValue;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public virtual void setSession(com.ms.com.Variant newValue)
        {

            try {
                System.Object net_newValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                // The converted value goes straight to Session on __obj.
                __obj.Session = net_newValue;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(_ex);
            }
        }

        //== Hidden Fields

        private MAPI.Messages __obj ;
        /// <summary>
        /// __jccw_obj is null only for helpers from getJavaCOMInterfaceWrapper, and only until
        /// getJCCW fills it. __obj, just above, is set once by a constructor and never reassigned.
        /// </summary>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj ;
    }
}

/*
 * Lets callers that hold System.Object values drive any cdo.Messages implementation. Each static
 * method takes the target as _java_obj, converts its arguments to com.ms.com.Variant with
 * COMMarshaller.toJavaVariant, calls the matching interface method, and converts the Variant
 * result back with toSystemObject. This runs opposite to __Messages_Helper, whose methods these
 * calls reach when _java_obj is one. A ComSuccessException from the interface call is dropped when
 * its HResult is 0. With any other HResult it is held in ex0 and thrown through getCOMException
 * from the finally block, while every other exception goes through getCOMException in the catch.
 * The class has no fields, and every member but the empty constructor is static.
 */
namespace cdo.JCW
{
    using System;

    using System.Runtime.InteropServices;

    using com.ms.com;
    using com.ms.win32;
    using com.ms.vjsharp.com;

    /// <summary>
    /// With no fields, concurrent calls share nothing in this class beyond the objects passed to
    /// them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class __Messages_NCW_Helper

    {
        //== Constructors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC)]
        public __Messages_NCW_Helper()
        {
        }

        //== Visible Methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object Add(cdo.Messages _java_obj, Object Subject, Object Text, Object Type, Object Importance)

        {

            // ex0 is declared outside the try so the finally block can read it after the try and
            // catch have finished.
            System.Exception ex0 = null ;
            try
            {

                // All four arguments are converted before the call. A conversion failure skips Add
                // and goes to the outer catch.
                com.ms.com.Variant _pw_Subject = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Subject);
                com.ms.com.Variant _pw_Text = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Text);
                com.ms.com.Variant _pw_Type = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Type);
                com.ms.com.Variant _pw_Importance = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Importance);

                com.ms.com.Variant _pw_result = null ;
                try {
                    // Only ComSuccessException is caught at this level. Any other exception from
                    // Add leaves the block and reaches the outer catch.
                    _pw_result = _java_obj.Add(_pw_Subject,_pw_Text,_pw_Type,_pw_Importance);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    // An HResult of 0 is dropped, and the method returns the conversion of a
                    // still-null _pw_result. Example: HResult 0 gives a normal return. A nonzero
                    // HResult such as 1 stores the exception, the return still runs, and then the
                    // finally block throws.
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                // This also runs after a caught ComSuccessException, when _pw_result has stayed
                // null.
                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                // The finally block still runs after this throw. If ex0 had been set before a
                // later failure, the exception thrown from finally replaces this one.
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                // Throwing from finally overrides both a pending return and an exception from the
                // catch above. Once ex0 is set, its converted form is what the caller receives.
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Object Delete(cdo.Messages _java_obj)

        {

            // Same structure as Add with no arguments, so the interface call is the first step
            // that can fail.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.Delete();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object GetFirst(cdo.Messages _java_obj, Object Filter)

        {

            // Filter is converted once, before the call. GetFirst receives whatever toJavaVariant
            // makes of the incoming object.
            System.Exception ex0 = null ;
            try
            {

                com.ms.com.Variant _pw_Filter = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Filter);

                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.GetFirst(_pw_Filter);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object GetLast(cdo.Messages _java_obj, Object Filter)

        {

            // GetLast mirrors GetFirst and differs only in the interface method it invokes.
            System.Exception ex0 = null ;
            try
            {

                com.ms.com.Variant _pw_Filter = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Filter);

                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.GetLast(_pw_Filter);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object GetNext(cdo.Messages _java_obj)
        {

            // GetNext and GetPrevious take no arguments. Any position in the collection belongs to
            // _java_obj, because this class keeps nothing between calls.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.GetNext();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object GetPrevious(cdo.Messages _java_obj)
        {

            // Same flow as GetNext. Each call is independent here, so ordering GetFirst before
            // GetNext or GetPrevious matters only to _java_obj.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.GetPrevious();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Object Sort(cdo.Messages _java_obj, Object SortOrder, Object PropID)

        {

            // SortOrder is converted before PropID. When both would fail, the exception reported
            // comes from SortOrder, and PropID is never converted.
            System.Exception ex0 = null ;
            try
            {

                com.ms.com.Variant _pw_SortOrder = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(SortOrder);
                com.ms.com.Variant _pw_PropID = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(PropID);

                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.Sort(_pw_SortOrder,_pw_PropID);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Object get_Application(cdo.Messages _java_obj)
        {

            // Property reads map to the getX methods of cdo.Messages. Here get_Application calls
            // getApplication and converts its Variant like any method result.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.getApplication();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object get_Class(cdo.Messages _java_obj) => throw new System.Runtime.InteropServices.COMException("", -2147467263);


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object get_Count(cdo.Messages _java_obj)
        {

            // The count is returned as whatever toSystemObject yields for the Variant from
            // getCount. No numeric conversion happens in this class.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.getCount();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Object get_Filter(cdo.Messages _java_obj)
        {

            // This returns the filter as _java_obj reports it. For a __Messages_Helper, that is
            // the Filter property of the COM object after a round trip through toJavaVariant and
            // toSystemObject.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.getFilter();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object get_Item(cdo.Messages _java_obj, Object Index)

        {

            // No method here checks _java_obj for null. A null target makes the interface call
            // throw NullReferenceException, which the outer catch passes to getCOMException.
            System.Exception ex0 = null ;
            try
            {

                com.ms.com.Variant _pw_Index = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Index);

                com.ms.com.Variant _pw_result = null ;
                try {
                    // Index reaches getItem as a Variant. How it selects an entry is left to
                    // _java_obj.
                    _pw_result = _java_obj.getItem(_pw_Index);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object get_Parent(cdo.Messages _java_obj)
        {

            // Same read path as get_Filter, calling getParent.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.getParent();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Object get_RawTable(cdo.Messages _java_obj) => throw new System.Runtime.InteropServices.COMException("", -2147467263);


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static System.Object get_Session(cdo.Messages _java_obj)
        {

            // Same read path again, calling getSession.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_result = null ;
                try {
                    _pw_result = _java_obj.getSession();
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }

                System.Object result = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_pw_result);
                return result;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Filter(cdo.Messages _java_obj, Object newValue)

        {

            // Setters share the error path but return nothing. newValue is converted, passed to
            // setFilter, and a held nonzero ComSuccessException still surfaces from finally after
            // the return statement.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

                try {
                    _java_obj.setFilter(_pw_newValue);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }


                // This return still runs the finally block, which throws instead when ex0 was set.
                return  ;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static void set_Parent(cdo.Messages _java_obj, Object newValue)

        {

            // newValue becomes a Variant for setParent. When _java_obj is a __Messages_Helper,
            // that method converts it back with toSystemObject and assigns it to Parent on the COM
            // object.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

                try {
                    _java_obj.setParent(_pw_newValue);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }


                return  ;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_RawTable(cdo.Messages _java_obj, Object _p1) => throw new System.Runtime.InteropServices.COMException("", -2147467263);


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(com.ms.vjsharp.cor.JavaFlagsValues.ACC_PUBLIC | com.ms.vjsharp.cor.JavaFlagsValues.ACC_STATIC)]
        public static void set_Session(cdo.Messages _java_obj, Object newValue)

        {

            // Same as set_Parent but for Session. The value is converted twice on its way to a COM
            // object: here to a Variant, then back in the helper.
            System.Exception ex0 = null ;
            try
            {


                com.ms.com.Variant _pw_newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);

                try {
                    _java_obj.setSession(_pw_newValue);
                }
                catch (com.ms.com.ComSuccessException _pw_e) {
                    if (_pw_e.getHResult() != 0)
                        ex0 = _pw_e ;
                }


                return  ;
            }
            catch (System.Exception _ex) {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_ex);
            }
            finally {
                // As in the other methods, a stored nonzero ComSuccessException is thrown here
                // even when setSession otherwise completed.
                if (ex0 != null) 
                    throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex0);
            }
        }

    }
}

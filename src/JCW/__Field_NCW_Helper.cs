/*
 * Static bridge methods that let .NET-style callers reach the Java-style Field interface. Each
 * getter calls the matching get method on the Field passed in, receives a com.ms.com.Variant and
 * turns it into a System.Object with COMMarshaller.toSystemObject. Each setter does the reverse,
 * turning the incoming System.Object into a Variant with toJavaVariant before calling the set
 * method. WriteToFile and ReadFromFile convert both their argument and their result. All methods
 * except get_Class share one error pattern: a ComSuccessException with a nonzero HResult is held
 * in a local and rethrown from the finally block, a zero HResult is dropped, and any other failure
 * goes through COMMarshaller.getCOMException. The class has no fields, so calls keep no state
 * between them and can come in any order.
 */
namespace cdo.JCW
{
using System;

/// <summary>
///     This type supports the Visual J# infrastructure and is not intended to be used
///     directly from your code.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
[System.Runtime.InteropServices.ComVisible(false)]
public class __Field_NCW_Helper
{
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public __Field_NCW_Helper()
    {
    }

    // below is the list of methods that are imported from the associated class or interface
    // we create delegating methods for these
    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Parent
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Parent(Field _java_obj)
    {
        // Holds a ComSuccessException whose HResult is nonzero so it can be raised after the
        // conversion below has run; it stays null when getParent returns normally or reports
        // HResult 0.
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // If getParent throws ComSuccessException, returnptr_PackageScope keeps its null
                // value, and that null is still handed to toSystemObject below.
                returnptr_PackageScope = _java_obj.getParent();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                // A zero HResult counts as success and is dropped. A nonzero one is stored instead
                // of thrown here, so it is not caught and converted by the outer catch; it is
                // raised from finally instead.
                if (ce.getHResult() != 0) { exp = ce; }
            }
            // This conversion runs even when exp was set, so the getter's result is always
            // computed before any deferred exception is raised.
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            // When exp is set, this return does not complete: the finally block throws and the
            // converted value is discarded.
            return __retval;
        }
        catch (System.Exception e)
        {
            // Converts any other failure through getCOMException, including one thrown by
            // toSystemObject. If exp is also set, the throw in finally replaces this exception.
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // Runs on both the return path and the throw path, so a stored nonzero
            // ComSuccessException takes precedence over the result and over an exception coming
            // from the catch above.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper method for COM method cdo.Field.set_Parent
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void set_Parent(Field _java_obj, System.Object newValue)
    {
        // Same deferred-exception slot as in the getters; a setter has no result to convert, so
        // the slot only decides whether the call ends by returning or by throwing.
        System.Exception exp = null;
        try
        {
            // The argument is converted before the inner try, so a failure in toJavaVariant goes
            // straight to the outer catch and setParent is never called.
            com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
            try
            {
                _java_obj.setParent(__newValue);
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                // Zero HResult is dropped; a nonzero one is kept for the finally block rather than
                // thrown into the outer catch.
                if (ce.getHResult() != 0) { exp = ce; }
            }

            // Reached even when exp was stored; the finally block then throws instead of returning
            // normally.
            return ;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Application
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Application(Field _java_obj)
    {
        // Deferred-exception slot, used exactly as in get_Parent.
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // On ComSuccessException the Variant stays null and is converted anyway.
                returnptr_PackageScope = _java_obj.getApplication();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            // Conversion happens before finally decides whether to throw, so a failure here goes
            // to the outer catch first.
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Class
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Class(Field _java_obj)
    {

        // Throws at once with a fixed HRESULT and never uses _java_obj, so the Field passed in is
        // not read.
        throw new System.Runtime.InteropServices.COMException("", -2147467263);
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Session
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Session(Field _java_obj)
    {
        // Deferred-exception slot for get_Session.
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // On ComSuccessException the Variant stays null and still goes through
                // toSystemObject.
                returnptr_PackageScope = _java_obj.getSession();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // A stored nonzero HResult replaces both the returned value and any exception from the
            // catch.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper method for COM method cdo.Field.set_Session
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void set_Session(Field _java_obj, System.Object newValue)
    {
        System.Exception exp = null;
        try
        {
            // Conversion happens before the inner try, so setSession is skipped when toJavaVariant
            // fails.
            com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
            try
            {
                _java_obj.setSession(__newValue);
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                // Nonzero HResult is kept for the finally block; zero is ignored.
                if (ce.getHResult() != 0) { exp = ce; }
            }

            return ;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // Turns the stored exception into the COM exception the caller sees, after the return
            // statement has already run.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_ID
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_ID(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // On ComSuccessException the Variant stays null and is converted anyway.
                returnptr_PackageScope = _java_obj.getID();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // A nonzero HResult stored above overrides the converted value.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Index
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Index(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // The Variant is converted below whether or not a ComSuccessException was caught.
                returnptr_PackageScope = _java_obj.getIndex();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // A nonzero HResult stored above overrides the converted value.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Name
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Name(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // Same flow as the other getters: call, record any nonzero HResult, convert, then
                // let finally decide.
                returnptr_PackageScope = _java_obj.getName();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Type
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Type(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // On ComSuccessException the Variant stays null and is converted anyway.
                returnptr_PackageScope = _java_obj.getType();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.get_Value
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object get_Value(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // The Variant is passed to toSystemObject whatever it holds, so the caller
                // receives the result of that conversion rather than the Variant itself.
                returnptr_PackageScope = _java_obj.getValue();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // A nonzero HResult stored above replaces the value with a thrown COM exception.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper method for COM method cdo.Field.set_Value
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void set_Value(Field _java_obj, System.Object newValue)
    {
        System.Exception exp = null;
        try
        {
            // newValue is converted before the call; if toJavaVariant throws, setValue on the
            // Field is not reached.
            com.ms.com.Variant __newValue = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
            try
            {
                _java_obj.setValue(__newValue);
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                // Nonzero HResult is deferred to the finally block; zero is ignored.
                if (ce.getHResult() != 0) { exp = ce; }
            }

            return ;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper method for COM method cdo.Field.WriteToFile
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object WriteToFile(Field _java_obj,System.Object FileName)
    {
        System.Exception exp = null;
        try
        {
            // FileName is converted before the inner try, so a conversion failure skips
            // WriteToFile on the Field and goes to the outer catch.
            com.ms.com.Variant __FileName = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FileName);
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // If this throws ComSuccessException, the result stays null and is still converted
                // below.
                returnptr_PackageScope = _java_obj.WriteToFile(__FileName);
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            // The call's Variant result is converted back, so the caller receives a System.Object
            // rather than a Variant.
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper method for COM method cdo.Field.ReadFromFile
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object ReadFromFile(Field _java_obj,System.Object FileName)
    {
        System.Exception exp = null;
        try
        {
            // Converted before the inner try, as in WriteToFile, so ReadFromFile on the Field is
            // skipped if toJavaVariant fails.
            com.ms.com.Variant __FileName = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FileName);
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                returnptr_PackageScope = _java_obj.ReadFromFile(__FileName);
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            // The Variant result is converted even when a nonzero HResult was stored; finally then
            // discards it.
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }

    /// <summary>
    ///     Wrapper for COM method cdo.Field.Delete
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Object Delete(Field _java_obj)
    {
        System.Exception exp = null;
        try
        {
            com.ms.com.Variant returnptr_PackageScope = null;
            try
            {
                // Delete takes no argument, so only the result needs converting.
                returnptr_PackageScope = _java_obj.Delete();
            }
            catch (com.ms.com.ComSuccessException ce)
            {
                if (ce.getHResult() != 0) { exp = ce; }
            }
            System.Object __retval = com.ms.vjsharp.com.COMMarshaller.toSystemObject(returnptr_PackageScope);

            return __retval;
        }
        catch (System.Exception e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getCOMException(e);
        }
        finally
        {
            // A stored nonzero HResult overrides the converted result.
            if (exp != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(exp);
        }
    }
}

} // end of namespace cdo.JCW

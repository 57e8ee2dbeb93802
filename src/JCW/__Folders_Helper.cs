/*
 * Adapts a .NET MAPI.Folders COM object to the Java-style Folders interface. Each delegating
 * method converts its Variant arguments to System.Object with COMMarshaller.toSystemObject, calls
 * the matching member of the wrapped object and, where there is a result, converts it back with
 * toJavaVariant; failures are rethrown through COMMarshaller.getJavaException. The static members
 * move objects between the two sides: AttemptQI finds or creates the wrapper cached on an
 * IJavaCOMClassWrapper, getCOMInterface and getCOMInterfaceArray unwrap to MAPI.Folders,
 * getJavaCOMInterfaceWrapper wraps in the other direction, and IsInstanceOf tests what an object
 * holds. The only per-instance state is the wrapped COM object and the class wrapper, which is
 * either given at construction or created lazily by getJCCW.
 */
namespace cdo.JCW
{
using System;

/// <summary>
///     This type supports the Visual J# infrastructure and is not intended to be used
///     directly from your code.
/// </summary>
[com.ms.vjsharp.cor.JavaInterfaces("2;cdo/Folders;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
[System.Runtime.InteropServices.ComVisible(false)]
public class __Folders_Helper : Folders, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
{
    /// <summary>
    /// The MAPI.Folders object every delegating method forwards to. It is assigned only in the
    /// constructor, so it does not change for the life of the wrapper.
    /// </summary>
    private MAPI.Folders __obj;
    /// <summary>
    /// Class wrapper this interface wrapper belongs to. It is null for wrappers built through the
    /// one-argument constructor until getJCCW creates one; AttemptQI passes in the same class
    /// wrapper it caches this instance on.
    /// </summary>
    private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;

    // below is the list of methods that are imported from the associated class or interface
    // we create delegating methods for these

   
    [com.ms.vjsharp.cor.JavaFlags(32770)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private __Folders_Helper(MAPI.Folders obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
    {
        // Neither argument is checked. A null obj shows up only later, when a delegating call
        // dereferences __obj and the resulting exception goes through getJavaException.
        __obj = obj;
        // May be null here; getJCCW fills it in on first request.
        __jccw_obj = jccw;
    }
        
        
    
    /// <summary>
    /// Used by getJavaCOMInterfaceWrapper, which has no class wrapper to pass, so __jccw_obj starts
    /// out null.
    /// </summary>
    [com.ms.vjsharp.cor.JavaFlags(32770)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private __Folders_Helper(MAPI.Folders obj): this(obj, null){}

    /// <summary>
    ///     Wrapper for COM method cdo.Folders.getItem
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant getItem(com.ms.com.Variant Index)
    {
        try
        {
            com.ms.com.Variant __gItem__retval;
                                           
            // Index is converted first, so the indexer receives whatever System.Object
            // toSystemObject produces from the Variant, for example a number or a string key.
            System.Object __gItem__Index=com.ms.vjsharp.com.COMMarshaller.toSystemObject(Index);
            System.Object __gItem_tmp__retval;
            // Reads through the MAPI.Folders indexer; an out-of-range or unknown key fails inside
            // the COM object and is mapped by the catch below.
            __gItem_tmp__retval = __obj[__gItem__Index];
            

            // The item comes back as a System.Object and is wrapped in a Variant for the Java-side
            // caller.
            com.ms.com.Variant retVariant__gItem=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__gItem_tmp__retval);
                      
            __gItem__retval=retVariant__gItem;

            
            return __gItem__retval;
        }
        catch(System.Exception __gItem__e)
        {
            // Any failure, from conversion or from the COM call, is rethrown as the exception
            // getJavaException builds rather than as the raw .NET exception.
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__gItem__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.getParent
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant getParent()
    {
        try
        {
            com.ms.com.Variant __gParent__retval;
            
            System.Object __gParent_tmp__retval;
            // Read directly from the COM object on every call; nothing is cached in this wrapper.
            __gParent_tmp__retval = __obj.Parent;
         

            // Converted to a Variant the same way as every other result in this class.
            com.ms.com.Variant retVariant__gParent=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__gParent_tmp__retval);
                      
            __gParent__retval=retVariant__gParent;

            
            return __gParent__retval;
        }
        catch(System.Exception __gParent__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__gParent__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.getApplication
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant getApplication()
    {
        try
        {
            com.ms.com.Variant __gApplication__retval;
            
            System.Object __gApplication_tmp__retval;
            // Read from the COM object on every call and converted to a Variant below.
            __gApplication_tmp__retval = __obj.Application;
         

            com.ms.com.Variant retVariant__gApplication=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__gApplication_tmp__retval);
                      
            __gApplication__retval=retVariant__gApplication;

            
            return __gApplication__retval;
        }
        catch(System.Exception __gApplication__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__gApplication__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.getSession
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant getSession()
    {
        try
        {
            com.ms.com.Variant __gSession__retval;
            
            System.Object __gSession_tmp__retval;
            // Read from the COM object on every call; setSession writes the same property.
            __gSession_tmp__retval = __obj.Session;
         

            com.ms.com.Variant retVariant__gSession=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__gSession_tmp__retval);
                      
            __gSession__retval=retVariant__gSession;

            
            return __gSession__retval;
        }
        catch(System.Exception __gSession__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__gSession__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.getCount
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant getCount()
    {
        try
        {
            com.ms.com.Variant __gCount__retval;
            
            System.Object __gCount_tmp__retval;
            // The count is read fresh on each call, so it reflects additions or deletions made
            // through the COM object since the last call.
            __gCount_tmp__retval = __obj.Count;
         

            // toJavaVariant receives the count as a boxed value and wraps it for the Java-side
            // caller.
            com.ms.com.Variant retVariant__gCount=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__gCount_tmp__retval);
                      
            __gCount__retval=retVariant__gCount;

            
            return __gCount__retval;
        }
        catch(System.Exception __gCount__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__gCount__e);
        }
    }


    /// <summary>
    ///     Wrapper method for COM method cdo.Folders.setParent
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void setParent(com.ms.com.Variant newValue)
    {
        try
        {
            // The Java-side Variant is converted before the property is written, so a conversion
            // failure leaves Parent unchanged.
            System.Object __sParent_newValue=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
            __obj.Parent = __sParent_newValue;

            return ;
        }
        catch(System.Exception __sParent__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__sParent__e);
        }
    }


    /// <summary>
    ///     Wrapper method for COM method cdo.Folders.setSession
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void setSession(com.ms.com.Variant newValue)
    {
        try
        {
            // Converted before assignment; a failure here leaves Session unchanged and goes to
            // getJavaException.
            System.Object __sSession_newValue=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
            __obj.Session = __sSession_newValue;

            return ;
        }
        catch(System.Exception __sSession__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__sSession__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.Add
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant Add(com.ms.com.Variant Name)
    {
        try
        {
            com.ms.com.Variant __Add__retval;
                                      
            // The name Variant is converted to a System.Object before Add is called; the new
            // folder comes back as a System.Object and is wrapped below.
            System.Object __Add__Name=com.ms.vjsharp.com.COMMarshaller.toSystemObject(Name);
            System.Object __Add_tmp__retval;
            __Add_tmp__retval = __obj.Add(__Add__Name);
            

            com.ms.com.Variant retVariant__Add=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__Add_tmp__retval);
                      
            __Add__retval=retVariant__Add;

            
            return __Add__retval;
        }
        catch(System.Exception __Add__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__Add__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.Sort
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant Sort(com.ms.com.Variant SortOrder,com.ms.com.Variant PropID)
    {
        try
        {
            com.ms.com.Variant __Sort__retval;
                                                             
            // Both arguments are converted in order and passed positionally, SortOrder first and
            // PropID second, matching the MAPI.Folders.Sort parameter order.
            System.Object __Sort__SortOrder=com.ms.vjsharp.com.COMMarshaller.toSystemObject(SortOrder);
            System.Object __Sort__PropID=com.ms.vjsharp.com.COMMarshaller.toSystemObject(PropID);
            System.Object __Sort_tmp__retval;
            // Sort's own return value is passed back to the caller after conversion, like every
            // other result.
            __Sort_tmp__retval = __obj.Sort(__Sort__SortOrder,__Sort__PropID);
            

            com.ms.com.Variant retVariant__Sort=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__Sort_tmp__retval);
                      
            __Sort__retval=retVariant__Sort;

            
            return __Sort__retval;
        }
        catch(System.Exception __Sort__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__Sort__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.Delete
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant Delete()
    {
        try
        {
            com.ms.com.Variant __Delete__retval;
                               
            System.Object __Delete_tmp__retval;
            // Delete is forwarded with no arguments; its result is converted like any other.
            __Delete_tmp__retval = __obj.Delete();
            

            com.ms.com.Variant retVariant__Delete=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__Delete_tmp__retval);
                      
            __Delete__retval=retVariant__Delete;

            
            return __Delete__retval;
        }
        catch(System.Exception __Delete__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__Delete__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.GetFirst
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant GetFirst()
    {
        try
        {
            com.ms.com.Variant __GetFirst__retval;
                               
            System.Object __GetFirst_tmp__retval;
            // This wrapper keeps no position of its own: GetFirst, GetLast, GetNext and
            // GetPrevious each go straight to __obj, so any iteration state lives in the wrapped
            // object.
            __GetFirst_tmp__retval = __obj.GetFirst();
            

            com.ms.com.Variant retVariant__GetFirst=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__GetFirst_tmp__retval);
                      
            __GetFirst__retval=retVariant__GetFirst;

            
            return __GetFirst__retval;
        }
        catch(System.Exception __GetFirst__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__GetFirst__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.GetLast
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant GetLast()
    {
        try
        {
            com.ms.com.Variant __GetLast__retval;
                               
            System.Object __GetLast_tmp__retval;
            // Forwarded directly to the wrapped object; see GetFirst.
            __GetLast_tmp__retval = __obj.GetLast();
            

            com.ms.com.Variant retVariant__GetLast=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__GetLast_tmp__retval);
                      
            __GetLast__retval=retVariant__GetLast;

            
            return __GetLast__retval;
        }
        catch(System.Exception __GetLast__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__GetLast__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.GetNext
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant GetNext()
    {
        try
        {
            com.ms.com.Variant __GetNext__retval;
                               
            System.Object __GetNext_tmp__retval;
            // Forwarded directly to the wrapped object; the item it returns, if any, is converted
            // below.
            __GetNext_tmp__retval = __obj.GetNext();
            

            com.ms.com.Variant retVariant__GetNext=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__GetNext_tmp__retval);
                      
            __GetNext__retval=retVariant__GetNext;

            
            return __GetNext__retval;
        }
        catch(System.Exception __GetNext__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__GetNext__e);
        }
    }


    /// <summary>
    ///     Wrapper for COM method cdo.Folders.GetPrevious
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.com.Variant GetPrevious()
    {
        try
        {
            com.ms.com.Variant __GetPrevious__retval;
                               
            System.Object __GetPrevious_tmp__retval;
            // Forwarded directly to the wrapped object, like GetNext.
            __GetPrevious_tmp__retval = __obj.GetPrevious();
            

            com.ms.com.Variant retVariant__GetPrevious=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(__GetPrevious_tmp__retval);
                      
            __GetPrevious__retval=retVariant__GetPrevious;

            
            return __GetPrevious__retval;
        }
        catch(System.Exception __GetPrevious__e)
        {
            throw com.ms.vjsharp.com.COMMarshaller.getJavaException(__GetPrevious__e);
        }
    }



    /// <summary>
    /// <p>Gets the JCW corresponding to this wrapper.</p>
    /// </summary>
    ///MethodFlags = 32769
    [com.ms.vjsharp.cor.JavaFlags(32769)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
    {
        // Created lazily only for wrappers built without a class wrapper; once set, the same
        // instance is returned on every later call.
        if (this.__jccw_obj == null) this.__jccw_obj = new com.ms.com.CUnknown(this.__obj);
        return this.__jccw_obj;
    }


    /// <summary>
    ///     Returns the cdo.Folders wrapper for the given object, creating and caching it if needed.
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Folders AttemptQI(System.Object obj)
    {
        // Resolves obj to a class wrapper so the cached interface wrapper can be looked up on it.
        com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw = null;
        // An interface wrapper is reduced to its class wrapper and a class wrapper is used
        // directly. Anything else, including null, is cast straight to Folders, which yields null
        // for null and throws InvalidCastException for an object that is not a Folders.
        if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
            __jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
        else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
            __jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
        else return (Folders)obj;

        // Fetched and cast even when a cached wrapper already exists, so a class wrapper holding
        // something other than a MAPI.Folders throws InvalidCastException here.
        MAPI.Folders __comObj = (MAPI.Folders)__jccw.getCOMObject();
        // Looks up a wrapper stored earlier under this type's full name; the cast assumes only a
        // __Folders_Helper is stored under that key.
        __Folders_Helper __wrapper = (__Folders_Helper)__jccw.getInterfaceWrapper("cdo.JCW.__Folders_Helper");
        if (__wrapper == null)
        {
            // The new wrapper is bound to the same class wrapper and cached on it, so repeated
            // AttemptQI calls for one object return the same instance.
            __wrapper = new __Folders_Helper(__comObj, __jccw);
            __jccw.setInterfaceWrapper("cdo.JCW.__Folders_Helper", __wrapper);
        }
        return __wrapper;
    }


    /// <summary>
    ///     Returns a .NET Callable Wrapper for the right CLR interface.
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static MAPI.Folders getCOMInterface(System.Object obj)
    {
        // Null passes through as null instead of raising ComError.
        if (obj == null) return null;
        else
        {
            System.Object __obj = null;
            // Unwraps by kind: an interface wrapper through its class wrapper, a class wrapper
            // directly, and an ICOMAccessable through its .NET callable wrapper. Any other type
            // raises ComError.
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
                __obj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
                __obj = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
            else if (obj is com.ms.vjsharp.com.ICOMAccessable)
                __obj = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
            else throw new com.ms.com.ComError("Invalid COM Object");
                                                            
            // The cast throws InvalidCastException if the unwrapped object is not a MAPI.Folders.
            return (MAPI.Folders)__obj;
        }
    }


    /// <summary>
    ///     Returns an array of .NET Callable Wrappers for the right CLR interface.
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static MAPI.Folders[] getCOMInterfaceArray(System.Object[] objArray)
    {
        // A null array gives null, not an empty array.
        if (objArray == null) return null;
        else
        {
            int sz;
            int i;
            // An array length is never negative, so the else branch is never taken.
            sz = objArray.Length; if ( sz >= 0) { } else throw new java.lang.NegativeArraySizeException();
            // The result array has the same length as the input, and its slots line up one to one.
            MAPI.Folders[] __sysObjArray = new  MAPI.Folders[sz];
            // Each element goes through getCOMInterface, so a null element gives a null slot,
            // while an unrecognized element throws ComError and no array is returned.
            for (i = 0; i < __sysObjArray.Length; i++)
                __sysObjArray[i] = getCOMInterface(objArray[i]);
            return __sysObjArray;
        }
    }

    /// <summary>
    /// <p>Wraps the given CLR interface object with a Java class that supports a CLR interface.</p>
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Folders getJavaCOMInterfaceWrapper(MAPI.Folders obj)
    {
        // Null gives null rather than a wrapper around nothing.
        if (obj == null) return null;
        else if (obj is com.ms.vjsharp.com.INETCallableWrapper)
        {
            // If the COM object is a .NET callable wrapper around an object that already
            // implements Folders, that object is returned itself, so no second wrapping layer is
            // added.
            System.Object o = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
            // Otherwise a new wrapper with no class wrapper is created. Unlike AttemptQI, each
            // call builds a fresh instance and nothing is cached.
            if (o is Folders)
                return (Folders)o;
            else return new __Folders_Helper(obj);
        }
        else
            return new __Folders_Helper(obj);
    }

    /// <summary>
    /// <p>Wraps the given CLR interface object with a Java class that supports a CLR interface.</p>
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Folders getJavaCOMInterfaceWrapper(System.Object obj)
    {

        // The cast throws InvalidCastException for an object that is not a MAPI.Folders; null
        // passes the cast and yields null.
        return getJavaCOMInterfaceWrapper((MAPI.Folders)obj);
    }

    /// <summary>
    /// <p>Wraps the given CLR interface objects with Java classes that support a CLR interface.</p>
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void getJavaCOMInterfaceWrapperArray( MAPI.Folders[] sysObjArray, Folders[] javaArray)
    {
        // If either array is null, the method returns and nothing is written.
        if (sysObjArray == null || javaArray == null) return;
        // Only as many entries as the shorter array holds are copied. With 5 sources and a 3-slot
        // target, slots 0 to 2 are filled and the last two sources are ignored. With 2 sources and
        // 4 slots, slots 2 and 3 keep whatever they held.
        int sz = javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length;
        // Each entry is wrapped separately, so a null source entry leaves null in the matching
        // target slot.
        for (int i = 0; i < sz; i++)
            javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
    }

    /// <summary>
    ///     Tells whether the given object is, or wraps, a Folders COM object.
    /// </summary>
    ///MethodFlags = 32777
    [com.ms.vjsharp.cor.JavaFlags(32777)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static bool IsInstanceOf(System.Object obj)
    {
        // Resolves wrappers to their class wrapper so the test can look at the COM object rather
        // than at the wrapper type.
        com.ms.vjsharp.com.IJavaCOMClassWrapper __obj = null;
        // Objects that are neither kind of wrapper are tested against Folders directly, so null
        // returns false.
        if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)
            __obj = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
        else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)
            __obj = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
        else return obj is Folders;
                                                        
        System.Object cw = __obj.getCOMObject();
                
        // For wrappers, the answer depends on the COM object they hold, not on the wrapper's own
        // type.
        return cw is MAPI.Folders;
    }
} // end of class 
} // end of namespace cdo.JCW

/*
 * Exposes the properties of a RecurrencePattern object to callers working with plain .NET objects,
 * as static get_ and set_ methods that take the target object as their first argument. Getters
 * call the object's get method, which returns a Variant, and pass that Variant to
 * COMMarshaller.toSystemObject. Setters go the other way: they turn the incoming object into a
 * Variant with COMMarshaller.toJavaVariant and then call the matching set method. All these
 * wrappers handle errors the same way. Any failure leaves as the result of
 * COMMarshaller.getCOMException, and a ComSuccessException with a nonzero HRESULT is held back and
 * thrown from the finally block. The class keeps no state, so the wrappers can be called in any
 * order.
 */
namespace cdo.JCW
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using com.ms.com;
    using com.ms.vjsharp.com;
    using com.ms.vjsharp.cor;


    /// <summary>
    /// Holds only static wrappers and a parameterless constructor, with no fields, so nothing links
    /// one call to the next. The attributes keep it out of COM exposure and out of editor member
    /// listings.
    /// </summary>
    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class __RecurrencePattern_NCW_Helper
    {
        /// <summary>
        /// The constructor is empty and an instance carries no data. Every wrapper is static, so no
        /// instance is needed to call one.
        /// </summary>
        [JavaFlags(32769)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public __RecurrencePattern_NCW_Helper()
        {
            
        }

       

        /// <summary>
        /// Reads the Application property by calling getApplication on the given object and
        /// converting the returned Variant with COMMarshaller.toSystemObject. The other getters
        /// repeat this body with a different get call, so the step notes here apply to them as
        /// well. There is no set_Application counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Application(RecurrencePattern _java_obj)
        {
            // Holds a deferred failure, which is a ComSuccessException whose HRESULT is not zero.
            // It stays null on a plain success or when the HRESULT is zero. The finally block
            // checks it after the return value has been computed.
            System.Exception exception = null;
            // The outer guard catches any exception from the call or the conversion, other than
            // the deferred one, and rewraps it with COMMarshaller.getCOMException. This gives
            // callers one exception shape.
            try
            {
                // Starts as null so that the conversion below still runs if the call ends in a
                // ComSuccessException, and in that case it converts null.
                Variant variant1 = null;
                try{
                    // If _java_obj is null the call fails here with a NullReferenceException. That
                    // is not a ComSuccessException, so it skips the inner handler and is wrapped
                    // by the outer catch.
                    variant1 = _java_obj.getApplication();
                } catch (ComSuccessException exception2) {
                    // An HRESULT of 0 drops the exception and the getter returns normally. Any
                    // other value, positive or negative, is recorded and surfaces later from the
                    // finally block.
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        // The failure is recorded instead of thrown so the conversion and return
                        // below run first. The failure still takes effect, because a throw in
                        // finally replaces the pending return.
                        exception = exception2;
                    }
                }
                // If this conversion throws, the outer catch handles it. If a deferred exception
                // was already recorded, the finally block's throw replaces the one from that
                // catch, so the caller sees the recorded exception.
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            }catch (System.Exception exception1) {
                // This throw happens before finally runs. If a deferred exception is recorded,
                // finally throws it and this exception is lost.
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                // Runs on every exit path. After a normal return it turns a recorded nonzero
                // HRESULT into an exception, and with nothing recorded it lets the return value
                // through.
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        

        /// <summary>
        /// Reading Class never uses the object. The argument is ignored, even when null, and a
        /// COMException is thrown at once. There is no set_Class counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Class(RecurrencePattern _java_obj)
        {
            // Built directly with an empty message and the given HRESULT, not through
            // COMMarshaller.getCOMException, so the caller receives exactly this error code.
            throw new COMException("", -2147467263);
        }

       

        

        /// <summary>
        /// Returns DayOfMonth as whatever .NET object toSystemObject builds from the Variant
        /// returned by getDayOfMonth. The return type is object, so callers cast or convert the
        /// value themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_DayOfMonth(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    // Nothing in this method checks the type or range of the Variant before
                    // conversion, so any day value the object reports goes straight to
                    // toSystemObject.
                    variant1 = _java_obj.getDayOfMonth();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        // A recorded exception does not stop the conversion on the next line. The
                        // conversion still runs, and its result is discarded when finally throws.
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            }catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads DayOfWeekMask through getDayOfWeekMask. The wrapper does not interpret the mask,
        /// so which bit means which day is left to the object and the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_DayOfWeekMask(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getDayOfWeekMask();
                } catch (ComSuccessException exception2) {
                    // The cast to ComException only reads the HRESULT. The stored object is still
                    // the original ComSuccessException.
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            }catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads Duration through getDuration. There is no set_Duration wrapper, so this class only
        /// lets callers read this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Duration(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    // A ComSuccessException with HRESULT 0 is swallowed here and variant1 stays
                    // null. In that case the caller gets whatever toSystemObject returns for null,
                    // with no exception.
                    variant1 = _java_obj.getDuration();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads EndTime through getEndTime. The matching set_EndTime sends values the other way
        /// through toJavaVariant, so a value read here can be passed back to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_EndTime(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getEndTime();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        // Only this branch sets the local. A ComSuccessException with HRESULT zero
                        // leaves it null, so finally throws nothing.
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads Instance through getInstance and returns the converted object. Any value checking
        /// is left to the object behind _java_obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Instance(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getInstance();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                // Wraps every non-deferred failure, including a NullReferenceException for a null
                // argument, so callers of this getter see only what getCOMException produces.
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads Interval through getInterval. The error handling is the same template as
        /// get_Application, so a nonzero success HRESULT still surfaces as an exception and not as
        /// a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Interval(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getInterval();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads MonthOfYear through getMonthOfYear and returns the value toSystemObject makes from
        /// it. This method does not validate the month.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_MonthOfYear(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getMonthOfYear();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                // Throwing from finally after the try block's return has run means the caller
                // never receives the converted month when a deferred failure exists.
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Reads NoEndDate through getNoEndDate. The Variant is converted as it is, so the .NET
        /// type the caller receives depends only on toSystemObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_NoEndDate(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getNoEndDate();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

       
        /// <summary>
        /// Reads Occurrences through getOccurrences and converts the result. Other properties can
        /// change this value only through the object itself, not through anything in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Occurrences(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getOccurrences();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

      
        /// <summary>
        /// Reads Parent through getParent. The returned object comes from toSystemObject and is not
        /// cast to any type here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Parent(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getParent();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads PatternEndDate through getPatternEndDate. Date conversion is left entirely to
        /// COMMarshaller.toSystemObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_PatternEndDate(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getPatternEndDate();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

       
        /// <summary>
        /// Reads PatternStartDate through getPatternStartDate and returns the converted object. It
        /// has the same deferred-exception handling as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_PatternStartDate(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getPatternStartDate();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads RecurrenceType through getRecurrenceType. The value is returned as object, so
        /// callers must convert it to whatever numeric or enum type they use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_RecurrenceType(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getRecurrenceType();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        
        /// <summary>
        /// Reads Session through getSession and converts the returned Variant. A nonzero success
        /// HRESULT from the call turns into a thrown exception after conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_Session(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try{
                    variant1 = _java_obj.getSession();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Reads StartTime through getStartTime. It is paired with set_StartTime, which converts in
        /// the opposite direction with toJavaVariant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static object get_StartTime(RecurrencePattern _java_obj)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = null;
                try
                {
                    variant1 = _java_obj.getStartTime();
                } catch (ComSuccessException exception2) {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                object obj1 = COMMarshaller.toSystemObject(variant1);
                return obj1;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
      

        /// <summary>
        /// Writes DayOfMonth by converting newValue with COMMarshaller.toJavaVariant and passing
        /// the Variant to setDayOfMonth. It returns nothing, but otherwise follows the getters'
        /// error handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_DayOfMonth(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                // Conversion happens before the inner try. A value toJavaVariant cannot handle
                // therefore fails through the outer catch, and setDayOfMonth is never called.
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setDayOfMonth(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    // A nonzero HRESULT means the set call ended in a ComSuccessException. It is
                    // recorded, and finally rethrows it after the return below.
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                // This return does not end the call quietly if a failure was recorded. Finally
                // runs next, and its throw takes over.
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes DayOfWeekMask with the same convert-then-call sequence. The mask value is not
        /// checked here before it reaches setDayOfWeekMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_DayOfWeekMask(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setDayOfWeekMask(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes EndTime by converting newValue to a Variant and calling setEndTime. Whether the
        /// value fits the current start time is left to the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_EndTime(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setEndTime(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                // With nothing recorded, the setter returns normally. With a recorded HRESULT, the
                // caller gets the getCOMException form of the ComSuccessException.
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes Instance through setInstance after converting newValue. It handles errors the
        /// same way as every other setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_Instance(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setInstance(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes Interval through setInterval. Conversion failures and set failures both reach the
        /// caller as getCOMException results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_Interval(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setInterval(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes MonthOfYear through setMonthOfYear. Range checking, if any, happens in the object
        /// and not in this wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_MonthOfYear(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setMonthOfYear(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes NoEndDate by converting newValue to a Variant and calling setNoEndDate. The value
        /// is passed on with no type check here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_NoEndDate(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setNoEndDate(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes Occurrences through setOccurrences after toJavaVariant conversion. A nonzero
        /// success HRESULT is turned into a thrown exception after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_Occurrences(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setOccurrences(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes Parent through setParent. The object passed in is converted to a Variant like any
        /// other value, with no special handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_Parent(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setParent(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes PatternEndDate through setPatternEndDate, after converting the .NET value with
        /// toJavaVariant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_PatternEndDate(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setPatternEndDate(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes PatternStartDate through setPatternStartDate. This is the reverse of
        /// get_PatternStartDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_PatternStartDate(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setPatternStartDate(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes RecurrenceType through setRecurrenceType. The new value goes through
        /// toJavaVariant without any check of which types are allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_RecurrenceType(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setRecurrenceType(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes Session through setSession after converting newValue. Its error handling matches
        /// the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_Session(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setSession(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
        /// <summary>
        /// Writes StartTime through setStartTime. If toJavaVariant throws, the set call is skipped
        /// and the object is left unchanged by this wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JavaFlags(32777)]
        public static void set_StartTime(RecurrencePattern _java_obj, object newValue)
        {
            System.Exception exception = null;
            try
            {
                Variant variant1 = COMMarshaller.toJavaVariant(newValue);
                try
                {
                    _java_obj.setStartTime(variant1);
                }
                catch (ComSuccessException exception2)
                {
                    if (((ComException) exception2).getHResult() != 0)
                    {
                        exception = exception2;
                    }
                }
                return;
            } catch (System.Exception exception1) {
                throw COMMarshaller.getCOMException(exception1);
            } finally {
                // This is the last chance to report a recorded failure. Without this check, a
                // nonzero success HRESULT from setStartTime would be silently dropped.
                if (exception != null)
                {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
        
    
    }

}

/*
 * Exposes the members of an AppointmentItem object as static methods. Each method takes the target
 * object as its first argument and exchanges plain objects with the caller instead of
 * com.ms.com.Variant values. Each forwarding method converts its object arguments with
 * COMMarshaller.toJavaVariant, calls the matching member on the target, and converts any returned
 * Variant back with COMMarshaller.toSystemObject. A ComSuccessException from the call is kept when
 * its HRESULT is non-zero and is rethrown from finally; any other exception is passed through
 * COMMarshaller.getCOMException before it leaves. The class has no fields, so calls need no
 * particular order, and get_Class, get_MAPIOBJECT and set_MAPIOBJECT throw a COMException without
 * touching the target.
 */
namespace cdo.JCW
{
    
    
    /// <summary>
    /// Helper class for the AppointmentItem callable wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class __AppointmentItem_NCW_Helper
    {
        /// <summary>
        /// The public parameterless constructor does nothing. Every other member is static and
        /// reads no instance data, so creating an instance gives a caller nothing it could not get
        /// by calling the static methods directly.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public __AppointmentItem_NCW_Helper()
        {
        }
        
        /// <summary>
        /// Calls ClearRecurrencePattern on the target with no arguments and returns its Variant
        /// result converted by toSystemObject. This method sets out the error handling that the
        /// later forwarding methods repeat. An inner catch filters only ComSuccessException. An
        /// outer catch throws the object that getCOMException returns for any other exception. The
        /// finally block raises a remembered success code. A null _java_obj makes the call throw
        /// NullReferenceException, which goes to the outer catch.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static object ClearRecurrencePattern(AppointmentItem _java_obj)
        {
            // Holds a ComSuccessException whose HRESULT is non-zero until finally runs. On a
            // normal return it stays null, so finally throws nothing and the converted result
            // reaches the caller.
            System.Exception _vjsharpException_ = null;
            try
            {
        // Starts as null because the call may throw before the assignment completes. C# definite
        // assignment would not let toSystemObject read an unassigned local on that path, and null
        // is what it receives there.
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // Only ComSuccessException is caught right here. Any other exception from this call
          // skips the rest of the outer try, including the conversion of the result, and goes
          // straight to the outer catch.
          _vjsharpReturnVariant_ = _java_obj.ClearRecurrencePattern();
        } catch (com.ms.com.ComSuccessException e) {
          // An HRESULT of exactly 0 drops the exception: the variant is still null, so the method
          // goes on and returns toSystemObject(null) as if the call had succeeded. Any other
          // value, for example 1, is stored. The method still runs on to its return statement, and
          // the finally block then decides the outcome.
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        // This line runs on the normal path and also after a ComSuccessException was caught and
        // filtered. Any exception this conversion throws is handled by the outer catch below, just
        // as a failure of the call itself would be.
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                // ex is not rethrown as it stands. The object getCOMException returns for it is
                // thrown instead, and the finally block still runs afterwards.
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                // This runs on every exit from the method. A remembered non-zero success code
                // becomes a COM exception here, after the result has already been built. A throw
                // from finally replaces the pending return, so the caller never gets the converted
                // value. It also replaces any exception already leaving the outer catch.
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts FolderID and then StoreID to Variants, in that order, and passes them to CopyTo
        /// on the target in that order. The result is converted back in the same way as in
        /// ClearRecurrencePattern. If either conversion throws, CopyTo is never called and the
        /// outer catch handles the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object CopyTo(AppointmentItem _java_obj, object FolderID, object StoreID)
        {
            // Same role as in ClearRecurrencePattern. It is declared before the outer try so that
            // the finally block, which is outside that try's scope, can still read it.
            System.Exception _vjsharpException_ = null;
            try
            {
        // These conversions run outside the inner try. Even a ComSuccessException thrown here
        // would therefore skip the HRESULT check and reach the outer catch directly, where it is
        // converted like any other failure.
        com.ms.com.Variant FolderID__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FolderID);
        com.ms.com.Variant StoreID__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StoreID);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // If this call throws a ComSuccessException, the assignment never happens. Any value the
          // caller receives is then the conversion of a null variant.
          _vjsharpReturnVariant_ = _java_obj.CopyTo(FolderID__, StoreID__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts the single DeletedItems argument and passes the resulting Variant to Delete on
        /// the target. The caller's value is not checked for null or for type here, so whatever
        /// toJavaVariant accepts reaches the call unchanged. The Delete result is converted and
        /// returned in the same way as in the other forwarding methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object Delete(AppointmentItem _java_obj, object DeletedItems)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // This conversion comes first, so a failure here means Delete is never invoked on the
        // target by this method.
        com.ms.com.Variant DeletedItems__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(DeletedItems);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // The argument is passed as a Variant, never as the caller's original object. The
          // Variant built on the previous line is the only form Delete receives.
          _vjsharpReturnVariant_ = _java_obj.Delete(DeletedItems__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Calls Forward on the target with no arguments. With nothing to convert on the way in,
        /// the only marshalling step is turning the returned Variant into an object. A failure can
        /// therefore come only from the call itself, from that conversion, or from a null target.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object Forward(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // Whatever Forward returns, including a null Variant, is passed to toSystemObject
          // unchanged two lines below.
          _vjsharpReturnVariant_ = _java_obj.Forward();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Calls GetRecurrencePattern on the target and returns the converted result. Neither this
        /// method nor ClearRecurrencePattern stores anything in this class, so the order in which a
        /// caller uses them matters only to the extent that the target itself keeps state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object GetRecurrencePattern(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.GetRecurrencePattern();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts the Object argument, passes it to IsSameAs on the target, and returns the
        /// converted result typed as object rather than bool. Callers that need a specific type
        /// must cast or unbox the value themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object IsSameAs(AppointmentItem _java_obj, object Object)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // Object__ is the Variant form of the caller's argument. The original Object parameter is
        // not used again after this line.
        com.ms.com.Variant Object__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(Object);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // Only the Variant form of the argument reaches the target, so any comparison IsSameAs
          // makes is made on what toJavaVariant produced.
          _vjsharpReturnVariant_ = _java_obj.IsSameAs(Object__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Handles its arguments the same way as CopyTo: FolderID is converted before StoreID, and
        /// both Variants go to MoveTo on the target in that order. Both parameters are plain
        /// object, so a call site that swaps them compiles and is not detected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object MoveTo(AppointmentItem _java_obj, object FolderID, object StoreID)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // If FolderID cannot be converted, StoreID is never converted and MoveTo is never reached.
        com.ms.com.Variant FolderID__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(FolderID);
        com.ms.com.Variant StoreID__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(StoreID);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // A ComSuccessException with HRESULT 0 here leaves the result null, and the caller gets
          // the conversion of null with no error.
          _vjsharpReturnVariant_ = _java_obj.MoveTo(FolderID__, StoreID__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts ParentWindow, passes it to Options on the target, and returns the converted
        /// result. ParentWindow is taken as given, so with a null argument the outcome depends on
        /// what toJavaVariant does with null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object Options(AppointmentItem _java_obj, object ParentWindow)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant ParentWindow__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ParentWindow);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // Exceptions from Options other than ComSuccessException leave this block at once, and
          // the result conversion below is skipped.
          _vjsharpReturnVariant_ = _java_obj.Options(ParentWindow__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts RespondType and forwards it to Respond on the target. No range or type check is
        /// made on RespondType here. Any rejection comes from the call: either as a
        /// ComSuccessException with a non-zero HRESULT, rethrown in finally, or as another
        /// exception passed through getCOMException.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object Respond(AppointmentItem _java_obj, object RespondType)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant RespondType__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(RespondType);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // The Variant built from RespondType is the single argument. The object Respond returns,
          // if any, is what the caller receives after conversion.
          _vjsharpReturnVariant_ = _java_obj.Respond(RespondType__);
        } catch (com.ms.com.ComSuccessException e) {
          // For a ComSuccessException whose HRESULT is, say, 2, the exception is remembered and
          // the method goes on to convert the still-null variant. The caller ends up with an
          // exception rather than that value.
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts SaveCopy, ShowDialog and ParentWindow in that order, then passes the three
        /// Variants to Send on the target in the same order. Nothing produced by an earlier
        /// conversion is kept if a later one throws; the outer catch is the only effect of such a
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object Send(AppointmentItem _java_obj, object SaveCopy, object ShowDialog, object ParentWindow)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // If this first conversion throws, ShowDialog and ParentWindow are never converted and
        // Send is never called.
        com.ms.com.Variant SaveCopy__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(SaveCopy);
        com.ms.com.Variant ShowDialog__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ShowDialog);
        com.ms.com.Variant ParentWindow__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(ParentWindow);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // The Variants are matched to Send's parameters by position. Swapping SaveCopy__ and
          // ShowDialog__ here would pass each value to the other parameter with no error.
          _vjsharpReturnVariant_ = _java_obj.Send(SaveCopy__, ShowDialog__, ParentWindow__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts MakePermanent and then RefreshObject and forwards both to Update on the target
        /// in that order, returning the converted result. Neither argument is checked or given a
        /// default here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object Update(AppointmentItem _java_obj, object MakePermanent, object RefreshObject)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // Converting before the inner try keeps marshalling failures out of the
        // ComSuccessException filter; they go to the outer catch.
        com.ms.com.Variant MakePermanent__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(MakePermanent);
        com.ms.com.Variant RefreshObject__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(RefreshObject);
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // After a ComSuccessException with HRESULT 0, the caller gets the same value as from a
          // call that returned a null Variant, because both paths pass null to toSystemObject.
          _vjsharpReturnVariant_ = _java_obj.Update(MakePermanent__, RefreshObject__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Reads through getAllDayEvent on the target and returns the converted Variant. Like the
        /// other get_ methods that forward, it takes no value argument, so the only conversion is
        /// of the result.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_AllDayEvent(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          // A getter has no argument conversion before the call. The target reference itself is
          // the only input that can make this line fail before the target runs.
          _vjsharpReturnVariant_ = _java_obj.getAllDayEvent();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getApplication on the target and returns the converted Variant. Nothing is
        /// cached, so each call makes a fresh call on the target and a fresh conversion. There is
        /// no set_Application here, so this value can only be read through these helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Application(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getApplication();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getAttachments on the target and returns the converted result. A null
        /// _java_obj fails at the call with NullReferenceException. The outer catch passes that
        /// exception to getCOMException, and the caller gets whatever object comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Attachments(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getAttachments();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getBusyStatus on the target and returns the converted result as object. The
        /// value is not checked against any range here; set_BusyStatus is the matching writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_BusyStatus(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getBusyStatus();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getCategories and converts the result. get_Categories and set_Categories
        /// share no state in this class, so a value written by the setter shows up here only if the
        /// target keeps it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Categories(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getCategories();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Throws a COMException with an empty message and the fixed HRESULT -2147467263 on each
        /// call, without reading _java_obj. No try, catch or finally is involved, so the exception
        /// reaches the caller exactly as it is built here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Class(AppointmentItem _java_obj)
        {
            throw new System.Runtime.InteropServices.COMException("", -2147467263);
        }
        
        /// <summary>
        /// Forwards to getConversation and returns the converted Variant. It pairs with
        /// set_Conversation further down, which writes through setConversation.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Conversation(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getConversation();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getConversationIndex on the target. The concrete type of the returned object
        /// depends on the Variant the target hands back and on toSystemObject, not on anything
        /// fixed in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_ConversationIndex(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getConversationIndex();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getConversationTopic and converts the result. A ComSuccessException with
        /// HRESULT 0 from this read is swallowed, and the caller gets the conversion of null
        /// instead of an error.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_ConversationTopic(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getConversationTopic();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getDeliveryReceipt and returns the converted value. set_DeliveryReceipt
        /// writes the same member through setDeliveryReceipt.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_DeliveryReceipt(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getDeliveryReceipt();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getDuration and returns the converted result. This class has no
        /// set_Duration, so through these helpers the value can be read but not written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Duration(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getDuration();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getEncrypted and returns the converted Variant as object. Callers needing a
        /// specific type must cast or unbox it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Encrypted(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getEncrypted();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getEndTime. No relation between EndTime, StartTime and Duration is checked
        /// or maintained here; each getter makes its own independent call on the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_EndTime(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getEndTime();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getFields and returns the converted result. There is no set_Fields, so this
        /// member is read-only through these helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Fields(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getFields();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getFolderID and returns the converted value. There is no set_FolderID here.
        /// As far as types go, the returned object can be passed as the FolderID argument of CopyTo
        /// or MoveTo, which accept any object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_FolderID(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getFolderID();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getID and returns the converted result. This class has no set_ID.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_ID(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getID();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getImportance and converts the result. set_Importance writes the same named
        /// member after converting its newValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Importance(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getImportance();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getIsRecurring. There is no set_IsRecurring in this class, and nothing in
        /// this code links this read to ClearRecurrencePattern or GetRecurrencePattern.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_IsRecurring(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getIsRecurring();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getLocation and returns the converted Variant. A null Variant from the
        /// target reaches toSystemObject in the same way as on the HRESULT 0 path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Location(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getLocation();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Like get_Class, throws a new COMException with an empty message and HRESULT -2147467263
        /// immediately. The target is never called, and this method has none of the catch and
        /// finally handling.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_MAPIOBJECT(AppointmentItem _java_obj)
        {
            throw new System.Runtime.InteropServices.COMException("", -2147467263);
        }
        
        /// <summary>
        /// Forwards to getMeetingResponseStatus and returns the converted result. The value is
        /// passed through without being interpreted here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_MeetingResponseStatus(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getMeetingResponseStatus();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getMeetingStatus. It pairs with set_MeetingStatus, which converts its
        /// newValue before calling setMeetingStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_MeetingStatus(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getMeetingStatus();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getOrganizer and returns the converted result. There is no set_Organizer
        /// here, so this member is read-only through these helpers.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Organizer(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getOrganizer();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getParent and returns the converted Variant. set_Parent further down writes
        /// through setParent.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Parent(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getParent();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getReadReceipt and returns the converted result. Failures other than
        /// ComSuccessException go through getCOMException before the caller sees them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_ReadReceipt(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getReadReceipt();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getRecipients. The returned object is produced by toSystemObject, so whether
        /// repeated calls give the same object depends on the target and the marshaller, not on
        /// this class, which keeps nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Recipients(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getRecipients();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getReminderMinutesBeforeStart and returns the result as object. No unit
        /// conversion or range check is done here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_ReminderMinutesBeforeStart(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getReminderMinutesBeforeStart();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getReminderSet. This read and get_ReminderMinutesBeforeStart are separate
        /// calls, and nothing is kept between them.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_ReminderSet(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getReminderSet();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getReplyTime and returns the converted Variant. set_ReplyTime writes the
        /// same member through setReplyTime.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_ReplyTime(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getReplyTime();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getResponseRequested and returns the converted result. A ComSuccessException
        /// with a non-zero HRESULT from this read makes the method end with an exception instead of
        /// a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_ResponseRequested(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getResponseRequested();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSender and returns the converted Variant. set_Sender is the matching
        /// writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Sender(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSender();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSensitivity and returns the converted result without interpreting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Sensitivity(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSensitivity();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSent and returns the converted value. set_Sent writes the same member
        /// through setSent.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Sent(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSent();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSession and returns the converted Variant. Nothing is cached here, so
        /// each call asks the target again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Session(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSession();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSigned and returns the result typed as object. Callers needing a specific
        /// type must cast or unbox it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Signed(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSigned();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSize and returns the converted result. There is no set_Size in this
        /// class.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Size(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSize();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getStartTime. Like get_EndTime, it reads on its own call, and the two values
        /// are not checked against each other here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_StartTime(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getStartTime();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getStoreID and returns the converted value. There is no set_StoreID. As far
        /// as types go, the result can be passed as the StoreID argument of CopyTo or MoveTo.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_StoreID(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getStoreID();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSubject and returns the converted Variant. set_Subject writes the same
        /// member after converting its newValue.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Subject(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSubject();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getSubmitted and returns the converted result. set_Submitted is the matching
        /// writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Submitted(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getSubmitted();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getText and returns the converted Variant. An exception from toSystemObject
        /// on this path is handled by the outer catch like one from the call.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Text(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getText();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getTimeCreated and returns the converted result. There is no
        /// set_TimeCreated, so this value can only be read here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_TimeCreated(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getTimeCreated();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getTimeExpired and returns the converted value. set_TimeExpired writes the
        /// same member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_TimeExpired(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getTimeExpired();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getTimeLastModified and returns the converted result. This class has no
        /// setter for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_TimeLastModified(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getTimeLastModified();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getTimeReceived and returns the converted Variant. set_TimeReceived writes
        /// the same member through setTimeReceived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_TimeReceived(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getTimeReceived();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getTimeSent and returns the converted result. set_TimeSent is the matching
        /// writer.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_TimeSent(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getTimeSent();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getType on the target and returns the converted value. The call is made on
        /// _java_obj, so this is the target's getType member as typed by AppointmentItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static object get_Type(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getType();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Forwards to getUnread and returns the converted result. It is the last getter here;
        /// set_Unread at the end of the class writes the same member.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object get_Unread(AppointmentItem _java_obj)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant _vjsharpReturnVariant_ = null;
        try
        {
          _vjsharpReturnVariant_ = _java_obj.getUnread();
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
        
        object return_VJSharpCast_ = com.ms.vjsharp.com.COMMarshaller.toSystemObject(_vjsharpReturnVariant_);
        return return_VJSharpCast_;
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and passes the Variant to setAllDayEvent on the target, returning
        /// nothing. The setters share the getters' error handling but have no result variant and no
        /// toSystemObject step. After a ComSuccessException with HRESULT 0, the method simply
        /// returns as if the write had raised nothing.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_AllDayEvent(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        // Conversion happens before the inner try. If it fails, this method makes no call on the
        // target, and the failure goes to the outer catch.
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setAllDayEvent(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          // A non-zero HRESULT is held and thrown from finally once the try block ends. With no
          // result to discard, that throw is the only outcome the caller sees.
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                // Catches every failure from the conversion or from setAllDayEvent other than
                // ComSuccessException, including a NullReferenceException when _java_obj is null.
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setBusyStatus on the target. No range check is made
        /// on the value here, so any rejection must come from the call.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_BusyStatus(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setBusyStatus(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setCategories. get_Categories reads the value back
        /// only through the target, since this class keeps no copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Categories(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setCategories(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setConversation on the target. Error handling
        /// matches set_AllDayEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Conversation(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setConversation(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and passes it to setConversationIndex. The value is not validated
        /// here; whatever toJavaVariant produces is what the target receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_ConversationIndex(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setConversationIndex(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setConversationTopic. A ComSuccessException with
        /// HRESULT 0 is dropped, and the caller sees a normal return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_ConversationTopic(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setConversationTopic(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setDeliveryReceipt on the target. The method
        /// returns nothing, and failures surface only as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_DeliveryReceipt(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setDeliveryReceipt(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setEncrypted. A null _java_obj is reported through
        /// getCOMException, after the conversion of newValue has already run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Encrypted(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setEncrypted(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setEndTime. This method does not check the new
        /// value against StartTime; each setter acts alone.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_EndTime(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setEndTime(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setImportance on the target, with no range check
        /// here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Importance(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setImportance(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setLocation. The value is handed over as converted,
        /// without trimming or null checks in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Location(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setLocation(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Ignores both _java_obj and _p1 and throws the same empty-message COMException with
        /// HRESULT -2147467263 as get_MAPIOBJECT. Through these helpers, this member can be neither
        /// read nor written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_MAPIOBJECT(AppointmentItem _java_obj, object _p1)
        {
            throw new System.Runtime.InteropServices.COMException("", -2147467263);
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setMeetingResponseStatus. The value is not
        /// interpreted here, and get_MeetingResponseStatus reads it back from the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_MeetingResponseStatus(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setMeetingResponseStatus(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setMeetingStatus on the target. Error handling
        /// matches the other setters.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_MeetingStatus(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setMeetingStatus(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and passes it to setParent. Whatever object the caller supplies,
        /// including one obtained from get_Parent, goes through toJavaVariant first.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Parent(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setParent(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setReadReceipt. A non-zero success code from the
        /// call ends the method with an exception from finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_ReadReceipt(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setReadReceipt(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setRecipients on the target. No check of the
        /// value's type is made here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Recipients(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setRecipients(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setReminderMinutesBeforeStart. No unit or range
        /// handling is done here, so a value of, say, -5 is passed on unchanged.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_ReminderMinutesBeforeStart(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setReminderMinutesBeforeStart(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setReminderSet. This class does not link it to
        /// set_ReminderMinutesBeforeStart; the two writes are independent calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_ReminderSet(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setReminderSet(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setReplyTime on the target. Error handling matches
        /// set_AllDayEvent.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_ReplyTime(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setReplyTime(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setResponseRequested. The method returns nothing,
        /// and an HRESULT 0 success exception is swallowed.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_ResponseRequested(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setResponseRequested(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSender. The supplied object is converted as
        /// given, with no null check in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Sender(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSender(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSensitivity on the target, without interpreting
        /// the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Sensitivity(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSensitivity(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSent. get_Sent reads the member back through the
        /// target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Sent(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSent(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSession. Other failures from the call are thrown
        /// as the object getCOMException returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Session(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSession(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSigned on the target. Error handling matches the
        /// other setters.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Signed(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSigned(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setStartTime. No ordering against EndTime is
        /// enforced here; a caller setting both makes two separate calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_StartTime(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setStartTime(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSubject. The value is passed on as toJavaVariant
        /// produced it.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Subject(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSubject(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setSubmitted on the target. A non-zero success code
        /// is rethrown from finally after the try block ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Submitted(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setSubmitted(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setText. A conversion failure means setText is
        /// never called by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Text(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setText(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setTimeExpired on the target, with no check of the
        /// value here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_TimeExpired(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setTimeExpired(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setTimeReceived. Error handling matches
        /// set_AllDayEvent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_TimeReceived(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setTimeReceived(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setTimeSent. get_TimeSent reads the member back
        /// from the target.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_TimeSent(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setTimeSent(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setType on the target. The value is not interpreted
        /// in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        public static void set_Type(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setType(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
        
        /// <summary>
        /// Converts newValue and forwards it to setUnread, the last writer in the class. It follows
        /// the same path: conversion, call, HRESULT filter, then the finally check.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Unread(AppointmentItem _java_obj, object newValue)
        {
            System.Exception _vjsharpException_ = null;
            try
            {
        com.ms.com.Variant newValue__ = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(newValue);
        try
        {
          _java_obj.setUnread(newValue__);
        } catch (com.ms.com.ComSuccessException e) {
          if (e.getHResult() != 0) _vjsharpException_ = e;
        }
    }
            catch (System.Exception ex)
            {
                throw com.ms.vjsharp.com.COMMarshaller.getCOMException(ex);
            }
            finally {
                if(_vjsharpException_ != null) throw com.ms.vjsharp.com.COMMarshaller.getCOMException(_vjsharpException_);
            }
        }
    }
}

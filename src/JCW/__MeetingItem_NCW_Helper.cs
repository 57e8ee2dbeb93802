/*
 * Lets .NET callers use a MeetingItem's methods and property accessors through static functions
 * that take the item as their first argument. Each function converts its .NET object arguments to
 * Variant values with COMMarshaller.toJavaVariant and calls the matching member on the item. Where
 * the member returns a value, the function turns the returned Variant back into a .NET object with
 * COMMarshaller.toSystemObject. Any other failure goes through COMMarshaller.getCOMException
 * before it leaves the function, and a ComSuccessException with HResult zero is absorbed. The
 * class has no fields, so no state is shared between calls and they need no particular order.
 */
namespace cdo.JCW {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using com.ms.com;
    using com.ms.vjsharp.cor;
    using com.ms.vjsharp.com;

    /// <summary>
    /// EditorBrowsableState.Never keeps the class out of editor member lists, and
    /// ComVisibleAttribute(false) keeps it out of COM registration and type library export. All
    /// behaviour lives in static functions that receive the MeetingItem to act on as their first
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), ComVisibleAttribute(false)]
    public class __MeetingItem_NCW_Helper {
        /// <summary>
        /// The public parameterless constructor does nothing. Every other member is static, so an
        /// instance carries no data and none is needed to call them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8001)]
        public __MeetingItem_NCW_Helper() {
        }

        // Methods. A success code other than S_OK is rethrown once the call has finished.

        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object CopyTo(MeetingItem _java_obj, object FolderID, object StoreID) {
            // Holds a nonzero success code raised by the COM call until the finally block can
            // throw it, after the normal return path has already run. It stays null when the call
            // returns normally or when the success code is zero.
            Exception exception = null;
            // The outer try covers argument conversion, the call and result conversion. A failure
            // at any of those steps is caught below and reshaped by getCOMException.
            try {
                // Arguments are converted before the inner try, in parameter order. If converting
                // FolderID throws, StoreID is never converted, the item's CopyTo is never reached,
                // and the outer catch reports the failure.
                Variant folderID = COMMarshaller.toJavaVariant(FolderID);
                // StoreID is converted only after FolderID succeeded. If both values were
                // unconvertible, the FolderID error is the one that surfaces, because conversion
                // stops at the first throw.
                Variant storeID = COMMarshaller.toJavaVariant(StoreID);
                // Starts as null so that a ComSuccessException thrown out of the call leaves it
                // null; that null Variant is then what toSystemObject receives.
                Variant result = null;
                // The inner try catches only ComSuccessException. Every other exception from the
                // call falls through to the outer catch.
                try {
                    // Passes both converted Variant values positionally to the item's CopyTo. The
                    // assignment happens only if the call returns normally.
                    result = _java_obj.CopyTo(folderID, storeID);
                } catch (ComSuccessException success) {
                    // Zero is the plain success code, so that exception is dropped and execution
                    // continues with a null result. Any other value, for example 1, is kept for
                    // the finally block rather than thrown here, so the result conversion below
                    // still runs first.
                    if (success.getHResult() != 0) {
                        // Only one call is made inside this try, so at most one success exception
                        // is ever stored.
                        exception = success;
                    }
                }
                // Converts the returned Variant to a .NET object. When exception was set, this
                // value is computed but never reaches the caller, because the finally block throws
                // before the return completes.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                // Any other failure, whether from argument conversion, the CopyTo call or result
                // conversion, is handed to getCOMException. The exception it returns is what gets
                // thrown, so callers do not see the raw exception type.
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                // Runs after both the normal return and the catch above, so a stored success code
                // overrides either outcome. Trace: the call raises a success code of 1, result
                // stays null, toSystemObject runs on the null result, then this block throws the
                // converted success exception and the return value is lost.
                if (exception != null) {
                    // If toSystemObject failed after a success code was stored, the catch above
                    // would throw first. This throw then replaces that exception, so the caller
                    // sees the stored success code and not the conversion error.
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Follows the CopyTo pattern with a single argument. DeletedItems is converted to a
        /// Variant and passed to the item's Delete, and the returned Variant is converted back.
        /// Failures and nonzero success codes take the same routes through getCOMException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Delete(MeetingItem _java_obj, object DeletedItems) {
            Exception exception = null;
            try {
                // A conversion failure here skips the Delete call entirely and surfaces through
                // the outer catch.
                Variant deletedItems = COMMarshaller.toJavaVariant(DeletedItems);
                Variant result = null;
                try {
                    result = _java_obj.Delete(deletedItems);
                } catch (ComSuccessException success) {
                    // A zero HResult lets the method fall through to return a conversion of the
                    // still-null result.
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // When a nonzero success code was stored above, this return value is discarded
                // because the finally block throws.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Takes no argument besides the item, so nothing is converted before the call. Only the
        /// Forward call itself and the conversion of its result can fail.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Forward(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    // A ComSuccessException from Forward skips this assignment, leaving result
                    // null.
                    result = _java_obj.Forward();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // A zero success code from Forward reaches this line with result still null.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    // Thrown after the return value above was computed, replacing it.
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Another argument-free wrapper: it calls the item's GetAssociatedAppointment and converts
        /// whatever Variant comes back with toSystemObject. Errors and nonzero success codes are
        /// routed as in CopyTo.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object GetAssociatedAppointment(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.GetAssociatedAppointment();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // This conversion can itself throw. That exception is handled by the outer catch
                // unless a stored success code replaces it in the finally block.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// The parameter named Object is converted like any other argument and passed to the item's
        /// IsSameAs. The Variant that call returns is handed back as a .NET object by
        /// toSystemObject.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object IsSameAs(MeetingItem _java_obj, object Object) {
            Exception exception = null;
            try {
                // If this conversion fails, IsSameAs is not called and the caller receives the
                // exception produced by getCOMException.
                Variant other = COMMarshaller.toJavaVariant(Object);
                Variant result = null;
                try {
                    result = _java_obj.IsSameAs(other);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // The value returned here is exactly what toSystemObject makes of the Variant from
                // IsSameAs; no further interpretation happens in this wrapper.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Mirrors CopyTo. FolderID and then StoreID are converted in that order, a failure in
        /// either prevents the MoveTo call, and the returned Variant is converted back unless a
        /// nonzero success code overrides it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object MoveTo(MeetingItem _java_obj, object FolderID, object StoreID) {
            Exception exception = null;
            try {
                Variant folderID = COMMarshaller.toJavaVariant(FolderID);
                Variant storeID = COMMarshaller.toJavaVariant(StoreID);
                Variant result = null;
                try {
                    // Both Variant values are passed in the same positions the caller gave them.
                    result = _java_obj.MoveTo(folderID, storeID);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // Skipped as the outcome when a nonzero success code was stored, because the
                // finally block throws.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// One argument, ParentWindow, is converted to a Variant and forwarded to the item's
        /// Options. The result path and the error path match the other method wrappers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Options(MeetingItem _java_obj, object ParentWindow) {
            Exception exception = null;
            try {
                // Conversion happens before the inner try, so a failure here goes straight to the
                // outer catch and Options is not called.
                Variant parentWindow = COMMarshaller.toJavaVariant(ParentWindow);
                Variant result = null;
                try {
                    result = _java_obj.Options(parentWindow);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Calls the item's Reply with no arguments and converts the returned Variant. A zero
        /// success code yields a conversion of null, and a nonzero one is thrown from the finally
        /// block.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Reply(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.Reply();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // Reached even when a nonzero success code was stored. Its value is then discarded
                // by the throw in the finally block.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Same shape as Reply but calls the item's ReplyAll. Only that call and the result
        /// conversion can raise errors, since there is nothing to convert beforehand.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object ReplyAll(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.ReplyAll();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // Any exception from this conversion goes to the outer catch and is thrown as the
                // value of getCOMException.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// RespondType is converted to a Variant and passed to the item's Respond, and that call's
        /// Variant result is converted back for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Respond(MeetingItem _java_obj, object RespondType) {
            Exception exception = null;
            try {
                // A value that toJavaVariant cannot convert stops the method here, before Respond
                // is called.
                Variant respondType = COMMarshaller.toJavaVariant(RespondType);
                Variant result = null;
                try {
                    result = _java_obj.Respond(respondType);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // A zero success code from Respond means the caller receives the conversion of a
                // null Variant.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Three conversions run in the order SaveCopy, ShowDialog, ParentWindow before the item's
        /// Send is called. For example, if ShowDialog cannot be converted, SaveCopy has already
        /// been converted, ParentWindow never is, and Send is not reached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Send(MeetingItem _java_obj, object SaveCopy, object ShowDialog, object ParentWindow) {
            Exception exception = null;
            try {
                Variant saveCopy = COMMarshaller.toJavaVariant(SaveCopy);
                Variant showDialog = COMMarshaller.toJavaVariant(ShowDialog);
                Variant parentWindow = COMMarshaller.toJavaVariant(ParentWindow);
                Variant result = null;
                try {
                    // The three Variant values are passed to Send in parameter order.
                    result = _java_obj.Send(saveCopy, showDialog, parentWindow);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // Converts Send's returned Variant; a nonzero success code stored above makes the
                // finally block throw instead.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// MakePermanent and then RefreshObject are converted and passed to the item's Update, and
        /// the result is converted back. A failure in the first conversion skips the second
        /// conversion and the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object Update(MeetingItem _java_obj, object MakePermanent, object RefreshObject) {
            Exception exception = null;
            try {
                Variant makePermanent = COMMarshaller.toJavaVariant(MakePermanent);
                Variant refreshObject = COMMarshaller.toJavaVariant(RefreshObject);
                Variant result = null;
                try {
                    // Only a ComSuccessException from Update is handled by the catch below;
                    // anything else reaches the outer catch.
                    result = _java_obj.Update(makePermanent, refreshObject);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // With a zero success code this converts a null result; with a nonzero one it is
                // computed and then discarded.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        // Property getters.

        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Application(MeetingItem _java_obj) {
            // The property getters follow the method pattern with no argument conversion. Each
            // calls the item's getter, a zero success code leaves the result null, and the Variant
            // is converted with toSystemObject before the finally block decides whether to throw a
            // stored success code instead.
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    // The get_ prefix of this wrapper maps to the item's camel-cased getter, here
                    // getApplication.
                    result = _java_obj.getApplication();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // The getter's Variant is returned unchanged in meaning; only its representation
                // is converted for .NET callers.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps the item's getAttachments. The returned Variant is converted with toSystemObject,
        /// and nonzero success codes are thrown from the finally block.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Attachments(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getAttachments();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                // A failure while converting the Variant from getAttachments is caught below and
                // thrown as a getCOMException result.
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Reads the item's Categories through getCategories. Pairs with set_Categories below,
        /// which converts a .NET value in the other direction with toJavaVariant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Categories(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getCategories();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Calls getConversation and converts its result. The matching setter, set_Conversation,
        /// goes through the same error routing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Conversation(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getConversation();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Calls getConversationIndex and returns its converted Variant. A zero success code makes
        /// the result a conversion of null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_ConversationIndex(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getConversationIndex();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of the item's getConversationTopic. Like the other getters
        /// it has no argument, so only the call and the conversion can fail.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_ConversationTopic(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getConversationTopic();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getDeliveryReceipt. A nonzero success code from the getter replaces the converted
        /// value with a thrown exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_DeliveryReceipt(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getDeliveryReceipt();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getEncrypted; the Variant it yields is converted with toSystemObject and returned
        /// unless a stored success code is thrown first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Encrypted(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getEncrypted();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of the item's getFields. This getter has no matching setter
        /// among the wrappers here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Fields(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getFields();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getFolderID. CopyTo and MoveTo also take a FolderID argument, which they convert
        /// separately as a .NET object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_FolderID(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getFolderID();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getID. This getter has no setter wrapper.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_ID(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getID();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getImportance; set_Importance below sends a value the other way through
        /// toJavaVariant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Importance(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getImportance();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getMeetingType. No setter wrapper exists for it here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_MeetingType(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getMeetingType();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getParent and converts its Variant result. Errors from the call are reshaped by
        /// getCOMException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Parent(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getParent();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getReadReceipt, with the same null-on-zero-success and throw-on-nonzero-success
        /// handling as the other getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_ReadReceipt(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getReadReceipt();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getRecipients. The paired set_Recipients converts a .NET
        /// value before calling setRecipients.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Recipients(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getRecipients();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getSender. A ComSuccessException with a nonzero HResult is held until the finally
        /// block and then thrown.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Sender(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSender();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getSensitivity. Its setter counterpart is
        /// set_Sensitivity.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Sensitivity(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSensitivity();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getSent and converts the result. The matching setter is set_Sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Sent(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSent();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getSession. Errors and success codes follow the shared
        /// getter handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Session(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSession();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getSigned and converts its Variant result for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Signed(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSigned();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getSize. No setter wrapper exists for it here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Size(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSize();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getStoreID. CopyTo and MoveTo take a StoreID argument of their own as a .NET
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_StoreID(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getStoreID();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getSubject; set_Subject performs the opposite
        /// conversion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Subject(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSubject();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getSubmitted and converts its result. The paired setter is set_Submitted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Submitted(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getSubmitted();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getText. A zero success code gives the caller a
        /// conversion of null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Text(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getText();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getTimeCreated. This getter has no setter wrapper, unlike the other time getters
        /// below except TimeLastModified.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_TimeCreated(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getTimeCreated();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getTimeExpired. The matching setter is set_TimeExpired.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_TimeExpired(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getTimeExpired();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getTimeLastModified. Like TimeCreated, it has no setter wrapper here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_TimeLastModified(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getTimeLastModified();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of getTimeReceived; set_TimeReceived writes it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_TimeReceived(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getTimeReceived();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getTimeSent and converts its Variant. The paired setter is set_TimeSent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_TimeSent(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getTimeSent();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Returns the converted result of the item's getType. This is the item's own member and
        /// goes through the same Variant conversion as the other getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Type(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getType();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Wraps getUnread, the last getter. Its result is converted with toSystemObject unless a
        /// stored nonzero success code is thrown instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static object get_Unread(MeetingItem _java_obj) {
            Exception exception = null;
            try {
                Variant result = null;
                try {
                    result = _java_obj.getUnread();
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
                return COMMarshaller.toSystemObject(result);
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        // Property setters.

        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Categories(MeetingItem _java_obj, object newValue) {
            // The property setters convert the new value with toJavaVariant and pass it to the
            // item's setter. There is no result to convert or return, so the finally block is the
            // only place a stored nonzero success code can surface.
            Exception exception = null;
            try {
                // If newValue cannot be converted, the item's setCategories is never invoked and
                // the conversion error leaves through the outer catch.
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    // A ComSuccessException from the setter is examined below; any other exception
                    // goes to the outer catch.
                    _java_obj.setCategories(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                // With no return value, the method ends normally unless this block throws a stored
                // nonzero success code.
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and passes it to setConversation, with the same conversion-first
        /// ordering and error routing as set_Categories.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Conversation(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setConversation(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Sends the converted newValue to setConversationIndex. A conversion failure prevents the
        /// setter call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_ConversationIndex(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setConversationIndex(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue for setConversationTopic. A zero success code from the setter is
        /// ignored and the method returns normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_ConversationTopic(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setConversationTopic(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Passes the converted newValue to setDeliveryReceipt. A nonzero success code is thrown
        /// once the inner try has finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_DeliveryReceipt(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setDeliveryReceipt(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and calls setEncrypted. Errors come back as the exceptions built by
        /// getCOMException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Encrypted(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setEncrypted(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Writes through setImportance after converting newValue. This pairs with get_Importance
        /// above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Importance(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setImportance(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and passes it to setParent. A failure in toJavaVariant stops the
        /// method before the setter is reached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Parent(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setParent(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue for setReadReceipt, with the shared handling of zero and nonzero
        /// success codes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_ReadReceipt(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setReadReceipt(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Passes the converted newValue to setRecipients. Any exception other than
        /// ComSuccessException is rethrown through getCOMException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Recipients(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setRecipients(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and calls setSender. The stored success code, if nonzero, is thrown
        /// from the finally block.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Sender(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSender(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Writes the converted newValue through setSensitivity. This pairs with get_Sensitivity.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Sensitivity(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSensitivity(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue for setSent. A zero HResult in a ComSuccessException lets the method
        /// return normally.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Sent(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSent(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Passes the converted newValue to setSession, with the same conversion-first ordering as
        /// the other setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Session(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSession(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and calls setSigned; error routing matches the rest of the setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Signed(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSigned(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Writes the converted newValue through setSubject. If conversion fails, setSubject is not
        /// called.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Subject(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSubject(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue for setSubmitted. A nonzero success code is reported after the inner
        /// try completes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Submitted(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setSubmitted(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Passes the converted newValue to setText; pairs with get_Text.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Text(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setText(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and calls setTimeExpired. Only ComSuccessException is handled inside;
        /// other failures reach the outer catch.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_TimeExpired(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setTimeExpired(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Writes the converted newValue through setTimeReceived, with the shared success-code
        /// handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_TimeReceived(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setTimeReceived(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue for setTimeSent. A failure here prevents the setter call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_TimeSent(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setTimeSent(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Passes the converted newValue to the item's setType. Its error routing is the same as
        /// for the other setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Type(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setType(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }

        /// <summary>
        /// Converts newValue and calls setUnread, the last setter. It follows the same order:
        /// convert, call, then throw any stored nonzero success code in the finally block.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), JavaFlags(0x8009)]
        public static void set_Unread(MeetingItem _java_obj, object newValue) {
            Exception exception = null;
            try {
                Variant value = COMMarshaller.toJavaVariant(newValue);
                try {
                    _java_obj.setUnread(value);
                } catch (ComSuccessException success) {
                    if (success.getHResult() != 0) {
                        exception = success;
                    }
                }
            }
            catch (Exception error) {
                throw COMMarshaller.getCOMException(error);
            }
            finally {
                if (exception != null) {
                    // As in every wrapper here, a throw from finally replaces whatever exception
                    // the catch above may already have thrown.
                    throw COMMarshaller.getCOMException(exception);
                }
            }
        }
    }
}

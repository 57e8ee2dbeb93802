/*
 * Adapts a MAPI.AppointmentItem COM object to the AppointmentItem interface, whose members take
 * and return Variant values. Each instance method converts its Variant arguments with
 * COMMarshaller.toSystemObject and calls the same-named member of the held COM object. It then
 * converts the result back with COMMarshaller.toJavaVariant, and any exception goes through
 * COMMarshaller.getJavaException before being rethrown. The static members move objects between
 * the two sides: AttemptQI and IsInstanceOf look through wrapper interfaces, getCOMInterface
 * unwraps to MAPI.AppointmentItem, and getJavaCOMInterfaceWrapper wraps the other way. A helper
 * reached through AttemptQI is cached on its class wrapper, while one built by
 * getJavaCOMInterfaceWrapper gets its class wrapper lazily from getJCCW.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using com.ms.com;
using com.ms.vjsharp.com;

namespace cdo.JCW
{
    /// <summary>
    /// Holds one COM object and, optionally, the class wrapper it came from. Both constructors are
    /// private, so instances come only from AttemptQI or getJavaCOMInterfaceWrapper. Every instance
    /// member reads __obj and never reassigns it, so a helper stays tied to one COM object for its
    /// whole life.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ComVisible(false)]
    public class __AppointmentItem_Helper : AppointmentItem, IJavaCOMInterfaceWrapper
    {
        /// <summary>
        /// The COM object that every method and property call is forwarded to; it is set once in a
        /// constructor and never null-checked before use.
        /// </summary>
        private MAPI.AppointmentItem __obj;
        /// <summary>
        /// Class wrapper returned by getJCCW; null until getJCCW first runs when the helper was
        /// built by the one-argument constructor.
        /// </summary>
        private IJavaCOMClassWrapper __jccw_obj;

        /// <summary>
        /// Used by AttemptQI, which already has the class wrapper, so getJCCW hands back that same
        /// wrapper instead of making a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private __AppointmentItem_Helper(MAPI.AppointmentItem obj, IJavaCOMClassWrapper jccw)
        {
            __obj = obj;
            __jccw_obj = jccw;
        }

        /// <summary>
        /// Used by getJavaCOMInterfaceWrapper when only the raw COM object is known.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private __AppointmentItem_Helper(MAPI.AppointmentItem obj)
        {
            __obj = obj;
            // Leaving this null makes getJCCW build a CUnknown around __obj on first request
            // rather than at construction.
            __jccw_obj = null;
        }

        //Method
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant ClearRecurrencePattern()
        {
            // Every method here has the same shape: convert arguments, call the COM method,
            // convert the result, and let the catch turn any exception into the one returned by
            // getJavaException. A failure during argument conversion is caught by the same
            // handler, not only failures of the COM call.
            try
            {
                return COMMarshaller.toJavaVariant(__obj.ClearRecurrencePattern());
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// FolderID and StoreID are both converted before CopyTo is called, so a conversion error
        /// on either one means the COM method is never reached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant CopyTo(Variant FolderID, Variant StoreID)
        {
            try
            {
                // Conversion runs in parameter order, folder first, so a failure in the first
                // conversion leaves the second unconverted.
                object folder = COMMarshaller.toSystemObject(FolderID);
                object store = COMMarshaller.toSystemObject(StoreID);
                return COMMarshaller.toJavaVariant(__obj.CopyTo(folder, store));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// DeletedItems is passed through whatever toSystemObject produces; the result of the COM
        /// call is returned converted, not inspected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Delete(Variant DeletedItems)
        {
            try
            {
                object deletedItems = COMMarshaller.toSystemObject(DeletedItems);
                return COMMarshaller.toJavaVariant(__obj.Delete(deletedItems));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// Takes no arguments, so the only conversion is of the value Forward returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Forward()
        {
            try
            {
                return COMMarshaller.toJavaVariant(__obj.Forward());
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// The recurrence pattern object comes back wrapped by toJavaVariant like any scalar
        /// result; nothing here checks IsRecurring first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant GetRecurrencePattern()
        {
            try
            {
                return COMMarshaller.toJavaVariant(__obj.GetRecurrencePattern());
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// The other item is converted like any other argument, with no unwrapping through
        /// getCOMInterface, and the comparison itself is left to the COM object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant IsSameAs(Variant Object)
        {
            try
            {
                object other = COMMarshaller.toSystemObject(Object);
                return COMMarshaller.toJavaVariant(__obj.IsSameAs(other));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// Same conversion order as CopyTo: folder, then store, then the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant MoveTo(Variant FolderID, Variant StoreID)
        {
            try
            {
                object folder = COMMarshaller.toSystemObject(FolderID);
                object store = COMMarshaller.toSystemObject(StoreID);
                return COMMarshaller.toJavaVariant(__obj.MoveTo(folder, store));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// ParentWindow is converted and handed over unchanged; no window handle check happens
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Options(Variant ParentWindow)
        {
            try
            {
                object parentWindow = COMMarshaller.toSystemObject(ParentWindow);
                return COMMarshaller.toJavaVariant(__obj.Options(parentWindow));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// RespondType is converted as is; the range of valid values is left to the COM object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Respond(Variant RespondType)
        {
            try
            {
                object respondType = COMMarshaller.toSystemObject(RespondType);
                return COMMarshaller.toJavaVariant(__obj.Respond(respondType));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// The three arguments are converted left to right before the single Send call, so the COM
        /// method sees all three or is not called at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Send(Variant SaveCopy, Variant ShowDialog, Variant ParentWindow)
        {
            try
            {
                object saveCopy = COMMarshaller.toSystemObject(SaveCopy);
                object showDialog = COMMarshaller.toSystemObject(ShowDialog);
                object parentWindow = COMMarshaller.toSystemObject(ParentWindow);
                return COMMarshaller.toJavaVariant(__obj.Send(saveCopy, showDialog, parentWindow));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        /// <summary>
        /// Both flags are converted before Update is called; their meaning and defaults are decided
        /// by the COM object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant Update(Variant MakePermanent, Variant RefreshObject)
        {
            try
            {
                object makePermanent = COMMarshaller.toSystemObject(MakePermanent);
                object refreshObject = COMMarshaller.toSystemObject(RefreshObject);
                return COMMarshaller.toJavaVariant(__obj.Update(makePermanent, refreshObject));
            }
            catch (Exception e)
            {
                throw COMMarshaller.getJavaException(e);
            }
        }

        //Property
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getAllDayEvent()
        {
            // Each getter reads the COM property afresh on every call and caches nothing, so two
            // calls can return different values if the item changed in between.
            try { return COMMarshaller.toJavaVariant(__obj.AllDayEvent); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getApplication()
        {
            // The Application object is returned through the same toJavaVariant conversion as
            // plain values, not wrapped by a helper from this class.
            try { return COMMarshaller.toJavaVariant(__obj.Application); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getAttachments()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Attachments); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getBusyStatus()
        {
            try { return COMMarshaller.toJavaVariant(__obj.BusyStatus); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getCategories()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Categories); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getConversation()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Conversation); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getConversationIndex()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ConversationIndex); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getConversationTopic()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ConversationTopic); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getDeliveryReceipt()
        {
            try { return COMMarshaller.toJavaVariant(__obj.DeliveryReceipt); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getDuration()
        {
            // Duration is read from the COM object, not computed here from StartTime and EndTime.
            try { return COMMarshaller.toJavaVariant(__obj.Duration); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getEncrypted()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Encrypted); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getEndTime()
        {
            try { return COMMarshaller.toJavaVariant(__obj.EndTime); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getFields()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Fields); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getFolderID()
        {
            try { return COMMarshaller.toJavaVariant(__obj.FolderID); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getID()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ID); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getImportance()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Importance); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getIsRecurring()
        {
            try { return COMMarshaller.toJavaVariant(__obj.IsRecurring); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getLocation()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Location); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getMeetingResponseStatus()
        {
            try { return COMMarshaller.toJavaVariant(__obj.MeetingResponseStatus); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getMeetingStatus()
        {
            try { return COMMarshaller.toJavaVariant(__obj.MeetingStatus); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getOrganizer()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Organizer); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getParent()
        {
            // Parent and Session are read like any other property and converted by toJavaVariant.
            try { return COMMarshaller.toJavaVariant(__obj.Parent); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getReadReceipt()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ReadReceipt); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getRecipients()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Recipients); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getReminderMinutesBeforeStart()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ReminderMinutesBeforeStart); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getReminderSet()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ReminderSet); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getReplyTime()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ReplyTime); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getResponseRequested()
        {
            try { return COMMarshaller.toJavaVariant(__obj.ResponseRequested); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSender()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Sender); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSensitivity()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Sensitivity); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSent()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Sent); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSession()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Session); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSigned()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Signed); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSize()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Size); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getStartTime()
        {
            // StartTime is read separately from EndTime, so a caller reading both makes two
            // independent COM calls.
            try { return COMMarshaller.toJavaVariant(__obj.StartTime); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getStoreID()
        {
            // FolderID and StoreID come back as values that can be passed straight into CopyTo or
            // MoveTo as Variants.
            try { return COMMarshaller.toJavaVariant(__obj.StoreID); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSubject()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Subject); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getSubmitted()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Submitted); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getText()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Text); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getTimeCreated()
        {
            try { return COMMarshaller.toJavaVariant(__obj.TimeCreated); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getTimeExpired()
        {
            try { return COMMarshaller.toJavaVariant(__obj.TimeExpired); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getTimeLastModified()
        {
            try { return COMMarshaller.toJavaVariant(__obj.TimeLastModified); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getTimeReceived()
        {
            try { return COMMarshaller.toJavaVariant(__obj.TimeReceived); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getTimeSent()
        {
            try { return COMMarshaller.toJavaVariant(__obj.TimeSent); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getType()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Type); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Variant getUnread()
        {
            try { return COMMarshaller.toJavaVariant(__obj.Unread); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        /// <summary>
        /// Each setter converts the new Variant with toSystemObject and assigns it; no type or
        /// range check happens here, so invalid values fail only if the COM property put rejects
        /// them. Twelve properties with getters have no setter here: Application, Attachments,
        /// Duration, Fields, FolderID, ID, IsRecurring, Organizer, Size, StoreID, TimeCreated and
        /// TimeLastModified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setAllDayEvent(Variant newValue)
        {
            try { __obj.AllDayEvent = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setBusyStatus(Variant newValue)
        {
            try { __obj.BusyStatus = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setCategories(Variant newValue)
        {
            try { __obj.Categories = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setConversation(Variant newValue)
        {
            try { __obj.Conversation = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setConversationIndex(Variant newValue)
        {
            try { __obj.ConversationIndex = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setConversationTopic(Variant newValue)
        {
            try { __obj.ConversationTopic = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setDeliveryReceipt(Variant newValue)
        {
            try { __obj.DeliveryReceipt = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setEncrypted(Variant newValue)
        {
            try { __obj.Encrypted = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setEndTime(Variant newValue)
        {
            // Setting EndTime does not touch StartTime here; the order in which a caller sets the
            // two is passed straight through to the COM object.
            try { __obj.EndTime = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setImportance(Variant newValue)
        {
            try { __obj.Importance = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setLocation(Variant newValue)
        {
            try { __obj.Location = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setMeetingResponseStatus(Variant newValue)
        {
            try { __obj.MeetingResponseStatus = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setMeetingStatus(Variant newValue)
        {
            try { __obj.MeetingStatus = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setParent(Variant newValue)
        {
            // Parent, Recipients, Sender and Session are assigned whatever toSystemObject returns,
            // the same path as scalar values, without unwrapping through getCOMInterface.
            try { __obj.Parent = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setReadReceipt(Variant newValue)
        {
            try { __obj.ReadReceipt = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setRecipients(Variant newValue)
        {
            try { __obj.Recipients = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setReminderMinutesBeforeStart(Variant newValue)
        {
            try { __obj.ReminderMinutesBeforeStart = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setReminderSet(Variant newValue)
        {
            try { __obj.ReminderSet = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setReplyTime(Variant newValue)
        {
            try { __obj.ReplyTime = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setResponseRequested(Variant newValue)
        {
            try { __obj.ResponseRequested = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSender(Variant newValue)
        {
            try { __obj.Sender = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSensitivity(Variant newValue)
        {
            try { __obj.Sensitivity = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSent(Variant newValue)
        {
            try { __obj.Sent = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSession(Variant newValue)
        {
            try { __obj.Session = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSigned(Variant newValue)
        {
            try { __obj.Signed = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setStartTime(Variant newValue)
        {
            // Like setEndTime, this assigns one property only; any adjustment of related times is
            // up to the COM object.
            try { __obj.StartTime = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSubject(Variant newValue)
        {
            try { __obj.Subject = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setSubmitted(Variant newValue)
        {
            try { __obj.Submitted = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setText(Variant newValue)
        {
            try { __obj.Text = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setTimeExpired(Variant newValue)
        {
            try { __obj.TimeExpired = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setTimeReceived(Variant newValue)
        {
            try { __obj.TimeReceived = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setTimeSent(Variant newValue)
        {
            try { __obj.TimeSent = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setType(Variant newValue)
        {
            // Type is a plain assignment here, like the other setters.
            try { __obj.Type = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void setUnread(Variant newValue)
        {
            try { __obj.Unread = COMMarshaller.toSystemObject(newValue); }
            catch (Exception e) { throw COMMarshaller.getJavaException(e); }
        }

        /// <summary>
        /// Gives back an AppointmentItem for any object, reusing a cached helper when the object is
        /// reached through a class wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AppointmentItem AttemptQI(object obj)
        {
            IJavaCOMClassWrapper jccw = null;

            // Three cases: an interface wrapper is followed to its class wrapper, a class wrapper
            // is used directly, and anything else is cast to AppointmentItem and returned. For
            // null, both is-tests are false and the cast of null succeeds, so null is returned; an
            // unrelated object throws InvalidCastException from that cast.
            if (obj is IJavaCOMInterfaceWrapper)
                jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is IJavaCOMClassWrapper)
                jccw = (IJavaCOMClassWrapper)obj;
            else
                return (AppointmentItem)obj;

            // The COM object is cast before the cache is consulted, so an object that is not a
            // MAPI.AppointmentItem throws InvalidCastException and nothing is cached for it.
            object comObj = jccw.getCOMObject();
            MAPI.AppointmentItem comInterface = (MAPI.AppointmentItem)comObj;
            // The class wrapper keeps helpers under a string key; this class always uses its own
            // full name, so each class wrapper holds at most one helper of this type.
            __AppointmentItem_Helper returnObj = (__AppointmentItem_Helper)jccw.getInterfaceWrapper("cdo.JCW.__AppointmentItem_Helper");

            // On the first call for a class wrapper a helper is built and stored; every later call
            // with the same class wrapper returns that same instance, so reference comparisons
            // between results hold.
            if (returnObj == null)
            {
                returnObj = new __AppointmentItem_Helper(comInterface, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.__AppointmentItem_Helper", returnObj);
            }

            return returnObj;
        }

        /// <summary>
        /// Answers the same question AttemptQI acts on, but with is-tests instead of casts, so it
        /// returns false rather than throwing for objects of the wrong kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool IsInstanceOf(object obj)
        {
            // For null input neither wrapper test matches and obj is AppointmentItem is false, so
            // the result is false.
            IJavaCOMClassWrapper jccw = null;

            if (obj is IJavaCOMInterfaceWrapper)
                jccw = ((IJavaCOMInterfaceWrapper)obj).getJCCW();
            else if (obj is IJavaCOMClassWrapper)
                jccw = (IJavaCOMClassWrapper)obj;
            else
                return obj is AppointmentItem;

            // A null COM object from the class wrapper also yields false, since is returns false
            // for null.
            object comObj = jccw.getCOMObject();
            return comObj is MAPI.AppointmentItem;
        }

        /// <summary>
        /// Unwraps to the raw MAPI.AppointmentItem by checking, in order, interface wrapper, class
        /// wrapper and ICOMAccessable; null input returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MAPI.AppointmentItem getCOMInterface(object obj)
        {
            if (obj == null)
                return null;
            object com_obj = null;

            // The order matters when an object implements more than one of these interfaces: the
            // first match wins.
            if (obj is IJavaCOMInterfaceWrapper)
                com_obj = ((IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            else if (obj is IJavaCOMClassWrapper)
                com_obj = ((IJavaCOMClassWrapper)obj).getCOMObject();
            else if (obj is ICOMAccessable)
                com_obj = ((ICOMAccessable)obj).getNETCallableWrapper();
            else
                throw new ComError("Invalid COM Object");
            // Throws InvalidCastException if the unwrapped object is not a MAPI.AppointmentItem; a
            // null com_obj passes the cast and is returned as null.
            return (MAPI.AppointmentItem)com_obj;
        }

        /// <summary>
        /// Converts element by element through getCOMInterface; null input gives null, and the
        /// result always has the same length as the input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MAPI.AppointmentItem[] getCOMInterfaceArray(object[] objArray)
        {
            if (objArray == null)
                return null;
            // For input of length 3 the result has length 3; a null element becomes a null entry,
            // while an element of an unsupported kind throws ComError and the partly filled array
            // is dropped.
            MAPI.AppointmentItem[] returnArray = new MAPI.AppointmentItem[objArray.Length];
            for (int i = 0; i < returnArray.Length; i++)
                returnArray[i] = getCOMInterface(objArray[i]);
            return returnArray;
        }

        /// <summary>
        /// Wraps a raw COM object for callers of the AppointmentItem interface. Null gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AppointmentItem getJavaCOMInterfaceWrapper(MAPI.AppointmentItem obj)
        {
            if (obj == null)
                return null;
            else if (obj is INETCallableWrapper)
            {
                // When the COM object is itself a callable wrapper around an AppointmentItem, that
                // AppointmentItem is returned directly, so a value that crossed over and back
                // comes home as the same object.
                object wrappedObject = ((INETCallableWrapper)obj).getWrappedObject();
                if (wrappedObject is AppointmentItem)
                    return (AppointmentItem)wrappedObject;
                else
                    return new __AppointmentItem_Helper(obj);
            }
            else
                return new __AppointmentItem_Helper(obj);
        }

        /// <summary>
        /// Accepts an untyped object; the cast throws InvalidCastException for anything that is not
        /// a MAPI.AppointmentItem, while null casts to null and returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static AppointmentItem getJavaCOMInterfaceWrapper(object obj)
        {
            return getJavaCOMInterfaceWrapper((MAPI.AppointmentItem)obj);
        }

        /// <summary>
        /// Fills javaArray in place rather than allocating, and does nothing if either array is
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI.AppointmentItem[] sysObjArray, AppointmentItem[] javaArray)
        {
            if (sysObjArray == null || javaArray == null)
                return;
            // Takes the shorter length: with 3 COM objects and a javaArray of 5, entries 0 to 2
            // are written and 3 and 4 keep their old values; with 5 and 3, only the first 3 COM
            // objects are converted.
            int count = javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length;
            for (int i = 0; i < count; i++)
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
        }

        /// <summary>
        /// Returns the class wrapper that owns __obj. For a helper from AttemptQI it is the wrapper
        /// that caches it. For one from getJavaCOMInterfaceWrapper, the first call builds a
        /// CUnknown around __obj and later calls return that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IJavaCOMClassWrapper getJCCW()
        {
            if (__jccw_obj == null)
                __jccw_obj = new CUnknown(__obj);
            return __jccw_obj;
        }
    }
}

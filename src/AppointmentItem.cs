/*
 * Binds the MAPI.AppointmentItem COM interface, which declares the same property members as
 * Message and adds scheduling ones such as start and end time, location, reminders and meeting
 * status. Every value crosses as a Variant, so dates, flags and object references are wrapped
 * before a call and unwrapped after it. Unlike Message it has no Reply or ReplyAll; it offers
 * Respond, Forward and the two recurrence calls instead.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AppointmentItem")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AppointmentItem : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        /// <summary>
        /// getFolderID and getStoreID have no setters; CopyTo and MoveTo take this same pair of IDs
        /// to name a target.
        /// </summary>
        Variant getFolderID();
        Variant getStoreID();
        Variant getID();
        Variant getType();
        void setType(Variant newValue);
        Variant getSize();
        Variant getImportance();
        void setImportance(Variant newValue);
        Variant getSubject();
        void setSubject(Variant newValue);
        Variant getSender();
        void setSender(Variant newValue);
        Variant getTimeSent();
        void setTimeSent(Variant newValue);
        Variant getTimeReceived();
        void setTimeReceived(Variant newValue);
        Variant getText();
        void setText(Variant newValue);
        Variant getSent();
        void setSent(Variant newValue);
        Variant getSubmitted();
        void setSubmitted(Variant newValue);
        Variant getUnread();
        void setUnread(Variant newValue);
        Variant getSigned();
        void setSigned(Variant newValue);
        Variant getEncrypted();
        void setEncrypted(Variant newValue);
        Variant getReadReceipt();
        void setReadReceipt(Variant newValue);
        Variant getDeliveryReceipt();
        void setDeliveryReceipt(Variant newValue);
        Variant getConversation();
        void setConversation(Variant newValue);
        Variant getConversationIndex();
        void setConversationIndex(Variant newValue);
        Variant getConversationTopic();
        void setConversationTopic(Variant newValue);
        Variant getFields();
        Variant getRecipients();
        void setRecipients(Variant newValue);
        Variant getAttachments();
        Variant getCategories();
        void setCategories(Variant newValue);
        Variant getTimeCreated();
        Variant getTimeExpired();
        void setTimeExpired(Variant newValue);
        Variant getSensitivity();
        void setSensitivity(Variant newValue);
        Variant getTimeLastModified();
        Variant getAllDayEvent();
        void setAllDayEvent(Variant newValue);
        Variant getBusyStatus();
        void setBusyStatus(Variant newValue);
        /// <summary>
        /// getDuration has no setter, unlike getStartTime and getEndTime, so a duration cannot be
        /// written through this interface.
        /// </summary>
        Variant getDuration();
        Variant getEndTime();
        void setEndTime(Variant newValue);
        Variant getStartTime();
        void setStartTime(Variant newValue);
        /// <summary>
        /// getIsRecurring has no setter; the recurrence calls here are GetRecurrencePattern and
        /// ClearRecurrencePattern, which take no arguments.
        /// </summary>
        Variant getIsRecurring();
        Variant getLocation();
        void setLocation(Variant newValue);
        Variant getMeetingStatus();
        void setMeetingStatus(Variant newValue);
        /// <summary>
        /// getOrganizer has no setter, so the organizer cannot be written through this interface.
        /// </summary>
        Variant getOrganizer();
        /// <summary>
        /// The reminder value is a Variant, so a number must be wrapped before
        /// setReminderMinutesBeforeStart and unwrapped after the getter.
        /// </summary>
        Variant getReminderMinutesBeforeStart();
        void setReminderMinutesBeforeStart(Variant newValue);
        Variant getReminderSet();
        void setReminderSet(Variant newValue);
        Variant getReplyTime();
        void setReplyTime(Variant newValue);
        Variant getResponseRequested();
        void setResponseRequested(Variant newValue);
        Variant getMeetingResponseStatus();
        void setMeetingResponseStatus(Variant newValue);
        Variant IsSameAs(Variant Object);
        /// <summary>
        /// Delete takes a DeletedItems Variant, unlike AddressEntry.Delete, which takes none.
        /// </summary>
        Variant Delete(Variant DeletedItems);
        /// <summary>
        /// Update takes MakePermanent and RefreshObject as Variants, so boolean flags must be
        /// wrapped.
        /// </summary>
        Variant Update(Variant MakePermanent, Variant RefreshObject);
        Variant Options(Variant ParentWindow);
        Variant CopyTo(Variant FolderID, Variant StoreID);
        Variant MoveTo(Variant FolderID, Variant StoreID);
        /// <summary>
        /// Send takes SaveCopy, ShowDialog and ParentWindow as Variants in that order; a window
        /// handle is wrapped like any other value.
        /// </summary>
        Variant Send(Variant SaveCopy, Variant ShowDialog, Variant ParentWindow);
        /// <summary>
        /// Respond takes its response kind as one Variant, RespondType.
        /// </summary>
        Variant Respond(Variant RespondType);
        Variant Forward();
        Variant GetRecurrencePattern();
        Variant ClearRecurrencePattern();
    }
}

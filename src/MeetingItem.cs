/*
 * Binds the MAPI.MeetingItem COM interface, which declares every member of Message, including
 * Reply, ReplyAll and Forward, and adds getMeetingType, Respond and GetAssociatedAppointment.
 * Every value crosses as a Variant, so callers wrap arguments and unwrap results, object
 * references included.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.MeetingItem")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface MeetingItem : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        /// <summary>
        /// getFolderID and getStoreID have no setters; the same pair of IDs is what CopyTo and
        /// MoveTo take to name a target.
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
        /// <summary>
        /// getMeetingType has no setter, so it is read-only here even though getType has a matching
        /// setType.
        /// </summary>
        Variant getMeetingType();
        Variant IsSameAs(Variant Object);
        /// <summary>
        /// Delete takes a DeletedItems Variant, as on Message and AppointmentItem.
        /// </summary>
        Variant Delete(Variant DeletedItems);
        Variant Update(Variant MakePermanent, Variant RefreshObject);
        Variant Options(Variant ParentWindow);
        Variant CopyTo(Variant FolderID, Variant StoreID);
        Variant MoveTo(Variant FolderID, Variant StoreID);
        /// <summary>
        /// Send takes SaveCopy, ShowDialog and ParentWindow as Variants in that order, matching
        /// Message.Send.
        /// </summary>
        Variant Send(Variant SaveCopy, Variant ShowDialog, Variant ParentWindow);
        Variant Reply();
        Variant ReplyAll();
        Variant Forward();
        /// <summary>
        /// Respond takes one RespondType Variant, the same signature as AppointmentItem.Respond.
        /// </summary>
        Variant Respond(Variant RespondType);
        /// <summary>
        /// GetAssociatedAppointment takes no arguments and returns a Variant with no static type,
        /// so the caller must unwrap and cast it before calling interface methods on it.
        /// </summary>
        Variant GetAssociatedAppointment();
    }
}

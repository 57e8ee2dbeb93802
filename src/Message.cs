/*
 * Binds the MAPI.Message COM interface, whose property members AppointmentItem and MeetingItem
 * repeat; it has Reply, ReplyAll and Forward but no meeting members. Every argument and result is
 * a Variant, so callers wrap strings, dates, flags and window handles before a call and unwrap
 * results after it, and type mistakes surface only when the COM object handles the call.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Message")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Message : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getFolderID();
        Variant getStoreID();
        /// <summary>
        /// getID, getSize, getTimeCreated and getTimeLastModified have no setters, so these values
        /// are read-only through this interface.
        /// </summary>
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
        /// <summary>
        /// Recipients has a setter but Attachments does not, so the attachment collection is
        /// reached here only through getAttachments.
        /// </summary>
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
        Variant IsSameAs(Variant Object);
        Variant Delete(Variant DeletedItems);
        /// <summary>
        /// Update takes MakePermanent and RefreshObject as Variants, while each setter above takes
        /// one Variant and returns nothing.
        /// </summary>
        Variant Update(Variant MakePermanent, Variant RefreshObject);
        Variant Options(Variant ParentWindow);
        Variant CopyTo(Variant FolderID, Variant StoreID);
        Variant MoveTo(Variant FolderID, Variant StoreID);
        Variant Send(Variant SaveCopy, Variant ShowDialog, Variant ParentWindow);
        /// <summary>
        /// Reply, ReplyAll and Forward take no arguments and return a Variant that must be
        /// unwrapped before use.
        /// </summary>
        Variant Reply();
        Variant ReplyAll();
        Variant Forward();
    }
}

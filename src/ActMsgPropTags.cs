namespace cdo
{
	/// <summary>
	/// Each constant is a MAPI property tag: the property ID sits in the high 16 bits and the value
	/// type in the low 16 bits. For example, 3604510 is 0x0037001E: ID 0x0037, type 0x001E, an
	/// 8-bit string.
	/// </summary>
	public class ActMsgPropTags : com.ms.wfc.core.Enum
	{
		//==========================================================================
		//==
		//==	Message Properties
		//==
		//==========================================================================

		//	The IPM.Note message acknowledgement mode
		public const int ActMsgPR_ACKNOWLEDGEMENT_MODE = 65539; // PR_ACKNOWLEDGEMENT_MODE

		//	Values are either TRUE or FALSE.  Default is TRUE
		public const int ActMsgPR_ALTERNATE_RECIPIENT_ALLOWED = 131083; // PR_ALTERNATE_RECIPIENT_ALLOWED
		/// <summary>
		/// The low word is 0x0102, which marks a binary value. Read it as a byte array, not as a
		/// string or number.
		/// </summary>
		public const int ActMsgPR_AUTHORIZING_USERS = 196866; // PR_AUTHORIZING_USERS

		//	Author's comments about the automatic forwarding of a message
		public const int ActMsgPR_AUTO_FORWARD_COMMENT = 262174; // PR_AUTO_FORWARD_COMMENT
		/// <summary>
		/// A _W tag is the plain tag plus one. It switches the type from 0x001E (8-bit string) to
		/// 0x001F (Unicode string) and keeps the same property ID.
		/// </summary>
		public const int ActMsgPR_AUTO_FORWARD_COMMENT_W = 262175; // PR_AUTO_FORWARD_COMMENT for UNICODE
		/// <summary>
		/// An _A tag always equals the unsuffixed tag. Asking for the plain name therefore returns
		/// the 8-bit string form, not the Unicode form.
		/// </summary>
		public const int ActMsgPR_AUTO_FORWARD_COMMENT_A = 262174; // PR_AUTO_FORWARD_COMMENT

		//	TRUE if message is automatically forwarded by a mail agent or application
		public const int ActMsgPR_AUTO_FORWARDED = 327691; // PR_AUTO_FORWARDED
		/// <summary>
		/// The low word 0x0102 means this is binary data.
		/// </summary>
		public const int ActMsgPR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID = 393474; // PR_CONTENT_CONFIDENTIALITY_ALGORITHM_ID

		//	A client-generated identifier for this content
		public const int ActMsgPR_CONTENT_CORRELATOR = 459010; // PR_CONTENT_CORRELATOR

		//	Content identifier
		public const int ActMsgPR_CONTENT_IDENTIFIER = 524318; // PR_CONTENT_IDENTIFIER
		public const int ActMsgPR_CONTENT_IDENTIFIER_W = 524319; // PR_CONTENT_IDENTIFIER for UNICODE
		public const int ActMsgPR_CONTENT_IDENTIFIER_A = 524318; // PR_CONTENT_IDENTIFIER

		//	The length, in bytes, of the content
		public const int ActMsgPR_CONTENT_LENGTH = 589827; // PR_CONTENT_LENGTH

		//	The originator's requested value for whether the original content should be sent
		public const int ActMsgPR_CONTENT_RETURN_REQUESTED = 655371; // PR_CONTENT_RETURN_REQUESTED

		//	The binary-comparable key used to thread messages according to subject
		public const int ActMsgPR_CONVERSATION_KEY = 721154; // PR_CONVERSATION_KEY

		//	The EITs of recipients for whom EIT conversion should be prohibited
		public const int ActMsgPR_CONVERSION_EITS = 786690; // PR_CONVERSION_EITS

		//	Conversion that causes information loss is prohibited
		public const int ActMsgPR_CONVERSION_WITH_LOSS_PROHIBITED = 851979; // PR_CONVERSION_WITH_LOSS_PROHIBITED

		//	The EITs for which conversion took place
		public const int ActMsgPR_CONVERTED_EITS = 917762; // PR_CONVERTED_EITS

		//	Earliest time for delivery
		public const int ActMsgPR_DEFERRED_DELIVERY_TIME = 983104; // PR_DEFERRED_DELIVERY_TIME

		//	Delivery time stamp
		public const int ActMsgPR_DELIVER_TIME = 1048640; // PR_DELIVER_TIME

		//	Reason the object is to be discarded
		public const int ActMsgPR_DISCARD_REASON = 1114115; // PR_DISCARD_REASON
		/// <summary>
		/// The low word 0x000B marks a boolean property.
		/// </summary>
		public const int ActMsgPR_DISCLOSURE_OF_RECIPIENTS = 1179659; // PR_DISCLOSURE_OF_RECIPIENTS

		//	Originator and DL expansion history
		public const int ActMsgPR_DL_EXPANSION_HISTORY = 1245442; // PR_DL_EXPANSION_HISTORY
		/// <summary>
		/// This is a boolean tag, with type 0x000B in the low word.
		/// </summary>
		public const int ActMsgPR_DL_EXPANSION_PROHIBITED = 1310731; // PR_DL_EXPANSION_PROHIBITED
		/// <summary>
		/// The low word 0x0040 marks a time value, so read it as a date. For example, 1376320 is
		/// 0x00150040: ID 0x0015, type 0x0040.
		/// </summary>
		public const int ActMsgPR_EXPIRY_TIME = 1376320; // PR_EXPIRY_TIME
		public const int ActMsgPR_IMPLICIT_CONVERSION_PROHIBITED = 1441803; // PR_IMPLICIT_CONVERSION_PROHIBITED
		/// <summary>
		/// The low word 0x0003 marks a 32-bit integer.
		/// </summary>
		public const int ActMsgPR_IMPORTANCE = 1507331; // PR_IMPORTANCE

		//	Encoded Message ID
		public const int ActMsgPR_IPM_ID = 1573122; // PR_IPM_ID
		/// <summary>
		/// This is a time-typed tag, with 0x0040 in the low word.
		/// </summary>
		public const int ActMsgPR_LATEST_DELIVERY_TIME = 1638464; // PR_LATEST_DELIVERY_TIME

		//	The IPM class of this message object
		public const int ActMsgPR_MESSAGE_CLASS = 1703966; // PR_MESSAGE_CLASS
		/// <summary>
		/// This is the Unicode form of the message class, one above the 8-bit form.
		/// </summary>
		public const int ActMsgPR_MESSAGE_CLASS_W = 1703967; // PR_MESSAGE_CLASS for UNICODE
		/// <summary>
		/// This has the same value as the unsuffixed message class tag, so both read the 8-bit
		/// form.
		/// </summary>
		public const int ActMsgPR_MESSAGE_CLASS_A = 1703966; // PR_MESSAGE_CLASS
		public const int ActMsgPR_MESSAGE_DELIVERY_ID = 1769730; // PR_MESSAGE_DELIVERY_ID

		//	The message security label
		public const int ActMsgPR_MESSAGE_SECURITY_LABEL = 1966338; // PR_MESSAGE_SECURITY_LABEL
		public const int ActMsgPR_OBSOLETED_IPMS = 2031874; // PR_OBSOLETED_IPMS
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIPIENT_NAME = 2097410; // PR_ORIGINALLY_INTENDED_RECIPIENT_NAME

		//	The 'Approved' line of an RFC 822 or net-news header
		public const int ActMsgPR_INTERNET_APPROVED = 271581214; // PR_ARTICLE_APPROVED
		/// <summary>
		/// Here the _A line comes before the _W line, the reverse of the earlier groups. The values
		/// follow the same rule as before: _A equals the plain tag and _W is one higher.
		/// </summary>
		public const int ActMsgPR_INTERNET_APPROVED_A = 271581214; // PR_ARTICLE_APPROVED
		public const int ActMsgPR_INTERNET_APPROVED_W = 271581215; // PR_ARTICLE_APPROVED for UNICODE

		//	A control message
		public const int ActMsgPR_INTERNET_CONTROL = 271646750; // PR_ARTICLE_CONTROL
		public const int ActMsgPR_INTERNET_CONTROL_A = 271646750; // PR_ARTICLE_CONTROL
		public const int ActMsgPR_INTERNET_CONTROL_W = 271646751; // PR_ARTICLE_CONTROL for UNICODE

		//	Distribution
		public const int ActMsgPR_INTERNET_DISTRIBUTION = 271712286; // PR_ARTICLE_DISTRIBUTION
		public const int ActMsgPR_INTERNET_DISTRIBUTION_A = 271712286; // PR_ARTICLE_DISTRIBUTION
		public const int ActMsgPR_INTERNET_DISTRIBUTION_W = 271712287; // PR_ARTICLE_DISTRIBUTION for UNICODE

		//	Mail recipients for replies
		public const int ActMsgPR_INTERNET_FOLLOWUP_TO = 271777822; // PR_ARTICLE_FOLLOWUP_TO
		public const int ActMsgPR_INTERNET_FOLLOWUP_TO_A = 271777822; // PR_ARTICLE_FOLLOWUP_TO
		public const int ActMsgPR_INTERNET_FOLLOWUP_TO_W = 271777823; // PR_ARTICLE_FOLLOWUP_TO for UNICODE

		//	Number of lines in the message body
		public const int ActMsgPR_INTERNET_LINES = 271843331; // PR_ARTICLE_LINES

		//	The unique ID of an Internet mail or news message
		public const int ActMsgPR_INTERNET_MESSAGE_ID = 271908894; // PR_INTERNET_MESSAGE_ID
		public const int ActMsgPR_INTERNET_MESSAGE_ID_A = 271908894; // PR_INTERNET_MESSAGE_ID
		public const int ActMsgPR_INTERNET_MESSAGE_ID_W = 271908895; // PR_INTERNET_MESSAGE_ID for UNICODE

		//	The Newsgroup in the Internet News Groups hierarchy
		public const int ActMsgPR_INTERNET_NEWSGROUPS = 271974430; // PR_ARTICLE_NEWSGROUPS
		public const int ActMsgPR_INTERNET_NEWSGROUPS_A = 271974430; // PR_ARTICLE_NEWSGROUPS
		public const int ActMsgPR_INTERNET_NEWSGROUPS_W = 271974431; // PR_ARTICLE_NEWSGROUPS for UNICODE

		//	The e-mail user's organization
		public const int ActMsgPR_INTERNET_ORGANIZATION = 272039966; // PR_ARTICLE_ORGANIZATION
		public const int ActMsgPR_INTERNET_ORGANIZATION_A = 272039966; // PR_ARTICLE_ORGANIZATION
		public const int ActMsgPR_INTERNET_ORGANIZATION_W = 272039967; // PR_ARTICLE_ORGANIZATION for UNICODE

		//	The route that the news article has taken to the news server
		public const int ActMsgPR_INTERNET_NNTP_PATH = 272105502; // PR_ARTICLE_NNTP_PATH
		public const int ActMsgPR_INTERNET_NNTP_PATH_A = 272105502; // PR_ARTICLE_NNTP_PATH
		public const int ActMsgPR_INTERNET_NNTP_PATH_W = 272105503; // PR_ARTICLE_NNTP_PATH for UNICODE

		//	Related Internet messages, in order of relevance
		public const int ActMsgPR_INTERNET_REFERENCES = 272171038; // PR_ARTICLE_REFERENCES
		public const int ActMsgPR_INTERNET_REFERENCES_A = 272171038; // PR_ARTICLE_REFERENCES
		public const int ActMsgPR_INTERNET_REFERENCES_W = 272171039; // PR_ARTICLE_REFERENCES for UNICODE

		//	The Message-IDs of outdated Newsgroup postings
		public const int ActMsgPR_SUPERSEDES = 272236574; // PR_ARTICLE_SUPERSEDS
		public const int ActMsgPR_SUPERSEDES_A = 272236574; // PR_ARTICLE_SUPERSEDS
		public const int ActMsgPR_SUPERSEDES_W = 272236575; // PR_ARTICLE_SUPERSEDS for UNICODE

		//	Entry Identifiers of folders in which a post is to be created
		public const int ActMsgPR_POST_FOLDER_ENTRIES = 272302338; // PR_POST_FOLDER_ENTRIES

		//	The full pathname of the folders in which a post is to be created
		public const int ActMsgPR_POST_FOLDER_NAMES = 272367646; // PR_POST_FOLDER_NAMES
		public const int ActMsgPR_POST_FOLDER_NAMES_A = 272367646; // PR_POST_FOLDER_NAMES
		public const int ActMsgPR_POST_FOLDER_NAMES_W = 272367647; // PR_POST_FOLDER_NAMES for UNICODE

		//	Entry Identifiers of folders in which replies have to be created
		public const int ActMsgPR_POST_REPLY_FOLDER_ENTRIES = 272433410; // PR_POST_REPLY_FOLDER_ENTRIES

		//	The full pathname of the folders in which replies have to be created
		public const int ActMsgPR_POST_REPLY_FOLDER_NAMES = 272498718; // PR_POST_REPLY_FOLDER_NAMES
		public const int ActMsgPR_POST_REPLY_FOLDER_NAMES_A = 272498718; // PR_POST_REPLY_FOLDER_NAMES
		public const int ActMsgPR_POST_REPLY_FOLDER_NAMES_W = 272498719; // PR_POST_REPLY_FOLDER_NAMES for UNICODE

		//	Replies allowed to the originator
		public const int ActMsgPR_POST_REPLY_DENIED = 272564482; // PR_POST_REPLY_DENIED
		/// <summary>
		/// This tag goes back to a lower ID range after the 0x10xx article tags above. Order in
		/// this file does not follow tag order, so do not assume the list is sorted.
		/// </summary>
		public const int ActMsgPR_ORIGINAL_EITS = 2162946; // PR_ORIGINAL_EITS
		public const int ActMsgPR_ORIGINATOR_CERTIFICATE = 2228482; // PR_ORIGINATOR_CERTIFICATE
		public const int ActMsgPR_ORIGINATOR_DELIVERY_REPORT_REQUESTED = 2293771; // PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED

		//	The name and routing information of the message originator
		public const int ActMsgPR_ORIGINATOR_RETURN_ADDRESS = 2359554; // PR_ORIGINATOR_RETURN_ADDRESS
		public const int ActMsgPR_PARENT_KEY = 2425090; // PR_PARENT_KEY

		//	Message priority
		public const int ActMsgPR_PRIORITY = 2490371; // PR_PRIORITY
		public const int ActMsgPR_ORIGIN_CHECK = 2556162; // PR_ORIGIN_CHECK
		public const int ActMsgPR_PROOF_OF_SUBMISSION_REQUESTED = 2621451; // PR_PROOF_OF_SUBMISSION_REQUESTED
		public const int ActMsgPR_READ_RECEIPT_REQUESTED = 2686987; // PR_READ_RECEIPT_REQUESTED
		public const int ActMsgPR_RECEIPT_TIME = 2752576; // PR_RECEIPT_TIME
		public const int ActMsgPR_RECIPIENT_REASSIGNMENT_PROHIBITED = 2818059; // PR_RECIPIENT_REASSIGNMENT_PROHIBITED
		public const int ActMsgPR_REDIRECTION_HISTORY = 2883842; // PR_REDIRECTION_HISTORY
		public const int ActMsgPR_RELATED_IPMS = 2949378; // PR_RELATED_IPMS

		//	The PR_SENSITIVITY value as it appeared on the message when it was submitted
		public const int ActMsgPR_ORIGINAL_SENSITIVITY = 3014659; // PR_ORIGINAL_SENSITIVITY

		//	The languages used in the message
		public const int ActMsgPR_LANGUAGES = 3080222; // PR_LANGUAGES
		public const int ActMsgPR_LANGUAGES_W = 3080223; // PR_LANGUAGES for UNICODE
		public const int ActMsgPR_LANGUAGES_A = 3080222; // PR_LANGUAGES

		//	Time of the latest reply to a message
		public const int ActMsgPR_REPLY_TIME = 3145792; // PR_REPLY_TIME
		public const int ActMsgPR_REPORT_TAG = 3211522; // PR_REPORT_TAG

		//	Time when non-recieved reports arrive or when a report to the sender is generated
		public const int ActMsgPR_REPORT_TIME = 3276864; // PR_REPORT_TIME
		public const int ActMsgPR_RETURNED_IPM = 3342347; // PR_RETURNED_IPM

		//	TRUE if ordered encrypted and/or signed body-parts are possibly modified
		public const int ActMsgPR_SECURITY = 3407875; // PR_SECURITY

		//	An indicator that a message copied by the client does not contain all the original properties
		public const int ActMsgPR_INCOMPLETE_COPY = 3473419; // PR_INCOMPLETE_COPY

		//	The sensitivity of the message
		public const int ActMsgPR_SENSITIVITY = 3538947; // PR_SENSITIVITY

		//	The intended subject of the message, minus the subject prefix
		public const int ActMsgPR_SUBJECT = 3604510; // PR_SUBJECT
		/// <summary>
		/// The Unicode subject tag is 3604511, which is 0x0037001F: the same ID 0x0037 as the plain
		/// subject, with the Unicode string type.
		/// </summary>
		public const int ActMsgPR_SUBJECT_W = 3604511; // PR_SUBJECT for UNICODE
		/// <summary>
		/// This equals the plain subject tag, 3604510, which is the 8-bit string form.
		/// </summary>
		public const int ActMsgPR_SUBJECT_A = 3604510; // PR_SUBJECT
		/// <summary>
		/// The low word is 0x0102, so this subject-related tag holds binary data, not text.
		/// </summary>
		public const int ActMsgPR_SUBJECT_IPM = 3670274; // PR_SUBJECT_IPM

		//	Client submit time
		public const int ActMsgPR_CLIENT_SUBMIT_TIME = 3735616; // PR_CLIENT_SUBMIT_TIME
		public const int ActMsgPR_REPORT_NAME = 3801118; // PR_REPORT_NAME
		public const int ActMsgPR_REPORT_NAME_W = 3801119; // PR_REPORT_NAME for UNICODE
		public const int ActMsgPR_REPORT_NAME_A = 3801118; // PR_REPORT_NAME

		//	The search key of the "on behalf of" sender
		public const int ActMsgPR_SENT_REPRESENTING_SEARCH_KEY = 3866882; // PR_SENT_REPRESENTING_SEARCH_KEY

		//	The type of the contents of the message's body
		public const int ActMsgPR_X400_CONTENT_TYPE = 3932418; // PR_X400_CONTENT_TYPE

		//	The sequence of built-up "Re:"s and "Fwd:"s associated with the message's subject
		public const int ActMsgPR_SUBJECT_PREFIX = 3997726; // PR_SUBJECT_PREFIX
		public const int ActMsgPR_SUBJECT_PREFIX_W = 3997727; // PR_SUBJECT_PREFIX for UNICODE
		public const int ActMsgPR_SUBJECT_PREFIX_A = 3997726; // PR_SUBJECT_PREFIX
		/// <summary>
		/// This is an integer tag, with type 0x0003.
		/// </summary>
		public const int ActMsgPR_NON_RECEIPT_REASON = 4063235; // PR_NON_RECEIPT_REASON

		//	The account name for the receiving agent
		public const int ActMsgPR_RECEIVED_BY_ENTRYID = 4129026; // PR_RECEIVED_BY_ENTRYID
		public const int ActMsgPR_RECEIVED_BY_NAME = 4194334; // PR_RECEIVED_BY_NAME
		public const int ActMsgPR_RECEIVED_BY_NAME_W = 4194335; // PR_RECEIVED_BY_NAME for UNICODE
		public const int ActMsgPR_RECEIVED_BY_NAME_A = 4194334; // PR_RECEIVED_BY_NAME
		public const int ActMsgPR_SENT_REPRESENTING_ENTRYID = 4260098; // PR_SENT_REPRESENTING_ENTRYID
		public const int ActMsgPR_SENT_REPRESENTING_NAME = 4325406; // PR_SENT_REPRESENTING_NAME
		public const int ActMsgPR_SENT_REPRESENTING_NAME_W = 4325407; // PR_SENT_REPRESENTING_NAME for UNICODE
		public const int ActMsgPR_SENT_REPRESENTING_NAME_A = 4325406; // PR_SENT_REPRESENTING_NAME
		public const int ActMsgPR_RCVD_REPRESENTING_ENTRYID = 4391170; // PR_RCVD_REPRESENTING_ENTRYID
		public const int ActMsgPR_RCVD_REPRESENTING_NAME = 4456478; // PR_RCVD_REPRESENTING_NAME
		public const int ActMsgPR_RCVD_REPRESENTING_NAME_W = 4456479; // PR_RCVD_REPRESENTING_NAME for UNICODE
		public const int ActMsgPR_RCVD_REPRESENTING_NAME_A = 4456478; // PR_RCVD_REPRESENTING_NAME
		public const int ActMsgPR_REPORT_ENTRYID = 4522242; // PR_REPORT_ENTRYID
		public const int ActMsgPR_READ_RECEIPT_ENTRYID = 4587778; // PR_READ_RECEIPT_ENTRYID
		public const int ActMsgPR_MESSAGE_SUBMISSION_ID = 4653314; // PR_MESSAGE_SUBMISSION_ID
		public const int ActMsgPR_PROVIDER_SUBMIT_TIME = 4718656; // PR_PROVIDER_SUBMIT_TIME
		public const int ActMsgPR_ORIGINAL_SUBJECT = 4784158; // PR_ORIGINAL_SUBJECT
		public const int ActMsgPR_ORIGINAL_SUBJECT_W = 4784159; // PR_ORIGINAL_SUBJECT for UNICODE
		public const int ActMsgPR_ORIGINAL_SUBJECT_A = 4784158; // PR_ORIGINAL_SUBJECT
		/// <summary>
		/// This is a boolean tag, with type 0x000B.
		/// </summary>
		public const int ActMsgPR_DISC_VAL = 4849675; // PR_DISC_VAL
		public const int ActMsgPR_ORIG_MESSAGE_CLASS = 4915230; // PR_ORIG_MESSAGE_CLASS
		public const int ActMsgPR_ORIG_MESSAGE_CLASS_W = 4915231; // PR_ORIG_MESSAGE_CLASS for UNICODE
		public const int ActMsgPR_ORIG_MESSAGE_CLASS_A = 4915230; // PR_ORIG_MESSAGE_CLASS
		public const int ActMsgPR_ORIGINAL_AUTHOR_ENTRYID = 4980994; // PR_ORIGINAL_AUTHOR_ENTRYID
		public const int ActMsgPR_ORIGINAL_AUTHOR_NAME = 5046302; // PR_ORIGINAL_AUTHOR_NAME
		public const int ActMsgPR_ORIGINAL_AUTHOR_NAME_W = 5046303; // PR_ORIGINAL_AUTHOR_NAME for UNICODE
		public const int ActMsgPR_ORIGINAL_AUTHOR_NAME_A = 5046302; // PR_ORIGINAL_AUTHOR_NAME
		public const int ActMsgPR_ORIGINAL_SUBMIT_TIME = 5111872; // PR_ORIGINAL_SUBMIT_TIME
		public const int ActMsgPR_REPLY_RECIPIENT_ENTRIES = 5177602; // PR_REPLY_RECIPIENT_ENTRIES
		public const int ActMsgPR_REPLY_RECIPIENT_NAMES = 5242910; // PR_REPLY_RECIPIENT_NAMES
		public const int ActMsgPR_REPLY_RECIPIENT_NAMES_W = 5242911; // PR_REPLY_RECIPIENT_NAMES for UNICODE
		public const int ActMsgPR_REPLY_RECIPIENT_NAMES_A = 5242910; // PR_REPLY_RECIPIENT_NAMES
		public const int ActMsgPR_RECEIVED_BY_SEARCH_KEY = 5308674; // PR_RECEIVED_BY_SEARCH_KEY
		public const int ActMsgPR_RCVD_REPRESENTING_SEARCH_KEY = 5374210; // PR_RCVD_REPRESENTING_SEARCH_KEY
		public const int ActMsgPR_READ_RECEIPT_SEARCH_KEY = 5439746; // PR_READ_RECEIPT_SEARCH_KEY
		public const int ActMsgPR_REPORT_SEARCH_KEY = 5505282; // PR_REPORT_SEARCH_KEY
		public const int ActMsgPR_ORIGINAL_DELIVERY_TIME = 5570624; // PR_ORIGINAL_DELIVERY_TIME
		public const int ActMsgPR_ORIGINAL_AUTHOR_SEARCH_KEY = 5636354; // PR_ORIGINAL_AUTHOR_SEARCH_KEY

		//	TRUE if message has been sent directly to this user
		public const int ActMsgPR_MESSAGE_TO_ME = 5701643; // PR_MESSAGE_TO_ME

		//	TRUE if message has been sent to a distribution list of which this user is a member
		public const int ActMsgPR_MESSAGE_CC_ME = 5767179; // PR_MESSAGE_CC_ME

		//	TRUE if message is a nonreceipt notification that has arrived for a message that was originally sent to this user
		public const int ActMsgPR_MESSAGE_RECIP_ME = 5832715; // PR_MESSAGE_RECIP_ME
		public const int ActMsgPR_ORIGINAL_SENDER_NAME = 5898270; // PR_ORIGINAL_SENDER_NAME
		public const int ActMsgPR_ORIGINAL_SENDER_NAME_W = 5898271; // PR_ORIGINAL_SENDER_NAME for UNICODE
		public const int ActMsgPR_ORIGINAL_SENDER_NAME_A = 5898270; // PR_ORIGINAL_SENDER_NAME
		public const int ActMsgPR_ORIGINAL_SENDER_ENTRYID = 5964034; // PR_ORIGINAL_SENDER_ENTRYID
		public const int ActMsgPR_ORIGINAL_SENDER_SEARCH_KEY = 6029570; // PR_ORIGINAL_SENDER_SEARCH_KEY
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_NAME = 6094878; // PR_ORIGINAL_SENT_REPRESENTING_NAME
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_NAME_W = 6094879; // PR_ORIGINAL_SENT_REPRESENTING_NAME for UNICODE
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_NAME_A = 6094878; // PR_ORIGINAL_SENT_REPRESENTING_NAME
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_ENTRYID = 6160642; // PR_ORIGINAL_SENT_REPRESENTING_ENTRYID
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY = 6226178; // PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY

		//	Scheduled start date
		public const int ActMsgPR_START_DATE = 6291520; // PR_START_DATE

		//	Scheduled end date
		public const int ActMsgPR_END_DATE = 6357056; // PR_END_DATE
		public const int ActMsgPR_OWNER_APPT_ID = 6422531; // PR_OWNER_APPT_ID

		//	The requested value for whether meeting acceptance or other responses are required
		public const int ActMsgPR_RESPONSE_REQUESTED = 6488075; // PR_RESPONSE_REQUESTED
		public const int ActMsgPR_SENT_REPRESENTING_ADDRTYPE = 6553630; // PR_SENT_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_SENT_REPRESENTING_ADDRTYPE_W = 6553631; // PR_SENT_REPRESENTING_ADDRTYPE for UNICODE
		public const int ActMsgPR_SENT_REPRESENTING_ADDRTYPE_A = 6553630; // PR_SENT_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_SENT_REPRESENTING_EMAIL_ADDRESS = 6619166; // PR_SENT_REPRESENTING_EMAIL_ADDRESS
		public const int ActMsgPR_SENT_REPRESENTING_EMAIL_ADDRESS_W = 6619167; // PR_SENT_REPRESENTING_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_SENT_REPRESENTING_EMAIL_ADDRESS_A = 6619166; // PR_SENT_REPRESENTING_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINAL_SENDER_ADDRTYPE = 6684702; // PR_ORIGINAL_SENDER_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_SENDER_ADDRTYPE_W = 6684703; // PR_ORIGINAL_SENDER_ADDRTYPE for UNICODE
		public const int ActMsgPR_ORIGINAL_SENDER_ADDRTYPE_A = 6684702; // PR_ORIGINAL_SENDER_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_SENDER_EMAIL_ADDRESS = 6750238; // PR_ORIGINAL_SENDER_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINAL_SENDER_EMAIL_ADDRESS_W = 6750239; // PR_ORIGINAL_SENDER_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_ORIGINAL_SENDER_EMAIL_ADDRESS_A = 6750238; // PR_ORIGINAL_SENDER_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE = 6815774; // PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W = 6815775; // PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE for UNICODE
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A = 6815774; // PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS = 6881310; // PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS
		/// <summary>
		/// This line is the Unicode form, one above the _A and plain lines around it.
		/// </summary>
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W = 6881311; // PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A = 6881310; // PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS
		public const int ActMsgPR_CONVERSATION_TOPIC = 7340062; // PR_CONVERSATION_TOPIC
		public const int ActMsgPR_CONVERSATION_TOPIC_W = 7340063; // PR_CONVERSATION_TOPIC for UNICODE
		public const int ActMsgPR_CONVERSATION_TOPIC_A = 7340062; // PR_CONVERSATION_TOPIC
		public const int ActMsgPR_CONVERSATION_INDEX = 7405826; // PR_CONVERSATION_INDEX
		public const int ActMsgPR_ORIGINAL_DISPLAY_BCC = 7471134; // PR_ORIGINAL_DISPLAY_BCC
		public const int ActMsgPR_ORIGINAL_DISPLAY_BCC_W = 7471135; // PR_ORIGINAL_DISPLAY_BCC for UNICODE
		public const int ActMsgPR_ORIGINAL_DISPLAY_BCC_A = 7471134; // PR_ORIGINAL_DISPLAY_BCC
		public const int ActMsgPR_ORIGINAL_DISPLAY_CC = 7536670; // PR_ORIGINAL_DISPLAY_CC
		public const int ActMsgPR_ORIGINAL_DISPLAY_CC_W = 7536671; // PR_ORIGINAL_DISPLAY_CC for UNICODE
		public const int ActMsgPR_ORIGINAL_DISPLAY_CC_A = 7536670; // PR_ORIGINAL_DISPLAY_CC
		public const int ActMsgPR_ORIGINAL_DISPLAY_TO = 7602206; // PR_ORIGINAL_DISPLAY_TO
		public const int ActMsgPR_ORIGINAL_DISPLAY_TO_W = 7602207; // PR_ORIGINAL_DISPLAY_TO for UNICODE
		public const int ActMsgPR_ORIGINAL_DISPLAY_TO_A = 7602206; // PR_ORIGINAL_DISPLAY_TO
		public const int ActMsgPR_RECEIVED_BY_ADDRTYPE = 7667742; // PR_RECEIVED_BY_ADDRTYPE
		public const int ActMsgPR_RECEIVED_BY_ADDRTYPE_W = 7667743; // PR_RECEIVED_BY_ADDRTYPE for UNICODE
		public const int ActMsgPR_RECEIVED_BY_ADDRTYPE_A = 7667742; // PR_RECEIVED_BY_ADDRTYPE
		public const int ActMsgPR_RECEIVED_BY_EMAIL_ADDRESS = 7733278; // PR_RECEIVED_BY_EMAIL_ADDRESS
		public const int ActMsgPR_RECEIVED_BY_EMAIL_ADDRESS_W = 7733279; // PR_RECEIVED_BY_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_RECEIVED_BY_EMAIL_ADDRESS_A = 7733278; // PR_RECEIVED_BY_EMAIL_ADDRESS
		public const int ActMsgPR_RCVD_REPRESENTING_ADDRTYPE = 7798814; // PR_RCVD_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_RCVD_REPRESENTING_ADDRTYPE_W = 7798815; // PR_RCVD_REPRESENTING_ADDRTYPE for UNICODE
		public const int ActMsgPR_RCVD_REPRESENTING_ADDRTYPE_A = 7798814; // PR_RCVD_REPRESENTING_ADDRTYPE
		public const int ActMsgPR_RCVD_REPRESENTING_EMAIL_ADDRESS = 7864350; // PR_RCVD_REPRESENTING_EMAIL_ADDRESS
		public const int ActMsgPR_RCVD_REPRESENTING_EMAIL_ADDRESS_W = 7864351; // PR_RCVD_REPRESENTING_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_RCVD_REPRESENTING_EMAIL_ADDRESS_A = 7864350; // PR_RCVD_REPRESENTING_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINAL_AUTHOR_ADDRTYPE = 7929886; // PR_ORIGINAL_AUTHOR_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_AUTHOR_ADDRTYPE_W = 7929887; // PR_ORIGINAL_AUTHOR_ADDRTYPE for UNICODE
		public const int ActMsgPR_ORIGINAL_AUTHOR_ADDRTYPE_A = 7929886; // PR_ORIGINAL_AUTHOR_ADDRTYPE
		public const int ActMsgPR_ORIGINAL_AUTHOR_EMAIL_ADDRESS = 7995422; // PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_W = 7995423; // PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_ORIGINAL_AUTHOR_EMAIL_ADDRESS_A = 7995422; // PR_ORIGINAL_AUTHOR_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE = 8060958; // PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W = 8060959; // PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE for UNICODE
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A = 8060958; // PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS = 8126494; // PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W = 8126495; // PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A = 8126494; // PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS
		public const int ActMsgPR_TRANSPORT_MESSAGE_HEADERS = 8192030; // PR_TRANSPORT_MESSAGE_HEADERS
		public const int ActMsgPR_TRANSPORT_MESSAGE_HEADERS_W = 8192031; // PR_TRANSPORT_MESSAGE_HEADERS for UNICODE
		public const int ActMsgPR_TRANSPORT_MESSAGE_HEADERS_A = 8192030; // PR_TRANSPORT_MESSAGE_HEADERS
		public const int ActMsgPR_DELEGATION = 8257794; // PR_DELEGATION
		public const int ActMsgPR_TNEF_CORRELATION_KEY = 8323330; // PR_TNEF_CORRELATION_KEY
		/// <summary>
		/// 268435486 is 0x1000001E: ID 0x1000 with an 8-bit string type. The body tag sits far
		/// above the low-ID envelope tags.
		/// </summary>
		public const int ActMsgPR_BODY = 268435486; // PR_BODY
		/// <summary>
		/// 268435487 is 0x1000001F, the Unicode form of the body under the same ID.
		/// </summary>
		public const int ActMsgPR_BODY_W = 268435487; // PR_BODY for UNICODE
		public const int ActMsgPR_BODY_A = 268435486; // PR_BODY
		public const int ActMsgPR_REPORT_TEXT = 268501022; // PR_REPORT_TEXT
		public const int ActMsgPR_REPORT_TEXT_W = 268501023; // PR_REPORT_TEXT for UNICODE
		public const int ActMsgPR_REPORT_TEXT_A = 268501022; // PR_REPORT_TEXT
		public const int ActMsgPR_ORIGINATOR_AND_DL_EXPANSION_HISTORY = 268566786; // PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY
		public const int ActMsgPR_REPORTING_DL_NAME = 268632322; // PR_REPORTING_DL_NAME
		public const int ActMsgPR_REPORTING_MTA_CERTIFICATE = 268697858; // PR_REPORTING_MTA_CERTIFICATE
		/// <summary>
		/// The low word 0x0003 means this is an integer value.
		/// </summary>
		public const int ActMsgPR_RTF_SYNC_BODY_CRC = 268828675; // PR_RTF_SYNC_BODY_CRC
		public const int ActMsgPR_RTF_SYNC_BODY_COUNT = 268894211; // PR_RTF_SYNC_BODY_COUNT
		public const int ActMsgPR_RTF_SYNC_BODY_TAG = 268959774; // PR_RTF_SYNC_BODY_TAG
		public const int ActMsgPR_RTF_SYNC_BODY_TAG_W = 268959775; // PR_RTF_SYNC_BODY_TAG for UNICODE
		public const int ActMsgPR_RTF_SYNC_BODY_TAG_A = 268959774; // PR_RTF_SYNC_BODY_TAG
		/// <summary>
		/// This is a binary tag, 0x10090102. It holds the body in compressed form as bytes, not as
		/// readable text.
		/// </summary>
		public const int ActMsgPR_RTF_COMPRESSED = 269025538; // PR_RTF_COMPRESSED
		public const int ActMsgPR_RTF_SYNC_PREFIX_COUNT = 269484035; // PR_RTF_SYNC_PREFIX_COUNT
		public const int ActMsgPR_RTF_SYNC_TRAILING_COUNT = 269549571; // PR_RTF_SYNC_TRAILING_COUNT
		public const int ActMsgPR_ORIGINALLY_INTENDED_RECIP_ENTRYID = 269615362; // PR_ORIGINALLY_INTENDED_RECIP_ENTRYID
		/// <summary>
		/// This tag returns to the 0x0Cxx ID range, below the body tags listed just above.
		/// </summary>
		public const int ActMsgPR_CONTENT_INTEGRITY_CHECK = 201326850; // PR_CONTENT_INTEGRITY_CHECK
		public const int ActMsgPR_EXPLICIT_CONVERSION = 201392131; // PR_EXPLICIT_CONVERSION
		public const int ActMsgPR_IPM_RETURN_REQUESTED = 201457675; // PR_IPM_RETURN_REQUESTED
		public const int ActMsgPR_MESSAGE_TOKEN = 201523458; // PR_MESSAGE_TOKEN
		public const int ActMsgPR_NDR_REASON_CODE = 201588739; // PR_NDR_REASON_CODE
		public const int ActMsgPR_NDR_DIAG_CODE = 201654275; // PR_NDR_DIAG_CODE
		public const int ActMsgPR_NON_RECEIPT_NOTIFICATION_REQUESTED = 201719819; // PR_NON_RECEIPT_NOTIFICATION_REQUESTED
		public const int ActMsgPR_DELIVERY_POINT = 201785347; // PR_DELIVERY_POINT
		public const int ActMsgPR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED = 201850891; // PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED
		public const int ActMsgPR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT = 201916674; // PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT
		public const int ActMsgPR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY = 201981963; // PR_PHYSICAL_DELIVERY_BUREAU_FAX_DELIVERY
		public const int ActMsgPR_PHYSICAL_DELIVERY_MODE = 202047491; // PR_PHYSICAL_DELIVERY_MODE
		public const int ActMsgPR_PHYSICAL_DELIVERY_REPORT_REQUEST = 202113027; // PR_PHYSICAL_DELIVERY_REPORT_REQUEST
		public const int ActMsgPR_PHYSICAL_FORWARDING_ADDRESS = 202178818; // PR_PHYSICAL_FORWARDING_ADDRESS
		public const int ActMsgPR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED = 202244107; // PR_PHYSICAL_FORWARDING_ADDRESS_REQUESTED
		public const int ActMsgPR_PHYSICAL_FORWARDING_PROHIBITED = 202309643; // PR_PHYSICAL_FORWARDING_PROHIBITED
		public const int ActMsgPR_PHYSICAL_RENDITION_ATTRIBUTES = 202375426; // PR_PHYSICAL_RENDITION_ATTRIBUTES
		public const int ActMsgPR_PROOF_OF_DELIVERY = 202440962; // PR_PROOF_OF_DELIVERY
		public const int ActMsgPR_PROOF_OF_DELIVERY_REQUESTED = 202506251; // PR_PROOF_OF_DELIVERY_REQUESTED
		public const int ActMsgPR_RECIPIENT_CERTIFICATE = 202572034; // PR_RECIPIENT_CERTIFICATE
		public const int ActMsgPR_RECIPIENT_NUMBER_FOR_ADVICE = 202637342; // PR_RECIPIENT_NUMBER_FOR_ADVICE
		public const int ActMsgPR_RECIPIENT_NUMBER_FOR_ADVICE_W = 202637343; // PR_RECIPIENT_NUMBER_FOR_ADVICE for UNICODE
		public const int ActMsgPR_RECIPIENT_NUMBER_FOR_ADVICE_A = 202637342; // PR_RECIPIENT_NUMBER_FOR_ADVICE
		public const int ActMsgPR_RECIPIENT_TYPE = 202702851; // PR_RECIPIENT_TYPE
		public const int ActMsgPR_REGISTERED_MAIL_TYPE = 202768387; // PR_REGISTERED_MAIL_TYPE
		public const int ActMsgPR_REPLY_REQUESTED = 202833931; // PR_REPLY_REQUESTED
		public const int ActMsgPR_REQUESTED_DELIVERY_METHOD = 202899459; // PR_REQUESTED_DELIVERY_METHOD
		public const int ActMsgPR_SENDER_ENTRYID = 202965250; // PR_SENDER_ENTRYID
		public const int ActMsgPR_SENDER_NAME = 203030558; // PR_SENDER_NAME
		public const int ActMsgPR_SENDER_NAME_W = 203030559; // PR_SENDER_NAME for UNICODE
		public const int ActMsgPR_SENDER_NAME_A = 203030558; // PR_SENDER_NAME
		public const int ActMsgPR_SUPPLEMENTARY_INFO = 203096094; // PR_SUPPLEMENTARY_INFO
		public const int ActMsgPR_SUPPLEMENTARY_INFO_W = 203096095; // PR_SUPPLEMENTARY_INFO for UNICODE
		public const int ActMsgPR_SUPPLEMENTARY_INFO_A = 203096094; // PR_SUPPLEMENTARY_INFO
		public const int ActMsgPR_TYPE_OF_MTS_USER = 203161603; // PR_TYPE_OF_MTS_USER
		public const int ActMsgPR_SENDER_SEARCH_KEY = 203227394; // PR_SENDER_SEARCH_KEY
		public const int ActMsgPR_SENDER_ADDRTYPE = 203292702; // PR_SENDER_ADDRTYPE
		public const int ActMsgPR_SENDER_ADDRTYPE_W = 203292703; // PR_SENDER_ADDRTYPE for UNICODE
		public const int ActMsgPR_SENDER_ADDRTYPE_A = 203292702; // PR_SENDER_ADDRTYPE
		public const int ActMsgPR_SENDER_EMAIL_ADDRESS = 203358238; // PR_SENDER_EMAIL_ADDRESS
		public const int ActMsgPR_SENDER_EMAIL_ADDRESS_W = 203358239; // PR_SENDER_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_SENDER_EMAIL_ADDRESS_A = 203358238; // PR_SENDER_EMAIL_ADDRESS
		/// <summary>
		/// The low word 0x0014 marks a 64-bit integer, so a 32-bit read would not fit it. 234881044
		/// is 0x0E000014.
		/// </summary>
		public const int ActMsgPR_CURRENT_VERSION = 234881044; // PR_CURRENT_VERSION
		public const int ActMsgPR_DELETE_AFTER_SUBMIT = 234946571; // PR_DELETE_AFTER_SUBMIT
		public const int ActMsgPR_DISPLAY_BCC = 235012126; // PR_DISPLAY_BCC
		public const int ActMsgPR_DISPLAY_BCC_W = 235012127; // PR_DISPLAY_BCC for UNICODE
		public const int ActMsgPR_DISPLAY_BCC_A = 235012126; // PR_DISPLAY_BCC
		public const int ActMsgPR_DISPLAY_CC = 235077662; // PR_DISPLAY_CC
		public const int ActMsgPR_DISPLAY_CC_W = 235077663; // PR_DISPLAY_CC for UNICODE
		public const int ActMsgPR_DISPLAY_CC_A = 235077662; // PR_DISPLAY_CC
		public const int ActMsgPR_DISPLAY_TO = 235143198; // PR_DISPLAY_TO
		public const int ActMsgPR_DISPLAY_TO_W = 235143199; // PR_DISPLAY_TO for UNICODE
		public const int ActMsgPR_DISPLAY_TO_A = 235143198; // PR_DISPLAY_TO
		public const int ActMsgPR_PARENT_DISPLAY = 235208734; // PR_PARENT_DISPLAY
		public const int ActMsgPR_PARENT_DISPLAY_W = 235208735; // PR_PARENT_DISPLAY for UNICODE
		public const int ActMsgPR_PARENT_DISPLAY_A = 235208734; // PR_PARENT_DISPLAY
		public const int ActMsgPR_MESSAGE_DELIVERY_TIME = 235274304; // PR_MESSAGE_DELIVERY_TIME
		public const int ActMsgPR_MESSAGE_FLAGS = 235339779; // PR_MESSAGE_FLAGS
		public const int ActMsgPR_MESSAGE_SIZE = 235405315; // PR_MESSAGE_SIZE

		//	Entry ID of the parent object
		public const int ActMsgPR_PARENT_ENTRYID = 235471106; // PR_PARENT_ENTRYID
		public const int ActMsgPR_SENTMAIL_ENTRYID = 235536642; // PR_SENTMAIL_ENTRYID
		public const int ActMsgPR_CORRELATE = 235667467; // PR_CORRELATE
		public const int ActMsgPR_CORRELATE_MTSID = 235733250; // PR_CORRELATE_MTSID
		public const int ActMsgPR_DISCRETE_VALUES = 235798539; // PR_DISCRETE_VALUES
		public const int ActMsgPR_RESPONSIBILITY = 235864075; // PR_RESPONSIBILITY
		public const int ActMsgPR_SPOOLER_STATUS = 235929603; // PR_SPOOLER_STATUS
		public const int ActMsgPR_TRANSPORT_STATUS = 235995139; // PR_TRANSPORT_STATUS
		/// <summary>
		/// The low word 0x000D marks an object-typed property. It is opened as an object rather
		/// than read as a plain value.
		/// </summary>
		public const int ActMsgPR_MESSAGE_RECIPIENTS = 236060685; // PR_MESSAGE_RECIPIENTS
		/// <summary>
		/// This is an object-typed tag, with 0x000D in the low word, like the recipients tag above.
		/// </summary>
		public const int ActMsgPR_MESSAGE_ATTACHMENTS = 236126221; // PR_MESSAGE_ATTACHMENTS
		public const int ActMsgPR_SUBMIT_FLAGS = 236191747; // PR_SUBMIT_FLAGS
		public const int ActMsgPR_RECIPIENT_STATUS = 236257283; // PR_RECIPIENT_STATUS
		public const int ActMsgPR_TRANSPORT_KEY = 236322819; // PR_TRANSPORT_KEY
		public const int ActMsgPR_MSG_STATUS = 236388355; // PR_MSG_STATUS

		//	The download date and time for this message
		public const int ActMsgPR_MESSAGE_DOWNLOAD_TIME = 236453891; // PR_MESSAGE_DOWNLOAD_TIME

		//	The creation version for this object
		public const int ActMsgPR_CREATION_VERSION = 236519444; // PR_CREATION_VERSION

		//	The version of the object to last modify it
		public const int ActMsgPR_MODIFY_VERSION = 236584980; // PR_MODIFY_VERSION
		public const int ActMsgPR_HASATTACH = 236650507; // PR_HASATTACH
		public const int ActMsgPR_BODY_CRC = 236716035; // PR_BODY_CRC

		//	The normalized subject
		public const int ActMsgPR_NORMALIZED_SUBJECT = 236781598; // PR_NORMALIZED_SUBJECT
		public const int ActMsgPR_NORMALIZED_SUBJECT_W = 236781599; // PR_NORMALIZED_SUBJECT for UNICODE
		public const int ActMsgPR_NORMALIZED_SUBJECT_A = 236781598; // PR_NORMALIZED_SUBJECT
		public const int ActMsgPR_RTF_IN_SYNC = 236912651; // PR_RTF_IN_SYNC

		//	Must be in Attachment property list
		public const int ActMsgPR_ATTACH_SIZE = 236978179; // PR_ATTACH_SIZE
		public const int ActMsgPR_ATTACH_NUM = 237043715; // PR_ATTACH_NUM
		public const int ActMsgPR_PREPROCESS = 237109259; // PR_PREPROCESS
		public const int ActMsgPR_INTERNET_ARTICLE_NUMBER = 237174787; // PR_INTERNET_ARTICLE_NUMBER

		//	The newsgroup in the Newsgroup hierarchy
		public const int ActMsgPR_NEWSGROUP_NAME = 237240350; // PR_NEWSGROUP_NAME
		public const int ActMsgPR_NEWSGROUP_NAME_A = 237240350; // PR_NEWSGROUP_NAME
		public const int ActMsgPR_NEWSGROUP_NAME_W = 237240351; // PR_NEWSGROUP_NAME for UNICODE
		public const int ActMsgPR_ORIGINATING_MTA_CERTIFICATE = 237306114; // PR_ORIGINATING_MTA_CERTIFICATE
		public const int ActMsgPR_PROOF_OF_SUBMISSION = 237371650; // PR_PROOF_OF_SUBMISSION

		//	Long binary record of a message store, status row, or inter-session context object
		public const int ActMsgPR_ENTRYID = 268370178; // PR_ENTRYID
		public const int ActMsgPR_OBJECT_TYPE = 268304387; // PR_OBJECT_TYPE
		public const int ActMsgPR_ICON = 268239106; // PR_ICON
		public const int ActMsgPR_MINI_ICON = 268173570; // PR_MINI_ICON
		public const int ActMsgPR_STORE_ENTRYID = 268108034; // PR_STORE_ENTRYID
		public const int ActMsgPR_STORE_RECORD_KEY = 268042498; // PR_STORE_RECORD_KEY
		public const int ActMsgPR_RECORD_KEY = 267976962; // PR_RECORD_KEY
		public const int ActMsgPR_MAPPING_SIGNATURE = 267911426; // PR_MAPPING_SIGNATURE
		public const int ActMsgPR_ACCESS_LEVEL = 267845635; // PR_ACCESS_LEVEL
		public const int ActMsgPR_INSTANCE_KEY = 267780354; // PR_INSTANCE_KEY
		public const int ActMsgPR_ROW_TYPE = 267714563; // PR_ROW_TYPE
		public const int ActMsgPR_ACCESS = 267649027; // PR_ACCESS

		//	Integer ID of an Address Book Row
		public const int ActMsgPR_ROWID = 805306371; // PR_ROWID
		public const int ActMsgPR_DISPLAY_NAME = 805371934; // PR_DISPLAY_NAME
		public const int ActMsgPR_DISPLAY_NAME_W = 805371935; // PR_DISPLAY_NAME for UNICODE
		public const int ActMsgPR_DISPLAY_NAME_A = 805371934; // PR_DISPLAY_NAME
		public const int ActMsgPR_ADDRTYPE = 805437470; // PR_ADDRTYPE
		public const int ActMsgPR_ADDRTYPE_W = 805437471; // PR_ADDRTYPE for UNICODE
		public const int ActMsgPR_ADDRTYPE_A = 805437470; // PR_ADDRTYPE
		public const int ActMsgPR_EMAIL_ADDRESS = 805503006; // PR_EMAIL_ADDRESS
		public const int ActMsgPR_EMAIL_ADDRESS_W = 805503007; // PR_EMAIL_ADDRESS for UNICODE
		public const int ActMsgPR_EMAIL_ADDRESS_A = 805503006; // PR_EMAIL_ADDRESS
		public const int ActMsgPR_COMMENT = 805568542; // PR_COMMENT
		public const int ActMsgPR_COMMENT_W = 805568543; // PR_COMMENT for UNICODE
		public const int ActMsgPR_COMMENT_A = 805568542; // PR_COMMENT
		public const int ActMsgPR_DEPTH = 805634051; // PR_DEPTH
		public const int ActMsgPR_PROVIDER_DISPLAY = 805699614; // PR_PROVIDER_DISPLAY
		public const int ActMsgPR_PROVIDER_DISPLAY_W = 805699615; // PR_PROVIDER_DISPLAY for UNICODE
		public const int ActMsgPR_PROVIDER_DISPLAY_A = 805699614; // PR_PROVIDER_DISPLAY
		public const int ActMsgPR_CREATION_TIME = 805765184; // PR_CREATION_TIME
		public const int ActMsgPR_LAST_MODIFICATION_TIME = 805830720; // PR_LAST_MODIFICATION_TIME
		public const int ActMsgPR_RESOURCE_FLAGS = 805896195; // PR_RESOURCE_FLAGS
		public const int ActMsgPR_PROVIDER_DLL_NAME = 805961758; // PR_PROVIDER_DLL_NAME
		public const int ActMsgPR_PROVIDER_DLL_NAME_W = 805961759; // PR_PROVIDER_DLL_NAME for UNICODE
		public const int ActMsgPR_PROVIDER_DLL_NAME_A = 805961758; // PR_PROVIDER_DLL_NAME
		public const int ActMsgPR_SEARCH_KEY = 806027522; // PR_SEARCH_KEY
		public const int ActMsgPR_PROVIDER_UID = 806093058; // PR_PROVIDER_UID
		public const int ActMsgPR_PROVIDER_ORDINAL = 806158339; // PR_PROVIDER_ORDINAL
		public const int ActMsgPR_FORM_VERSION = 855703582; // PR_FORM_VERSION
		public const int ActMsgPR_FORM_VERSION_W = 855703583; // PR_FORM_VERSION for UNICODE
		public const int ActMsgPR_FORM_VERSION_A = 855703582; // PR_FORM_VERSION
		/// <summary>
		/// The low word 0x0048 marks a CLSID (GUID) value, 16 bytes long.
		/// </summary>
		public const int ActMsgPR_FORM_CLSID = 855769160; // PR_FORM_CLSID
		public const int ActMsgPR_FORM_CONTACT_NAME = 855834654; // PR_FORM_CONTACT_NAME
		public const int ActMsgPR_FORM_CONTACT_NAME_W = 855834655; // PR_FORM_CONTACT_NAME for UNICODE
		public const int ActMsgPR_FORM_CONTACT_NAME_A = 855834654; // PR_FORM_CONTACT_NAME
		public const int ActMsgPR_FORM_CATEGORY = 855900190; // PR_FORM_CATEGORY
		public const int ActMsgPR_FORM_CATEGORY_W = 855900191; // PR_FORM_CATEGORY for UNICODE
		public const int ActMsgPR_FORM_CATEGORY_A = 855900190; // PR_FORM_CATEGORY
		public const int ActMsgPR_FORM_CATEGORY_SUB = 855965726; // PR_FORM_CATEGORY_SUB
		public const int ActMsgPR_FORM_CATEGORY_SUB_W = 855965727; // PR_FORM_CATEGORY_SUB for UNICODE
		public const int ActMsgPR_FORM_CATEGORY_SUB_A = 855965726; // PR_FORM_CATEGORY_SUB
		/// <summary>
		/// The low word 0x1003 marks a multi-valued integer. The 0x1000 bit flags a multi-valued
		/// property.
		/// </summary>
		public const int ActMsgPR_FORM_HOST_MAP = 856035331; // PR_FORM_HOST_MAP
		public const int ActMsgPR_FORM_HIDDEN = 856096779; // PR_FORM_HIDDEN
		public const int ActMsgPR_FORM_DESIGNER_NAME = 856162334; // PR_FORM_DESIGNER_NAME
		public const int ActMsgPR_FORM_DESIGNER_NAME_W = 856162335; // PR_FORM_DESIGNER_NAME for UNICODE
		public const int ActMsgPR_FORM_DESIGNER_NAME_A = 856162334; // PR_FORM_DESIGNER_NAME
		/// <summary>
		/// This is a GUID-typed tag, with 0x0048 in the low word.
		/// </summary>
		public const int ActMsgPR_FORM_DESIGNER_GUID = 856227912; // PR_FORM_DESIGNER_GUID
		public const int ActMsgPR_FORM_MESSAGE_BEHAVIOR = 856293379; // PR_FORM_MESSAGE_BEHAVIOR
		public const int ActMsgPR_DEFAULT_STORE = 872415243; // PR_DEFAULT_STORE
		public const int ActMsgPR_STORE_SUPPORT_MASK = 873267203; // PR_STORE_SUPPORT_MASK
		public const int ActMsgPR_STORE_STATE = 873332739; // PR_STORE_STATE
		public const int ActMsgPR_IPM_SUBTREE_SEARCH_KEY = 873464066; // PR_IPM_SUBTREE_SEARCH_KEY
		public const int ActMsgPR_IPM_OUTBOX_SEARCH_KEY = 873529602; // PR_IPM_OUTBOX_SEARCH_KEY
		public const int ActMsgPR_IPM_WASTEBASKET_SEARCH_KEY = 873595138; // PR_IPM_WASTEBASKET_SEARCH_KEY
		public const int ActMsgPR_IPM_SENTMAIL_SEARCH_KEY = 873660674; // PR_IPM_SENTMAIL_SEARCH_KEY
		public const int ActMsgPR_MDB_PROVIDER = 873726210; // PR_MDB_PROVIDER
		/// <summary>
		/// This is an object-typed tag, with 0x000D in the low word.
		/// </summary>
		public const int ActMsgPR_RECEIVE_FOLDER_SETTINGS = 873791501; // PR_RECEIVE_FOLDER_SETTINGS
		public const int ActMsgPR_VALID_FOLDER_MASK = 903806979; // PR_VALID_FOLDER_MASK
		public const int ActMsgPR_IPM_SUBTREE_ENTRYID = 903872770; // PR_IPM_SUBTREE_ENTRYID
		public const int ActMsgPR_IPM_OUTBOX_ENTRYID = 904003842; // PR_IPM_OUTBOX_ENTRYID
		public const int ActMsgPR_IPM_WASTEBASKET_ENTRYID = 904069378; // PR_IPM_WASTEBASKET_ENTRYID
		public const int ActMsgPR_IPM_SENTMAIL_ENTRYID = 904134914; // PR_IPM_SENTMAIL_ENTRYID
		public const int ActMsgPR_VIEWS_ENTRYID = 904200450; // PR_VIEWS_ENTRYID
		public const int ActMsgPR_COMMON_VIEWS_ENTRYID = 904265986; // PR_COMMON_VIEWS_ENTRYID
		public const int ActMsgPR_FINDER_ENTRYID = 904331522; // PR_FINDER_ENTRYID
		public const int ActMsgPR_CONTAINER_FLAGS = 905969667; // PR_CONTAINER_FLAGS
		public const int ActMsgPR_FOLDER_TYPE = 906035203; // PR_FOLDER_TYPE
		public const int ActMsgPR_CONTENT_COUNT = 906100739; // PR_CONTENT_COUNT
		public const int ActMsgPR_CONTENT_UNREAD = 906166275; // PR_CONTENT_UNREAD
		/// <summary>
		/// Object type 0x000D: this is opened as an object, not read as a value.
		/// </summary>
		public const int ActMsgPR_CREATE_TEMPLATES = 906231821; // PR_CREATE_TEMPLATES
		public const int ActMsgPR_DETAILS_TABLE = 906297357; // PR_DETAILS_TABLE
		public const int ActMsgPR_SEARCH = 906428429; // PR_SEARCH
		public const int ActMsgPR_SELECTABLE = 906559499; // PR_SELECTABLE
		public const int ActMsgPR_SUBFOLDERS = 906625035; // PR_SUBFOLDERS
		public const int ActMsgPR_STATUS = 906690563; // PR_STATUS
		public const int ActMsgPR_ANR = 906756126; // PR_ANR
		public const int ActMsgPR_ANR_W = 906756127; // PR_ANR for UNICODE
		public const int ActMsgPR_ANR_A = 906756126; // PR_ANR
		/// <summary>
		/// The low word 0x1003 marks a multi-valued integer, so the value is an array.
		/// </summary>
		public const int ActMsgPR_CONTENTS_SORT_ORDER = 906825731; // PR_CONTENTS_SORT_ORDER
		public const int ActMsgPR_CONTAINER_HIERARCHY = 906887181; // PR_CONTAINER_HIERARCHY
		public const int ActMsgPR_CONTAINER_CONTENTS = 906952717; // PR_CONTAINER_CONTENTS
		public const int ActMsgPR_FOLDER_ASSOCIATED_CONTENTS = 907018253; // PR_FOLDER_ASSOCIATED_CONTENTS
		public const int ActMsgPR_DEF_CREATE_DL = 907084034; // PR_DEF_CREATE_DL
		public const int ActMsgPR_DEF_CREATE_MAILUSER = 907149570; // PR_DEF_CREATE_MAILUSER
		public const int ActMsgPR_CONTAINER_CLASS = 907214878; // PR_CONTAINER_CLASS
		public const int ActMsgPR_CONTAINER_CLASS_W = 907214879; // PR_CONTAINER_CLASS for UNICODE
		public const int ActMsgPR_CONTAINER_CLASS_A = 907214878; // PR_CONTAINER_CLASS
		public const int ActMsgPR_CONTAINER_MODIFY_VERSION = 907280404; // PR_CONTAINER_MODIFY_VERSION
		public const int ActMsgPR_AB_PROVIDER_ID = 907346178; // PR_AB_PROVIDER_ID
		public const int ActMsgPR_DEFAULT_VIEW_ENTRYID = 907411714; // PR_DEFAULT_VIEW_ENTRYID
		public const int ActMsgPR_ASSOC_CONTENT_COUNT = 907476995; // PR_ASSOC_CONTENT_COUNT
		public const int ActMsgPR_ATTACHMENT_X400_PARAMETERS = 922747138; // PR_ATTACHMENT_X400_PARAMETERS
		/// <summary>
		/// This tag and the next one share ID 0x3701 and differ only in type. 922812429 has type
		/// 0x000D, an object, and 922812674 has type 0x0102, binary. Pick the type that matches how
		/// the attachment is stored.
		/// </summary>
		public const int ActMsgPR_ATTACH_DATA_OBJ = 922812429; // PR_ATTACH_DATA_OBJ
		/// <summary>
		/// This is binary type 0x0102 under the same ID as the object form above.
		/// </summary>
		public const int ActMsgPR_ATTACH_DATA_BIN = 922812674; // PR_ATTACH_DATA_BIN
		public const int ActMsgPR_ATTACH_ENCODING = 922878210; // PR_ATTACH_ENCODING
		public const int ActMsgPR_ATTACH_EXTENSION = 922943518; // PR_ATTACH_EXTENSION
		public const int ActMsgPR_ATTACH_EXTENSION_W = 922943519; // PR_ATTACH_EXTENSION for UNICODE
		public const int ActMsgPR_ATTACH_EXTENSION_A = 922943518; // PR_ATTACH_EXTENSION
		public const int ActMsgPR_ATTACH_FILENAME = 923009054; // PR_ATTACH_FILENAME
		public const int ActMsgPR_ATTACH_FILENAME_W = 923009055; // PR_ATTACH_FILENAME for UNICODE
		public const int ActMsgPR_ATTACH_FILENAME_A = 923009054; // PR_ATTACH_FILENAME
		public const int ActMsgPR_ATTACH_METHOD = 923074563; // PR_ATTACH_METHOD
		public const int ActMsgPR_ATTACH_LONG_FILENAME = 923205662; // PR_ATTACH_LONG_FILENAME
		public const int ActMsgPR_ATTACH_LONG_FILENAME_W = 923205663; // PR_ATTACH_LONG_FILENAME for UNICODE
		public const int ActMsgPR_ATTACH_LONG_FILENAME_A = 923205662; // PR_ATTACH_LONG_FILENAME
		public const int ActMsgPR_ATTACH_PATHNAME = 923271198; // PR_ATTACH_PATHNAME
		public const int ActMsgPR_ATTACH_PATHNAME_W = 923271199; // PR_ATTACH_PATHNAME for UNICODE
		public const int ActMsgPR_ATTACH_PATHNAME_A = 923271198; // PR_ATTACH_PATHNAME
		public const int ActMsgPR_ATTACH_RENDERING = 923336962; // PR_ATTACH_RENDERING
		public const int ActMsgPR_ATTACH_TAG = 923402498; // PR_ATTACH_TAG
		public const int ActMsgPR_RENDERING_POSITION = 923467779; // PR_RENDERING_POSITION
		public const int ActMsgPR_ATTACH_TRANSPORT_NAME = 923533342; // PR_ATTACH_TRANSPORT_NAME
		public const int ActMsgPR_ATTACH_TRANSPORT_NAME_W = 923533343; // PR_ATTACH_TRANSPORT_NAME for UNICODE
		public const int ActMsgPR_ATTACH_TRANSPORT_NAME_A = 923533342; // PR_ATTACH_TRANSPORT_NAME
		public const int ActMsgPR_ATTACH_LONG_PATHNAME = 923598878; // PR_ATTACH_LONG_PATHNAME
		public const int ActMsgPR_ATTACH_LONG_PATHNAME_W = 923598879; // PR_ATTACH_LONG_PATHNAME for UNICODE
		public const int ActMsgPR_ATTACH_LONG_PATHNAME_A = 923598878; // PR_ATTACH_LONG_PATHNAME
		public const int ActMsgPR_ATTACH_MIME_TAG = 923664414; // PR_ATTACH_MIME_TAG
		public const int ActMsgPR_ATTACH_MIME_TAG_W = 923664415; // PR_ATTACH_MIME_TAG for UNICODE
		public const int ActMsgPR_ATTACH_MIME_TAG_A = 923664414; // PR_ATTACH_MIME_TAG
		public const int ActMsgPR_ATTACH_ADDITIONAL_INFO = 923730178; // PR_ATTACH_ADDITIONAL_INFO
		public const int ActMsgPR_DISPLAY_TYPE = 956301315; // PR_DISPLAY_TYPE
		public const int ActMsgPR_TEMPLATEID = 956432642; // PR_TEMPLATEID
		public const int ActMsgPR_PRIMARY_CAPABILITY = 956563714; // PR_PRIMARY_CAPABILITY
		public const int ActMsgPR_7BIT_DISPLAY_NAME = 973013022; // PR_7BIT_DISPLAY_NAME
		public const int ActMsgPR_ACCOUNT = 973078558; // PR_ACCOUNT
		public const int ActMsgPR_ACCOUNT_W = 973078559; // PR_ACCOUNT for UNICODE
		public const int ActMsgPR_ACCOUNT_A = 973078558; // PR_ACCOUNT
		public const int ActMsgPR_ALTERNATE_RECIPIENT = 973144322; // PR_ALTERNATE_RECIPIENT
		public const int ActMsgPR_CALLBACK_TELEPHONE_NUMBER = 973209630; // PR_CALLBACK_TELEPHONE_NUMBER
		public const int ActMsgPR_CALLBACK_TELEPHONE_NUMBER_W = 973209631; // PR_CALLBACK_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_CALLBACK_TELEPHONE_NUMBER_A = 973209630; // PR_CALLBACK_TELEPHONE_NUMBER
		public const int ActMsgPR_CONVERSION_PROHIBITED = 973275147; // PR_CONVERSION_PROHIBITED
		public const int ActMsgPR_DISCLOSE_RECIPIENTS = 973340683; // PR_DISCLOSE_RECIPIENTS
		public const int ActMsgPR_GENERATION = 973406238; // PR_GENERATION
		public const int ActMsgPR_GENERATION_W = 973406239; // PR_GENERATION for UNICODE
		public const int ActMsgPR_GENERATION_A = 973406238; // PR_GENERATION
		public const int ActMsgPR_GIVEN_NAME = 973471774; // PR_GIVEN_NAME
		public const int ActMsgPR_GIVEN_NAME_W = 973471775; // PR_GIVEN_NAME for UNICODE
		public const int ActMsgPR_GIVEN_NAME_A = 973471774; // PR_GIVEN_NAME
		public const int ActMsgPR_GOVERNMENT_ID_NUMBER = 973537310; // PR_GOVERNMENT_ID_NUMBER
		public const int ActMsgPR_GOVERNMENT_ID_NUMBER_W = 973537311; // PR_GOVERNMENT_ID_NUMBER for UNICODE
		public const int ActMsgPR_GOVERNMENT_ID_NUMBER_A = 973537310; // PR_GOVERNMENT_ID_NUMBER
		public const int ActMsgPR_BUSINESS_TELEPHONE_NUMBER = 973602846; // PR_BUSINESS_TELEPHONE_NUMBER
		public const int ActMsgPR_BUSINESS_TELEPHONE_NUMBER_W = 973602847; // PR_BUSINESS_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_BUSINESS_TELEPHONE_NUMBER_A = 973602846; // PR_BUSINESS_TELEPHONE_NUMBER
		/// <summary>
		/// This has the same value as the business telephone tag. Reading or writing either name
		/// touches the same property.
		/// </summary>
		public const int ActMsgPR_OFFICE_TELEPHONE_NUMBER = 973602846; // PR_OFFICE_TELEPHONE_NUMBER
		public const int ActMsgPR_OFFICE_TELEPHONE_NUMBER_W = 973602847; // PR_OFFICE_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_OFFICE_TELEPHONE_NUMBER_A = 973602846; // PR_OFFICE_TELEPHONE_NUMBER
		public const int ActMsgPR_HOME_TELEPHONE_NUMBER = 973668382; // PR_HOME_TELEPHONE_NUMBER
		public const int ActMsgPR_HOME_TELEPHONE_NUMBER_W = 973668383; // PR_HOME_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_HOME_TELEPHONE_NUMBER_A = 973668382; // PR_HOME_TELEPHONE_NUMBER
		public const int ActMsgPR_INITIALS = 973733918; // PR_INITIALS
		public const int ActMsgPR_INITIALS_W = 973733919; // PR_INITIALS for UNICODE
		public const int ActMsgPR_INITIALS_A = 973733918; // PR_INITIALS
		public const int ActMsgPR_KEYWORD = 973799454; // PR_KEYWORD
		public const int ActMsgPR_KEYWORD_W = 973799455; // PR_KEYWORD for UNICODE
		public const int ActMsgPR_KEYWORD_A = 973799454; // PR_KEYWORD
		public const int ActMsgPR_LANGUAGE = 973864990; // PR_LANGUAGE
		public const int ActMsgPR_LANGUAGE_W = 973864991; // PR_LANGUAGE for UNICODE
		public const int ActMsgPR_LANGUAGE_A = 973864990; // PR_LANGUAGE
		public const int ActMsgPR_LOCATION = 973930526; // PR_LOCATION
		public const int ActMsgPR_LOCATION_W = 973930527; // PR_LOCATION for UNICODE
		public const int ActMsgPR_LOCATION_A = 973930526; // PR_LOCATION
		public const int ActMsgPR_MAIL_PERMISSION = 973996043; // PR_MAIL_PERMISSION
		public const int ActMsgPR_MHS_COMMON_NAME = 974061598; // PR_MHS_COMMON_NAME
		public const int ActMsgPR_MHS_COMMON_NAME_W = 974061599; // PR_MHS_COMMON_NAME for UNICODE
		public const int ActMsgPR_MHS_COMMON_NAME_A = 974061598; // PR_MHS_COMMON_NAME
		public const int ActMsgPR_ORGANIZATIONAL_ID_NUMBER = 974127134; // PR_ORGANIZATIONAL_ID_NUMBER
		public const int ActMsgPR_ORGANIZATIONAL_ID_NUMBER_W = 974127135; // PR_ORGANIZATIONAL_ID_NUMBER for UNICODE
		public const int ActMsgPR_ORGANIZATIONAL_ID_NUMBER_A = 974127134; // PR_ORGANIZATIONAL_ID_NUMBER
		public const int ActMsgPR_SURNAME = 974192670; // PR_SURNAME
		public const int ActMsgPR_SURNAME_W = 974192671; // PR_SURNAME for UNICODE
		public const int ActMsgPR_SURNAME_A = 974192670; // PR_SURNAME
		public const int ActMsgPR_ORIGINAL_ENTRYID = 974258434; // PR_ORIGINAL_ENTRYID
		public const int ActMsgPR_ORIGINAL_DISPLAY_NAME = 974323742; // PR_ORIGINAL_DISPLAY_NAME
		public const int ActMsgPR_ORIGINAL_DISPLAY_NAME_W = 974323743; // PR_ORIGINAL_DISPLAY_NAME for UNICODE
		public const int ActMsgPR_ORIGINAL_DISPLAY_NAME_A = 974323742; // PR_ORIGINAL_DISPLAY_NAME
		public const int ActMsgPR_ORIGINAL_SEARCH_KEY = 974389506; // PR_ORIGINAL_SEARCH_KEY
		public const int ActMsgPR_POSTAL_ADDRESS = 974454814; // PR_POSTAL_ADDRESS
		public const int ActMsgPR_POSTAL_ADDRESS_W = 974454815; // PR_POSTAL_ADDRESS for UNICODE
		public const int ActMsgPR_POSTAL_ADDRESS_A = 974454814; // PR_POSTAL_ADDRESS
		public const int ActMsgPR_COMPANY_NAME = 974520350; // PR_COMPANY_NAME
		public const int ActMsgPR_COMPANY_NAME_W = 974520351; // PR_COMPANY_NAME for UNICODE
		public const int ActMsgPR_COMPANY_NAME_A = 974520350; // PR_COMPANY_NAME
		public const int ActMsgPR_TITLE = 974585886; // PR_TITLE
		public const int ActMsgPR_TITLE_W = 974585887; // PR_TITLE for UNICODE
		public const int ActMsgPR_TITLE_A = 974585886; // PR_TITLE
		public const int ActMsgPR_DEPARTMENT_NAME = 974651422; // PR_DEPARTMENT_NAME
		public const int ActMsgPR_DEPARTMENT_NAME_W = 974651423; // PR_DEPARTMENT_NAME for UNICODE
		public const int ActMsgPR_DEPARTMENT_NAME_A = 974651422; // PR_DEPARTMENT_NAME
		public const int ActMsgPR_OFFICE_LOCATION = 974716958; // PR_OFFICE_LOCATION
		public const int ActMsgPR_OFFICE_LOCATION_W = 974716959; // PR_OFFICE_LOCATION for UNICODE
		public const int ActMsgPR_OFFICE_LOCATION_A = 974716958; // PR_OFFICE_LOCATION
		public const int ActMsgPR_PRIMARY_TELEPHONE_NUMBER = 974782494; // PR_PRIMARY_TELEPHONE_NUMBER
		public const int ActMsgPR_PRIMARY_TELEPHONE_NUMBER_W = 974782495; // PR_PRIMARY_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_PRIMARY_TELEPHONE_NUMBER_A = 974782494; // PR_PRIMARY_TELEPHONE_NUMBER
		public const int ActMsgPR_BUSINESS2_TELEPHONE_NUMBER = 974848030; // PR_BUSINESS2_TELEPHONE_NUMBER
		public const int ActMsgPR_BUSINESS2_TELEPHONE_NUMBER_W = 974848031; // PR_BUSINESS2_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_BUSINESS2_TELEPHONE_NUMBER_A = 974848030; // PR_BUSINESS2_TELEPHONE_NUMBER
		/// <summary>
		/// This has the same value as the business2 telephone tag.
		/// </summary>
		public const int ActMsgPR_OFFICE2_TELEPHONE_NUMBER = 974848030; // PR_OFFICE2_TELEPHONE_NUMBER
		public const int ActMsgPR_OFFICE2_TELEPHONE_NUMBER_W = 974848031; // PR_OFFICE2_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_OFFICE2_TELEPHONE_NUMBER_A = 974848030; // PR_OFFICE2_TELEPHONE_NUMBER
		public const int ActMsgPR_MOBILE_TELEPHONE_NUMBER = 974913566; // PR_MOBILE_TELEPHONE_NUMBER
		public const int ActMsgPR_MOBILE_TELEPHONE_NUMBER_W = 974913567; // PR_MOBILE_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_MOBILE_TELEPHONE_NUMBER_A = 974913566; // PR_MOBILE_TELEPHONE_NUMBER
		/// <summary>
		/// This has the same value as the mobile telephone tag.
		/// </summary>
		public const int ActMsgPR_CELLULAR_TELEPHONE_NUMBER = 974913566; // PR_CELLULAR_TELEPHONE_NUMBER
		public const int ActMsgPR_CELLULAR_TELEPHONE_NUMBER_W = 974913567; // PR_CELLULAR_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_CELLULAR_TELEPHONE_NUMBER_A = 974913566; // PR_CELLULAR_TELEPHONE_NUMBER
		public const int ActMsgPR_RADIO_TELEPHONE_NUMBER = 974979102; // PR_RADIO_TELEPHONE_NUMBER
		public const int ActMsgPR_RADIO_TELEPHONE_NUMBER_W = 974979103; // PR_RADIO_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_RADIO_TELEPHONE_NUMBER_A = 974979102; // PR_RADIO_TELEPHONE_NUMBER
		public const int ActMsgPR_CAR_TELEPHONE_NUMBER = 975044638; // PR_CAR_TELEPHONE_NUMBER
		public const int ActMsgPR_CAR_TELEPHONE_NUMBER_W = 975044639; // PR_CAR_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_CAR_TELEPHONE_NUMBER_A = 975044638; // PR_CAR_TELEPHONE_NUMBER
		public const int ActMsgPR_OTHER_TELEPHONE_NUMBER = 975110174; // PR_OTHER_TELEPHONE_NUMBER
		public const int ActMsgPR_OTHER_TELEPHONE_NUMBER_W = 975110175; // PR_OTHER_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_OTHER_TELEPHONE_NUMBER_A = 975110174; // PR_OTHER_TELEPHONE_NUMBER
		public const int ActMsgPR_TRANSMITABLE_DISPLAY_NAME = 975175710; // PR_TRANSMITABLE_DISPLAY_NAME
		public const int ActMsgPR_TRANSMITABLE_DISPLAY_NAME_W = 975175711; // PR_TRANSMITABLE_DISPLAY_NAME for UNICODE
		public const int ActMsgPR_TRANSMITABLE_DISPLAY_NAME_A = 975175710; // PR_TRANSMITABLE_DISPLAY_NAME
		public const int ActMsgPR_PAGER_TELEPHONE_NUMBER = 975241246; // PR_PAGER_TELEPHONE_NUMBER
		public const int ActMsgPR_PAGER_TELEPHONE_NUMBER_W = 975241247; // PR_PAGER_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_PAGER_TELEPHONE_NUMBER_A = 975241246; // PR_PAGER_TELEPHONE_NUMBER
		/// <summary>
		/// This has the same value as the pager telephone tag.
		/// </summary>
		public const int ActMsgPR_BEEPER_TELEPHONE_NUMBER = 975241246; // PR_BEEPER_TELEPHONE_NUMBER
		public const int ActMsgPR_BEEPER_TELEPHONE_NUMBER_W = 975241247; // PR_BEEPER_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_BEEPER_TELEPHONE_NUMBER_A = 975241246; // PR_BEEPER_TELEPHONE_NUMBER
		public const int ActMsgPR_USER_CERTIFICATE = 975307010; // PR_USER_CERTIFICATE
		public const int ActMsgPR_PRIMARY_FAX_NUMBER = 975372318; // PR_PRIMARY_FAX_NUMBER
		public const int ActMsgPR_PRIMARY_FAX_NUMBER_W = 975372319; // PR_PRIMARY_FAX_NUMBER for UNICODE
		public const int ActMsgPR_PRIMARY_FAX_NUMBER_A = 975372318; // PR_PRIMARY_FAX_NUMBER
		public const int ActMsgPR_BUSINESS_FAX_NUMBER = 975437854; // PR_BUSINESS_FAX_NUMBER
		public const int ActMsgPR_BUSINESS_FAX_NUMBER_W = 975437855; // PR_BUSINESS_FAX_NUMBER for UNICODE
		public const int ActMsgPR_BUSINESS_FAX_NUMBER_A = 975437854; // PR_BUSINESS_FAX_NUMBER
		public const int ActMsgPR_HOME_FAX_NUMBER = 975503390; // PR_HOME_FAX_NUMBER
		public const int ActMsgPR_HOME_FAX_NUMBER_W = 975503391; // PR_HOME_FAX_NUMBER for UNICODE
		public const int ActMsgPR_HOME_FAX_NUMBER_A = 975503390; // PR_HOME_FAX_NUMBER
		public const int ActMsgPR_COUNTRY = 975568926; // PR_COUNTRY
		public const int ActMsgPR_COUNTRY_W = 975568927; // PR_COUNTRY for UNICODE
		public const int ActMsgPR_COUNTRY_A = 975568926; // PR_COUNTRY
		/// <summary>
		/// This has the same value as the country tag, and the business address fields below alias
		/// locality, state, street, postal code and post office box in the same way.
		/// </summary>
		public const int ActMsgPR_BUSINESS_ADDRESS_COUNTRY = 975568926; // PR_BUSINESS_ADDRESS_COUNTRY
		public const int ActMsgPR_BUSINESS_ADDRESS_COUNTRY_W = 975568927; // PR_BUSINESS_ADDRESS_COUNTRY for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_COUNTRY_A = 975568926; // PR_BUSINESS_ADDRESS_COUNTRY
		public const int ActMsgPR_LOCALITY = 975634462; // PR_LOCALITY
		public const int ActMsgPR_LOCALITY_W = 975634463; // PR_LOCALITY for UNICODE
		public const int ActMsgPR_LOCALITY_A = 975634462; // PR_LOCALITY
		public const int ActMsgPR_BUSINESS_ADDRESS_CITY = 975634462; // PR_BUSINESS_ADDRESS_CITY
		public const int ActMsgPR_BUSINESS_ADDRESS_CITY_W = 975634463; // PR_BUSINESS_ADDRESS_CITY for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_CITY_A = 975634462; // PR_BUSINESS_ADDRESS_CITY
		public const int ActMsgPR_STATE_OR_PROVINCE = 975699998; // PR_STATE_OR_PROVINCE
		public const int ActMsgPR_STATE_OR_PROVINCE_W = 975699999; // PR_STATE_OR_PROVINCE for UNICODE
		public const int ActMsgPR_STATE_OR_PROVINCE_A = 975699998; // PR_STATE_OR_PROVINCE
		public const int ActMsgPR_BUSINESS_ADDRESS_STATE_OR_PROVINCE = 975699998; // PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_W = 975699999; // PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_A = 975699998; // PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_STREET_ADDRESS = 975765534; // PR_STREET_ADDRESS
		public const int ActMsgPR_STREET_ADDRESS_W = 975765535; // PR_STREET_ADDRESS for UNICODE
		public const int ActMsgPR_STREET_ADDRESS_A = 975765534; // PR_STREET_ADDRESS
		public const int ActMsgPR_BUSINESS_ADDRESS_STREET = 975765534; // PR_BUSINESS_ADDRESS_STREET
		public const int ActMsgPR_BUSINESS_ADDRESS_STREET_W = 975765535; // PR_BUSINESS_ADDRESS_STREET for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_STREET_A = 975765534; // PR_BUSINESS_ADDRESS_STREET
		public const int ActMsgPR_POSTAL_CODE = 975831070; // PR_POSTAL_CODE
		public const int ActMsgPR_POSTAL_CODE_W = 975831071; // PR_POSTAL_CODE for UNICODE
		public const int ActMsgPR_POSTAL_CODE_A = 975831070; // PR_POSTAL_CODE
		public const int ActMsgPR_BUSINESS_ADDRESS_POSTAL_CODE = 975831070; // PR_BUSINESS_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_BUSINESS_ADDRESS_POSTAL_CODE_W = 975831071; // PR_BUSINESS_ADDRESS_POSTAL_CODE for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_POSTAL_CODE_A = 975831070; // PR_BUSINESS_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_POST_OFFICE_BOX = 975896606; // PR_POST_OFFICE_BOX
		public const int ActMsgPR_POST_OFFICE_BOX_W = 975896607; // PR_POST_OFFICE_BOX for UNICODE
		public const int ActMsgPR_POST_OFFICE_BOX_A = 975896606; // PR_POST_OFFICE_BOX
		public const int ActMsgPR_BUSINESS_ADDRESS_POST_OFFICE_BOX = 975896606; // PR_BUSINESS_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_BUSINESS_ADDRESS_POST_OFFICE_BOX_W = 975896607; // PR_BUSINESS_ADDRESS_POST_OFFICE_BOX for UNICODE
		public const int ActMsgPR_BUSINESS_ADDRESS_POST_OFFICE_BOX_A = 975896606; // PR_BUSINESS_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_TELEX_NUMBER = 975962142; // PR_TELEX_NUMBER
		public const int ActMsgPR_TELEX_NUMBER_W = 975962143; // PR_TELEX_NUMBER for UNICODE
		public const int ActMsgPR_TELEX_NUMBER_A = 975962142; // PR_TELEX_NUMBER
		public const int ActMsgPR_ISDN_NUMBER = 976027678; // PR_ISDN_NUMBER
		public const int ActMsgPR_ISDN_NUMBER_W = 976027679; // PR_ISDN_NUMBER for UNICODE
		public const int ActMsgPR_ISDN_NUMBER_A = 976027678; // PR_ISDN_NUMBER
		public const int ActMsgPR_ASSISTANT_TELEPHONE_NUMBER = 976093214; // PR_ASSISTANT_TELEPHONE_NUMBER
		public const int ActMsgPR_ASSISTANT_TELEPHONE_NUMBER_W = 976093215; // PR_ASSISTANT_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_ASSISTANT_TELEPHONE_NUMBER_A = 976093214; // PR_ASSISTANT_TELEPHONE_NUMBER
		public const int ActMsgPR_HOME2_TELEPHONE_NUMBER = 976158750; // PR_HOME2_TELEPHONE_NUMBER
		public const int ActMsgPR_HOME2_TELEPHONE_NUMBER_W = 976158751; // PR_HOME2_TELEPHONE_NUMBER for UNICODE
		public const int ActMsgPR_HOME2_TELEPHONE_NUMBER_A = 976158750; // PR_HOME2_TELEPHONE_NUMBER
		public const int ActMsgPR_ASSISTANT = 976224286; // PR_ASSISTANT
		public const int ActMsgPR_ASSISTANT_W = 976224287; // PR_ASSISTANT for UNICODE
		public const int ActMsgPR_ASSISTANT_A = 976224286; // PR_ASSISTANT
		public const int ActMsgPR_SEND_RICH_INFO = 977272843; // PR_SEND_RICH_INFO
		public const int ActMsgPR_WEDDING_ANNIVERSARY = 977338432; // PR_WEDDING_ANNIVERSARY
		public const int ActMsgPR_BIRTHDAY = 977403968; // PR_BIRTHDAY
		public const int ActMsgPR_HOBBIES = 977469470; // PR_HOBBIES
		public const int ActMsgPR_HOBBIES_W = 977469471; // PR_HOBBIES for UNICODE
		public const int ActMsgPR_HOBBIES_A = 977469470; // PR_HOBBIES
		public const int ActMsgPR_MIDDLE_NAME = 977535006; // PR_MIDDLE_NAME
		public const int ActMsgPR_MIDDLE_NAME_W = 977535007; // PR_MIDDLE_NAME for UNICODE
		public const int ActMsgPR_MIDDLE_NAME_A = 977535006; // PR_MIDDLE_NAME
		public const int ActMsgPR_DISPLAY_NAME_PREFIX = 977600542; // PR_DISPLAY_NAME_PREFIX
		public const int ActMsgPR_DISPLAY_NAME_PREFIX_W = 977600543; // PR_DISPLAY_NAME_PREFIX for UNICODE
		public const int ActMsgPR_DISPLAY_NAME_PREFIX_A = 977600542; // PR_DISPLAY_NAME_PREFIX
		public const int ActMsgPR_PROFESSION = 977666078; // PR_PROFESSION
		public const int ActMsgPR_PROFESSION_W = 977666079; // PR_PROFESSION for UNICODE
		public const int ActMsgPR_PROFESSION_A = 977666078; // PR_PROFESSION
		public const int ActMsgPR_PREFERRED_BY_NAME = 977731614; // PR_PREFERRED_BY_NAME
		public const int ActMsgPR_PREFERRED_BY_NAME_W = 977731615; // PR_PREFERRED_BY_NAME for UNICODE
		public const int ActMsgPR_PREFERRED_BY_NAME_A = 977731614; // PR_PREFERRED_BY_NAME
		public const int ActMsgPR_SPOUSE_NAME = 977797150; // PR_SPOUSE_NAME
		public const int ActMsgPR_SPOUSE_NAME_W = 977797151; // PR_SPOUSE_NAME for UNICODE
		public const int ActMsgPR_SPOUSE_NAME_A = 977797150; // PR_SPOUSE_NAME
		public const int ActMsgPR_COMPUTER_NETWORK_NAME = 977862686; // PR_COMPUTER_NETWORK_NAME
		public const int ActMsgPR_COMPUTER_NETWORK_NAME_W = 977862687; // PR_COMPUTER_NETWORK_NAME for UNICODE
		public const int ActMsgPR_COMPUTER_NETWORK_NAME_A = 977862686; // PR_COMPUTER_NETWORK_NAME
		public const int ActMsgPR_CUSTOMER_ID = 977928222; // PR_CUSTOMER_ID
		public const int ActMsgPR_CUSTOMER_ID_W = 977928223; // PR_CUSTOMER_ID for UNICODE
		public const int ActMsgPR_CUSTOMER_ID_A = 977928222; // PR_CUSTOMER_ID
		public const int ActMsgPR_TTYTDD_PHONE_NUMBER = 977993758; // PR_TTYTDD_PHONE_NUMBER
		public const int ActMsgPR_TTYTDD_PHONE_NUMBER_W = 977993759; // PR_TTYTDD_PHONE_NUMBER for UNICODE
		public const int ActMsgPR_TTYTDD_PHONE_NUMBER_A = 977993758; // PR_TTYTDD_PHONE_NUMBER
		public const int ActMsgPR_FTP_SITE = 978059294; // PR_FTP_SITE
		public const int ActMsgPR_FTP_SITE_W = 978059295; // PR_FTP_SITE for UNICODE
		public const int ActMsgPR_FTP_SITE_A = 978059294; // PR_FTP_SITE
		public const int ActMsgPR_GENDER = 978124802; // PR_GENDER
		public const int ActMsgPR_MANAGER_NAME = 978190366; // PR_MANAGER_NAME
		public const int ActMsgPR_MANAGER_NAME_W = 978190367; // PR_MANAGER_NAME for UNICODE
		public const int ActMsgPR_MANAGER_NAME_A = 978190366; // PR_MANAGER_NAME
		public const int ActMsgPR_NICKNAME = 978255902; // PR_NICKNAME
		public const int ActMsgPR_NICKNAME_W = 978255903; // PR_NICKNAME for UNICODE
		public const int ActMsgPR_NICKNAME_A = 978255902; // PR_NICKNAME
		public const int ActMsgPR_PERSONAL_HOME_PAGE = 978321438; // PR_PERSONAL_HOME_PAGE
		public const int ActMsgPR_PERSONAL_HOME_PAGE_W = 978321439; // PR_PERSONAL_HOME_PAGE for UNICODE
		public const int ActMsgPR_PERSONAL_HOME_PAGE_A = 978321438; // PR_PERSONAL_HOME_PAGE
		public const int ActMsgPR_BUSINESS_HOME_PAGE = 978386974; // PR_BUSINESS_HOME_PAGE
		public const int ActMsgPR_BUSINESS_HOME_PAGE_W = 978386975; // PR_BUSINESS_HOME_PAGE for UNICODE
		public const int ActMsgPR_BUSINESS_HOME_PAGE_A = 978386974; // PR_BUSINESS_HOME_PAGE
		/// <summary>
		/// The low word 0x0048 marks a GUID-typed value.
		/// </summary>
		public const int ActMsgPR_CONTACT_VERSION = 978452552; // PR_CONTACT_VERSION
		/// <summary>
		/// 978522370 is 0x3A531102: ID 0x3A53 with multi-valued binary type 0x1102, so the value is
		/// an array of byte arrays.
		/// </summary>
		public const int ActMsgPR_CONTACT_ENTRYIDS = 978522370; // PR_CONTACT_ENTRYIDS
		/// <summary>
		/// The low word 0x101E marks a multi-valued 8-bit string. The _W form below uses 0x101F.
		/// </summary>
		public const int ActMsgPR_CONTACT_ADDRTYPES = 978587678; // PR_CONTACT_ADDRTYPES
		public const int ActMsgPR_CONTACT_ADDRTYPES_W = 978587679; // PR_CONTACT_ADDRTYPES for UNICODE
		public const int ActMsgPR_CONTACT_ADDRTYPES_A = 978587678; // PR_CONTACT_ADDRTYPES
		/// <summary>
		/// This is an integer tag, with type 0x0003. It is used as an index, not as an address.
		/// </summary>
		public const int ActMsgPR_CONTACT_DEFAULT_ADDRESS_INDEX = 978649091; // PR_CONTACT_DEFAULT_ADDRESS_INDEX
		/// <summary>
		/// This is a multi-valued string tag, with type 0x101E.
		/// </summary>
		public const int ActMsgPR_CONTACT_EMAIL_ADDRESSES = 978718750; // PR_CONTACT_EMAIL_ADDRESSES
		public const int ActMsgPR_CONTACT_EMAIL_ADDRESSES_W = 978718751; // PR_CONTACT_EMAIL_ADDRESSES for UNICODE
		public const int ActMsgPR_CONTACT_EMAIL_ADDRESSES_A = 978718750; // PR_CONTACT_EMAIL_ADDRESSES
		public const int ActMsgPR_COMPANY_MAIN_PHONE_NUMBER = 978780190; // PR_COMPANY_MAIN_PHONE_NUMBER
		public const int ActMsgPR_COMPANY_MAIN_PHONE_NUMBER_W = 978780191; // PR_COMPANY_MAIN_PHONE_NUMBER for UNICODE
		public const int ActMsgPR_COMPANY_MAIN_PHONE_NUMBER_A = 978780190; // PR_COMPANY_MAIN_PHONE_NUMBER
		/// <summary>
		/// This is a multi-valued string tag, so the value is a list of names.
		/// </summary>
		public const int ActMsgPR_CHILDRENS_NAMES = 978849822; // PR_CHILDRENS_NAMES
		public const int ActMsgPR_CHILDRENS_NAMES_W = 978849823; // PR_CHILDRENS_NAMES for UNICODE
		public const int ActMsgPR_CHILDRENS_NAMES_A = 978849822; // PR_CHILDRENS_NAMES
		public const int ActMsgPR_HOME_ADDRESS_CITY = 978911262; // PR_HOME_ADDRESS_CITY
		public const int ActMsgPR_HOME_ADDRESS_CITY_W = 978911263; // PR_HOME_ADDRESS_CITY for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_CITY_A = 978911262; // PR_HOME_ADDRESS_CITY
		public const int ActMsgPR_HOME_ADDRESS_COUNTRY = 978976798; // PR_HOME_ADDRESS_COUNTRY
		public const int ActMsgPR_HOME_ADDRESS_COUNTRY_W = 978976799; // PR_HOME_ADDRESS_COUNTRY for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_COUNTRY_A = 978976798; // PR_HOME_ADDRESS_COUNTRY
		public const int ActMsgPR_HOME_ADDRESS_POSTAL_CODE = 979042334; // PR_HOME_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_HOME_ADDRESS_POSTAL_CODE_W = 979042335; // PR_HOME_ADDRESS_POSTAL_CODE for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_POSTAL_CODE_A = 979042334; // PR_HOME_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_HOME_ADDRESS_STATE_OR_PROVINCE = 979107870; // PR_HOME_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_HOME_ADDRESS_STATE_OR_PROVINCE_W = 979107871; // PR_HOME_ADDRESS_STATE_OR_PROVINCE for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_STATE_OR_PROVINCE_A = 979107870; // PR_HOME_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_HOME_ADDRESS_STREET = 979173406; // PR_HOME_ADDRESS_STREET
		public const int ActMsgPR_HOME_ADDRESS_STREET_W = 979173407; // PR_HOME_ADDRESS_STREET for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_STREET_A = 979173406; // PR_HOME_ADDRESS_STREET
		public const int ActMsgPR_HOME_ADDRESS_POST_OFFICE_BOX = 979238942; // PR_HOME_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_HOME_ADDRESS_POST_OFFICE_BOX_W = 979238943; // PR_HOME_ADDRESS_POST_OFFICE_BOX for UNICODE
		public const int ActMsgPR_HOME_ADDRESS_POST_OFFICE_BOX_A = 979238942; // PR_HOME_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_OTHER_ADDRESS_CITY = 979304478; // PR_OTHER_ADDRESS_CITY
		public const int ActMsgPR_OTHER_ADDRESS_CITY_W = 979304479; // PR_OTHER_ADDRESS_CITY for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_CITY_A = 979304478; // PR_OTHER_ADDRESS_CITY
		public const int ActMsgPR_OTHER_ADDRESS_COUNTRY = 979370014; // PR_OTHER_ADDRESS_COUNTRY
		public const int ActMsgPR_OTHER_ADDRESS_COUNTRY_W = 979370015; // PR_OTHER_ADDRESS_COUNTRY for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_COUNTRY_A = 979370014; // PR_OTHER_ADDRESS_COUNTRY
		public const int ActMsgPR_OTHER_ADDRESS_POSTAL_CODE = 979435550; // PR_OTHER_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_OTHER_ADDRESS_POSTAL_CODE_W = 979435551; // PR_OTHER_ADDRESS_POSTAL_CODE for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_POSTAL_CODE_A = 979435550; // PR_OTHER_ADDRESS_POSTAL_CODE
		public const int ActMsgPR_OTHER_ADDRESS_STATE_OR_PROVINCE = 979501086; // PR_OTHER_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_OTHER_ADDRESS_STATE_OR_PROVINCE_W = 979501087; // PR_OTHER_ADDRESS_STATE_OR_PROVINCE for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_STATE_OR_PROVINCE_A = 979501086; // PR_OTHER_ADDRESS_STATE_OR_PROVINCE
		public const int ActMsgPR_OTHER_ADDRESS_STREET = 979566622; // PR_OTHER_ADDRESS_STREET
		public const int ActMsgPR_OTHER_ADDRESS_STREET_W = 979566623; // PR_OTHER_ADDRESS_STREET for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_STREET_A = 979566622; // PR_OTHER_ADDRESS_STREET
		public const int ActMsgPR_OTHER_ADDRESS_POST_OFFICE_BOX = 979632158; // PR_OTHER_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_OTHER_ADDRESS_POST_OFFICE_BOX_W = 979632159; // PR_OTHER_ADDRESS_POST_OFFICE_BOX for UNICODE
		public const int ActMsgPR_OTHER_ADDRESS_POST_OFFICE_BOX_A = 979632158; // PR_OTHER_ADDRESS_POST_OFFICE_BOX
		public const int ActMsgPR_USER_X509_CERTIFICATE = 980422914; // PR_USER_X509_CERTIFICATE
		public const int ActMsgPR_STORE_PROVIDERS = 1023410434; // PR_STORE_PROVIDERS

		//	Address Books are named using a Unicode-only property
		public const int ActMsgPR_AB_PROVIDERS = 1023475970; // PR_AB_PROVIDERS
		public const int ActMsgPR_TRANSPORT_PROVIDERS = 1023541506; // PR_TRANSPORT_PROVIDERS
		public const int ActMsgPR_DEFAULT_PROFILE = 1023672331; // PR_DEFAULT_PROFILE
		/// <summary>
		/// This is a multi-valued binary tag, with type 0x1102.
		/// </summary>
		public const int ActMsgPR_AB_SEARCH_PATH = 1023742210; // PR_AB_SEARCH_PATH
		public const int ActMsgPR_AB_DEFAULT_DIR = 1023803650; // PR_AB_DEFAULT_DIR
		public const int ActMsgPR_AB_DEFAULT_PAB = 1023869186; // PR_AB_DEFAULT_PAB
		public const int ActMsgPR_FILTERING_HOOKS = 1023934722; // PR_FILTERING_HOOKS
		public const int ActMsgPR_SERVICE_NAME = 1024000030; // PR_SERVICE_NAME
		public const int ActMsgPR_SERVICE_NAME_W = 1024000031; // PR_SERVICE_NAME for UNICODE
		public const int ActMsgPR_SERVICE_NAME_A = 1024000030; // PR_SERVICE_NAME
		public const int ActMsgPR_SERVICE_DLL_NAME = 1024065566; // PR_SERVICE_DLL_NAME
		public const int ActMsgPR_SERVICE_DLL_NAME_W = 1024065567; // PR_SERVICE_DLL_NAME for UNICODE
		public const int ActMsgPR_SERVICE_DLL_NAME_A = 1024065566; // PR_SERVICE_DLL_NAME
		public const int ActMsgPR_SERVICE_ENTRY_NAME = 1024131102; // PR_SERVICE_ENTRY_NAME
		public const int ActMsgPR_SERVICE_UID = 1024196866; // PR_SERVICE_UID
		public const int ActMsgPR_SERVICE_EXTRA_UIDS = 1024262402; // PR_SERVICE_EXTRA_UIDS
		public const int ActMsgPR_SERVICES = 1024327938; // PR_SERVICES
		/// <summary>
		/// The low word 0x101E marks a multi-valued 8-bit string.
		/// </summary>
		public const int ActMsgPR_SERVICE_SUPPORT_FILES = 1024397342; // PR_SERVICE_SUPPORT_FILES
		public const int ActMsgPR_SERVICE_SUPPORT_FILES_W = 1024397343; // PR_SERVICE_SUPPORT_FILES for UNICODE
		public const int ActMsgPR_SERVICE_SUPPORT_FILES_A = 1024397342; // PR_SERVICE_SUPPORT_FILES
		public const int ActMsgPR_SERVICE_DELETE_FILES = 1024462878; // PR_SERVICE_DELETE_FILES
		public const int ActMsgPR_SERVICE_DELETE_FILES_W = 1024462879; // PR_SERVICE_DELETE_FILES for UNICODE
		public const int ActMsgPR_SERVICE_DELETE_FILES_A = 1024462878; // PR_SERVICE_DELETE_FILES
		public const int ActMsgPR_AB_SEARCH_PATH_UPDATE = 1024524546; // PR_AB_SEARCH_PATH_UPDATE
		public const int ActMsgPR_PROFILE_NAME = 1024589854; // PR_PROFILE_NAME
		/// <summary>
		/// Here the _A line again comes before the _W line. _A still equals the plain tag.
		/// </summary>
		public const int ActMsgPR_PROFILE_NAME_A = 1024589854; // PR_PROFILE_NAME
		public const int ActMsgPR_PROFILE_NAME_W = 1024589855; // PR_PROFILE_NAME for UNICODE
		public const int ActMsgPR_IDENTITY_DISPLAY = 1040187422; // PR_IDENTITY_DISPLAY
		public const int ActMsgPR_IDENTITY_DISPLAY_W = 1040187423; // PR_IDENTITY_DISPLAY for UNICODE
		public const int ActMsgPR_IDENTITY_DISPLAY_A = 1040187422; // PR_IDENTITY_DISPLAY
		public const int ActMsgPR_IDENTITY_ENTRYID = 1040253186; // PR_IDENTITY_ENTRYID
		public const int ActMsgPR_RESOURCE_METHODS = 1040318467; // PR_RESOURCE_METHODS
		public const int ActMsgPR_RESOURCE_TYPE = 1040384003; // PR_RESOURCE_TYPE
		public const int ActMsgPR_STATUS_CODE = 1040449539; // PR_STATUS_CODE
		public const int ActMsgPR_IDENTITY_SEARCH_KEY = 1040515330; // PR_IDENTITY_SEARCH_KEY
		public const int ActMsgPR_OWN_STORE_ENTRYID = 1040580866; // PR_OWN_STORE_ENTRYID
		public const int ActMsgPR_RESOURCE_PATH = 1040646174; // PR_RESOURCE_PATH
		public const int ActMsgPR_RESOURCE_PATH_W = 1040646175; // PR_RESOURCE_PATH for UNICODE
		public const int ActMsgPR_RESOURCE_PATH_A = 1040646174; // PR_RESOURCE_PATH
		public const int ActMsgPR_STATUS_STRING = 1040711710; // PR_STATUS_STRING
		public const int ActMsgPR_STATUS_STRING_W = 1040711711; // PR_STATUS_STRING for UNICODE
		public const int ActMsgPR_STATUS_STRING_A = 1040711710; // PR_STATUS_STRING
		public const int ActMsgPR_X400_DEFERRED_DELIVERY_CANCEL = 1040777227; // PR_X400_DEFERRED_DELIVERY_CANCEL
		public const int ActMsgPR_HEADER_FOLDER_ENTRYID = 1040843010; // PR_HEADER_FOLDER_ENTRYID
		public const int ActMsgPR_REMOTE_PROGRESS = 1040908291; // PR_REMOTE_PROGRESS
		public const int ActMsgPR_REMOTE_PROGRESS_TEXT = 1040973854; // PR_REMOTE_PROGRESS_TEXT
		public const int ActMsgPR_REMOTE_PROGRESS_TEXT_W = 1040973855; // PR_REMOTE_PROGRESS_TEXT for UNICODE
		public const int ActMsgPR_REMOTE_PROGRESS_TEXT_A = 1040973854; // PR_REMOTE_PROGRESS_TEXT
		public const int ActMsgPR_REMOTE_VALIDATE_OK = 1041039371; // PR_REMOTE_VALIDATE_OK
		/// <summary>
		/// The dialog-control tags from here on use the 0x3Fxx ID range. They are integers (0x0003)
		/// except where the low word is 0x0102.
		/// </summary>
		public const int ActMsgPR_CONTROL_FLAGS = 1056964611; // PR_CONTROL_FLAGS
		public const int ActMsgPR_CONTROL_STRUCTURE = 1057030402; // PR_CONTROL_STRUCTURE
		public const int ActMsgPR_CONTROL_TYPE = 1057095683; // PR_CONTROL_TYPE
		public const int ActMsgPR_DELTAX = 1057161219; // PR_DELTAX
		public const int ActMsgPR_DELTAY = 1057226755; // PR_DELTAY
		public const int ActMsgPR_XPOS = 1057292291; // PR_XPOS
		public const int ActMsgPR_YPOS = 1057357827; // PR_YPOS
		public const int ActMsgPR_CONTROL_ID = 1057423618; // PR_CONTROL_ID
		public const int ActMsgPR_INITIAL_DETAILS_PANE = 1057488899; // PR_INITIAL_DETAILS_PANE
		/// <summary>
		/// This tag returns to the 0x10xx range, below the profile and control tags above.
		/// </summary>
		public const int ActMsgPR_NNTP_XREF = 272629790; // PR_NNTP_XREF
		public const int ActMsgPR_NNTP_XREF_W = 272629791; // PR_NNTP_XREF for UNICODE
		public const int ActMsgPR_NNTP_XREF_A = 272629790; // PR_NNTP_XREF
		public const int ActMsgPR_INTERNET_PRECEDENCE = 272695326; // PR_INTERNET_PRECEDENCE
		public const int ActMsgPR_INTERNET_PRECEDENCE_W = 272695327; // PR_INTERNET_PRECEDENCE for UNICODE
		public const int ActMsgPR_INTERNET_PRECEDENCE_A = 272695326; // PR_INTERNET_PRECEDENCE
		/// <summary>
		/// This has the same value as the preferred-by-name tag, so both names refer to one
		/// property.
		/// </summary>
		public const int ActMsgPR_REFERRED_BY_NAME = 977731614; // PR_REFERRED_BY_NAME
		public const int ActMsgPR_REFERRED_BY_NAME_W = 977731615; // PR_REFERRED_BY_NAME for UNICODE
		public const int ActMsgPR_REFERRED_BY_NAME_A = 977731614; // PR_REFERRED_BY_NAME
		/// <summary>
		/// This is an integer tag, with type 0x0003.
		/// </summary>
		public const int ActMsgPR_SEND_INTERNET_ENCODING = 980484099; // PR_SEND_INTERNET_ENCODING
	}
}

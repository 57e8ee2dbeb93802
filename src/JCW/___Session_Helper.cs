/*
 * Lets code written against the cdo _Session interface drive a MAPI._Session COM object. Each
 * instance method converts its com.ms.com.Variant arguments with COMMarshaller.toSystemObject,
 * calls the member of the same name on the held __obj, and converts the result back with
 * toJavaVariant. Any System.Exception raised on the way is rethrown as the exception that
 * COMMarshaller.getJavaException builds from it. The static members convert between the two sides:
 * AttemptQI and IsInstanceOf unwrap interface or class wrappers to reach the COM object,
 * getCOMInterface and its array form extract a MAPI._Session, and getJavaCOMInterfaceWrapper and
 * its array form build helpers from raw sessions. Both constructors are private, so instances come
 * only from these factories, and getJCCW supplies a CUnknown class wrapper on demand when none was
 * given.
 */
namespace cdo.JCW {
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [com.ms.vjsharp.cor.JavaInterfaces("2;cdo/_Session;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
    public class ___Session_Helper : _Session, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper {
        /// <summary>
        /// Constructor used by AttemptQI. It keeps the class wrapper the helper was reached
        /// through, so getJCCW later returns that same wrapper instead of building a new CUnknown,
        /// and the helper can be stored on that wrapper for reuse.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32770)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private ___Session_Helper(MAPI._Session obj, com.ms.vjsharp.com.IJavaCOMClassWrapper jccw) {
            __obj = obj;
            __jccw_obj = jccw;
            return;
        }
    
        /// <summary>
        /// Constructor used by getJavaCOMInterfaceWrapper, which starts from a bare session with no
        /// class wrapper. __jccw_obj stays null until the first getJCCW call creates one around
        /// __obj.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32770)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private ___Session_Helper(MAPI._Session obj) {
            __obj = obj;
            __jccw_obj = null;
            return;
        }
    
        /// <summary>
        /// Forwards to the session's AddressBook with all nine arguments. The result is whatever
        /// object the COM call returns, wrapped as a Variant. The try block covers argument
        /// conversion as well as the call, so a failure while unmarshalling any argument is
        /// translated in the same way as a failure inside the COM method.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant AddressBook(com.ms.com.Variant Recipients, com.ms.com.Variant Title, com.ms.com.Variant OneAddress, com.ms.com.Variant ForceResolution, com.ms.com.Variant RecipLists, com.ms.com.Variant ToLabel, com.ms.com.Variant CcLabel, com.ms.com.Variant BccLabel, com.ms.com.Variant ParentWindow) {
            try {
                object recipients;
                object title;
                object oneAddress;
                object forceResolution;
                object recipLists;
                object toLabel;
                object ccLabel;
                object bccLabel;
                object parentWindow;
                object value;
                com.ms.com.Variant variant;
                // Each Variant is converted separately into a plain object. The converted values
                // are then handed over in the same positional order as the parameters, so adding
                // or reordering a parameter means changing both this block and the call below.
                recipients = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Recipients);
                title = com.ms.vjsharp.com.COMMarshaller.toSystemObject(Title);
                oneAddress = com.ms.vjsharp.com.COMMarshaller.toSystemObject(OneAddress);
                forceResolution = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ForceResolution);
                recipLists = com.ms.vjsharp.com.COMMarshaller.toSystemObject(RecipLists);
                toLabel = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ToLabel);
                ccLabel = com.ms.vjsharp.com.COMMarshaller.toSystemObject(CcLabel);
                bccLabel = com.ms.vjsharp.com.COMMarshaller.toSystemObject(BccLabel);
                parentWindow = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentWindow);
                // Positional call: the nine values must line up with the MAPI._Session.AddressBook
                // parameter list, because all of them are typed object and the compiler cannot
                // catch a swapped pair.
                value = __obj.AddressBook(recipients, title, oneAddress, forceResolution, recipLists, toLabel, ccLabel, bccLabel, parentWindow);
                // The COM result, which may be a scalar, a COM object or null, becomes a Variant
                // for the caller. No checking of its type happens here.
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Query-interface style cast with three cases. An interface wrapper is resolved to its
        /// class wrapper, a class wrapper is used as is, and any other object is simply cast to
        /// _Session. Null takes the last branch, because "is" is false for null, and it comes back
        /// as null. A non-null object that is not a _Session throws InvalidCastException.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static _Session AttemptQI(object obj) {
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw;
            object comObject;
            MAPI._Session o;
            ___Session_Helper h;
            jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else {
                // Plain objects, including a helper that is already a _Session, are returned
                // unchanged without any wrapping or caching.
                return (_Session)obj;
            }
            // The COM object behind the class wrapper is cast to MAPI._Session. If that object
            // does not support the interface, the cast throws here, before any helper is created
            // or stored.
            comObject = jccw.getCOMObject();
            o = (MAPI._Session)comObject;
            // The class wrapper keeps interface helpers keyed by name, and this helper uses its
            // own full type name as the key. Whatever is found under that key is cast back to this
            // type.
            h = (___Session_Helper)jccw.getInterfaceWrapper("cdo.JCW.___Session_Helper");
            // On the first request through a given class wrapper, a helper is built around the
            // session and stored on that wrapper. Later AttemptQI calls through the same wrapper
            // then get the stored helper back instead of a new one.
            if (h == null) {
                h = new ___Session_Helper(o, jccw);
                jccw.setInterfaceWrapper("cdo.JCW.___Session_Helper", h);
            }
            return h;
        }
    
        /// <summary>
        /// Forwards both identifiers to CompareIDs in the order given. The result is passed back as
        /// a Variant without interpretation, so its meaning is decided entirely by the COM object.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant CompareIDs(com.ms.com.Variant ID1, com.ms.com.Variant ID2) {
            try {
                object id1;
                object id2;
                object value;
                com.ms.com.Variant variant;
                id1 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ID1);
                id2 = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ID2);
                value = __obj.CompareIDs(id1, id2);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Passes a single parent index to CreateConversationIndex and wraps whatever the session
        /// returns as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant CreateConversationIndex(com.ms.com.Variant ParentIndex) {
            try {
                object parentIndex;
                object value;
                com.ms.com.Variant variant;
                parentIndex = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentIndex);
                value = __obj.CreateConversationIndex(parentIndex);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Calls DeliverNow with no arguments. Only the result conversion and exception translation
        /// take place here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant DeliverNow() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.DeliverNow();
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Resolves one entry identifier through the session's GetAddressEntry. The returned COM
        /// object, or any other value, reaches the caller as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetAddressEntry(com.ms.com.Variant EntryID) {
            try {
                object entryId;
                object value;
                com.ms.com.Variant variant;
                entryId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(EntryID);
                value = __obj.GetAddressEntry(entryId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Single-argument forwarder: the object type is unmarshalled and passed to GetAddressList.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetAddressList(com.ms.com.Variant ObjectType) {
            try {
                object objectType;
                object value;
                com.ms.com.Variant variant;
                objectType = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ObjectType);
                value = __obj.GetAddressList(objectType);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Three identifiers are unmarshalled and passed in the order article, folder, store to
        /// GetArticle.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetArticle(com.ms.com.Variant ArticleID, com.ms.com.Variant FolderID, com.ms.com.Variant StoreID) {
            try {
                object articleId;
                object folderId;
                object storeId;
                object value;
                com.ms.com.Variant variant;
                articleId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ArticleID);
                folderId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
                storeId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
                value = __obj.GetArticle(articleId, folderId, storeId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Passes the object type to GetDefaultFolder. It follows the same convert, call and
        /// convert-back sequence as GetAddressList.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetDefaultFolder(com.ms.com.Variant ObjectType) {
            try {
                object objectType;
                object value;
                com.ms.com.Variant variant;
                objectType = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ObjectType);
                value = __obj.GetDefaultFolder(objectType);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Folder and store identifiers are forwarded in that order to GetFolder, and the result is
        /// wrapped as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetFolder(com.ms.com.Variant FolderID, com.ms.com.Variant StoreID) {
            try {
                object folderId;
                object storeId;
                object value;
                com.ms.com.Variant variant;
                folderId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(FolderID);
                storeId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
                value = __obj.GetFolder(folderId, storeId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Looks up an information store by its identifier through GetInfoStore.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetInfoStore(com.ms.com.Variant StoreID) {
            try {
                object storeId;
                object value;
                com.ms.com.Variant variant;
                storeId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
                value = __obj.GetInfoStore(storeId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Message and store identifiers are forwarded in that order to GetMessage.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetMessage(com.ms.com.Variant MessageID, com.ms.com.Variant StoreID) {
            try {
                object messageId;
                object storeId;
                object value;
                com.ms.com.Variant variant;
                messageId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(MessageID);
                storeId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(StoreID);
                value = __obj.GetMessage(messageId, storeId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads an option through GetOption. It pairs with SetOption below, which takes the same
        /// option type as its first argument.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant GetOption(com.ms.com.Variant OptType) {
            try {
                object optType;
                object value;
                com.ms.com.Variant variant;
                optType = com.ms.vjsharp.com.COMMarshaller.toSystemObject(OptType);
                value = __obj.GetOption(optType);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Type test that mirrors AttemptQI but never throws a cast error. Null gives false, a
        /// plain object is tested against _Session directly, and for either kind of wrapper the
        /// test is made on the underlying COM object rather than on the wrapper itself.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool IsInstanceOf(object obj) {
            com.ms.vjsharp.com.IJavaCOMClassWrapper jccw;
            object comObject;
            jccw = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
                jccw = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
                jccw = (com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
            }
            else {
                return obj is _Session;
            }
            // Because the check is on the COM object, an interface wrapper created for some other
            // interface still answers true when its COM object also implements MAPI._Session. This
            // is the same condition under which AttemptQI would succeed.
            comObject = jccw.getCOMObject();
            return comObject is MAPI._Session;
        }
    
        /// <summary>
        /// Calls Logoff with no arguments and returns its result as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant Logoff() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Logoff();
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Forwards all seven logon arguments in parameter order. The profile name, password and
        /// dialog flags are converted like any other argument and get no special handling here.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant Logon(com.ms.com.Variant ProfileName, com.ms.com.Variant ProfilePassword, com.ms.com.Variant ShowDialog, com.ms.com.Variant NewSession, com.ms.com.Variant ParentWindow, com.ms.com.Variant NoMail, com.ms.com.Variant ProfileInfo) {
            try {
                object profileName;
                object profilePassword;
                object showDialog;
                object newSession;
                object parentWindow;
                object noMail;
                object profileInfo;
                object value;
                com.ms.com.Variant variant;
                profileName = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ProfileName);
                profilePassword = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ProfilePassword);
                showDialog = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ShowDialog);
                newSession = com.ms.vjsharp.com.COMMarshaller.toSystemObject(NewSession);
                parentWindow = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ParentWindow);
                noMail = com.ms.vjsharp.com.COMMarshaller.toSystemObject(NoMail);
                profileInfo = com.ms.vjsharp.com.COMMarshaller.toSystemObject(ProfileInfo);
                value = __obj.Logon(profileName, profilePassword, showDialog, newSession, parentWindow, noMail, profileInfo);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// The locale and code page values are forwarded to SetLocaleIDs in that order.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant SetLocaleIDs(com.ms.com.Variant LocaleID, com.ms.com.Variant CodePageID) {
            try {
                object localeId;
                object codePageId;
                object value;
                com.ms.com.Variant variant;
                localeId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(LocaleID);
                codePageId = com.ms.vjsharp.com.COMMarshaller.toSystemObject(CodePageID);
                value = __obj.SetLocaleIDs(localeId, codePageId);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Writes an option by passing the option type and then its value to SetOption. The result
        /// of the call is returned as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant SetOption(com.ms.com.Variant OptType, com.ms.com.Variant OptValue) {
            try {
                object optType;
                object optValue;
                object value;
                com.ms.com.Variant variant;
                optType = com.ms.vjsharp.com.COMMarshaller.toSystemObject(OptType);
                optValue = com.ms.vjsharp.com.COMMarshaller.toSystemObject(OptValue);
                value = __obj.SetOption(optType, optValue);
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Property reader for AddressLists. The lower-case get methods below each read one COM
        /// property and wrap its value as a Variant, with the same exception translation as the
        /// methods.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getAddressLists() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.AddressLists;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the session's Application property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getApplication() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Application;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Extracts the MAPI._Session behind a Java-side object. Null yields null. An interface
        /// wrapper is followed through its class wrapper, a class wrapper gives its COM object, and
        /// an ICOMAccessable gives its NET-callable wrapper. Anything else, including a raw
        /// MAPI._Session that implements none of these three interfaces, raises ComError.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static MAPI._Session getCOMInterface(object obj) {
            object comObject;
            if (obj == null) {
                return null;
            }
            comObject = null;
            if (obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper) {
                // For a helper of this class, getJCCW may create a CUnknown around __obj at this
                // point, so a helper built without a class wrapper still resolves to its session.
                comObject = ((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
            }
            else if (obj is com.ms.vjsharp.com.IJavaCOMClassWrapper) {
                comObject = ((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
            }
            else if (obj is com.ms.vjsharp.com.ICOMAccessable) {
                comObject = ((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
            }
            else {
                throw new com.ms.com.ComError("Invalid COM Object");
            }
            // The final cast throws InvalidCastException when the extracted object does not
            // implement MAPI._Session, for example a wrapper around some other COM interface.
            return (MAPI._Session)comObject;
        }
    
        /// <summary>
        /// Element-wise form of getCOMInterface. A null array gives null, and otherwise the result
        /// has the same length, with each element converted in order. A null element becomes null.
        /// An element that fails conversion throws, which abandons the whole array, so no partial
        /// result is returned.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static MAPI._Session[] getCOMInterfaceArray(object[] objArray) {
            if (null != objArray) {
                MAPI._Session[] results;
                int i;
                int length;
                length = objArray.Length;
                if (length < 0) {
                    throw new java.lang.NegativeArraySizeException();
                }
                results = new MAPI._Session[length];
                // The loop runs up to results.Length, which equals objArray.Length, so indexes
                // match one to one. For example, three inputs give results[0] to results[2].
                for (i = 0; i < results.Length; i++) {
                    results[i] = getCOMInterface(objArray[i]);
                }
                return results;
            }
            return null;
        }
    
        /// <summary>
        /// Reads CurrentUser and returns it as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getCurrentUser() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.CurrentUser;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the Inbox property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getInbox() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Inbox;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the InfoStores property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getInfoStores() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.InfoStores;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Returns the class wrapper for this helper. When the helper was built without one, a
        /// CUnknown around __obj is created on the first call and kept, so later calls return the
        /// same instance.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW() {
            if (null == __jccw_obj) {
                __jccw_obj = new com.ms.com.CUnknown(__obj);
            }
            return __jccw_obj;
        }
    
        /// <summary>
        /// Wraps a raw session for Java-side callers, with null giving null. When the session is a
        /// .NET-callable wrapper whose wrapped object already implements _Session, that object is
        /// returned as is, so a round trip gives back the original Java object. Otherwise a new
        /// helper is built on every call, with no caching, unlike AttemptQI.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static _Session getJavaCOMInterfaceWrapper(MAPI._Session obj) {
            object wrappedObject;
            if (null == obj) {
                return null;
            }
            if (obj is com.ms.vjsharp.com.INETCallableWrapper) {
                wrappedObject = ((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
                if (wrappedObject is _Session) {
                    return (_Session)wrappedObject;
                }
                // This branch covers a callable wrapper whose wrapped object is not a _Session. It
                // is handled the same way as a plain COM session.
                return new ___Session_Helper(obj);
            }
            return new ___Session_Helper(obj);
        }
    
        /// <summary>
        /// Overload for untyped input. It casts to MAPI._Session and delegates, so null passes
        /// through as null, while a non-null object of another type throws InvalidCastException
        /// before any wrapping.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static _Session getJavaCOMInterfaceWrapper(object obj) {
            return getJavaCOMInterfaceWrapper((MAPI._Session)obj);
        }
    
        /// <summary>
        /// Fills the caller's javaArray in place from sysObjArray. If either array is null, it
        /// returns silently without changing anything. Only the shorter of the two lengths is
        /// processed, and slots of javaArray beyond that length keep their previous contents.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32777)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void getJavaCOMInterfaceWrapperArray(MAPI._Session[] sysObjArray, _Session[] javaArray) {
            int i;
            int length;
            if (null == sysObjArray || null == javaArray) {
                return;
            }
            // Takes the minimum of the two lengths. For example, with five sessions and a target
            // of length three, only javaArray[0] to javaArray[2] are written. With two sessions
            // and a target of length four, the last two target slots are left as they were.
            length = javaArray.Length >= sysObjArray.Length ? sysObjArray.Length : javaArray.Length;
            for (i = 0; i < length; i++) {
                // Each element goes through the typed getJavaCOMInterfaceWrapper, so null entries
                // stay null and already-wrapped Java objects are unwrapped instead of being
                // wrapped again.
                javaArray[i] = getJavaCOMInterfaceWrapper(sysObjArray[i]);
            }
        }
    
        /// <summary>
        /// Reads the session's Name property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getName() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Name;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the OperatingSystem property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getOperatingSystem() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.OperatingSystem;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads OutOfOffice. It pairs with setOutOfOffice, which writes the same COM property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getOutOfOffice() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.OutOfOffice;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads OutOfOfficeText. It pairs with setOutOfOfficeText.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getOutOfOfficeText() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.OutOfOfficeText;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the Outbox property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getOutbox() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Outbox;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads Parent. The value comes back as whatever object the COM property holds, wrapped as
        /// a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getParent() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Parent;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the session's Session property and returns it as a Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getSession() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Session;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Reads the Version property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual com.ms.com.Variant getVersion() {
            try {
                object value;
                com.ms.com.Variant variant;
                value = __obj.Version;
                variant = com.ms.vjsharp.com.COMMarshaller.toJavaVariant(value);
                return variant;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Property writer: the Variant is converted to a plain object and assigned to OutOfOffice.
        /// Nothing is returned, but conversion or assignment failures are translated in the same
        /// way as for the methods.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setOutOfOffice(com.ms.com.Variant newValue) {
            try {
                object value;
                value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.OutOfOffice = value;
                return;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Writes OutOfOfficeText from the converted Variant.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setOutOfOfficeText(com.ms.com.Variant newValue) {
            try {
                object value;
                value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.OutOfOfficeText = value;
                return;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Assigns the converted Variant to the session's Parent property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setParent(com.ms.com.Variant newValue) {
            try {
                object value;
                value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Parent = value;
                return;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// Assigns the converted Variant to the session's Session property.
        /// </summary>
        [com.ms.vjsharp.cor.JavaFlags(32769)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void setSession(com.ms.com.Variant newValue) {
            try {
                object value;
                value = com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
                __obj.Session = value;
                return;
            }
            catch (System.Exception who) {
                throw com.ms.vjsharp.com.COMMarshaller.getJavaException(who);
            }
        }
    
        /// <summary>
        /// The COM session that every instance method and property accessor forwards to. It is set
        /// only by the constructors and never checked for null here. A null value would surface as
        /// a NullReferenceException inside a try block and be translated like any other error.
        /// </summary>
        private MAPI._Session __obj;
        /// <summary>
        /// The class wrapper this helper belongs to. It is supplied by AttemptQI or created lazily
        /// by getJCCW, and it stays null until one of those happens.
        /// </summary>
        private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;
    }
}

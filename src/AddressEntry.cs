/*
 * Binds the MAPI.AddressEntry COM interface; each getX/setX pair reads and writes one value, and a
 * getter with no setter, such as getID, has no write path here.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AddressEntry")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AddressEntry : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getDisplayType();
        Variant getName();
        void setName(Variant newValue);
        Variant getAddress();
        void setAddress(Variant newValue);
        Variant getType();
        void setType(Variant newValue);
        Variant getID();
        Variant getManager();
        Variant getMembers();
        Variant getFields();
        Variant Details(Variant ParentWindow);
        Variant Update(Variant MakePermanent, Variant RefreshObject);
        Variant Delete();
        Variant IsSameAs(Variant Object);
        /// <summary>
        /// GetFreeBusy takes its start, end and interval as Variants, so dates and the interval
        /// must be wrapped before the call.
        /// </summary>
        Variant GetFreeBusy(Variant StartTime, Variant EndTime, Variant Interval);
    }
}

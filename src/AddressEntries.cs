/*
 * Binds the MAPI.AddressEntries COM interface to managed code, with every argument and result
 * passed as a Variant.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.AddressEntries")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface AddressEntries : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getCount();
        Variant getFilter();
        void setFilter(Variant newValue);
        Variant getItem(Variant Index);
        Variant Delete();
        Variant Add(Variant Emailtype, Variant Name, Variant Address);
        /// <summary>
        /// The Get calls take no position, so any position between GetFirst and GetNext stays
        /// inside the COM object.
        /// </summary>
        Variant GetFirst();
        Variant GetNext();
        Variant GetLast();
        Variant GetPrevious();
        Variant Sort(Variant SortOrder, Variant PropID);
    }
}

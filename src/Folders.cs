/*
 * Binds the MAPI.Folders COM interface; Add takes only a name, and the parameterless GetFirst,
 * GetNext, GetLast and GetPrevious leave any position between calls to the COM object. Sort takes
 * an order and a property ID.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Folders")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Folders : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getCount();
        Variant getItem(Variant Index);
        Variant GetFirst();
        Variant GetNext();
        Variant GetLast();
        Variant GetPrevious();
        Variant Add(Variant Name);
        Variant Delete();
        Variant Sort(Variant SortOrder, Variant PropID);
    }
}

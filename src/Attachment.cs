/*
 * Binds the MAPI.Attachment COM interface; Name, Type, Position and Source can be read and
 * written, while getIndex has no setter. ReadFromFile and WriteToFile take the file name as a
 * Variant, so a path string is wrapped before the call.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Attachment")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Attachment : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getName();
        void setName(Variant newValue);
        Variant getType();
        void setType(Variant newValue);
        Variant getIndex();
        Variant getPosition();
        void setPosition(Variant newValue);
        Variant getSource();
        void setSource(Variant newValue);
        Variant getFields();
        Variant Delete();
        Variant ReadFromFile(Variant FileName);
        Variant WriteToFile(Variant FileName);
        Variant IsSameAs(Variant Object);
    }
}

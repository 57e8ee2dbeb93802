/*
 * Binds the MAPI.Field COM interface; only Value, Parent and Session have setters, so a field's
 * name, type, ID and index are read-only here, and file contents go through ReadFromFile and
 * WriteToFile.
 */
using com.ms.com;
using com.ms.vjsharp.cor;

namespace cdo
{
    [JavaComFlags(2)]
    [JavaComUnderlyingComInterface("MAPI.Field")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface Field : IUnknown
    {
        Variant getApplication();
        Variant getParent();
        void setParent(Variant newValue);
        Variant getSession();
        void setSession(Variant newValue);
        Variant getIndex();
        Variant getType();
        Variant getName();
        Variant getID();
        Variant getValue();
        void setValue(Variant newValue);
        Variant Delete();
        Variant ReadFromFile(Variant FileName);
        Variant WriteToFile(Variant FileName);
    }
}

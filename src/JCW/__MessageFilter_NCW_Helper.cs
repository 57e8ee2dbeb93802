/*
 * Bridges the properties of a MessageFilter object to .NET callers through static getters and
 * setters that take the filter as their first argument. Every getter except get_Class, and
 * IsSameAs, hands a lambda to Read, which calls the filter, converts the returned Variant into a
 * .NET object and maps failures to COM exceptions. Every setter hands a lambda and the .NET value
 * to Write, which converts the value into a Variant before calling the filter. Both helpers
 * swallow a ComSuccessException whose HRESULT is zero and raise one with a nonzero HRESULT after
 * the call finishes. The class keeps no state, so its calls need no particular order.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using com.ms.com;
using com.ms.vjsharp.com;

namespace cdo.JCW
{
  /**
   * Exposes the properties of a MessageFilter to .NET callers,
   * converting values and errors across the COM bridge.
   */
  [EditorBrowsable(EditorBrowsableState.Never)]
  [ComVisible(false)]
  public class __MessageFilter_NCW_Helper
  {
    /// <summary>
    /// The constructor does nothing, and every other member is static, so no instance is needed to
    /// use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public __MessageFilter_NCW_Helper()
    {
    }

    /**
     * Runs a read on the filter; a success code other than S_OK is
     * reported once the value has been converted.
     */
    private static object Read(Func<Variant> read)
    {
      // Holds a nonzero success code until the finally block, so the result conversion still runs
      // before the error is raised.
      Exception pending = null;
      try
      {
        Variant result = null;
        // Only ComSuccessException is caught here; any other exception from the call skips to the
        // outer catch.
        try
        {
          result = read();
        }
        catch (ComSuccessException success)
        {
          // With a zero HRESULT the exception is dropped, result stays null, and that null is
          // still passed to toSystemObject.
          if (success.getHResult() != 0) pending = success;
        }
        return COMMarshaller.toSystemObject(result);
      }
      catch (Exception ex)
      {
        // Converts every other failure through getCOMException, including one from toSystemObject
        // or the NullReferenceException raised when a null _java_obj is dereferenced inside the
        // lambda.
        throw COMMarshaller.getCOMException(ex);
      }
      finally
      {
        // A throw in finally replaces both the pending return and any exception from the catch. So
        // with a nonzero success code the converted value is discarded, and the caller gets only
        // the exception built from that code.
        if (pending != null) throw COMMarshaller.getCOMException(pending);
      }
    }

    /**
     * Runs a write on the filter with the converted value.
     */
    private static void Write(Action<Variant> write, object newValue)
    {
      // Plays the same role as in Read: it defers a nonzero success code to the finally block.
      Exception pending = null;
      try
      {
        // Conversion happens inside the outer try, so a value the marshaller rejects surfaces as a
        // COM exception and the filter is never called.
        Variant value = COMMarshaller.toJavaVariant(newValue);
        try
        {
          write(value);
        }
        catch (ComSuccessException success)
        {
          // Same rule as Read: a zero HRESULT counts as plain success, and a nonzero one is raised
          // only after this block exits.
          if (success.getHResult() != 0) pending = success;
        }
      }
      catch (Exception ex)
      {
        throw COMMarshaller.getCOMException(ex);
      }
      finally
      {
        // The caller sees an exception even though the filter call itself returned a success code.
        if (pending != null) throw COMMarshaller.getCOMException(pending);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object IsSameAs(MessageFilter _java_obj, object Object)
    {
      // The argument is converted inside the lambda, so a conversion failure passes through Read's
      // exception mapping like a failure of the call itself.
      return Read(() => _java_obj.IsSameAs(COMMarshaller.toJavaVariant(Object)));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Application(MessageFilter _java_obj)
    {
      // Getters pass the raw Variant straight to Read; conversion to a .NET object happens only
      // there.
      return Read(() => _java_obj.getApplication());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Class(MessageFilter _java_obj)
    {
      // Thrown directly instead of through Read, so it never passes through getCOMException and
      // fails the same way for any argument, including a null filter.
      throw new COMException("", -2147467263);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Conversation(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getConversation());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Fields(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getFields());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Importance(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getImportance());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Not(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getNot());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Or(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getOr());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Parent(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getParent());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Recipients(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getRecipients());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Sender(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getSender());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Sent(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getSent());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Session(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getSession());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Size(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getSize());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Subject(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getSubject());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Text(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getText());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_TimeFirst(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getTimeFirst());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_TimeLast(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getTimeLast());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Type(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getType());
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static object get_Unread(MessageFilter _java_obj)
    {
      return Read(() => _java_obj.getUnread());
    }

    /// <summary>
    /// Setters exist for every property with a getter except Application, Class and Fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Conversation(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setConversation(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Importance(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setImportance(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Not(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setNot(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Or(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setOr(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Parent(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setParent(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Recipients(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setRecipients(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Sender(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setSender(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Sent(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setSent(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Session(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setSession(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Size(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setSize(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Subject(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setSubject(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Text(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setText(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_TimeFirst(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setTimeFirst(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_TimeLast(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setTimeLast(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Type(MessageFilter _java_obj, object newValue)
    {
      Write(value => _java_obj.setType(value), newValue);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void set_Unread(MessageFilter _java_obj, object newValue)
    {
      // The lambda captures _java_obj, so a null filter fails only when Write invokes it, after
      // newValue has already been converted.
      Write(value => _java_obj.setUnread(value), newValue);
    }
  }
}

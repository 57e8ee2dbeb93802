// Stand-ins for the rest of the runtime that src/ calls: Java's Object members, the base of the
// constant classes, and the exception for a negative array size.
using System;
using System.Reflection;

namespace com.ms.vjsharp.lang
{
    public class ObjectImpl
    {
        /// <summary>
        /// A shallow copy of the object.
        /// </summary>
        public static object clone(object o)
        {
            return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, null);
        }

        /// <summary>
        /// Java's Object.toString: the class name, '@', and the hash code in hex.
        /// </summary>
        public static string jloToString(object o)
        {
            return o.GetType().FullName + "@" + o.GetHashCode().ToString("x");
        }
    }
}

namespace com.ms.wfc.core
{
    /// <summary>
    /// The base of the classes that hold named constants.
    /// </summary>
    public class Enum { }
}

namespace java.lang
{
    public class NegativeArraySizeException : Exception { }
}

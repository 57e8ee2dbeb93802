// Stand-in for the runtime's com.ms.com.Variant: a value together with its kind. It can hold
// nothing (empty or null), a missing optional argument, a number, a string, a date, a Boolean,
// an array or a COM object (held as its class wrapper).
using System;

namespace com.ms.com
{
    public class Variant
    {
        public const short VariantEmpty = 0;
        public const short VariantNull = 1;
        public const short VariantShort = 2;
        public const short VariantInt = 3;
        public const short VariantDouble = 5;
        public const short VariantDate = 7;
        public const short VariantString = 8;
        public const short VariantDispatch = 9;
        public const short VariantError = 10;
        public const short VariantBoolean = 11;
        public const short VariantByte = 17;
        public const short VariantArray = 0x2000;

        /// <summary>
        /// The HRESULT that a missing optional argument carries.
        /// </summary>
        public const int DISP_E_PARAMNOTFOUND = unchecked((int)0x80020004);

        private short vt;
        private object value;

        public Variant() { }

        public Variant(object value)
        {
            this.value = value;
            vt = value == null ? VariantEmpty
                : value is short ? VariantShort
                : value is int ? VariantInt
                : value is double || value is float ? VariantDouble
                : value is DateTime ? VariantDate
                : value is string ? VariantString
                : value is bool ? VariantBoolean
                : value is byte ? VariantByte
                : value is Array ? VariantArray
                : VariantDispatch;
        }

        /// <summary>
        /// Makes this Variant a missing optional argument.
        /// </summary>
        public void noParam() { vt = VariantError; value = DISP_E_PARAMNOTFOUND; }

        public bool isMissing() { return vt == VariantError && DISP_E_PARAMNOTFOUND.Equals(value); }

        public bool isNull() { return vt == VariantEmpty || vt == VariantNull; }

        /// <summary>
        /// The value as it is held: a COM object comes back as its class wrapper.
        /// </summary>
        public object toObject() { return value; }

        public string getString() { return Convert.ToString(value); }

        public int getInt() { return Convert.ToInt32(value); }

        public bool getBoolean() { return Convert.ToBoolean(value); }

        public DateTime getDate() { return Convert.ToDateTime(value); }

        public override string ToString() { return value == null ? "" : value.ToString(); }
    }
}

/*
 * Short codes for the type of a field's value, from empty and null through numbers, dates, strings
 * and binary data.
 */
namespace cdo
{
    /// <summary>CDO definition.</summary>
    public class CdoFieldType : com.ms.wfc.core.Enum
    {
        public const short CdoEmpty = 0;
        public const short CdoNull = 1;
        public const short CdoInteger = 2;
        public const short CdoLong = 3;
        public const short CdoSingle = 4;
        public const short CdoDouble = 5;
        public const short CdoCurrency = 6;
        public const short CdoDate = 7;
        public const short CdoString = 8;
        /// <summary>
        /// The values skip 9, 10 and 12, so the codes are not a dense range.
        /// </summary>
        public const short CdoBoolean = 11;
        public const short CdoDataObject = 13;
        public const short CdoBlob = 65;
        /// <summary>
        /// 8192 is 2^13, a single bit above every other code here. OR-ing it with a base code, as
        /// in 8192 | 8 = 8200, leaves the base recoverable by masking that bit off.
        /// </summary>
        public const short CdoArray = 8192;
    }
}

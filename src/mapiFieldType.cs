/*
 * Short constants for field value types. The numbering has gaps, with 9, 10 and 12 unused. vbBlob
 * sits at 65, and vbArray at 8192, which is 2 to the 13th, well apart from the rest.
 */
using System;
namespace cdo
{
	public class mapiFieldType : com.ms.wfc.core.Enum
	{
		public const short vbEmpty = 0;
		public const short vbNull = 1;
		public const short vbInteger = 2;
		public const short vbLong = 3;
		public const short vbSingle = 4;
		public const short vbDouble = 5;
		public const short vbCurrency = 6;
		public const short vbDate = 7;
		public const short vbString = 8;
		public const short vbBoolean = 11;
		public const short vbDataObject = 13;
		public const short vbBlob = 65;
		public const short vbArray = 8192;
		public mapiFieldType()
		{

		}
	} // end class mapiFieldType
} // end namespace cdo

/*
 * Short constants for a response status, numbered 0 to 5 without gaps; the class holds only these
 * values and an empty constructor.
 */
using System;
namespace cdo
{
	public class CdoResponseStatus : com.ms.wfc.core.Enum
	{
		public const short CdoResponseNone = 0;
		public const short CdoResponseOrganized = 1;
		public const short CdoResponseTentative = 2;
		public const short CdoResponseAccepted = 3;
		public const short CdoResponseDeclined = 4;
		public const short CdoResponseNotResponded = 5;
		public CdoResponseStatus()
		{

		}
	} // end class CdoResponseStatus
} // end namespace cdo

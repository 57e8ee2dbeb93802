/*
 * Short constants for display types, numbered 0 to 6 without gaps, from mapiUser up to
 * mapiRemoteUser.
 */
using System;
namespace cdo
{
	public class mapiDisplayType : com.ms.wfc.core.Enum
	{
		public const short mapiUser = 0;
		public const short mapiDistList = 1;
		public const short mapiForum = 2;
		public const short mapiAgent = 3;
		public const short mapiOrganization = 4;
		public const short mapiPrivateDistList = 5;
		public const short mapiRemoteUser = 6;
		public mapiDisplayType()
		{

		}
	} // end class mapiDisplayType
} // end namespace cdo

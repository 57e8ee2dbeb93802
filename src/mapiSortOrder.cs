using System;
namespace cdo
{
	/// <summary>
	/// The same values as CdoSortOrder; 0 means no sorting.
	/// </summary>
	public class mapiSortOrder : com.ms.wfc.core.Enum
	{
		public const short mapiNone = 0;
		public const short mapiAscending = 1;
		public const short mapiDescending = 2;
		public mapiSortOrder()
		{

		}
	} // end class mapiSortOrder
} // end namespace cdo

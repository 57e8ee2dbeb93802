using System;
namespace cdo
{
	/// <summary>
	/// Importance runs from 0 (low) to 2 (high), with 1 as normal.
	/// </summary>
	public class mapiImportance : com.ms.wfc.core.Enum
	{
		public const short mapiLow = 0;
		public const short mapiNormal = 1;
		public const short mapiHigh = 2;
		public mapiImportance()
		{

		}
	} // end class mapiImportance
} // end namespace cdo

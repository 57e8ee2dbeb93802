using System;
namespace cdo
{
	/// <summary>
	/// Sort orders; 0 leaves the order unchanged, it is not a third direction.
	/// </summary>
	public class CdoSortOrder : com.ms.wfc.core.Enum
	{
		public const short CdoNone = 0;
		public const short CdoAscending = 1;
		public const short CdoDescending = 2;
		public CdoSortOrder()
		{

		}
	} // end class CdoSortOrder
} // end namespace cdo

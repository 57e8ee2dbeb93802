using System;
namespace cdo
{
	/// <summary>
	/// Store kinds; there is no 0, so a zero value is not a valid store type.
	/// </summary>
	public class CdoStoreType : com.ms.wfc.core.Enum
	{
		public const short CdoOutlook = 1;
		public const short CdoSchedulePlus = 2;
		public CdoStoreType()
		{

		}
	} // end class CdoStoreType
} // end namespace cdo

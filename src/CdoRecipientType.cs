using System;
namespace cdo
{
	/// <summary>
	/// Constants use the CDO numbering; the values are passed to the mail system as they are, so
	/// changing one changes what the mail system receives.
	/// </summary>
	public class CdoRecipientType : com.ms.wfc.core.Enum
	{
		public const short CdoTo = 1;
		public const short CdoCc = 2;
		public const short CdoBcc = 3;
		public CdoRecipientType()
		{

		}
	} // end class CdoRecipientType
} // end namespace cdo

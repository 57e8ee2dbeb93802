using System;
namespace cdo
{
	/// <summary>
	/// Recipient slots; these match CdoRecipientType one to one (1, 2, 3).
	/// </summary>
	public class mapiRecipientType : com.ms.wfc.core.Enum
	{
		public const short mapiTo = 1;
		public const short mapiCc = 2;
		public const short mapiBcc = 3;
		public mapiRecipientType()
		{

		}
	} // end class mapiRecipientType
} // end namespace cdo

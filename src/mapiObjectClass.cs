/*
 * Short constants naming kinds of cdo objects. Single objects take 0 to 10 and their collections
 * 14 to 21, each collection 13 above its member: mapiMsg 3 gives mapiMessages 16.
 */
using System;
namespace cdo
{
	public class mapiObjectClass : com.ms.wfc.core.Enum
	{
		/// <summary>
		/// mapiUnknown is -1, below every real class code.
		/// </summary>
		public const short mapiUnknown = -1;
		public const short mapiSession = 0;
		public const short mapiInfoStore = 1;
		public const short mapiFolder = 2;
		public const short mapiMsg = 3;
		public const short mapiRecipient = 4;
		public const short mapiAttachment = 5;
		public const short mapiField = 6;
		public const short mapiAddressList = 7;
		public const short mapiAddressEntry = 8;
		public const short mapiAddressFilter = 9;
		public const short mapiMessageFilter = 10;
		public const short mapiInfoStores = 14;
		public const short mapiFolders = 15;
		public const short mapiMessages = 16;
		public const short mapiRecipients = 17;
		public const short mapiAttachments = 18;
		public const short mapiFields = 19;
		public const short mapiAddressLists = 20;
		public const short mapiAddressEntries = 21;
		public const short mapiGroupHeader = 25;
		public const short mapiHiddenMessages = 26;
		/// <summary>
		/// mapiClassTotal, 27, is one past the highest code, mapiHiddenMessages at 26.
		/// </summary>
		public const short mapiClassTotal = 27;
		public mapiObjectClass()
		{

		}
	} // end class mapiObjectClass
} // end namespace cdo

/*
 * Short constants for attachment kinds, 1 to 4: file data, file link, OLE object and embedded
 * message.
 */
using System;
namespace cdo
{
	public class mapiAttachmentType : com.ms.wfc.core.Enum
	{
		public const short mapiFileData = 1;
		public const short mapiFileLink = 2;
		public const short mapiOle = 3;
		public const short mapiEmbeddedMessage = 4;
		public mapiAttachmentType()
		{

		}
	} // end class mapiAttachmentType
} // end namespace cdo

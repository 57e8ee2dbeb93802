/*
 * Short constants for sensitivity levels, running from 0 (CdoNoSensitivity) to 3
 * (CdoConfidential).
 */
using System;
namespace cdo
{
	public class CdoSensitivity : com.ms.wfc.core.Enum
	{
		public const short CdoNoSensitivity = 0;
		public const short CdoPersonal = 1;
		public const short CdoPrivate = 2;
		public const short CdoConfidential = 3;
		public CdoSensitivity()
		{

		}
	} // end class CdoSensitivity
} // end namespace cdo

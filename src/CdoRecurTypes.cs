/*
 * Short constants naming recurrence kinds; the numbering skips 4, going from
 * CdoRecurTypeMonthlyNth (3) straight to CdoRecurTypeYearly (5).
 */
using System;
namespace cdo
{
	public class CdoRecurTypes : com.ms.wfc.core.Enum
	{
		public const short CdoRecurTypeDaily = 0;
		public const short CdoRecurTypeWeekly = 1;
		public const short CdoRecurTypeMonthly = 2;
		public const short CdoRecurTypeMonthlyNth = 3;
		public const short CdoRecurTypeYearly = 5;
		public const short CdoRecurTypeYearlyNth = 6;
		public CdoRecurTypes()
		{

		}
	} // end class CdoRecurTypes
} // end namespace cdo

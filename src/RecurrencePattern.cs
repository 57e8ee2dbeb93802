/*
 * Declares the managed view of the COM interface MAPI.RecurrencePattern, describing a repeat
 * through day of month, day-of-week mask, month of year, interval, instance, start and end times,
 * pattern start and end dates, an occurrence count, a no-end-date setting and the recurrence type.
 * Each property has a get method and, except Duration, a set method, all taking or returning
 * Variants.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using com.ms.com;
using com.ms.dll;
using com.ms.directx;
using com.ms.win32;
using com.ms.wfc.app;
using com.ms.wfc.core;
using com.ms.wfc.data;
using com.ms.wfc.html;
using com.ms.wfc.ui;
using com.ms.wfc.util;
using cdo;
 
namespace cdo
{
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI.RecurrencePattern")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface RecurrencePattern : com.ms.com.IUnknown
	{
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getDayOfMonth();
		void setDayOfMonth(com.ms.com.Variant newValue);
		/// <summary>
		/// The Variant signature puts no limit on the value stored in DayOfWeekMask, so which
		/// values are accepted is decided by the object.
		/// </summary>
		com.ms.com.Variant getDayOfWeekMask();
		void setDayOfWeekMask(com.ms.com.Variant newValue);
		/// <summary>
		/// getDuration has no setter, so Duration can only be read through this interface.
		/// </summary>
		com.ms.com.Variant getDuration();
		com.ms.com.Variant getEndTime();
		void setEndTime(com.ms.com.Variant newValue);
		com.ms.com.Variant getStartTime();
		void setStartTime(com.ms.com.Variant newValue);
		com.ms.com.Variant getInstance();
		void setInstance(com.ms.com.Variant newValue);
		com.ms.com.Variant getInterval();
		void setInterval(com.ms.com.Variant newValue);
		com.ms.com.Variant getMonthOfYear();
		void setMonthOfYear(com.ms.com.Variant newValue);
		/// <summary>
		/// NoEndDate, Occurrences and PatternEndDate have independent setters, and nothing in the
		/// interface stops a caller from setting more than one, so the object settles any conflict
		/// between them.
		/// </summary>
		com.ms.com.Variant getNoEndDate();
		void setNoEndDate(com.ms.com.Variant newValue);
		com.ms.com.Variant getOccurrences();
		void setOccurrences(com.ms.com.Variant newValue);
		com.ms.com.Variant getPatternEndDate();
		void setPatternEndDate(com.ms.com.Variant newValue);
		com.ms.com.Variant getPatternStartDate();
		void setPatternStartDate(com.ms.com.Variant newValue);
		com.ms.com.Variant getRecurrenceType();
		void setRecurrenceType(com.ms.com.Variant newValue);
	}
}

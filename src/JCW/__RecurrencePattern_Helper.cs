/*
 * Presents a MAPI.RecurrencePattern object through the cdo.RecurrencePattern interface and
 * converts in both directions between that object and its wrapper forms. AttemptQI and
 * IsInstanceOf reduce a helper or class wrapper to its class wrapper and then to the COM object
 * behind it; getCOMInterface returns the raw object, and getJavaCOMInterfaceWrapper builds a
 * helper around a raw object. Each instance getter reads one property of __obj and passes it
 * through COMMarshaller.toJavaVariant. Each setter passes the Variant through
 * COMMarshaller.toSystemObject before assigning it. Both kinds rethrow any exception as whatever
 * COMMarshaller.getJavaException builds from it.
 */
#define _DEBUG
#define DEBUG
using System;

namespace cdo.JCW
{
	/// <summary>
	/// The interface list in this string names the same two interfaces as the class's base list.
	/// </summary>
	[com.ms.vjsharp.cor.JavaInterfaces(@"2;cdo/RecurrencePattern;com/ms/vjsharp/com/IJavaCOMInterfaceWrapper;")]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class __RecurrencePattern_Helper : cdo.RecurrencePattern, com.ms.vjsharp.com.IJavaCOMInterfaceWrapper
	{
		/// <summary>
		/// Every property getter and setter goes through this object. None checks it for null, so a
		/// null here fails at the first property access inside the try, and that exception reaches
		/// the caller through getJavaException.
		/// </summary>
		private MAPI.RecurrencePattern __obj;
		/// <summary>
		/// Class wrapper this helper belongs to. The two-argument constructor sets it; the
		/// one-argument constructor leaves it null until getJCCW fills it.
		/// </summary>
		private com.ms.vjsharp.com.IJavaCOMClassWrapper __jccw_obj;

		/// <summary>
		/// Used only by AttemptQI, which registers the new helper on jccw right afterwards so that
		/// later calls for the same class wrapper reuse it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __RecurrencePattern_Helper(MAPI.RecurrencePattern obj,com.ms.vjsharp.com.IJavaCOMClassWrapper jccw)
		{
			__obj=obj;
			__jccw_obj=jccw;
		}

		/// <summary>
		/// Used by getJavaCOMInterfaceWrapper when only the raw object is at hand. Leaving the
		/// class wrapper null makes getJCCW create one on first request.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8002)]
		private __RecurrencePattern_Helper(MAPI.RecurrencePattern obj)
		{
			__obj=obj;
			__jccw_obj=null;
		}

		/// <summary>
		/// A helper gives up its class wrapper through getJCCW, and a class wrapper is used as it
		/// is. Anything else is cast directly, so a null argument returns null (is-tests are false
		/// for null) and an unrelated object throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static cdo.RecurrencePattern AttemptQI(object obj)
		{
			object otmp=null;
			if(obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)otmp=((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if(obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp=(com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return (cdo.RecurrencePattern)obj;
			// No try surrounds these casts, so a COM object that is not a MAPI.RecurrencePattern
			// throws InvalidCastException unconverted, not through getJavaException.
			object comobj=((com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp).getCOMObject();
			MAPI.RecurrencePattern sysobj=(MAPI.RecurrencePattern)comobj;
			// The class-name string is the cache key: a helper already stored on this class
			// wrapper is returned, so repeated calls for one object yield the same helper
			// instance.
			cdo.JCW.__RecurrencePattern_Helper result=(cdo.JCW.__RecurrencePattern_Helper)((com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp).getInterfaceWrapper("cdo.JCW.__RecurrencePattern_Helper");
			if(result==null)
			{
				// On the first request for this class wrapper, a helper is created and stored
				// under the same key. The two key strings must match, or every call creates a
				// fresh helper.
				result=new cdo.JCW.__RecurrencePattern_Helper(sysobj,(com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp);
				((com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp).setInterfaceWrapper("cdo.JCW.__RecurrencePattern_Helper",result);
			}
			return result;
		}

		/// <summary>
		/// Resolves obj exactly as AttemptQI does but tests types instead of casting, so a mismatch
		/// gives false, not an exception. A null obj gives false, because the fallback is-test is
		/// false for null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static bool IsInstanceOf(object obj)
		{
			object otmp=null;
			if(obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)otmp=((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW();
			else if(obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp=(com.ms.vjsharp.com.IJavaCOMClassWrapper)obj;
			else return obj is cdo.RecurrencePattern;
			object comobj=((com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp).getCOMObject();
			// A null COM object also yields false here.
			return comobj is MAPI.RecurrencePattern;
		}

		/// <summary>
		/// Application, like Duration, has a getter but no setter in this wrapper.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getApplication()
		{
			// The property read and the conversion both sit inside the try, so a failure in either
			// ends in the catch below.
			try
			{
				object result=__obj.Application;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException0)
			{
				// Every getter and setter in this class ends with this same catch. Callers receive
				// the exception that getJavaException builds from the caught one.
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException0);
			}
		}

		/// <summary>
		/// The reverse of getJavaCOMInterfaceWrapper: it returns the raw object. Null gives null,
		/// and an object of none of the three accepted kinds throws ComError("Invalid COM Object").
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.RecurrencePattern getCOMInterface(object obj)
		{
			if(obj==null)return null;
			object otmp=null;
			// For a helper built by the one-argument constructor, getJCCW first creates its
			// CUnknown, so this call can allocate and store a class wrapper as a side effect.
			if(obj is com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)otmp=((com.ms.vjsharp.com.IJavaCOMInterfaceWrapper)obj).getJCCW().getCOMObject();
			else if(obj is com.ms.vjsharp.com.IJavaCOMClassWrapper)otmp=((com.ms.vjsharp.com.IJavaCOMClassWrapper)obj).getCOMObject();
			else if(obj is com.ms.vjsharp.com.ICOMAccessable)otmp=((com.ms.vjsharp.com.ICOMAccessable)obj).getNETCallableWrapper();
			else throw new com.ms.com.ComError("Invalid COM Object");
			// If the resolved object is not a MAPI.RecurrencePattern, this cast throws
			// InvalidCastException.
			return (MAPI.RecurrencePattern)otmp;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static MAPI.RecurrencePattern[] getCOMInterfaceArray(object[] objArray)
		{
			// A null array gives null. Otherwise each element goes through getCOMInterface, so
			// {helper, null} becomes {raw object, null}, while one unsupported element throws
			// ComError and no array is returned.
			if(objArray==null)return null;
			int __x__sz0=(objArray.Length);
			MAPI.RecurrencePattern[] otmp=new MAPI.RecurrencePattern[__x__sz0];
			for(int i=0;i < otmp.Length;i++)otmp[i]=cdo.JCW.__RecurrencePattern_Helper.getCOMInterface(objArray[i]);
			return otmp;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getDayOfMonth()
		{
			try
			{
				// Same read, convert and rethrow sequence as getApplication, here for DayOfMonth.
				object result=__obj.DayOfMonth;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException1)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException1);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getDayOfWeekMask()
		{
			try
			{
				object result=__obj.DayOfWeekMask;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException2)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException2);
			}
		}

		/// <summary>
		/// No setDuration exists, so through this wrapper Duration can only be read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getDuration()
		{
			try
			{
				object result=__obj.Duration;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException3)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException3);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getEndTime()
		{
			try
			{
				object result=__obj.EndTime;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException4)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException4);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getInstance()
		{
			try
			{
				object result=__obj.Instance;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException5)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException5);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getInterval()
		{
			try
			{
				object result=__obj.Interval;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException6)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException6);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.vjsharp.com.IJavaCOMClassWrapper getJCCW()
		{
			// The class wrapper is created only once, on first request, and kept in __jccw_obj, so
			// later calls and getCOMInterface see the same CUnknown.
			if(__jccw_obj==null)__jccw_obj=new com.ms.com.CUnknown(__obj);
			return __jccw_obj;
		}
		
		/// <summary>
		/// If obj is an INETCallableWrapper whose wrapped object already implements
		/// cdo.RecurrencePattern, that object is returned as it is, not wrapped again.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static cdo.RecurrencePattern getJavaCOMInterfaceWrapper(MAPI.RecurrencePattern obj)
		{
			if(obj==null)return null;
			else 
			{
				if(obj is com.ms.vjsharp.com.INETCallableWrapper)
				{
					object o=((com.ms.vjsharp.com.INETCallableWrapper)obj).getWrappedObject();
					if(o is cdo.RecurrencePattern)return (cdo.RecurrencePattern)o;
					else return new cdo.JCW.__RecurrencePattern_Helper(obj);
				}
				else return new cdo.JCW.__RecurrencePattern_Helper(obj);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static cdo.RecurrencePattern getJavaCOMInterfaceWrapper(object obj)
		{
			// Null casts to null and returns null. A non-null object of another type throws
			// InvalidCastException here, outside any try.
			return getJavaCOMInterfaceWrapper((MAPI.RecurrencePattern)obj);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8009)]
		public static void getJavaCOMInterfaceWrapperArray(MAPI.RecurrencePattern[] sysObjArray,cdo.RecurrencePattern[] javaArray)
		{
			// A null on either side leaves javaArray unchanged and reports nothing.
			if(sysObjArray==null || javaArray==null)return;
			int objArrayLen=0;
			objArrayLen=javaArray.Length;
			// Only the shorter length is filled. With three source items and a five-slot target,
			// slots 0 to 2 are written and slots 3 and 4 keep their previous values.
			if(objArrayLen >= sysObjArray.Length)objArrayLen=sysObjArray.Length;
			// Each element goes through the single-object overload, so null elements become null
			// and no helper is reused between slots.
			for(int i=0;i < objArrayLen;i++)javaArray[i]=getJavaCOMInterfaceWrapper(sysObjArray[i]);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getMonthOfYear()
		{
			try
			{
				object result=__obj.MonthOfYear;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException7)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException7);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getNoEndDate()
		{
			try
			{
				// NoEndDate, like every property here, crosses as an untyped object, so what it
				// means is decided by the COM side and by toJavaVariant, not here.
				object result=__obj.NoEndDate;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException8)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException8);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getOccurrences()
		{
			try
			{
				object result=__obj.Occurrences;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException9)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException9);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getParent()
		{
			try
			{
				// Parent is read through the same untyped conversion as the scalar properties, not
				// through AttemptQI or getJavaCOMInterfaceWrapper.
				object result=__obj.Parent;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException10)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException10);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getPatternEndDate()
		{
			try
			{
				object result=__obj.PatternEndDate;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException11)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException11);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getPatternStartDate()
		{
			try
			{
				object result=__obj.PatternStartDate;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException12)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException12);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getRecurrenceType()
		{
			try
			{
				object result=__obj.RecurrenceType;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException13)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException13);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getSession()
		{
			try
			{
				// Session, like Parent, comes back as a converted Variant and not as a typed
				// wrapper.
				object result=__obj.Session;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException14)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException14);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual com.ms.com.Variant getStartTime()
		{
			try
			{
				object result=__obj.StartTime;
				com.ms.com.Variant items=com.ms.vjsharp.com.COMMarshaller.toJavaVariant(result);
				return items;
			}
			catch(System.Exception tempException15)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException15);
			}
		}

		/// <summary>
		/// Setters mirror the getters: the incoming Variant goes through toSystemObject before the
		/// assignment to the COM property.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setDayOfMonth(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// The property is written only after the conversion succeeds. A conversion failure
				// leaves DayOfMonth unchanged and goes to the catch.
				__obj.DayOfMonth=sysobj;
			}
			catch(System.Exception tempException16)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException16);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setDayOfWeekMask(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Same conversion and rethrow as setDayOfMonth. The mask value goes through
				// untouched, with no range or bit check in this wrapper.
				__obj.DayOfWeekMask=sysobj;
			}
			catch(System.Exception tempException17)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException17);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setEndTime(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.EndTime=sysobj;
			}
			catch(System.Exception tempException18)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException18);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setInstance(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Instance is written with no check against RecurrenceType or the other
				// properties. Any rejection comes from the COM object as an exception.
				__obj.Instance=sysobj;
			}
			catch(System.Exception tempException19)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException19);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setInterval(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Interval gets no range check here. Zero or negative values reach the COM object
				// unchanged.
				__obj.Interval=sysobj;
			}
			catch(System.Exception tempException20)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException20);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setMonthOfYear(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.MonthOfYear=sysobj;
			}
			catch(System.Exception tempException21)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException21);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setNoEndDate(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// NoEndDate, Occurrences and PatternEndDate are set independently. This wrapper
				// does not keep them consistent with one another.
				__obj.NoEndDate=sysobj;
			}
			catch(System.Exception tempException22)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException22);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setOccurrences(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.Occurrences=sysobj;
			}
			catch(System.Exception tempException23)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException23);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setParent(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Parent is writable here even though the getter returns it only as a converted
				// Variant.
				__obj.Parent=sysobj;
			}
			catch(System.Exception tempException24)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException24);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setPatternEndDate(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Any ordering between PatternStartDate and PatternEndDate is left to the COM
				// object, since each setter writes one property alone.
				__obj.PatternEndDate=sysobj;
			}
			catch(System.Exception tempException25)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException25);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setPatternStartDate(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				__obj.PatternStartDate=sysobj;
			}
			catch(System.Exception tempException26)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException26);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setRecurrenceType(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Changing RecurrenceType leaves the other pattern properties as they were. This
				// wrapper makes no follow-up writes.
				__obj.RecurrenceType=sysobj;
			}
			catch(System.Exception tempException27)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException27);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setSession(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// Session is assigned from the converted Variant like any scalar property. No
				// wrapper unwrapping through getCOMInterface happens here.
				__obj.Session=sysobj;
			}
			catch(System.Exception tempException28)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException28);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[com.ms.vjsharp.cor.JavaFlags(0x8001)]
		public virtual void setStartTime(com.ms.com.Variant newValue)
		{
			try
			{
				object sysobj=com.ms.vjsharp.com.COMMarshaller.toSystemObject(newValue);
				// The last setter follows the same sequence: convert, then assign, with any
				// exception rethrown through getJavaException.
				__obj.StartTime=sysobj;
			}
			catch(System.Exception tempException29)
			{
				throw com.ms.vjsharp.com.COMMarshaller.getJavaException(tempException29);
			}
		}
	}
}

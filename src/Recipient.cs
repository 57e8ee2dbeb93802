/*
 * Declares the managed view of the COM interface MAPI.Recipient, a single entry with name, type,
 * address, ID, meeting-response and address-entry properties plus Delete, Resolve, IsSameAs and
 * GetFreeBusy. Index, DisplayType and AmbiguousNames have only get methods, and every value is
 * passed as a Variant.
 */
using System;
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
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI.Recipient")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface Recipient : com.ms.com.IUnknown
	{
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getIndex();
		com.ms.com.Variant getDisplayType();
		com.ms.com.Variant getName();
		void setName(com.ms.com.Variant newValue);
		com.ms.com.Variant getType();
		void setType(com.ms.com.Variant newValue);
		com.ms.com.Variant getAddress();
		void setAddress(com.ms.com.Variant newValue);
		com.ms.com.Variant getID();
		void setID(com.ms.com.Variant newValue);
		com.ms.com.Variant getMeetingResponseStatus();
		void setMeetingResponseStatus(com.ms.com.Variant newValue);
		com.ms.com.Variant getAddressEntry();
		void setAddressEntry(com.ms.com.Variant newValue);
		com.ms.com.Variant getAmbiguousNames();
		com.ms.com.Variant Delete();
		/// <summary>
		/// ShowDialog is passed as a Variant like every other argument; whether it must hold a
		/// boolean is decided by the object at call time.
		/// </summary>
		com.ms.com.Variant Resolve(com.ms.com.Variant ShowDialog);
		com.ms.com.Variant IsSameAs(com.ms.com.Variant Object);
		/// <summary>
		/// GetFreeBusy takes start, end and interval as three Variants and returns a single
		/// Variant, so the caller unpacks whatever the object builds from that range.
		/// </summary>
		com.ms.com.Variant GetFreeBusy(com.ms.com.Variant StartTime,com.ms.com.Variant EndTime,com.ms.com.Variant Interval);
	}
}

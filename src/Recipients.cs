/*
 * Declares the managed view of the COM interface MAPI.Recipients, a collection with Count, Item,
 * Resolved, Add, AddMultiple, Delete, Resolve and GetFreeBusy. GetFirstUnresolved and
 * GetNextUnresolved walk the entries, and every value is passed as a Variant.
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
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI.Recipients")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface Recipients : com.ms.com.IUnknown
	{
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getCount();
		com.ms.com.Variant getResolved();
		com.ms.com.Variant getItem(com.ms.com.Variant Index);
		/// <summary>
		/// Add takes Name, Address, Type and EntryID for one entry, while AddMultiple takes Names
		/// together with a single Type that applies to all of them.
		/// </summary>
		com.ms.com.Variant Add(com.ms.com.Variant Name,com.ms.com.Variant Address,com.ms.com.Variant Type,com.ms.com.Variant EntryID);
		com.ms.com.Variant AddMultiple(com.ms.com.Variant Names,com.ms.com.Variant Type);
		com.ms.com.Variant Delete();
		com.ms.com.Variant Resolve(com.ms.com.Variant ShowDialog);
		/// <summary>
		/// GetNextUnresolved takes no argument, so it continues from a position held inside the
		/// object, which GetFirstUnresolved sets up.
		/// </summary>
		com.ms.com.Variant GetFirstUnresolved();
		com.ms.com.Variant GetNextUnresolved();
		com.ms.com.Variant GetFreeBusy(com.ms.com.Variant StartTime,com.ms.com.Variant EndTime,com.ms.com.Variant Interval);
	}
}

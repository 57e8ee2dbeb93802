/*
 * Declares the managed view of the COM interface MAPI.Messages, a collection with Count, Item,
 * Add, Delete, Sort and a settable Filter. Two walking pairs, GetFirst with GetNext and GetLast
 * with GetPrevious, let callers step through it, and every argument and result is a Variant.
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
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI.Messages")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface Messages : com.ms.com.IUnknown
	{
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getCount();
		com.ms.com.Variant getFilter();
		void setFilter(com.ms.com.Variant newValue);
		/// <summary>
		/// getItem takes its Index as a Variant, so the index's type and range are checked by the
		/// object at call time, not by the compiler.
		/// </summary>
		com.ms.com.Variant getItem(com.ms.com.Variant Index);
		com.ms.com.Variant Add(com.ms.com.Variant Subject,com.ms.com.Variant Text,com.ms.com.Variant Type,com.ms.com.Variant Importance);
		com.ms.com.Variant Delete();
		com.ms.com.Variant Sort(com.ms.com.Variant SortOrder,com.ms.com.Variant PropID);
		/// <summary>
		/// GetFirst and GetLast take a Filter while GetNext and GetPrevious take nothing, so the
		/// position they continue from is kept inside the object and the starting call must come
		/// first.
		/// </summary>
		com.ms.com.Variant GetFirst(com.ms.com.Variant Filter);
		com.ms.com.Variant GetNext();
		com.ms.com.Variant GetLast(com.ms.com.Variant Filter);
		com.ms.com.Variant GetPrevious();
	}
}

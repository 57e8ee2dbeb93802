/*
 * Declares the managed view of the COM interface named MAPI.MessageFilter, as its
 * JavaComUnderlyingComInterface attribute states, and derives from com.ms.com.IUnknown. Each
 * property appears as a get method and, where writable, a matching set method. Every value crosses
 * the boundary as a com.ms.com.Variant, so the compiler checks no value types and callers must
 * pack and unpack each value themselves.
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
	[com.ms.vjsharp.cor.JavaComUnderlyingComInterface("MAPI.MessageFilter")]
	[ComVisible(false)][com.ms.vjsharp.cor.JavaInterface][com.ms.vjsharp.cor.JavaInterfaces("1;com/ms/com/IUnknown;")][com.ms.vjsharp.cor.JavaComFlags(2)] public interface MessageFilter : com.ms.com.IUnknown
	{
		/// <summary>
		/// Static field of type _Guid named iid; being static, it holds one value shared by every
		/// implementer of the interface.
		/// </summary>
		[com.ms.vjsharp.cor.JavaFlags(25)]
		public static com.ms.com._Guid iid;
	
		/// <summary>
		/// getApplication and getFields have no matching setter, so those two properties can only
		/// be read through this interface.
		/// </summary>
		com.ms.com.Variant getApplication();
		com.ms.com.Variant getParent();
		void setParent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSession();
		void setSession(com.ms.com.Variant newValue);
		com.ms.com.Variant getFields();
		/// <summary>
		/// Not and Or are plain Variant properties here; the signatures give them no meaning, so
		/// any rule about how they combine is applied by the object behind the interface.
		/// </summary>
		com.ms.com.Variant getNot();
		void setNot(com.ms.com.Variant newValue);
		com.ms.com.Variant getOr();
		void setOr(com.ms.com.Variant newValue);
		com.ms.com.Variant getConversation();
		void setConversation(com.ms.com.Variant newValue);
		com.ms.com.Variant getImportance();
		void setImportance(com.ms.com.Variant newValue);
		com.ms.com.Variant getRecipients();
		void setRecipients(com.ms.com.Variant newValue);
		com.ms.com.Variant getSender();
		void setSender(com.ms.com.Variant newValue);
		com.ms.com.Variant getSent();
		void setSent(com.ms.com.Variant newValue);
		com.ms.com.Variant getSize();
		void setSize(com.ms.com.Variant newValue);
		com.ms.com.Variant getSubject();
		void setSubject(com.ms.com.Variant newValue);
		com.ms.com.Variant getText();
		void setText(com.ms.com.Variant newValue);
		com.ms.com.Variant getTimeFirst();
		void setTimeFirst(com.ms.com.Variant newValue);
		com.ms.com.Variant getTimeLast();
		void setTimeLast(com.ms.com.Variant newValue);
		com.ms.com.Variant getType();
		void setType(com.ms.com.Variant newValue);
		com.ms.com.Variant getUnread();
		void setUnread(com.ms.com.Variant newValue);
		/// <summary>
		/// IsSameAs takes the object to compare as a Variant and also returns its answer as a
		/// Variant, so the caller must read the result's contents rather than a bool.
		/// </summary>
		com.ms.com.Variant IsSameAs(com.ms.com.Variant Object);
	}
}

/*
 * Declares a COM-imported class of print settings whose extern members the runtime forwards to the
 * COM object by DispId. Besides the Variant tag, the identity test and the hidden object pointer,
 * it carries page header and footer appearances. Each appearance is read as an SSAppearance
 * interface but written as a Variant, so the put takes whatever value the COM side accepts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;


namespace UltraGrid {
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("28054EE1-774D-11D3-B31B-0000C0494A96")]
	[ComImport]
	public class SSPrintInfoClass : ISSPrintInfo, SSPrintInfo {
		[DispId(2183)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int _GetObjectPointer();
		[SpecialName]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();
		[SpecialName]
		[DispId(39)]
		public virtual extern void let_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(39)]
		public virtual extern void set_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[DispId(1048)]
		public virtual extern bool IsSameAs([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
		[SpecialName]
		[DispId(1162)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_PageFooterAppearance();
		/// <summary>
		/// The set_ and let_ forms share DispId 1162: set_ passes the Variant by reference, let_ by
		/// value.
		/// </summary>
		[SpecialName]
		[DispId(1162)]
		public virtual extern void set_PageFooterAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1162)]
		public virtual extern void let_PageFooterAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(1163)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern SSAppearance get_PageHeaderAppearance();
		[DispId(1163)]
		[SpecialName]
		public virtual extern void set_PageHeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1163)]
		public virtual extern void let_PageHeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}

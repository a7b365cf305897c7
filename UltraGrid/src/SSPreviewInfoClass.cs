/*
 * Declares a COM-imported class whose extern members the runtime forwards to the COM object by the
 * DispIds shown, and creating it creates the COM object of its Guid. It offers a hidden object
 * pointer, a Variant tag, an identity test against another dispatch object, and a put for the
 * preview window icon.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;


namespace UltraGrid {
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("1225B761-775A-11D3-B31B-0000C0494A96")]
	public class SSPreviewInfoClass : ISSPreviewInfo, SSPreviewInfo {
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
		[DispId(1174)]
		public virtual extern void let_PreviewWindowIcon([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
	}
}

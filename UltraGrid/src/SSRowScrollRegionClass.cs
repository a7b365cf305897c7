/*
 * Wraps a COM row scroll region object; every member is an extern stub that the interop runtime
 * forwards by DispId. It shares the pointer, tag and identity members seen on SSRowClass. Its row
 * and cell arguments are passed as COM interface pointers, so callers supply SSRow and SSCell
 * objects rather than VARIANTs. Split returns another region wrapper of this same interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UltraGrid
{
	/// <summary>
	/// As with SSRowClass, the Guid is the COM class id used when this class is instantiated, and
	/// only the listed interfaces are exposed.
	/// </summary>
	[ComImport, Guid("6BE74E7A-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	public class SSRowScrollRegionClass : ISSRowScrollRegion, SSRowScrollRegion
	{
		[DispId(2183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern int _GetObjectPointer();

		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();

		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

		/// <summary>
		/// Although this is a getter, it takes an optional ColScrollRegion VARIANT by reference, so
		/// the property is parameterized. The result is a single-precision float.
		/// </summary>
		[SpecialName, DispId(1262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern float get_ClientWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		/// <summary>
		/// Only a put accessor is declared for FirstRow. It takes an SSRow interface pointer, not a
		/// VARIANT, so there is no separate set_ form.
		/// </summary>
		[SpecialName]
		[DispId(1105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_FirstRow([In, MarshalAs(UnmanagedType.Interface)] SSRow pVal);

		[DispId(1302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		/// <summary>
		/// Action is a Constants_RowScrollAction value passed by value as its integer.
		/// </summary>
		[DispId(1103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Scroll([In] Constants_RowScrollAction Action);

		[DispId(2133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ScrollRowIntoView([In, MarshalAs(UnmanagedType.Interface)] SSRow Row);

		/// <summary>
		/// Cell is required and passed as an interface pointer, while ColScrollRegion is an
		/// optional VARIANT passed by reference.
		/// </summary>
		[DispId(2135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ScrollCellIntoView([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		/// <summary>
		/// Height is an optional float passed by reference. The call returns another
		/// SSRowScrollRegion interface.
		/// </summary>
		[DispId(1104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRowScrollRegion Split([In, Optional] ref float Height);
	}
}

/*
 * Declares the managed wrapper class for a COM row object of the grid. Every member is an extern
 * stub with no managed body, so the interop runtime forwards each call to the COM object through
 * the DispId on it. The class implements both ISSRow and SSRow, so code holding either interface
 * reaches the same underlying object. Properties appear as separate get_, let_ and set_ methods
 * that share one DispId. Navigation methods hand back further SSRow interfaces, and the appearance
 * members hand back SSAppearance interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UltraGrid
{
	/// <summary>
	/// ComImport with this Guid makes new SSRowClass() create the COM object by its class id
	/// instead of running managed code. ClassInterfaceType.None stops the runtime from generating a
	/// class interface, so callers see only the two listed interfaces.
	/// </summary>
	[ComImport, Guid("6BE74E75-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	public class SSRowClass : ISSRow, SSRow
	{
		/// <summary>
		/// FNonBrowsable hides this member from type-library browsers, but it can still be called.
		/// The int result is returned as a plain number, not converted to a managed object.
		/// </summary>
		[DispId(2183), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int _GetObjectPointer();

		/// <summary>
		/// DispId 39 ties this getter to let_TagVariant and set_TagVariant as one COM property.
		/// UnmanagedType.Struct marshals the return as a VARIANT, so any value COM can hold in one
		/// arrives boxed as object.
		/// </summary>
		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();

		/// <summary>
		/// Property-put form: the VARIANT is passed by value, the form COM uses for plain value
		/// assignment.
		/// </summary>
		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Property-putref form: the VARIANT is passed by reference, the form COM uses to assign an
		/// object reference rather than a value.
		/// </summary>
		[SpecialName, DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		/// <summary>
		/// The argument is marshaled as an IDispatch pointer, so the object passed must expose
		/// IDispatch. The result comes back from COM as a VARIANT_BOOL and is converted to bool.
		/// </summary>
		[DispId(1048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

		/// <summary>
		/// The getter returns SSAppearance as an interface pointer, but the two setters below take
		/// a VARIANT. Assignment therefore accepts whatever VARIANT the COM side allows, not only
		/// an SSAppearance.
		/// </summary>
		[SpecialName, DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_Appearance();

		[SpecialName]
		[DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[SpecialName]
		[DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Same get/set/let triple as Appearance, under DispId 1263.
		/// </summary>
		[SpecialName, DispId(1263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_CellAppearance();

		[SpecialName]
		[DispId(1263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[SpecialName]
		[DispId(1263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Same triple again, under DispId 1051.
		/// </summary>
		[SpecialName, DispId(1051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_RowSelectorAppearance();

		[SpecialName]
		[DispId(1051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_RowSelectorAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[SpecialName]
		[DispId(1051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_RowSelectorAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(1097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CollapseAll();

		[DispId(1283), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExpandAll();

		/// <summary>
		/// Bookmark is a VARIANT passed by value. Band is an optional VARIANT passed by reference,
		/// and the row comes back as an SSRow interface.
		/// </summary>
		[DispId(1176)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRow GetChildFromBookmark([In, MarshalAs(UnmanagedType.Struct)] object Bookmark, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

		/// <summary>
		/// Child is a Constants_ChildRow value passed as its underlying integer. Band uses the same
		/// optional by-reference VARIANT as GetChildFromBookmark and GetParent.
		/// </summary>
		[DispId(1177)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRow GetChild([In] Constants_ChildRow Child, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

		[DispId(1178)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRow GetParent([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

		/// <summary>
		/// SpanBands is an optional bool passed by reference, so COM receives a pointer to a
		/// VARIANT_BOOL, not a VARIANT.
		/// </summary>
		[DispId(1179)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRow GetSibling([In] Constants_SiblingRow Sibling, [In, Optional] ref bool SpanBands);

		/// <summary>
		/// Both scroll-region arguments are optional VARIANTs passed by reference, and each is
		/// marked optional on its own.
		/// </summary>
		[DispId(1302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		/// <summary>
		/// Takes the same optional Band VARIANT as GetChild and GetParent and returns a
		/// VARIANT_BOOL converted to bool.
		/// </summary>
		[DispId(2155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HasChild([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

		[DispId(2156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HasParent([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

		/// <summary>
		/// Takes the same optional by-reference SpanBands flag as GetSibling.
		/// </summary>
		[DispId(2153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HasNextSibling([In, Optional] ref bool SpanBands);

		[DispId(2154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool HasPrevSibling([In, Optional] ref bool SpanBands);

		/// <summary>
		/// Action is an optional Constants_Refresh value passed by reference.
		/// </summary>
		[DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh([In, Optional] ref Constants_Refresh Action);

		/// <summary>
		/// Takes only a row scroll region, unlike GetUIElement, and returns its result as an
		/// SSAppearance interface.
		/// </summary>
		[DispId(1101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSAppearance ResolveAppearance([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);

		/// <summary>
		/// Update, CancelUpdate and Delete take and return nothing. A failing HRESULT from the COM
		/// object surfaces as a managed exception, because none of these members uses PreserveSig.
		/// </summary>
		[DispId(2136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update();

		[DispId(2125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CancelUpdate();

		[DispId(2180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete();

		/// <summary>
		/// PreviewAppearance repeats the get/set/let triple under DispId 2213.
		/// </summary>
		[SpecialName, DispId(2213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_PreviewAppearance();

		[SpecialName]
		[DispId(2213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_PreviewAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[SpecialName]
		[DispId(2213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_PreviewAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Counterpart of ResolveAppearance for PreviewAppearance, with the same optional row
		/// scroll region argument.
		/// </summary>
		[DispId(2216)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSAppearance ResolvePreviewAppearance([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);

		/// <summary>
		/// Unlike Update and Delete, this action reports a bool result back to the caller.
		/// </summary>
		[DispId(2227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool RefreshSortPosition();

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect is visible only through later
		/// calls on the COM object.
		/// </summary>
		[DispId(2229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearCachedCells();
	}
}

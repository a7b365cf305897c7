/*
 * Declares the COM dual interface through which .NET code calls a grid row; no member has a body
 * here, and the runtime forwards each call to the control by vtable slot or by DispId. The members
 * of ISSObjectBase are declared again with new ahead of the row's own, so the slot order starts
 * with the base slots. The rest covers three-accessor appearance properties and their resolve
 * calls, moving to related rows through the Constants_ChildRow and Constants_SiblingRow enums, and
 * calls named for updating, cancelling and deleting the row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace UltraGrid
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6BE74E74-67AF-11D3-9475-00104B9E078A")]
    public interface ISSRow : ISSObjectBase
    {
        #region Methods


        /// <summary>
        /// A ComImport interface that derives from another must list the base members again, in the
        /// base order, for its slots to line up; removing or reordering this block shifts every
        /// later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2183)]
        new int _GetObjectPointer();

        #region Property Accessors

        /// <summary>
        /// The getter and both setters of TagVariant share DispId 39, so late-bound callers reach
        /// one property, and MarshalAs Struct carries the value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// let_ receives the VARIANT by value and set_ below receives it by reference; both write
        /// the same DispId 39 property.
        /// </summary>
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);


        #endregion

        /// <summary>
        /// The object to compare crosses as an IDispatch pointer, and the answer comes back as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1048)]
        new bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        #region Property Accessors

        /// <summary>
        /// The getter returns an SSAppearance interface, yet both setters take a VARIANT, so
        /// assigning needs no SSAppearance at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-520), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_Appearance();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-520), SpecialName]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);


        /// <summary>
        /// The same get, set and let triple as Appearance, under DispId 1263; the three accessors
        /// must keep one DispId to stay one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1263), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_CellAppearance();

        [DispId(1263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1263), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);


        /// <summary>
        /// A third appearance triple under DispId 1051, following the same VARIANT setter rule as
        /// Appearance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1051), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_RowSelectorAppearance();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1051), SpecialName]
        void set_RowSelectorAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void let_RowSelectorAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);


        #endregion

        [DispId(1097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CollapseAll();

        [DispId(1283), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExpandAll();

        /// <summary>
        /// Bookmark crosses as a VARIANT by value; Band is optional and passed by reference, so
        /// omitting it or passing Type.Missing sends the COM missing-argument marker.
        /// </summary>
        [DispId(1176), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetChildFromBookmark([In, MarshalAs(UnmanagedType.Struct)] object Bookmark, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

        /// <summary>
        /// Child crosses as the integer of its Constants_ChildRow member, for example 0 for
        /// ssChildRowFirst or 3 for ssChildRowPrev; Band is the same optional VARIANT as in
        /// GetChildFromBookmark.
        /// </summary>
        [DispId(1177), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetChild([In] Constants_ChildRow Child, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

        [DispId(1178), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetParent([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

        /// <summary>
        /// Sibling crosses as a Constants_SiblingRow integer, and SpanBands is an optional bool
        /// passed by reference.
        /// </summary>
        [DispId(1179), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetSibling([In] Constants_SiblingRow Sibling, [In, Optional] ref bool SpanBands);

        /// <summary>
        /// Both scroll regions are optional VARIANTs by reference; the result is an SSUIElement
        /// interface.
        /// </summary>
        [DispId(1302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

        /// <summary>
        /// HasChild and HasParent take the same optional Band as GetChild and GetParent, and the
        /// two sibling checks the same SpanBands as GetSibling, so a check can be made with the
        /// arguments of the Get call that follows it.
        /// </summary>
        [DispId(2155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasChild([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

        [DispId(2156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasParent([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Band);

        [DispId(2153), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasNextSibling([In, Optional] ref bool SpanBands);

        [DispId(2154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasPrevSibling([In, Optional] ref bool SpanBands);

        /// <summary>
        /// Action crosses as the integer of its Constants_Refresh member; those values are explicit
        /// and not consecutive, 0 to 2 and then 50 and 51, so renumbering them changes what the
        /// control receives.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh([In, Optional] ref Constants_Refresh Action);

        /// <summary>
        /// Unlike get_Appearance, this call takes an optional row scroll region VARIANT by
        /// reference.
        /// </summary>
        [DispId(1101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance ResolveAppearance([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);

        /// <summary>
        /// Update, CancelUpdate and Delete take no arguments and return nothing, so a failing
        /// HRESULT reaches .NET only as an exception thrown by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2136)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2125)]
        void CancelUpdate();

        [DispId(2180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        #region Property Accessors

        /// <summary>
        /// A fourth appearance triple, under DispId 2213, with the same VARIANT setter rule as
        /// Appearance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2213), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_PreviewAppearance();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2213), SpecialName]
        void set_PreviewAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(2213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void let_PreviewAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);


        #endregion

        /// <summary>
        /// This call pairs with PreviewAppearance as ResolveAppearance pairs with Appearance,
        /// taking the same optional row scroll region.
        /// </summary>
        [DispId(2216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance ResolvePreviewAppearance([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);

        /// <summary>
        /// Returns a bool, unlike the other no-argument calls here, which return nothing.
        /// </summary>
        [DispId(2227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RefreshSortPosition();

        [DispId(2229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearCachedCells();
        #endregion
    }
}

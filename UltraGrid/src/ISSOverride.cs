/*
 * Declares a COM-imported dual interface through which managed code reaches a native override
 * object that holds separate appearance settings for grid states such as the active cell, selected
 * rows, headers, row selectors and row previews. Every member is InternalCall with no managed
 * body, so the runtime marshals each call straight to the native object. Each appearance property
 * comes as a get, set and let accessor sharing one DispId, so late-bound callers see a single
 * property while early-bound callers use three vtable slots. Clone, Replace and Clear sit among
 * these properties.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    /// <summary>
    /// The member order below must match the type library's vtable exactly, because calls are
    /// made by slot position, so never reorder, insert or drop members.
    /// </summary>
    [Guid("F7A90B60-663F-11D3-8CE0-A6E28F44752B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISSOverride : ISSObjectBase
    {
        /// <summary>
        /// FHidden keeps this member out of type-library browsers. The int it returns is whatever
        /// the native slot yields.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int _GetObjectPointer();

        /// <summary>
        /// UnmanagedType.Struct marshals the returned VARIANT into a managed object, so the caller
        /// receives a boxed value or a COM wrapper depending on the variant's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        /// <summary>
        /// let_ is the by-value assignment accessor. Because it shares DispId 39 with the getter
        /// and set_, IDispatch callers see all three as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// set_ passes the VARIANT by reference, the form used for object assignment, while let_
        /// passes a copy. Keep both, since each holds its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be a COM-visible object.
        /// The comparison itself happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Returns the appearance as an interface wrapper, and changes made through it reach the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_ActiveCellAppearance();

        /// <summary>
        /// The setter takes a VARIANT rather than SSAppearance, so it accepts whatever value the
        /// native side allows instead of being limited to one managed type.
        /// </summary>
        [SpecialName]
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [SpecialName]
        void let_ActiveCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Same get/set/let triplet pattern as the active-cell appearance, under DispId 1007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_ActiveRowAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [SpecialName]
        void set_ActiveRowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1007)]
        void let_ActiveRowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Applies to cells in general, while the active, edit and selected cell appearances each
        /// have their own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_CellAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1263)]
        [SpecialName]
        void set_CellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_CellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Edit-cell appearance triplet under DispId 1027. Its accessors appear in get, set, let
        /// order like the others.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_EditCellAppearance();

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EditCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        [SpecialName]
        void let_EditCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Header appearance triplet. The DispId 1045 must match the type library for late-bound
        /// calls to resolve.
        /// </summary>
        [SpecialName]
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_HeaderAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1045)]
        void set_HeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1045)]
        [SpecialName]
        void let_HeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Alternate-row appearance, kept separate from the plain row appearance under DispId 1052.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(1050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SSAppearance get_RowAlternateAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1050)]
        void set_RowAlternateAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050)]
        void let_RowAlternateAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_RowAppearance();

        [DispId(1052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1052)]
        [SpecialName]
        void let_RowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Row-selector appearance triplet under DispId 1051. The DispIds do not follow declaration
        /// order, so they cannot be inferred from position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SSAppearance get_RowSelectorAppearance();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051)]
        void set_RowSelectorAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1051)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_RowSelectorAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Selected-cell appearance under DispId 2179, separate from the selected-row appearance
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2179)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_SelectedCellAppearance();

        [DispId(2179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SelectedCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2179)]
        void let_SelectedCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(1054)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_SelectedRowAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1054)]
        [SpecialName]
        void set_SelectedRowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1054)]
        void let_SelectedRowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns a new SSOverride wrapper produced by the native side, not the instance it was
        /// called on.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Clone();

        /// <summary>
        /// Optional with ref object lets callers leave out the argument, in which case interop
        /// passes a missing VARIANT and the native side decides what to do with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        void Replace([In][MarshalAs(UnmanagedType.Struct)][Optional] ref object NewOverride);

        /// <summary>
        /// The negative DispId is fixed by the type library and must be kept as is for late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-554)]
        void Clear();

        /// <summary>
        /// Declared after Clear rather than with the other appearance triplets. Because calls go by
        /// slot, it has to stay in this position.
        /// </summary>
        [DispId(2212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_RowPreviewAppearance();

        [DispId(2212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RowPreviewAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Last slot of the interface. Any member added after it would change nothing earlier, but
        /// it would still have to match the type library.
        /// </summary>
        [DispId(2212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_RowPreviewAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}

/*
 * Declares the COM collection interface for selected columns on top of
 * ISSCollectionBaseWithClear2, with the same layout as ISSSelectedCells: GetEnumerator, Remove and
 * Clear are declared again with new first, then Item as the DispId 0 default member, then Add. The
 * enumerator marshaler turns the control's enumerator into an IEnumerator for foreach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
using System.Reflection;

namespace UltraGrid
{

    /// <summary>
    /// ISSSelectedCols - interface for UltraGrid Selected Column Collection
    /// </summary>
    [ComImport, Guid("1A131C64-817A-11D3-948F-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ISSSelectedCols : ISSCollectionBaseWithClear2
    {

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [DispId(-554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Clear();

        /// <summary>
        /// Unlike ISSSelectedCells.Item, this Item takes its index as a VARIANT by reference,
        /// matching Remove.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Add takes an SSColumn interface and returns nothing.
        /// </summary>
        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SSColumn Column);
    }
}

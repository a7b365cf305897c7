/*
 * Declares the COM collection interface for selected cells on top of ISSCollectionBaseWithClear2.
 * GetEnumerator, Remove and Clear are declared again with new before Item and Add, so the slot
 * order starts with the base slots. Item at DispId 0 is the default member, and the enumerator
 * marshaler turns the control's enumerator into an IEnumerator for foreach.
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
    /// ISSSelectedCells - interface for UltraGrid Selected Cell Collection
    /// </summary>
    [ComImport, Guid("1A131C62-817A-11D3-948F-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ISSSelectedCells : ISSCollectionBaseWithClear2
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes its index as a VARIANT by reference, while Item below takes a plain int.
        /// </summary>
        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(-554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Clear();

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSCell Item([In] int Index);

        /// <summary>
        /// Add takes an SSCell interface and returns nothing.
        /// </summary>
        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell);
    }
}

/*
 * Declares the COM collection interface for appearance objects. It supports enumeration, lookup,
 * adding by optional key, removal, clearing and checking whether a key exists. Items come back as
 * SSAppearance interfaces, while indexes travel as VARIANTs, so the native side decides what an
 * index value may be.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;

    /// <summary>
    /// DefaultMember names Item, which pairs with Item's DispId 0 so that late-bound callers treat
    /// Item as the collection's default member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6BE74E7B-67AF-11D3-9475-00104B9E078A"), DefaultMember("Item")]
    public interface ISSAppearances : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// DispId -4 is the standard enumerator ID, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so that foreach works from .NET.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-554)]
        void Clear();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Key is an optional by-ref BSTR, and the new item is returned so the caller can set it up
        /// straight away.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance Add([In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Key);
        /// <summary>
        /// Hidden by FHidden and not meant for general callers.
        /// </summary>
        [DispId(0x7d3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void InternalAdd([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Takes the key by value as a BSTR and reports whether it is present; use it before
        /// calling Item to check for a key.
        /// </summary>
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Key);
    }
}

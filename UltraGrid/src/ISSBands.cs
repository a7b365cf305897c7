/*
 * Declares the read-only COM collection interface for bands. It exposes enumeration, lookup by
 * VARIANT index and a key check, and has no Add, Remove or Clear, unlike the appearances
 * collection.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("6BE74E7F-67AF-11D3-9475-00104B9E078A")]
    public interface ISSBands : ISSCollectionBase
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0, together with DefaultMember("Item"), makes Item the default member, so
        /// late-bound callers can write bands(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSBand Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}

/*
 * Declares the grid's override collection as seen from .NET: overrides are added under an optional
 * string key and checked with Exists. They are looked up or removed by a VARIANT index and can be
 * cleared, and the native object does all the work.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [DefaultMember("Item")]
    [Guid("6BE74E7D-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISSOverrides : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator member, and TypeLibFunc(TypeLibFuncFlags.FRestricted) flags it as
        /// restricted. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator, so
        /// foreach works over the overrides.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Remove takes its index by ref as a VARIANT, in the same form that Item uses.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-554)]
        void Clear();

        /// <summary>
        /// DispId 0 pairs with DefaultMember so that Item is the collection's default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Key is optional and marshaled as a BSTR, and the call returns an SSOverride interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Add([In][Optional][MarshalAs(UnmanagedType.BStr)] ref string Key);

        /// <summary>
        /// Unlike Add, Exists takes the key by value, so a literal string can be passed directly.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Key);
    }
}

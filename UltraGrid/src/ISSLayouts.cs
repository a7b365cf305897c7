/*
 * Declares the dual COM interface for a collection of SSLayout objects, with enumeration, lookup,
 * adding, removal, clearing and a key check. DefaultMember("Item") makes Item the default member,
 * which agrees with its DispId 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace UltraGrid
{
    [ComImport()]
    [Guid("2A748087-0088-4578-B7EB-BB34E5367041")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ISSLayouts : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// DispId -4 is the standard _NewEnum id. The custom marshaler wraps the native enumerator
        /// as an IEnumerator so foreach works. FRestricted keeps the member from macro and script
        /// callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Clear is redeclared with new, hiding the inherited declaration while keeping a slot in
        /// this interface.
        /// </summary>
        [DispId(-554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();

        /// <summary>
        /// Index is passed as a VARIANT, so its value reaches the native collection as a variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSLayout Item(
        [In][MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Key is optional and is passed by ref as a BSTR.
        /// </summary>
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SSLayout Add([In][Optional][MarshalAs(UnmanagedType.BStr)] ref string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2003)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InternalAdd([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Exists takes the key by value as a BSTR and returns whether the collection reports it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2005)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Key);
    }
}

/*
 * Declares the COM collection of value lists, with enumeration, Add, Remove, Clear, a default Item
 * member and an Exists test by key. Add takes an optional string Key, while Item and Remove take a
 * variant index. Every member is InternalCall and forwarded to the native collection.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("DD926640-7729-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSValueLists : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// GetEnumerator and Clear are redeclared here so that they take slots in this interface's
        /// vtable, in this order. The enumerator is marshalled from the native IEnumVARIANT to an
        /// IEnumerator, so foreach can walk the lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2002)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-554)]
        void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueList Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        /// <summary>
        /// Key is optional, so Add can be called without one; the added SSValueList is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueList Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key);
        /// <summary>
        /// Exists takes the key by value as a BSTR rather than as a variant, and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2005)]
        bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}

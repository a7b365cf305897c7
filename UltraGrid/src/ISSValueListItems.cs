/*
 * Declares the COM collection of items in one value list, with enumeration, lookup by integer
 * position, Add and Remove. It derives from the collection base that includes Clear. GetEnumerator
 * and Clear are redeclared with new so that they occupy slots in this interface's own vtable.
 */
namespace UltraGrid
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("4DAD99A2-772E-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSValueListItems : ISSCollectionBaseWithClear
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-554)]
        new void Clear();
        /// <summary>
        /// Item takes an int, while Remove takes a variant, so this member looks items up by
        /// position only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueListItem Item([In] int Index);
        /// <summary>
        /// DataValue is required. DisplayText, which is a BSTR, and Index, which is a variant, are
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueListItem Add([In, MarshalAs(UnmanagedType.Struct)] ref object DataValue, [MarshalAs(UnmanagedType.BStr), In, Optional] ref string DisplayText, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}

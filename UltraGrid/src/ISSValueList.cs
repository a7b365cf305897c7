/*
 * Declares the COM dual interface of a value list as a contract only: every member is
 * InternalCall, so the runtime forwards each call to the native object and no managed code runs. A
 * value list carries a tag variant and an appearance, can be compared with another object, and
 * offers Find, which returns one SSValueListItem for a criteria value. On a ComImport interface
 * the vtable slots follow declaration order, so moving or removing a member shifts every slot
 * after it.
 */
namespace UltraGrid
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A141900-7724-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSValueList : ISSObjectBase
    {
        [DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int _GetObjectPointer();
        /// <summary>
        /// The get_, let_ and set_ TagVariant members share one dispatch id because they are the
        /// get, put and put-by-reference forms of a single COM property. let_ takes the value
        /// directly, while set_ takes it by reference.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// ObjectToTest is marshalled as an IDispatch pointer rather than a variant, so callers
        /// pass an object, not a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x418)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_Appearance();
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Only Criteria is required. Compare and BeginAtIndex are marked Optional, so a COM caller
        /// may leave them out, and the result is a single item rather than a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueListItem Find([In, MarshalAs(UnmanagedType.Struct)] ref object Criteria, [In, Optional] ref Constants_ValueListFind Compare, [Optional, In] ref int BeginAtIndex);
    }
}

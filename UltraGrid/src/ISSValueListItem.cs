/*
 * Declares the COM dual interface for one entry of a value list; every member is InternalCall and
 * forwarded by the runtime to the native object. Besides the tag, the identity test and the
 * appearance, an item holds a DataValue variant with get and put forms. Slots follow declaration
 * order, so members must keep their positions.
 */
namespace UltraGrid
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4DAD99A0-772E-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSValueListItem : ISSObjectBase
    {
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it can still be called. Its
        /// result is a plain int, not an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        int _GetObjectPointer();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The object is passed as an IDispatch pointer, so the comparison is given an object
        /// rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x418)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// Appearance uses the same get, put-by-reference and put-by-value pattern and shares one
        /// dispatch id across its three accessors.
        /// </summary>
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-520)]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DataValue is a variant, so it is not tied to one type at the interop layer. Like
        /// TagVariant, it has a getter and two put forms under one dispatch id.
        /// </summary>
        [DispId(0x864), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DataValue();
        [DispId(0x864), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataValue([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x864), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_DataValue([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}

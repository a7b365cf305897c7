/*
 * Wraps a COM coclass, picked by its GUID, so managed code can read or write one value-list item's
 * tag, appearance and data value. Every member is an extern InternalCall stub, so the runtime
 * sends each call through COM interop to the native object instead of running managed code. Each
 * get, let and set trio shares a DispId, which makes the three methods accessors of a single COM
 * property.
 */
namespace UltraGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the two interfaces it lists.
    /// </summary>
    [ComImport, Guid("4DAD99A1-772E-11D3-B31B-0000C0494A96"), ClassInterface(ClassInterfaceType.None)]
    public class SSValueListItemClass : ISSValueListItem, SSValueListItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        public virtual extern int _GetObjectPointer();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        /// <summary>
        /// let_ passes the VARIANT by value, as in a value assignment, while set_ below passes it
        /// by ref, as in an object reference assignment; both call the same DispId 0x27 property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), SpecialName]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-520), SpecialName]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-520), SpecialName]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x864)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DataValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x864), SpecialName]
        public virtual extern void set_DataValue([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x864)]
        public virtual extern void let_DataValue([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}

/*
 * Declares the COM dual interface for a grid cell. It covers the tag, identity comparison, the
 * cell's value, its appearance, its UI element within given scroll regions, repainting, resolving
 * its appearance, reading its text under a mask mode and cancelling an update. Value is the
 * default member, and calls go to the native cell in vtable declaration order.
 */
namespace UltraGrid
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DefaultMember("Value") matches Value's DispId 0, so a late-bound read of the cell object
    /// itself yields its value.
    /// </summary>
    [ComImport, Guid("7C4CF6C0-6711-11D3-8CE0-A6E28F44752B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface ISSCell : ISSObjectBase
    {
        [DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int _GetObjectPointer();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// Value is a get/set/let triplet over VARIANT, which lets the cell hold any type the
        /// native side accepts.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-520), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        SSAppearance get_Appearance();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-520)]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Appearance([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Both scroll regions are optional by-ref VARIANTs, and the element returned depends on
        /// which regions are given.
        /// </summary>
        [DispId(0x516), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance ResolveAppearance([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        /// <summary>
        /// MaskMode is an optional by-ref enum, and the text comes back as a BSTR marshaled to a
        /// .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x88f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([Optional, In] ref Constants_MaskMode MaskMode);
        /// <summary>
        /// Takes no arguments and returns nothing, so any result of the cancel can only be seen
        /// through the cell's other members afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x84d)]
        void CancelUpdate();
    }
}

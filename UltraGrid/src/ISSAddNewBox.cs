/*
 * Declares the COM dual interface that .NET code uses to reach the grid's add-new box object. It
 * covers the object's tag value, identity comparison, its own appearance and its buttons'
 * appearance, its on-screen UI element, repainting, and resolving the appearance in effect. Each
 * member is an InternalCall stub, so the runtime's COM interop forwards the call to the native
 * object and no managed body runs. Members shared with the base interface are declared again at
 * the top because a ComImport interface's vtable holds only the members it declares itself, in
 * declaration order.
 */
namespace UltraGrid
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to equal the interface ID the native library exposes. Because the interface is
    /// dual, a call goes either through the vtable, whose slots follow the member order below, or
    /// through IDispatch by DispId, so reordering members or changing a DispId breaks one of the
    /// two paths.
    /// </summary>
    [ComImport, Guid("2BDC93D6-85CD-4663-A164-430DA1778293"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSAddNewBox : ISSObjectBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        int _GetObjectPointer();
        /// <summary>
        /// TagVariant is split into three accessors that share one DispId: get returns the VARIANT,
        /// let is the by-value property put, and set takes its argument by ref as the by-reference
        /// put.
        /// </summary>
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, and the comparison itself is made on
        /// the native side.
        /// </summary>
        [DispId(0x418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// Appearance uses the same get/set/let triplet, but the getter hands back a typed
        /// SSAppearance while both puts accept any VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520), System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_Appearance();
        [DispId(-520), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Has the same shape as Appearance under its own DispId and is kept separate from the
        /// box's own appearance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x881), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        SSAppearance get_ButtonAppearance();
        [DispId(0x881), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_ButtonAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x881), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void let_ButtonAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x516), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SSUIElement GetUIElement();
        [DispId(-550), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Takes no arguments here, whereas ISSCell.ResolveAppearance accepts an optional row
        /// scroll region.
        /// </summary>
        [DispId(0x44d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance ResolveAppearance();
    }
}

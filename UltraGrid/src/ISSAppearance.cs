/*
 * Declares the COM dual interface for a native appearance object, which holds font, mouse icon and
 * picture settings and can be cloned, replaced or cleared. Like the other interfaces here, its
 * vtable slots follow member declaration order, which is why the base members come first.
 * Object-valued properties travel as VARIANTs, while the font and picture puts that take stdole
 * types pass typed COM interface pointers.
 */
namespace UltraGrid
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid, the dual flags and the member order together fix the layout the native object is
    /// called through, so none of them can change independently of the native side.
    /// </summary>
    [ComImport, Guid("9E203E40-653D-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSAppearance : ISSObjectBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetObjectPointer();
        [DispId(0x27), SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [DispId(0x27), SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x418)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// Only the by-value put for Font is declared in this interface, so a caller can assign a
        /// StdFont through it but cannot read one back from it.
        /// </summary>
        [DispId(-512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont pFont);
        /// <summary>
        /// MouseIcon is declared the same way as Font, with a put only, and takes a StdPicture
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-522), System.Runtime.CompilerServices.SpecialName]
        void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        /// <summary>
        /// Picture has a full get/set/let triplet over VARIANT, unlike PictureBackground below,
        /// which has only a typed StdPicture put.
        /// </summary>
        [SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Picture();
        [DispId(-523), SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Picture([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        void let_Picture([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x38), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
        void let_PictureBackground([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        /// <summary>
        /// Returns a new SSAppearance interface from the native side. Later changes should go to
        /// that returned object, not to this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance Clone();
        /// <summary>
        /// NewAppearance is an optional by-ref VARIANT, so a C# caller has to pass a variable even
        /// when it means to leave the argument out.
        /// </summary>
        [DispId(0x3fb), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replace([In, MarshalAs(UnmanagedType.Struct), Optional] ref object NewAppearance);
        [DispId(-554), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Sits apart from Clear under its own DispId, so font settings can be reset without
        /// calling Clear.
        /// </summary>
        [DispId(0x3fc), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearFont();
    }
}

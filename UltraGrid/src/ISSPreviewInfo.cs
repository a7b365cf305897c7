/*
 * Describes a preview info object held by the native grid. It carries a tag value of any type,
 * compares its identity with another object and has a write-only icon for the preview window.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("1225B760-775A-11D3-B31B-0000C0494A96")]
    public interface ISSPreviewInfo : ISSObjectBase
    {
        /// <summary>
        /// TypeLibFunc(TypeLibFuncFlags.FHidden) is FHidden, which keeps this member out of object browsers without
        /// changing its slot.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int _GetObjectPointer();

        /// <summary>
        /// Get, let and set for TagVariant share DispId 39, forming one COM property, and the tag
        /// travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The set form takes the value by ref as a put-by-reference, while let above takes it by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [SpecialName]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// The object to compare is marshaled as IDispatch.
        /// </summary>
        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1174)]
        [SpecialName]
        void let_PreviewWindowIcon([In][MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
    }
}

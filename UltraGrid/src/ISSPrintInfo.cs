/*
 * Describes print settings held by the native grid: the shared tag and identity members, plus page
 * header and footer appearances that can be read as an SSAppearance and assigned by value or by
 * reference.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("28054EE0-774D-11D3-B31B-0000C0494A96")]
    public interface ISSPrintInfo : ISSObjectBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2183)]
        int _GetObjectPointer();

        /// <summary>
        /// DispId 39 ties get, let and set into one TagVariant property, the same id ISSPreviewInfo
        /// uses.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        [SpecialName]
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(39)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// The getter returns an SSAppearance interface, while both setters below accept any
        /// VARIANT, so this declaration does not restrict what may be assigned.
        /// </summary>
        [DispId(1162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_PageFooterAppearance();

        /// <summary>
        /// set passes the VARIANT by ref as a put-by-reference, and let below passes it by value.
        /// </summary>
        [SpecialName]
        [DispId(1162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageFooterAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_PageFooterAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The header appearance follows the same three-accessor pattern as the footer, under
        /// DispId 1163.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SSAppearance get_PageHeaderAppearance();

        [SpecialName]
        [DispId(1163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageHeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// The order of get, set and let fixes their vtable slots, so it must match the native
        /// interface.
        /// </summary>
        [DispId(1163)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_PageHeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}

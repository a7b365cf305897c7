/*
 * Declares the dual COM interface for the properties shared by layout objects: appearance,
 * override, caption appearance, font, and the draw, data and sort filters. Its first five members
 * repeat ISSObjectBase's in the same order, so the property accessors start in the slots right
 * after them. ISSLayout repeats this whole list before its own members, so any change of order or
 * signature here has to be made there as well.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace UltraGrid
{
    [ComImport()]
    [Guid("A15F3430-7817-11D3-9488-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSLayoutBase : ISSObjectBase
    {
        /// <summary>
        /// Redeclared with new because COM interop does not place inherited members in a derived
        /// interface's vtable. The same DispId 2183 keeps late-bound calls on the same member.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int _GetObjectPointer();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x27)]
        new object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        [SpecialName]
        new void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// All three Appearance accessors use DispId -520. get_ returns SSAppearance, while set_
        /// (by ref) and let_ (by value) both take the new value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-520)]
        [SpecialName]
        SSAppearance get_Appearance();
        [DispId(-520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Appearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Appearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DrawFilter, DataFilter, Font and SortFilter declare only let_, so through this interface
        /// these four are write-only.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x501)]
        void let_DrawFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGDrawFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51D)]
        [SpecialName]
        void let_DataFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        /// <summary>
        /// Override follows the same get_, set_, let_ pattern under DispId 0x407, and its getter
        /// returns SSOverride.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x407)]
        [SpecialName]
        SSOverride get_Override();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x407)]
        void set_Override([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Override([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// CaptionAppearance repeats the Appearance pattern under DispId 0x4e3, with a typed getter
        /// and VARIANT setters.
        /// </summary>
        [DispId(0x4e3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_CaptionAppearance();
        [DispId(0x4e3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CaptionAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [SpecialName]
        [DispId(0x4e3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_CaptionAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -512 is the standard font dispatch id, and the argument must be an OLE StdFont.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName]
        void let_Font([In][MarshalAs(UnmanagedType.Interface)] StdFont pFont);
        [SpecialName]
        [DispId(0x89d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_SortFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGSortFilter pVal);
    }
}

/*
 * Declares the dual COM interface for a grid layout object. Managed code calls the native
 * component through it. Every member is InternalCall with no body, so the runtime's COM interop
 * forwards each call: early-bound calls go by vtable slot and late-bound calls go by DispId
 * through IDispatch. The first block repeats ISSLayoutBase's members in the same order and with
 * the same DispIds, so CopyFrom and the members after it take the slots that follow. Moving,
 * adding or removing a declaration anywhere above shifts every later slot and sends calls to the
 * wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace UltraGrid
{
    [ComImport()]
    [Guid("8598D522-EB6B-4BFC-A2A3-181C38EA5BF0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSLayout : ISSLayoutBase
    {
        /// <summary>
        /// Hidden member (FHidden). It keeps its slot here only so that the later vtable
        /// offsets stay correct.
        /// </summary>
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int _GetObjectPointer();
        /// <summary>
        /// get_, let_ and set_ share DispId 0x27, so to a dispatch caller they are one property.
        /// let_ takes the value by value and set_ takes it by ref.
        /// </summary>
        [DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new object get_TagVariant();
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName]
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be a COM-visible object.
        /// </summary>
        [DispId(0x418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// The getter returns a typed SSAppearance, but set_ and let_ take the new value as an
        /// object marshaled as a VARIANT.
        /// </summary>
        [DispId(-520)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SSAppearance get_Appearance();
        [SpecialName]
        [DispId(-520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_Appearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_Appearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DrawFilter and DataFilter have only a let_ accessor here, so through this interface they
        /// can be assigned but not read back.
        /// </summary>
        [DispId(0x501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_DrawFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGDrawFilter pVal);
        [DispId(0x51D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_DataFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x407)]
        new SSOverride get_Override();
        [DispId(0x407)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_Override([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_Override([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x4e3)]
        new SSAppearance get_CaptionAppearance();
        [DispId(0x4e3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void set_CaptionAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x4e3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_CaptionAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -512 is the standard font dispatch id. The value is passed as an OLE StdFont
        /// interface pointer, and only let_ is declared.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        new void let_Font([In][MarshalAs(UnmanagedType.Interface)] StdFont pFont);
        [DispId(0x89d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void let_SortFilter([In][MarshalAs(UnmanagedType.Interface)] ISSUGSortFilter pVal);

        /// <summary>
        /// Categories is an optional ref argument, so a COM caller may leave it out. The source is
        /// passed as an SSLayout interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2181)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SSLayout SourceLayout, [In][Optional] ref Constants_PropertyCategory Categories);
        /// <summary>
        /// Clone takes the same optional Categories argument as CopyFrom and returns an SSLayout
        /// interface pointer.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSLayout Clone([In][Optional] ref Constants_PropertyCategory Categories);

        /// <summary>
        /// Source and Grid are VARIANTs and ValueName is a BSTR. Every argument after Source is
        /// optional. All of them go by ref except ValueName, which is passed by value.
        /// </summary>
        [DispId(2116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In][MarshalAs(UnmanagedType.Struct)] ref object Source, [In][Optional] ref Constants_PersistenceType PersistenceType, [In][Optional] ref Constants_PropertyCategory Categories, [In][Optional] ref bool Erase, [In][Optional][MarshalAs(UnmanagedType.BStr)] string ValueName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Grid);
        /// <summary>
        /// Save's parameter list matches Load's, except that it has no Erase flag.
        /// </summary>
        [DispId(2117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][MarshalAs(UnmanagedType.Struct)] ref object Destination, [In][Optional] ref Constants_PersistenceType PersistenceType, [In][Optional] ref Constants_PropertyCategory Categories, [In][Optional][MarshalAs(UnmanagedType.BStr)] string ValueName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Grid);
        /// <summary>
        /// Both arguments are optional and passed by ref, so Reset can be called with none.
        /// </summary>
        [DispId(2199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset([In][Optional] ref Constants_PropertyCategory Categories, [In][Optional] ref bool FireInitializeLayout);
    }
}

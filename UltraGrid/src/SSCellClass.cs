/*
 * Binds managed code to one native cell object through the COM class whose CLSID is in the Guid on
 * the class. No member has a body. Each extern InternalCall method is routed by the runtime to the
 * native object, and the MarshalAs settings convert variants, strings and interface pointers.
 * Properties appear as get_, set_ and let_ method triples that share one DispId.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    /// <summary>
    /// DefaultMember names Value, which matches DispId 0 on its accessors, so a late-bound call
    /// with an empty member name reaches Value.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Value"), Guid("7C4CF6C1-6711-11D3-8CE0-A6E28F44752B")]
    public class SSCellClass : ISSCell, SSCell
    {
        /// <summary>
        /// DispId 0x887 is the same on every wrapper class here. FHidden marks the member
        /// as hidden in the type library, so object browsers leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        public virtual extern int _GetObjectPointer();
        /// <summary>
        /// TagVariant is read through get_ and written through let_ or set_. let_ takes the variant
        /// by value and set_ takes it by ref. All three carry DispId 0x27, so a late-bound caller
        /// sees a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        public virtual extern void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern void let_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -520 is the stock Appearance id. The getter returns an SSAppearance interface,
        /// but both setters take a plain variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Both scroll region arguments are optional variants, so a caller may pass one, both or
        /// neither.
        /// </summary>
        [DispId(0x516), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
        /// <summary>
        /// DispId -550 is the stock Refresh id.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x44d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance ResolveAppearance([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        /// <summary>
        /// MaskMode is an optional Constants_MaskMode passed by ref, and the text comes back as a
        /// BSTR converted to a managed string.
        /// </summary>
        [DispId(0x88f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([Optional, In] ref Constants_MaskMode MaskMode);
        [DispId(0x84d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelUpdate();
    }
}

/*
 * Declares the managed side of a COM-creatable grid layout coclass. Every member is an extern
 * InternalCall stub, so the runtime forwards each call through COM to the native object and no
 * logic runs in managed code. Each property is split into get_, let_ and set_ methods that share
 * one DispId, so late-bound callers see them as a single property. All layout state lives in the
 * native object, and CopyFrom, Clone, Load, Save and Reset act on it there.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets C# construct this class with new, which makes the runtime
    /// create the native object from this Guid. ClassInterfaceType.None means no class interface is
    /// generated, so calls go through ISSLayout or SSLayout.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DF0F5728-DAAF-45A0-B069-DF57E7692D4C"), ClassInterface(ClassInterfaceType.None)]
    public class SSLayoutClass : ISSLayout, SSLayout
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2183), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        /// <summary>
        /// The result is marshalled as a VARIANT, so whatever was stored through let_TagVariant or
        /// set_TagVariant comes back boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        /// <summary>
        /// let_ is the by-value put and set_ is the by-reference put. Both share DispId 39 with the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The argument crosses as an IDispatch pointer, and the comparison itself runs inside the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// The getter is typed as SSAppearance, but both puts take a VARIANT, so an assigned value
        /// must be passed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DrawFilter, DataFilter, Font and SortFilter have only a by-value put in this class, so
        /// none of them can be read back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1281)]
        public virtual extern void let_DrawFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDrawFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1309)]
        public virtual extern void let_DataFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride get_Override();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1031)]
        public virtual extern void set_Override([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1031)]
        public virtual extern void let_Override([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CaptionAppearance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1251)]
        public virtual extern void set_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1251)]
        public virtual extern void let_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont pFont);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(2205)]
        public virtual extern void let_SortFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGSortFilter pVal);
        /// <summary>
        /// Categories is an optional by-reference enum handed unchanged to the native CopyFrom
        /// along with the source layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2181)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SSLayout SourceLayout, [In, Optional] ref Constants_PropertyCategory Categories);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSLayout Clone([In, Optional] ref Constants_PropertyCategory Categories);
        /// <summary>
        /// Source is a by-reference VARIANT. Every later argument is optional, and ValueName
        /// crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2116)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Struct)] ref object Source, [In, Optional] ref Constants_PersistenceType PersistenceType, [In, Optional] ref Constants_PropertyCategory Categories, [In, Optional] ref bool Erase, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Grid);
        /// <summary>
        /// Takes the same arguments in the same order as Load, except that Save has no Erase flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2117)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Struct)] ref object Destination, [In, Optional] ref Constants_PersistenceType PersistenceType, [In, Optional] ref Constants_PropertyCategory Categories, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Grid);
        /// <summary>
        /// Both arguments are optional by-reference values passed straight to the native Reset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2199)]
        public virtual extern void Reset([In, Optional] ref Constants_PropertyCategory Categories, [In, Optional] ref bool FireInitializeLayout);
    }
}

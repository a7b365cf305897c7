/*
 * Wraps one native column object so managed code can read and assign its cell appearance, group
 * and value list, and get a related visible column. Each of those three properties is a get_, set_
 * and let_ triple on one DispId. The getter returns an interface, while the setters accept a
 * variant, by ref for set_ and by value for let_. All calls run through extern InternalCall stubs
 * into the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, Guid("6BE74E71-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
    public class SSColumnClass : ISSColumn, SSColumn
    {
        [DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int _GetObjectPointer();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// The CellAppearance getter is typed as SSAppearance, but the setters are not. Whatever
        /// variant is given goes to the native object, which accepts or rejects it.
        /// </summary>
        [DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CellAppearance();
        [SpecialName, DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [SpecialName, DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Group has the same shape under DispId 0x460: an SSGroup comes out and a variant goes in.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x460)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSGroup get_Group();
        [DispId(0x460), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Group([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x460), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Group([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// ValueList, under DispId 0x46d, returns SSValueList and takes a variant on assignment.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueList get_ValueList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d), SpecialName]
        public virtual extern void set_ValueList([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x46d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_ValueList([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The Constants_RelatedVisibleColumn argument is passed by value as the enum, and the
        /// result comes back as an SSColumn interface.
        /// </summary>
        [DispId(0x8ab), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn GetRelatedVisibleColumn([In] Constants_RelatedVisibleColumn RelatedVisibleColumn);
    }
}

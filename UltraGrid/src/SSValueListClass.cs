/*
 * Wraps a COM value list for .NET callers, each call going through COM interop by dispatch ID. The
 * TagVariant and Appearance properties each have a getter and two setters that share one dispatch
 * ID. Find searches the list for an item.
 */
namespace UltraGrid {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3A141901-7724-11D3-B31B-0000C0494A96")]
    public class SSValueListClass : ISSValueList, SSValueList {
        
        /// <summary>
        /// FHidden keeps this member out of type-library browsers. The value comes back as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        
        /// <summary>
        /// set_, get_ and let_ all use dispatch ID 39, so they reach the same COM property. set_
        /// takes the VARIANT by reference and let_ takes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        
        /// <summary>
        /// Same pattern as TagVariant, but the getter returns an SSAppearance interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Criteria goes in as a VARIANT by reference. Compare and BeginAtIndex are optional
        /// by-reference arguments, so callers may omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueListItem Find([In, MarshalAs(UnmanagedType.Struct)] ref object Criteria, [In, Optional] ref Constants_ValueListFind Compare, [In, Optional] ref int BeginAtIndex);
    }
}

/*
 * Drives one native column scroll region object from managed code through extern InternalCall
 * stubs that the runtime forwards to the COM object. It carries the tag and IsSameAs members seen
 * on the other wrappers. It also reads a client width, returns a UI element, scrolls by a
 * Constants_ColScrollAction, takes a cell, column or group for its IntoView calls, and returns an
 * SSColScrollRegion from Split.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, Guid("210F3181-671E-11D3-8CE0-A6E28F44752B"), ClassInterface(ClassInterfaceType.None)]
    public class SSColScrollRegionClass : ISSColScrollRegion, SSColScrollRegion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        [DispId(0x27), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// get_ClientWidth is a getter with a parameter: the optional RowScrollRegion variant goes
        /// along with the read, and the width comes back as a float.
        /// </summary>
        [DispId(0x4ee), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_ClientWidth([In, MarshalAs(UnmanagedType.Struct), Optional] ref object RowScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        [DispId(0x44f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scroll([In] Constants_ColScrollAction Action);
        /// <summary>
        /// Cell crosses as an interface pointer. RowScrollRegion and LeftAlign are optional and
        /// passed by ref, so a caller may leave either out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x857)]
        public virtual extern void ScrollCellIntoView([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional] ref bool LeftAlign);
        [DispId(0x856), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScrollColumnIntoView([In, MarshalAs(UnmanagedType.Interface)] SSColumn Column, [Optional, In] ref bool LeftAlign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x854)]
        public virtual extern void ScrollGroupIntoView([In, MarshalAs(UnmanagedType.Interface)] SSGroup Group, [Optional, In] ref bool LeftAlign);
        /// <summary>
        /// Width is an optional float passed by ref, and the result comes back as an
        /// SSColScrollRegion interface.
        /// </summary>
        [DispId(0x450), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColScrollRegion Split([Optional, In] ref float Width);
    }
}

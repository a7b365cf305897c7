/*
 * Declares the runtime-callable class for a band COM object; every extern member is forwarded to
 * the native object, and no managed code runs. A band holds an override object, settable by value
 * or by reference, and offers AddNew, collapse and expand calls, origin and extent queries, and
 * lookups of a visible column or group. The get, put and put-by-reference forms of a property
 * share one dispatch id, as COM property accessors do.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("50B8C6C1-6567-11D3-8CE0-A6E28F44752B"), ComImport]
    public class SSBandClass : ISSBand, SSBand
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x887)]
        public virtual extern int _GetObjectPointer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        /// <summary>
        /// get_Override returns the band's override object. ResolveOverride, declared further down
        /// with its own dispatch id, is a separate call.
        /// </summary>
        [DispId(0x407), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride get_Override();
        [DispId(0x407), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Override([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x407)]
        public virtual extern void let_Override([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// AddNew takes no arguments and returns the added SSRow as an interface pointer.
        /// </summary>
        [DispId(0x447), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow AddNew();
        /// <summary>
        /// Collapse and CollapseAll, like Expand and ExpandAll, are separate calls with their own
        /// dispatch ids and no arguments.
        /// </summary>
        [DispId(0x448), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Collapse();
        [DispId(0x449), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CollapseAll();
        [DispId(0x502), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Expand();
        [DispId(0x503), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// Origin is an optional Constants_BandOrigin passed by reference. GetExtent and GetOrigin
        /// take the same type, and both return a float.
        /// </summary>
        [DispId(0x890), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetExtent([Optional, In] ref Constants_BandOrigin Origin);
        [DispId(0x891), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetOrigin([Optional, In] ref Constants_BandOrigin Origin);
        [DispId(0x896), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride ResolveOverride();
        /// <summary>
        /// VisibleColumn is a required enum value that chooses which visible column to return.
        /// ColScrollRegion is an optional variant, so the lookup can be made without naming a
        /// scroll region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x8a9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn GetVisibleColumn([In] Constants_VisibleColumn VisibleColumn, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object ColScrollRegion);
        /// <summary>
        /// This has the same shape as GetVisibleColumn, but it chooses among visible groups by a
        /// Constants_VisibleGroup value and returns an SSGroup.
        /// </summary>
        [DispId(0x8aa), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSGroup GetVisibleGroup([In] Constants_VisibleGroup VisibleGroup, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object ColScrollRegion);
    }
}

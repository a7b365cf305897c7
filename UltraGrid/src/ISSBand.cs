/*
 * Declares the COM dual interface for a grid band. It covers the band's override settings, adding
 * a row, collapsing and expanding, measuring the band's extent and origin, resolving the override
 * in effect, and finding visible columns and groups. The base members come first to keep vtable
 * order, and every call is forwarded to the native band through COM interop.
 */
namespace UltraGrid
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    using MSDATASRC;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("50B8C6C0-6567-11D3-8CE0-A6E28F44752B")]
    public interface ISSBand : ISSObjectBase
    {
        /// <summary>
        /// Hidden from browsers by FHidden; returns a raw pointer as an int, which is only
        /// 32 bits wide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        int _GetObjectPointer();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        [DispId(0x27), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        /// <summary>
        /// Override follows the get/set/let pattern: the getter returns a typed SSOverride and both
        /// puts take a VARIANT.
        /// </summary>
        [DispId(0x407), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride get_Override();
        [DispId(0x407), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Override([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x407), SpecialName]
        void let_Override([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Returns the new row as an SSRow interface, so the caller gets the row that was added on
        /// the native side.
        /// </summary>
        [DispId(0x447), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSRow AddNew();
        /// <summary>
        /// Collapse/CollapseAll and Expand/ExpandAll are four separate dispatch members with no
        /// arguments, each under its own DispId.
        /// </summary>
        [DispId(0x448), MethodImpl(MethodImplOptions.InternalCall)]
        void Collapse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x449)]
        void CollapseAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x502)]
        void Expand();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x503)]
        void ExpandAll();
        /// <summary>
        /// Origin is an optional by-ref Constants_BandOrigin, and the result is a float. GetOrigin
        /// below has the same signature under a different DispId.
        /// </summary>
        [DispId(0x890), MethodImpl(MethodImplOptions.InternalCall)]
        float GetExtent([Optional, In] ref Constants_BandOrigin Origin);
        [DispId(0x891), MethodImpl(MethodImplOptions.InternalCall)]
        float GetOrigin([Optional, In] ref Constants_BandOrigin Origin);
        [DispId(0x896), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride ResolveOverride();
        /// <summary>
        /// The first argument picks which visible column to return through a
        /// Constants_VisibleColumn value. The optional scroll region is a VARIANT, so the caller
        /// can pass a region object or leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8a9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn GetVisibleColumn([In] Constants_VisibleColumn VisibleColumn, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object ColScrollRegion);
        /// <summary>
        /// Mirrors GetVisibleColumn for groups, using Constants_VisibleGroup.
        /// </summary>
        [DispId(0x8aa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSGroup GetVisibleGroup([In] Constants_VisibleGroup VisibleGroup, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
    }
}

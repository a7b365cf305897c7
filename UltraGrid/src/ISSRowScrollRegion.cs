/*
 * Declares the COM dual interface for a row scroll region, deriving from ISSScrollRegionBase, with
 * the runtime forwarding each call to the control. The base members are declared again with new at
 * the top, in the base order, so the slots line up, and the region's own members follow: a client
 * width, a FirstRow that can only be assigned, scrolling calls and Split, which returns another
 * SSRowScrollRegion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace UltraGrid
{
    [ComImport, Guid("6BE74E79-67AF-11D3-9475-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSRowScrollRegion : ISSScrollRegionBase
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2183), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int _GetObjectPointer();

        #region Property Accessors

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);


        #endregion

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1048)]
        new bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        #region Property Accessors

        /// <summary>
        /// The width is returned as a float, and the call accepts an optional column scroll region
        /// VARIANT by reference; there is no setter here.
        /// </summary>
        [DispId(1262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        float get_ClientWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

        /// <summary>
        /// FirstRow has only a let_ accessor taking an SSRow interface, so through this interface
        /// it can be assigned but not read.
        /// </summary>
        [DispId(1105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        void let_FirstRow([In, MarshalAs(UnmanagedType.Interface)] SSRow pVal);


        #endregion

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1302)] [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

        /// <summary>
        /// Action crosses as the integer of its Constants_RowScrollAction member.
        /// </summary>
        [DispId(1103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Scroll([In] Constants_RowScrollAction Action);

        [DispId(2133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScrollRowIntoView([In, MarshalAs(UnmanagedType.Interface)] SSRow Row);

        /// <summary>
        /// Unlike ScrollRowIntoView, this call also accepts an optional column scroll region.
        /// </summary>
        [DispId(2135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScrollCellIntoView([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

        /// <summary>
        /// Height is an optional float passed by reference.
        /// </summary>
        [DispId(1104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRowScrollRegion Split([In, Optional] ref float Height);

        #endregion
    }
}

#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSColScrollRegion object represents a column scroll region of the grid.
    /// </summary>
    [ComImport()]
    [Guid("210F3180-671E-11D3-8CE0-A6E28F44752B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSColScrollRegion : ISSScrollRegionBase
    {
        
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int _GetObjectPointer();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void let_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void set_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Indicates whether the specified object is the same instance as this object.
        /// </summary>
        [DispId(1048)]
        new bool IsSameAs([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Returns the width of the SSColScrollRegion object's client area, optionally relative to a row scroll region.
        /// </summary>
        [DispId(1262)]
        float get_ClientWidth([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        
        /// <summary>
        /// Returns the UIElement of this column scroll region, optionally relative to a row scroll region.
        /// </summary>
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        
        /// <summary>
        /// Scrolls the column scroll region as determined by the specified action.
        /// </summary>
        [DispId(1103)]
        void Scroll([In()] Constants_ColScrollAction Action);

        /// <summary>
        /// Scrolls cell into view.
        /// </summary>
        [DispId(2135)]
        void ScrollCellIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In()] [Optional()] ref bool LeftAlign);
        
        /// <summary>
        /// Scrolls column into view.
        /// </summary>
        [DispId(2134)]
        void ScrollColumnIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSColumn Column, [In()] [Optional()] ref bool LeftAlign);

        /// <summary>
        /// Scrolls group into view.
        /// </summary>
        [DispId(2132)]
        void ScrollGroupIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSGroup Group, [In()] [Optional()] ref bool LeftAlign);

        /// <summary>
        /// Splits this column scroll region into two and returns the new region.
        /// </summary>
        [DispId(1104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColScrollRegion Split([In()] [Optional()] ref float Width);
    }
}

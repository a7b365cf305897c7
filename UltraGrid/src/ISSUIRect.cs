namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface lets you get the rect of an area of the grid as an OLE_HANDLE.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F5B1AB21-F993-46B8-B487-C2C2475C15DA")]
    public interface ISSUIRect {
        
        /// <summary>
        /// The GetRectPtr method returns a Long(as an OLE_HANDLE) that points to a rectangle
        /// structure (left, top, right and bottom) that represents the current area of the
        /// UIElement.
        /// </summary>
        /// <returns>Returns the address of the grid rect.</returns>
        [DispId(1299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectPtr();
    }
}

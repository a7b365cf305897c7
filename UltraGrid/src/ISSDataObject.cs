#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// An SSDataObject object is a container for exchanging data using the OLE drag-and-drop mechanism.
    /// </summary>
    [ComImport()]
    [Guid("6B976287-3692-11D0-9B8A-0000C0F04C96")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSDataObject
    {
        /// <summary>
        /// Removes the contents of the SSDataObject object.
        /// </summary>
        [DispId(1)]
        void Clear();
        
        /// <summary>
        /// Retrieves data of a specified type from an SSDataObject object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In()] short sFormat);

        /// <summary>
        /// Indicates whether data in an SSDataObject object is in a specified format.
        /// </summary>
        [DispId(3)]
        bool GetFormat([In()] short sFormat);

        /// <summary>
        /// Places data in an SSDataObject object.
        /// </summary>
        [DispId(4)]
        void SetData([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vValue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
}

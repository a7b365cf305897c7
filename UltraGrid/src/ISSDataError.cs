#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSDataError object provides information about a data error.
    /// </summary>
    [ComImport()]
    [Guid("E034602E-0397-4DE9-BB28-447616B91003")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSDataError : ISSObjectBase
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
        
    }
}

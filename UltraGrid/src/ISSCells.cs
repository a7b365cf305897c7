#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSCells collection contains a group of objects of type SSCell.
    /// </summary>
    [ComImport()]
    [Guid("4D08E6F0-6B99-11D3-9478-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ISSCells : ISSCollectionBase
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an object instance in the SSCells collection either by numeric index, or by string key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSCell Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}

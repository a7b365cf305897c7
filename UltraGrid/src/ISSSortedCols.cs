namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface provides access to the collection of &lt;see
    /// cref=&quot;SSColumn&quot;&gt;SSColumn&lt;/see&gt; objects that are currently sorted.  You use the
    /// methods of the &lt;see cref=&quot;SSCollectionBaseWithClear&quot;&gt;SSCollectionBaseWithClear&lt;/see&gt;
    /// object to access the &lt;see cref=&quot;SSColumn&quot;&gt;SSColumn&lt;/see&gt; objects that are
    /// currently sorted. &lt;i&gt;Note: By default columns are added to the &lt;see
    /// cref=&quot;SSSortedCols&quot;&gt;SSSortedCols&lt;/see&gt; collection with the Descending argument set
    /// to false. This causes the cells in column being added to the collection to be
    /// initially displayed in ascending order. To change the sort to
    /// descending you can add the column to the &lt;see
    /// cref=&quot;SSSortedCols&quot;&gt;SSSortedCols&lt;/see&gt; collection a second time (which causes
    /// it to toggle from ascending to descending order).&lt;/i&gt;  Please see
    /// &lt;see cref=&quot;Columns.SortedColumns&quot;&gt;Columns.SortedColumns&lt;/see&gt; property for
    /// more information.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("1A131C68-817A-11D3-948F-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSSortedCols : ISSCollectionBaseWithClear2 {
        /// <summary>
        /// Same layout rule as in the selected rows interface: the order and the "new"
        /// redeclarations must match the native vtable. The enumerator is hidden from scripting
        /// clients, and the custom marshaler turns IEnumVARIANT into an IEnumerator so foreach
        /// works over the sorted columns.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a VARIANT by reference, so callers must pass an object variable. Which column gets
        /// removed depends on how the grid reads that VARIANT.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Redeclared with "new" to keep its vtable slot. Clearing leaves the sorted columns
        /// collection empty.
        /// </summary>
        [DispId(-554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        /// <summary>
        /// This is the default member, DispId 0, used for indexer access. The lookup is by integer
        /// position only.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn Item([In()] int Index);
        /// <summary>
        /// Descending is marked Optional and passed by reference. When it is left out, the grid
        /// receives a missing argument and sorts ascending, as the summary describes. Passing a
        /// column that is already in the collection toggles its direction rather than adding a
        /// duplicate entry, so calling Add twice with the same column flips it from ascending to
        /// descending. Because the flag is ref, the grid could write a value back into it.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SSColumn Column, [Optional()] [In()] ref bool Descending);
    }
}

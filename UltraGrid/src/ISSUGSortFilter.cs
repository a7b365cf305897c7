namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface defining a set of methods to filter sort events within the
    /// grid.  You define an instance of another class which implements &lt;see
    /// cref=&quot;SSUGSortFilter&quot;&gt;SSUGSortFilter&lt;/see&gt; and passes it as an argument
    /// to &lt;see cref=&quot;UltraGridBase.SetSortFilter&quot;&gt;UltraGridBase.SetSortFilter&lt;/see&gt;
    /// to get notifications from the grid.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E9CFED89-483E-4058-94E4-3FA69F56D1CA")]
    public interface ISSUGSortFilter {
        
        /// <summary>
        /// The AfterSortEnd method is called after a band has been completely re-sorted.
        /// </summary>
        /// <param name="Band">Reference to the band which was re-sorted.</param>
        /// <param name="ParentRow">Reference to the parent row of the band.  This can be
        /// Nothing if the UltraGrid object is unbanded.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterSortEnd([In()] [MarshalAs(UnmanagedType.Interface)] SSBand Band, [In()] [MarshalAs(UnmanagedType.Interface)] SSRow ParentRow);
        
        /// <summary>
        /// The Compare method is called for each pair of cell values when a band is being
        /// sorted.
        /// </summary>
        /// <param name="Cell1">Reference to the first cell of the pair currently being
        /// compared.</param>
        /// <param name="Cell2">Reference to the second cell of the pair currently being
        /// compared.</param>
        /// <param name="Ascending">True if the band is being sorted into an ascending
        /// order.</param>
        /// <param name="DoDefaultCompare">Set to True to perform the default UltraGrid
        /// comparison for the pair of cell values.  Set to False to perform your own
        /// comparison.</param>
        /// <param name="Cell1LessThanCell2">If you perform your own comparison you must set
        /// this parameter to True if Cell1 is less than Cell2.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Compare([In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell1, [In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell2, [In()] bool Ascending, [In()] [Out()] ref bool DoDefaultCompare, [In()] [Out()] ref bool Cell1LessThanCell2);
        
        /// <summary>
        /// The BeforeSortBegin method is called before your UltraGrid is going to be
        /// re-sorted.
        /// </summary>
        /// <param name="Band">Reference to the band which is going to be
        /// re-sorted.</param>
        /// <param name="ParentRow">Reference to the parent row of the band.  This can be
        /// Nothing if the UltraGrid object is unbanded.</param>
        /// <param name="Cancel">Set to True to prevent the re-sort from occurring.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeSortBegin([In()] [MarshalAs(UnmanagedType.Interface)] SSBand Band, [In()] [MarshalAs(UnmanagedType.Interface)] SSRow ParentRow, [In()] [Out()] ref bool Cancel);
    }
}

namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface defining a set of methods to filter UltraGrid events regarding
    /// &lt;see cref=&quot;SSData&quot;&gt;SSData&lt;/see&gt; objects.  You define an instance of another
    /// class which implements &lt;see
    /// cref=&quot;SSUGDataFilter&quot;&gt;SSUGDataFilter&lt;/see&gt; and pass it as an argument to
    /// &lt;see cref=&quot;UltraGridBase.SetDataFilter&quot;&gt;UltraGridBase.SetDataFilter&lt;/see&gt; to
    /// get notifications from the grid concerning getting and setting cell values
    /// through the &lt;see cref=&quot;SSData&quot;&gt;SSData&lt;/see&gt; interface.
    /// </summary>
    [ComImport()]
    [Guid("0EF1D98A-FF3C-417D-B41B-275C69742AED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISSUGDataFilter {
        
        /// <summary>
        /// The AfterGetValue method lets you perform operations after a value is retrieved
        /// by the grid through an &lt;see cref=&quot;SSData&quot;&gt;SSData&lt;/see&gt; object's
        /// GetValue method.
        /// </summary>
        /// <param name="Context">Not supported and for future use.</param>
        /// <param name="Cell">Reference to the cell object whose value was retrieved by the
        /// grid.</param>
        /// <param name="Value">Reference to the value retrieved by the grid.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterGetValue([In()] Constants_GetValueContext Context, [In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Value);
        
        /// <summary>
        /// The BeforeSetValue method lets you perform any operations before a value is set
        /// by the grid through an &lt;see
        /// cref=&quot;SSData&quot;&gt;SSData&lt;/see&gt; object's SetValue method
        /// </summary>
        /// <param name="Cell">Reference to the cell object whose value is about to be set by the
        /// grid.</param>
        /// <param name="Value">Reference to the value which the grid is about to set.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeSetValue([In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object Value);
    }
}

namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface defining a set of methods to filter draw events within the
    /// grid.  You define an instance of another class which implements &lt;see
    /// cref=&quot;SSUGDrawFilter&quot;&gt;SSUGDrawFilter&lt;/see&gt; and passes it as an argument to
    /// &lt;see cref=&quot;UltraGridBase.SetDrawFilter&quot;&gt;UltraGridBase.SetDrawFilter&lt;/see&gt; to
    /// get notifications from the grid.
    /// </summary>
    [ComImport()]
    [Guid("D1F23A9E-BD11-4733-BB94-64E95550030C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISSUGDrawFilter {
        
        /// <summary>
        /// This BeforeDraw event will occur before each element (Column Header, Group Header
        /// or Cell) is drawn. You can set the Cancel parameter to True to prevent the draw.
        /// </summary>
        /// <param name="Draw">Reference to a SSUGDraw object used for all event handler
        /// routines during the drawing of the banded &lt;a
        /// href=&quot;mk:@MSITStore:uGrid40.chm::/uGrid40_Object_And_Collection_Index.htm&quot;&gt;grid&lt;/a&gt;.</param>
        /// <param name="Cancel">Set to True if you want to cancel drawing of this
        /// element.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeDraw([In()] [MarshalAs(UnmanagedType.Interface)] SSUGDraw Draw, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// This BeforeDrawBackground event will occur before each element's Background is
        /// drawn. You can set the Cancel parameter to True to prevent the draw.
        /// </summary>
        /// <param name="Draw">Reference to a SSUGDraw object used for all event handler
        /// routines during the drawing of the banded grid.</param>
        /// <param name="Cancel">Set to True if you want to cancel drawing of this
        /// element's background.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeDrawBackground([In()] [MarshalAs(UnmanagedType.Interface)] SSUGDraw Draw, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// This BeforeDrawBorders event will occur before each element's borders are drawn.
        /// You can set the Cancel parameter to True to prevent the draw.
        /// </summary>
        /// <param name="Draw">Reference to a SSUGDraw object used for all event handler
        /// routines during the drawing of the banded grid.</param>
        /// <param name="Cancel">Set to True if you want to cancel drawing of this
        /// element's borders.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeDrawBorders([In()] [MarshalAs(UnmanagedType.Interface)] SSUGDraw Draw, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// This BeforeDrawForeground event will occur before each element's Foreground is
        /// drawn. You can set the Cancel parameter to True to prevent the draw.
        /// </summary>
        /// <param name="Draw">Reference to a SSUGDraw object used for all event handler
        /// routines during the drawing of the banded grid.</param>
        /// <param name="Cancel">Set to True if you want to cancel drawing of this
        /// element's foreground.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeDrawForeground([In()] [MarshalAs(UnmanagedType.Interface)] SSUGDraw Draw, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// This BeforeSetCursor event will occur before the cursor is set for each element
        /// that has a cursor.  You can change the cursor by resetting the hCursor parameter
        /// to the handle of the cursor you want displayed. If you set the hCursor value
        /// to zero, no cursor will be displayed. &lt;i&gt; Note you will need to use the
        /// Windows API to load your cursor, not StdPicture.Handle using the LoadImage API
        /// call and load it as a cursor image type as shown below: &lt;br&gt;
        /// &lt;code&gt;hCursor = LoadImage( 0, &quot;d:\cursor.cur&quot;, _ ImageTypeCursor, 0, 0, _
        /// LoadImageFromFile )&lt;/code&gt;&lt;/i&gt;
        /// </summary>
        /// <param name="UIElement">The element for which the cursor is about to be
        /// displayed.</param>
        /// <param name="ResizeCursor">True if the cursor being displayed is one of the resize
        /// mouse pointers.</param>
        /// <param name="hCursor">The handle of the cursor to be displayed. You can reset this
        /// value to display a different cursor if desired.  If you set the value to zero no
        /// cursor will be displayed.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeSetCursor([In()] [MarshalAs(UnmanagedType.Interface)] SSUIElement UIElement, [In()] bool ResizeCursor, [In()] [Out()] [ComAliasName("stdole.OLE_HANDLE")] ref int hCursor);
        
        /// <summary>
        /// This AfterDraw event will occur after each element (Column Header, Group Header
        /// or Cell) has been drawn.
        /// </summary>
        /// <param name="Draw">Reference to a SSUGDraw object used for all event handler
        /// routines during the drawing of the banded &lt;a
        /// href=&quot;mk:@MSITStore:uGrid40.chm::/uGrid40_Object_And_Collection_Index.htm&quot;&gt;grid&lt;/a&gt;.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterDraw([In()] [MarshalAs(UnmanagedType.Interface)] SSUGDraw Draw);
    }
}

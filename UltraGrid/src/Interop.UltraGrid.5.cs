namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    /// <summary>
    /// The interface provides access to the collection that contains one or more
    /// &lt;see cref=&quot;SSRow&quot;&gt;SSRow&lt;/see&gt; objects representing selected rows. You use the methods of
    /// the &lt;see cref=&quot;SSCollectionBaseWithClear&quot;&gt;SSCollectionBaseWithClear&lt;/see&gt; object to access the
    /// rows. See
    /// &lt;see cref=&quot;UltraGridBase.SelectedRows&quot;&gt;SelectedRows&lt;/see&gt; for more information.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("6BE74E76-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSSelectedRows : ISSCollectionBaseWithClear2 {
        /// <summary>
        /// Declaration order in a ComImport interface fixes the vtable slot each method is called
        /// through, so these members must stay in exactly this order. Members of the base
        /// collection interface are declared again here with "new" because .NET does not lay out
        /// inherited COM members in a derived interface's vtable. Moving, dropping or reordering
        /// any of them makes calls land on the wrong native method. DispId -4 is the standard COM
        /// id for the enumerator, and TypeLibFunc flag 1 marks it restricted, so it stays hidden
        /// from scripting clients. The custom marshaler wraps the grid's IEnumVARIANT as a .NET
        /// IEnumerator, which is what lets foreach walk the selected rows. The marshaler is named
        /// by its full assembly identity because it is resolved at run time from that string.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT by reference, so the caller must supply an object variable
        /// rather than a literal. The grid decides how to read the VARIANT, whether as a position
        /// or some other key. This slot must stay second, just after the enumerator, to match the
        /// native vtable.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Declared with "new" so the inherited Clear keeps its place in this interface's own
        /// vtable. The unusual negative DispId has to stay as the type library gives it, or
        /// late-bound calls go to the wrong member.
        /// </summary>
        [DispId(-554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        /// <summary>
        /// DispId 0 is the COM default member and pairs with DefaultMember("Item") on the
        /// interface, so indexer-style access reaches this method. Unlike Remove, the index here is
        /// a plain int, so only positional lookup is possible through this signature. A null return
        /// is passed straight through as a null SSRow.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SSRow Item([In()] int Index);
        /// <summary>
        /// Add takes the row as a COM interface pointer, so the argument must be an SSRow that came
        /// from the grid itself. It must stay the last slot declared, after Item.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SSRow Row);
    }
    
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
        [TypeLibFunc((short)1)]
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
        new SSColumn Item([In()] int Index);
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
    
    /// <summary>
    /// The interface implements methods that work with a user interface element of
    /// the grid.  Use CanResolveUIElement to check whether ResolveUIElement can return
    /// the requested element.  See &lt;see
    /// cref=&quot;UIElement.ResolveUIElement&quot;&gt;ResolveUIElement&lt;/see&gt; for  more
    /// details.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4D08E6F2-6B99-11D3-9478-00104B9E078A")]
    public interface ISSUIElement {
        
        /// <summary>
        /// The Refresh method invalidates the particular UIElement which implements it.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The ResolveUIElement method is used to get the UIElement of the grid related to
        /// the UIElement within the grid which implements the method.
        /// </summary>
        /// <param name="Type">The type of element you wish to return. You use members of the
        /// &lt;see cref=&quot;Constants_UIElement&quot;&gt;Constants_UIElement&lt;/see&gt; enumeration
        /// for this parameter.</param>
        /// <returns>The method returns the requested &lt;see
        /// cref=&quot;UIElement&quot;&gt;UIElement&lt;/see&gt; object.</returns>
        [DispId(2195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement ResolveUIElement([In()] Constants_UIElement Type);
        
        /// <summary>
        /// The CanResolveUIElement method tells you whether the UIElement which implements
        /// this method can return the requested object.
        /// </summary>
        /// <param name="Type">The type of element you wish to ask about. You use members of
        /// the &lt;see cref=&quot;Constants_UIElement&quot;&gt;Constants_UIElement&lt;/see&gt;
        /// enumeration for this parameter.</param>
        /// <returns>The method returns True if the element requested is related to the
        /// UIElement that implements the method.</returns>
        [DispId(2196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanResolveUIElement([In()] Constants_UIElement Type);
    }
    
    /// <summary>
    /// The interface is the collection of &lt;see cref=&quot;SSUIElement&quot;&gt;SSUIElement&lt;/see&gt;
    /// objects which are returned by &lt;see cref=&quot;UltraGridBase.HitTest&quot;&gt;HitTest&lt;/see&gt;
    /// method and describe the user interface elements located at a specified
    /// x,y point on the Grid.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("E3935CC3-C0A7-48C4-BB96-E60DF214B8B4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSUIElements : ISSCollectionBase {
        /// <summary>
        /// This interface derives from ISSCollectionBase rather than the version with Clear, so it
        /// has no Remove or Clear slots. The elements returned from a hit test can be read but not
        /// edited through this interface. The enumerator is redeclared with "new" for the vtable
        /// layout reason given above, and it is marshalled to an IEnumerator so the elements at a
        /// point can be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the row and column collections, this Item takes its index as a VARIANT by
        /// reference, so a caller must box the key into an object variable first. Because it is not
        /// marked "new", it is a member of this interface alone, yet it still answers to DispId 0
        /// as the default member. It must stay after GetEnumerator to keep the native slot order.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
    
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

/*
 * Declares the COM interface that managed code uses to drive a native grid control, covering rows,
 * cells, bands, scroll regions, appearances, printing, and hooks for draw, data and sort filters.
 * The runtime wraps the native object, and each call here goes into that object either through its
 * vtable or through IDispatch with the listed DispIds. Several values appear as get_, let_ and
 * set_ methods that share one DispId, so a value can be read, assigned by value or assigned by
 * reference. Others are plain properties. Indexed values such as DialogStrings and EventEnabled
 * appear only as method pairs that take the index first.
 */
namespace UltraGrid
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport gives this interface no managed implementation, and the declared member order is
    /// taken as the vtable order. Inserting, removing or reordering a member shifts every later
    /// slot, so vtable calls would land on the wrong native method. FDual and FDispatchable let the
    /// object be reached both through that vtable and through IDispatch by DispId, and FHidden
    /// keeps the interface out of type browsers. The Guid is the interface id used when a COM
    /// object is cast to this type, so it has to stay as it is.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8B176D73-9179-4BFD-9797-F7E3728B7C62")]
    public interface ISSUltraGridControl : ISSLayoutBase
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives the method no managed body; the runtime
        /// forwards the call to the native object. Because PreserveSig is absent, a failing HRESULT
        /// comes back to the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int _GetObjectPointer();
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the tag can carry a
        /// number, a string, an object reference or nothing. All three TagVariant accessors use
        /// DispId 0x27 and differ only in the kind of property call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();
        /// <summary>
        /// let_ receives the value by value, the form of a plain assignment. The set_ below takes
        /// it by ref, the form used for assigning an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, and the comparison is made inside
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x418)]
        bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// A negative DispId lies in the range OLE reserves for standard control members, so a
        /// container that knows the standard id reaches this property by that id. The getter
        /// returns a typed SSAppearance, while set_ and let_ accept any VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-520)]
        void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-520)]
        void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// 0x501 is 1281, the DispId of the DrawFilter property below, so this let_ method and that
        /// property name the same dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x501)]
        void let_DrawFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDrawFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51d)]
        void let_DataFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride get_Override();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407)]
        void set_Override([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407)]
        void let_Override([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_CaptionAppearance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e3)]
        void set_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e3)]
        void let_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// let_Font shares DispId -512 with the Font property and passes the font as a typed
        /// StdFont interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont pFont);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89d)]
        void let_SortFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGSortFilter pVal);
        /// <summary>
        /// 0x3ec is 1004, the DispId of ActiveCell. Likewise 0x3ed, 0x3ee and 0x3f0 are 1005, 1006
        /// and 1008 for the next three, so each of these let_ methods is a second route for
        /// assigning its matching property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)]
        void let_ActiveCell([In, MarshalAs(UnmanagedType.Interface)] SSCell pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        void let_ActiveColScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSColScrollRegion pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        void let_ActiveRow([In, MarshalAs(UnmanagedType.Interface)] SSRow pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        void let_ActiveRowScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion pVal);
        /// <summary>
        /// The image list goes across as a bare IDispatch, matching the object-typed ImageList
        /// property whose DispId 2101 equals 0x835.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x835)]
        void let_ImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ppVal);
        /// <summary>
        /// DialogStrings takes a Constants_DialogStrings index, so it can't be a C# property and is
        /// split into this getter and the setter below. Text crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4aa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DialogStrings([In] Constants_DialogStrings Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4aa)]
        void set_DialogStrings([In] Constants_DialogStrings Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// PreserveSig with a void return stops the HRESULT from becoming an exception, so a
        /// failure of this call is not reported to the caller. PlaySoundFile is declared the same
        /// way.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(0x84d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelUpdate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x449)]
        void CollapseAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x503)]
        void ExpandAll();
        [DispId(0x84e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSelectedRows();
        [DispId(0x84f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetRow([In] Constants_ChildRow Child);
        /// <summary>
        /// The bookmark is a VARIANT passed by ref, so the caller must supply a variable rather
        /// than a literal, and any VARIANT type can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSRow GetRowFromBookmark([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement();
        [DispId(0x899), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElementPopup([In] Constants_UIElementPopup Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x610)]
        void OLEDrag();
        [DispId(0x88e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PerformAction([In] Constants_KeyActions Action);
        /// <summary>
        /// MsgData1 and MsgData2 are optional VARIANTs. When a caller omits them, COM interop
        /// passes the missing-argument marker instead of a value.
        /// </summary>
        [DispId(0x877), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostMessage([In] int MsgID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MsgData1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MsgData2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance ResolveAppearance();
        /// <summary>
        /// The action is optional and passed by ref, so C# callers may leave it out under COM
        /// interop. -550 falls in the same standard negative range as Appearance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh([In, Optional] ref Constants_Refresh Action);
        [DispId(0x858), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        /// <summary>
        /// X and Y cross as floats. IgnorePopups is optional and by ref, so leaving it out sends
        /// the missing-argument marker rather than false.
        /// </summary>
        [DispId(0x859), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement UIElementFromPoint([In] float X, [In] float Y, [In, Optional] ref bool IgnorePopups);
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlaySoundFile([In, MarshalAs(UnmanagedType.BStr)] string Sound, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SoundFlags);
        /// <summary>
        /// Both bools are required and come first; PrintLayout is an optional VARIANT that may be
        /// omitted. PrintPreview follows the same pattern with one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x524)]
        void PrintData([In] bool ShowPageDialog, [In] bool ShowPrintDialog, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrintLayout);
        [DispId(0x525), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview([In] bool ShowPrintDialog, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrintLayout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b7)]
        void ClearAllCachedCells();
        /// <summary>
        /// From here on, members are properties with a DispId but no MethodImpl, and the runtime
        /// routes their accessors to the same native object. ActiveCell's 1004 is the same id as
        /// let_ActiveCell's 0x3ec.
        /// </summary>
        [DispId(1004)]
        SSCell ActiveCell { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1005)]
        SSColScrollRegion ActiveColScrollRegion { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1006)]
        SSRow ActiveRow { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1008)]
        SSRowScrollRegion ActiveRowScrollRegion { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1185)]
        SSAddNewBox AddNewBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2171)]
        bool AlphaBlendEnabled { get; set; }
        [DispId(1200)]
        SSAppearances Appearances { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1187)]
        SSBands Bands { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BorderStyle uses a standard negative DispId, while BorderStyleCaption uses 2206 with the
        /// same enum type.
        /// </summary>
        [DispId(-504)]
        Constants_BorderStyle BorderStyle { get; set; }
        [DispId(2206)]
        Constants_BorderStyle BorderStyleCaption { get; set; }
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1192)]
        SSColScrollRegions ColScrollRegions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1309)]
        ISSUGDataFilter DataFilter { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2120)]
        string DataMember { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DataSource has only a setter, so managed code can assign a data source through this
        /// interface but cannot read it back.
        /// </summary>
        [DispId(2122)]
        MSDATASRC.DataSource DataSource { [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1281)]
        ISSUGDrawFilter DrawFilter { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(1195)]
        int EstimatedRows { get; set; }
        [DispId(-512)]
        stdole.StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2209)]
        bool HasRows { get; }
        /// <summary>
        /// hWnd and hWndEdit are typed as 32-bit int under the OLE_HANDLE alias, so a handle
        /// arrives as that int exactly as the native object returns it.
        /// </summary>
        [DispId(-515)]
        [ComAliasName("stdole.OLE_HANDLE")] int hWnd { get; }
        [DispId(2123)]
        [ComAliasName("stdole.OLE_HANDLE")] int hWndEdit { get; }
        /// <summary>
        /// ImageList is late-bound as IDispatch rather than a typed interface, so any dispatchable
        /// object can be passed in.
        /// </summary>
        [DispId(2101)]
        object ImageList { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(2100)]
        SSImages Images { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2188)]
        bool ImagesMasking { get; set; }
        [DispId(2102)]
        string ImagesURL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2152)]
        float InterBandSpacing { get; set; }
        [DispId(2187)]
        bool IsInEditMode { get; }
        [DispId(1201)]
        SSLayout Layout { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1202)]
        SSLayouts Layouts { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MaxColScrollRegions and MaxRowScrollRegions are 16-bit shorts, so values outside -32768
        /// to 32767 cannot be expressed.
        /// </summary>
        [DispId(2108)]
        short MaxColScrollRegions { get; set; }
        [DispId(2109)]
        short MaxRowScrollRegions { get; set; }
        [DispId(1551)]
        Constants_OLEDrop OLEDropMode { get; set; }
        [DispId(1188)]
        SSOverrides Overrides { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2105)]
        bool Redraw { get; set; }
        /// <summary>
        /// The OLE_COLOR alias on a uint keeps the color as the packed 32-bit value OLE defines.
        /// </summary>
        [DispId(2172)]
        [ComAliasName("stdole.OLE_COLOR")] uint RowConnectorColor { get; set; }
        [DispId(2173)]
        Constants_ConnectorStyle RowConnectorStyle { get; set; }
        [DispId(2107)]
        SSRowScrollRegions RowScrollRegions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-535)]
        Constants_ScrollBars ScrollBars { get; set; }
        [DispId(-527)]
        SSSelected Selected { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2205)]
        ISSUGSortFilter SortFilter { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2111)]
        Constants_TabNavigation TabNavigation { get; set; }
        [DispId(2112)]
        int TipDelay { get; set; }
        /// <summary>
        /// UpdateMode pairs with Update and CancelUpdate above, which are separate methods with
        /// their own DispIds 0x858 and 0x84d.
        /// </summary>
        [DispId(1256)]
        Constants_UpdateMode UpdateMode { get; set; }
        [DispId(2124)]
        bool UseImageList { get; set; }
        [DispId(2141)]
        SSValueLists ValueLists { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2114)]
        Constants_ViewStyle ViewStyle { get; set; }
        [DispId(2115)]
        Constants_ViewStyleBand ViewStyleBand { get; set; }
        /// <summary>
        /// EventEnabled is indexed by the event's id, so like DialogStrings it stands as a get_ and
        /// a set_ method that take the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_EventEnabled([In] Constants_GridEventIds EventID);
        /// <summary>
        /// The event id comes first and the flag last, the same index-then-value order as
        /// set_DialogStrings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EventEnabled([In] Constants_GridEventIds EventID, [In] bool pVal);
    }
}

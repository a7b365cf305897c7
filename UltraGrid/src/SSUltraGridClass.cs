/*
 * Exposes the grid control to managed code as a runtime-callable wrapper: every member is extern,
 * so the runtime forwards each call to the COM object created for this GUID and no managed logic
 * runs here. Object-valued properties come as set/get/let triples sharing one DISPID, and several
 * properties (active objects, filters, font, image list) can be reached both through a typed
 * property and through a separate let_ method on the same DISPID. Methods hand back further
 * wrappers such as rows, UI elements and appearances. Events are declared extern and reach
 * handlers through the source interface named in ComSourceInterfaces.
 */
namespace UltraGrid {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The main grid coclass. ComSourceInterfaces connects the grid's event dispinterface so
    /// managed handlers can subscribe. The name list is terminated by a double null.
    /// </summary>
    [ComSourceInterfaces("UltraGrid.DSSUltraGridEvents\0\0")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B3014671-7872-4671-BE73-5D05EB5B2AF5")]
    [TypeLibType(((short)38))]
    public class SSUltraGridClass : ISSUltraGridControl, SSUltraGrid, DSSUltraGridEvents_Event {
        
        /// <summary>
        /// Returns a raw object pointer as a 32-bit int. FHidden marks the member hidden in
        /// the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        
        /// <summary>
        /// TagVariant has three accessors on one DISPID: set (by-ref, object assignment), get, and
        /// let (by-value assignment). All three must keep DISPID 39.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// Reads DISPID 39 and converts the returned VARIANT into a boxed object, so the caller
        /// must cast it. The runtime type follows the VARIANT type the control returns: a VT_I4
        /// arrives as int and a VT_BSTR arrives as string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        
        /// <summary>
        /// Takes the value by value rather than by reference, so an expression or literal can be
        /// passed directly. A managed int is marshaled as VT_I4 and a string as VT_BSTR before the
        /// control stores it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so any managed object passed here must be
        /// exposable through IDispatch. The true or false result is decided by the control, not by
        /// managed reference equality.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        
        /// <summary>
        /// Appearance follows the same set/get/let pattern on the standard DISPID -520. Set and let
        /// take a VARIANT, while get returns the typed SSAppearance interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// Returns the typed SSAppearance interface, so no cast is needed. The set_ and let_ forms
        /// on either side take a VARIANT instead, so what they accept is checked only by the
        /// control at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        
        /// <summary>
        /// By-value counterpart of set_Appearance. Use it when the argument is an expression rather
        /// than an object variable, because set_Appearance needs a ref object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// These filter properties are write-only here. They accept the caller's implementation of
        /// the filter interface, which the control then calls back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1281)]
        public virtual extern void let_DrawFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDrawFilter pVal);
        
        /// <summary>
        /// DISPID 1309 is shared with the DataFilter property below, so assigning through either
        /// one reaches the same COM property. The argument must implement ISSUGDataFilter so it can
        /// be marshaled as that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1309)]
        public virtual extern void let_DataFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        
        /// <summary>
        /// Override follows the set/get/let pattern on DISPID 1031. This set_ form needs an object
        /// variable because the VARIANT is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        public virtual extern void set_Override([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// Returns the override through the typed SSOverride interface, while both assigning forms
        /// take a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride get_Override();
        
        /// <summary>
        /// By-value form of the Override assignment, for callers that hold the value in an
        /// expression rather than a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        public virtual extern void let_Override([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Caption appearance has its own DISPID 1251, separate from the grid's Appearance on -520,
        /// so assigning one leaves the other's accessors untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1251)]
        public virtual extern void set_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// Typed read of the caption appearance. The result is an SSAppearance wrapper, like
        /// get_Appearance, but it comes from DISPID 1251.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CaptionAppearance();
        
        /// <summary>
        /// By-value assignment of the caption appearance, marshaled as a VARIANT like the other
        /// let_ forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1251)]
        public virtual extern void let_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Only the let accessor for Font is declared. The font must be a StdFont COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.StdFont pFont);
        
        /// <summary>
        /// Shares DISPID 2205 with the SortFilter property. The object must implement
        /// ISSUGSortFilter to pass the interface marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2205)]
        public virtual extern void let_SortFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGSortFilter pVal);
        
        /// <summary>
        /// Active cell, row and scroll regions can only be assigned through let here. Each value
        /// must be an object obtained from this same grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1004)]
        public virtual extern void let_ActiveCell([In, MarshalAs(UnmanagedType.Interface)] SSCell pVal);
        
        /// <summary>
        /// Shares DISPID 1005 with the ActiveColScrollRegion property. The argument is marshaled as
        /// the SSColScrollRegion interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1005)]
        public virtual extern void let_ActiveColScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSColScrollRegion pVal);
        
        /// <summary>
        /// Shares DISPID 1006 with the ActiveRow property, which also offers a getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1006)]
        public virtual extern void let_ActiveRow([In, MarshalAs(UnmanagedType.Interface)] SSRow pVal);
        
        /// <summary>
        /// Shares DISPID 1008 with the ActiveRowScrollRegion property. The argument is marshaled as
        /// the SSRowScrollRegion interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1008)]
        public virtual extern void let_ActiveRowScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion pVal);
        
        /// <summary>
        /// The image list is marshaled as plain IDispatch rather than a typed interface, so any
        /// COM-visible object passes the managed type check. Whether the object is usable is
        /// decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2101)]
        public virtual extern void let_ImageList([In, MarshalAs(UnmanagedType.IDispatch)] object ppVal);
        
        /// <summary>
        /// DialogStrings is indexed by the dialog-string constant. Strings cross the boundary as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1194)]
        public virtual extern void set_DialogStrings([In] Constants_DialogStrings Index, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Indexed read on DISPID 1194: the Constants_DialogStrings value picks the entry, and the
        /// returned BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DialogStrings([In] Constants_DialogStrings Index);
        
        /// <summary>
        /// PreserveSig stops a failing HRESULT from being raised as an exception, so errors from
        /// the about box are silently ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Takes no arguments. Unlike AboutBox it is not PreserveSig, so a failing HRESULT from the
        /// control is raised as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2125)]
        public virtual extern void CancelUpdate();
        
        /// <summary>
        /// No arguments and no result. A failing HRESULT surfaces as an exception, as with the
        /// other members that lack PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1097)]
        public virtual extern void CollapseAll();
        
        /// <summary>
        /// Mirror of CollapseAll on its own DISPID 1283. It has the same failure behaviour: a
        /// failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1283)]
        public virtual extern void ExpandAll();
        
        /// <summary>
        /// Acts on the grid's current selection and takes no row argument. Any failure reported by
        /// the control arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2126)]
        public virtual extern void DeleteSelectedRows();
        
        /// <summary>
        /// The Constants_ChildRow value is passed as its underlying integer. The result comes back
        /// through the SSRow interface marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow GetRow([In] Constants_ChildRow Child);
        
        /// <summary>
        /// The bookmark is a VARIANT passed by reference, so it must be held in an object variable.
        /// The result is an SSRow wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow GetRowFromBookmark([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        
        /// <summary>
        /// Takes no coordinates, unlike UIElementFromPoint. It returns an SSUIElement wrapper
        /// through the interface marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement();
        
        /// <summary>
        /// The Constants_UIElementPopup value selects which popup's element is returned, passed as
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElementPopup([In] Constants_UIElementPopup Type);
        
        /// <summary>
        /// Starts the control's drag operation. The OLEStartDrag, OLESetData and OLECompleteDrag
        /// events declared below are raised by the control, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1552)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// The Constants_KeyActions value is passed as its integer. A failing HRESULT is thrown, so
        /// a caller that treats an action as optional should catch the exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2190)]
        public virtual extern void PerformAction([In] Constants_KeyActions Action);
        
        /// <summary>
        /// Both message data values are optional VARIANTs. When they are omitted, COM receives
        /// missing-parameter markers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2167)]
        public virtual extern void PostMessage([In] int MsgID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MsgData1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MsgData2);
        
        /// <summary>
        /// A separate call on DISPID 1101, distinct from reading the Appearance property on -520.
        /// It returns its own SSAppearance wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance ResolveAppearance();
        
        /// <summary>
        /// Refresh uses the standard DISPID -550. The optional Action is passed by reference, so a
        /// default is used when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh([In, Optional] ref Constants_Refresh Action);
        
        /// <summary>
        /// Takes no arguments. A failing HRESULT from the control surfaces as an exception, so
        /// callers can use try/catch around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2136)]
        public virtual extern void Update();
        
        /// <summary>
        /// Hit-tests at X and Y. IgnorePopups is optional and by-ref. The result may be null when
        /// no element lies at that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement UIElementFromPoint([In] float X, [In] float Y, [In, Optional] ref bool IgnorePopups);
        
        /// <summary>
        /// PreserveSig means a failure to play the sound gives no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void PlaySoundFile([In, MarshalAs(UnmanagedType.BStr)] string Sound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SoundFlags);
        
        /// <summary>
        /// PrintLayout is an optional VARIANT. The two flags choose whether the page setup and
        /// print dialogs are shown before printing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1316)]
        public virtual extern void PrintData([In] bool ShowPageDialog, [In] bool ShowPrintDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintLayout);
        
        /// <summary>
        /// Takes the same optional PrintLayout VARIANT as PrintData but has a single dialog flag.
        /// An omitted layout is sent as a missing-parameter marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1317)]
        public virtual extern void PrintPreview([In] bool ShowPrintDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintLayout);
        
        /// <summary>
        /// No arguments and no result. A failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2231)]
        public virtual extern void ClearAllCachedCells();
        
        /// <summary>
        /// Typed form of DISPID 1004. The getter returns a cell wrapper and the setter takes one,
        /// and both are marshaled as interfaces. let_ActiveCell reaches the same property.
        /// </summary>
        [DispId(1004)]
        public virtual extern SSCell ActiveCell { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read/write counterpart of let_ActiveColScrollRegion on DISPID 1005.
        /// </summary>
        [DispId(1005)]
        public virtual extern SSColScrollRegion ActiveColScrollRegion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read/write counterpart of let_ActiveRow on DISPID 1006. The getter wraps whatever row
        /// object the control returns.
        /// </summary>
        [DispId(1006)]
        public virtual extern SSRow ActiveRow { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read/write counterpart of let_ActiveRowScrollRegion on DISPID 1008.
        /// </summary>
        [DispId(1008)]
        public virtual extern SSRowScrollRegion ActiveRowScrollRegion { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read-only: there is no setter, so the add-new box object can be obtained and changed
        /// through its own members but not replaced.
        /// </summary>
        [DispId(1185)]
        public virtual extern SSAddNewBox AddNewBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A bool in a COM interop signature is marshaled as VARIANT_BOOL by default, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [DispId(2171)]
        public virtual extern bool AlphaBlendEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only collection wrapper. Entries are changed through the returned SSAppearances
        /// object, not by replacing it.
        /// </summary>
        [DispId(1200)]
        public virtual extern SSAppearances Appearances { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only collection wrapper for the grid's bands.
        /// </summary>
        [DispId(1187)]
        public virtual extern SSBands Bands { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Uses the standard DISPID -504 and is typed with the same Constants_BorderStyle enum as
        /// BorderStyleCaption.
        /// </summary>
        [DispId(-504)]
        public virtual extern Constants_BorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Same enum as BorderStyle but on its own DISPID 2206, so the two borders are set
        /// independently.
        /// </summary>
        [DispId(2206)]
        public virtual extern Constants_BorderStyle BorderStyleCaption { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Uses the standard DISPID -518. The string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Read-only. Regions are managed through the returned collection.
        /// </summary>
        [DispId(1192)]
        public virtual extern SSColScrollRegions ColScrollRegions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read/write form of DISPID 1309, shared with let_DataFilter. The getter returns the
        /// filter object currently held by the control.
        /// </summary>
        [DispId(1309)]
        public virtual extern ISSUGDataFilter DataFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// BSTR in both directions. A managed null string is marshaled as a null BSTR.
        /// </summary>
        [DispId(2120)]
        public virtual extern string DataMember { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Write-only: there is no getter, so the assigned data source cannot be read back through
        /// this wrapper.
        /// </summary>
        [DispId(2122)]
        public virtual extern MSDATASRC.DataSource DataSource { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read/write form of DISPID 1281, shared with let_DrawFilter.
        /// </summary>
        [DispId(1281)]
        public virtual extern ISSUGDrawFilter DrawFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Uses the standard DISPID -514. The bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A 32-bit signed count, so values above 2147483647 cannot be passed.
        /// </summary>
        [DispId(1195)]
        public virtual extern int EstimatedRows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Uses the standard DISPID -512, shared with let_Font. Both directions use the
        /// stdole.StdFont interface.
        /// </summary>
        [DispId(-512)]
        public virtual extern stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Read-only flag. It has no setter, so the value can only change inside the control.
        /// </summary>
        [DispId(2209)]
        public virtual extern bool HasRows { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The OLE_HANDLE alias makes the window handle a 32-bit int. Wrap it with new
        /// IntPtr(value) before passing it to APIs that take a handle.
        /// </summary>
        [DispId(-515)]
        [ComAliasName("stdole.OLE_HANDLE")] public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Same OLE_HANDLE-as-int marshaling as hWnd, on DISPID 2123.
        /// </summary>
        [DispId(2123)]
        [ComAliasName("stdole.OLE_HANDLE")] public virtual extern int hWndEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read/write form of DISPID 2101, shared with let_ImageList. Both directions use plain
        /// IDispatch, so the getter returns an untyped object.
        /// </summary>
        [DispId(2101)]
        public virtual extern object ImageList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        
        /// <summary>
        /// Read-only images collection wrapper. It is distinct from ImageList, which has its own
        /// DISPID 2101.
        /// </summary>
        [DispId(2100)]
        public virtual extern SSImages Images { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Boolean setting on DISPID 2188, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(2188)]
        public virtual extern bool ImagesMasking { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// BSTR string property on DISPID 2102.
        /// </summary>
        [DispId(2102)]
        public virtual extern string ImagesURL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// A 32-bit float, so values such as 1.5 can be set directly.
        /// </summary>
        [DispId(2152)]
        public virtual extern float InterBandSpacing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only: the value can only be observed here, not set.
        /// </summary>
        [DispId(2187)]
        public virtual extern bool IsInEditMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Read-only wrapper for a single layout, as opposed to the Layouts collection on DISPID
        /// 1202.
        /// </summary>
        [DispId(1201)]
        public virtual extern SSLayout Layout { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only collection of layouts.
        /// </summary>
        [DispId(1202)]
        public virtual extern SSLayouts Layouts { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// A 16-bit short, so the setter accepts values only from -32768 to 32767.
        /// </summary>
        [DispId(2108)]
        public virtual extern short MaxColScrollRegions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Same 16-bit range as MaxColScrollRegions, on its own DISPID 2109.
        /// </summary>
        [DispId(2109)]
        public virtual extern short MaxRowScrollRegions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read/write enum property on DISPID 1551, typed by Constants_OLEDrop.
        /// </summary>
        [DispId(1551)]
        public virtual extern Constants_OLEDrop OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only collection, distinct from the single Override object on DISPID 1031.
        /// </summary>
        [DispId(1188)]
        public virtual extern SSOverrides Overrides { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Boolean on DISPID 2105, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(2105)]
        public virtual extern bool Redraw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The OLE_COLOR alias makes this a 32-bit unsigned value laid out as 0x00BBGGRR, so pure
        /// red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(2172)]
        [ComAliasName("stdole.OLE_COLOR")] public virtual extern uint RowConnectorColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Enum-typed companion to RowConnectorColor, on DISPID 2173.
        /// </summary>
        [DispId(2173)]
        public virtual extern Constants_ConnectorStyle RowConnectorStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only collection wrapper, the row counterpart of ColScrollRegions.
        /// </summary>
        [DispId(2107)]
        public virtual extern SSRowScrollRegions RowScrollRegions { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read/write property on DISPID -535, typed by Constants_ScrollBars.
        /// </summary>
        [DispId(-535)]
        public virtual extern Constants_ScrollBars ScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only wrapper for the grid's selection.
        /// </summary>
        [DispId(-527)]
        public virtual extern SSSelected Selected { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read/write form of DISPID 2205, shared with let_SortFilter.
        /// </summary>
        [DispId(2205)]
        public virtual extern ISSUGSortFilter SortFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// Enum-typed setting on DISPID 2111.
        /// </summary>
        [DispId(2111)]
        public virtual extern Constants_TabNavigation TabNavigation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A 32-bit int on DISPID 2112, with no range check on the managed side.
        /// </summary>
        [DispId(2112)]
        public virtual extern int TipDelay { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read/write enum property on DISPID 1256, typed by Constants_UpdateMode.
        /// </summary>
        [DispId(1256)]
        public virtual extern Constants_UpdateMode UpdateMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Boolean on DISPID 2124, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(2124)]
        public virtual extern bool UseImageList { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Read-only collection wrapper, whose entries have the type defined in SSValueListClass.
        /// </summary>
        [DispId(2141)]
        public virtual extern SSValueLists ValueLists { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read/write enum property on DISPID 2114, typed by Constants_ViewStyle.
        /// </summary>
        [DispId(2114)]
        public virtual extern Constants_ViewStyle ViewStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Separate enum property on DISPID 2115, typed by Constants_ViewStyleBand rather than
        /// Constants_ViewStyle.
        /// </summary>
        [DispId(2115)]
        public virtual extern Constants_ViewStyleBand ViewStyleBand { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Indexed read keyed by a Constants_GridEventIds value, which is passed as its underlying
        /// integer. It returns a bool for that one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_EventEnabled([In] Constants_GridEventIds EventID);
        
        /// <summary>
        /// Indexed write paired with get_EventEnabled. It takes the same event id first and then
        /// the bool to store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EventEnabled([In] Constants_GridEventIds EventID, [In] bool pVal);
        
        /// <summary>
        /// Each extern event is subscribed through DSSUltraGridEvents_Event, the source interface
        /// named in ComSourceInterfaces. The delegate type fixes the handler's parameters.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_InitializeLayoutEventHandler InitializeLayout;
        
        /// <summary>
        /// This event and the OLE events that follow take their own delegate types, so a handler
        /// for one cannot be attached to another.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_OLEStartDragEventHandler OLEStartDrag;
        
        public virtual extern event DSSUltraGridEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        public virtual extern event DSSUltraGridEvents_OLESetDataEventHandler OLESetData;
        
        public virtual extern event DSSUltraGridEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        public virtual extern event DSSUltraGridEvents_OLEDragOverEventHandler OLEDragOver;
        
        public virtual extern event DSSUltraGridEvents_OLEDragDropEventHandler OLEDragDrop;
        
        /// <summary>
        /// Standard input events follow. Each has its own DSSUltraGridEvents_ delegate type.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_ClickEventHandler Click;
        
        public virtual extern event DSSUltraGridEvents_DblClickEventHandler DblClick;
        
        public virtual extern event DSSUltraGridEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event DSSUltraGridEvents_KeyPressEventHandler KeyPress;
        
        public virtual extern event DSSUltraGridEvents_KeyUpEventHandler KeyUp;
        
        public virtual extern event DSSUltraGridEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event DSSUltraGridEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event DSSUltraGridEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// From here the After events are listed. Most have a Before event with a matching name
        /// further down.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_AfterCellActivateEventHandler AfterCellActivate;
        
        public virtual extern event DSSUltraGridEvents_AfterCellUpdateEventHandler AfterCellUpdate;
        
        public virtual extern event DSSUltraGridEvents_AfterColPosChangedEventHandler AfterColPosChanged;
        
        public virtual extern event DSSUltraGridEvents_AfterColRegionScrollEventHandler AfterColRegionScroll;
        
        public virtual extern event DSSUltraGridEvents_AfterColRegionSizeEventHandler AfterColRegionSize;
        
        public virtual extern event DSSUltraGridEvents_AfterEnterEditModeEventHandler AfterEnterEditMode;
        
        public virtual extern event DSSUltraGridEvents_AfterExitEditModeEventHandler AfterExitEditMode;
        
        public virtual extern event DSSUltraGridEvents_AfterGroupPosChangedEventHandler AfterGroupPosChanged;
        
        public virtual extern event DSSUltraGridEvents_AfterRowActivateEventHandler AfterRowActivate;
        
        public virtual extern event DSSUltraGridEvents_AfterRowCollapsedEventHandler AfterRowCollapsed;
        
        public virtual extern event DSSUltraGridEvents_AfterRowExpandedEventHandler AfterRowExpanded;
        
        public virtual extern event DSSUltraGridEvents_AfterRowsDeletedEventHandler AfterRowsDeleted;
        
        public virtual extern event DSSUltraGridEvents_AfterRowInsertEventHandler AfterRowInsert;
        
        public virtual extern event DSSUltraGridEvents_AfterRowRegionScrollEventHandler AfterRowRegionScroll;
        
        public virtual extern event DSSUltraGridEvents_AfterRowRegionSizeEventHandler AfterRowRegionSize;
        
        public virtual extern event DSSUltraGridEvents_AfterRowResizeEventHandler AfterRowResize;
        
        public virtual extern event DSSUltraGridEvents_AfterRowUpdateEventHandler AfterRowUpdate;
        
        public virtual extern event DSSUltraGridEvents_AfterSelectChangeEventHandler AfterSelectChange;
        
        public virtual extern event DSSUltraGridEvents_AfterSortChangeEventHandler AfterSortChange;
        
        public virtual extern event DSSUltraGridEvents_AfterCellCancelUpdateEventHandler AfterCellCancelUpdate;
        
        public virtual extern event DSSUltraGridEvents_AfterRowCancelUpdateEventHandler AfterRowCancelUpdate;
        
        /// <summary>
        /// Before events start here, each with its own delegate type.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_BeforeAutoSizeEditEventHandler BeforeAutoSizeEdit;
        
        public virtual extern event DSSUltraGridEvents_BeforeCellActivateEventHandler BeforeCellActivate;
        
        public virtual extern event DSSUltraGridEvents_BeforeCellUpdateEventHandler BeforeCellUpdate;
        
        public virtual extern event DSSUltraGridEvents_BeforeColPosChangedEventHandler BeforeColPosChanged;
        
        public virtual extern event DSSUltraGridEvents_BeforeColRegionScrollEventHandler BeforeColRegionScroll;
        
        public virtual extern event DSSUltraGridEvents_BeforeColRegionSizeEventHandler BeforeColRegionSize;
        
        public virtual extern event DSSUltraGridEvents_BeforeColRegionSplitEventHandler BeforeColRegionSplit;
        
        public virtual extern event DSSUltraGridEvents_BeforeColRegionRemovedEventHandler BeforeColRegionRemoved;
        
        public virtual extern event DSSUltraGridEvents_BeforeCellDeactivateEventHandler BeforeCellDeactivate;
        
        public virtual extern event DSSUltraGridEvents_BeforeCellListDropDownEventHandler BeforeCellListDropDown;
        
        public virtual extern event DSSUltraGridEvents_BeforeEnterEditModeEventHandler BeforeEnterEditMode;
        
        public virtual extern event DSSUltraGridEvents_BeforeExitEditModeEventHandler BeforeExitEditMode;
        
        public virtual extern event DSSUltraGridEvents_BeforeGroupPosChangedEventHandler BeforeGroupPosChanged;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowActivateEventHandler BeforeRowActivate;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowDeactivateEventHandler BeforeRowDeactivate;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowCollapsedEventHandler BeforeRowCollapsed;
        
        /// <summary>
        /// The plural delegate type matches the After event of the same name further up.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowExpandedEventHandler BeforeRowExpanded;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowInsertEventHandler BeforeRowInsert;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowRegionScrollEventHandler BeforeRowRegionScroll;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowRegionSizeEventHandler BeforeRowRegionSize;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowRegionSplitEventHandler BeforeRowRegionSplit;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler BeforeRowRegionRemoved;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowResizeEventHandler BeforeRowResize;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowUpdateEventHandler BeforeRowUpdate;
        
        public virtual extern event DSSUltraGridEvents_BeforeSelectChangeEventHandler BeforeSelectChange;
        
        public virtual extern event DSSUltraGridEvents_BeforeSortChangeEventHandler BeforeSortChange;
        
        public virtual extern event DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler BeforeCellCancelUpdate;
        
        public virtual extern event DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler BeforeRowCancelUpdate;
        
        /// <summary>
        /// Cell-level events follow, each typed by its own delegate.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_ClickCellButtonEventHandler ClickCellButton;
        
        public virtual extern event DSSUltraGridEvents_CellChangeEventHandler CellChange;
        
        public virtual extern event DSSUltraGridEvents_CellListSelectEventHandler CellListSelect;
        
        public virtual extern event DSSUltraGridEvents_AfterCellListCloseUpEventHandler AfterCellListCloseUp;
        
        /// <summary>
        /// Subscribed like the others, through the source interface. A handler is attached with +=
        /// on the wrapper.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_ErrorEventHandler Error;
        
        public virtual extern event DSSUltraGridEvents_InitializeRowEventHandler InitializeRow;
        
        public virtual extern event DSSUltraGridEvents_MouseEnterEventHandler MouseEnter;
        
        public virtual extern event DSSUltraGridEvents_MouseExitEventHandler MouseExit;
        
        public virtual extern event DSSUltraGridEvents_OnKillFocusEventHandler OnKillFocus;
        
        public virtual extern event DSSUltraGridEvents_OnSetFocusEventHandler OnSetFocus;
        
        /// <summary>
        /// The event name matches the PostMessage method above. The delegate type decides what the
        /// handler receives.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_PostMessageReceivedEventHandler PostMessageReceived;
        
        public virtual extern event DSSUltraGridEvents_OnSelectionDragEventHandler OnSelectionDrag;
        
        /// <summary>
        /// The print-related events run to the end of the class.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_InitializePrintEventHandler InitializePrint;
        
        public virtual extern event DSSUltraGridEvents_BeforePrintEventHandler BeforePrint;
        
        public virtual extern event DSSUltraGridEvents_InitializePrintPreviewEventHandler InitializePrintPreview;
        
        /// <summary>
        /// The last event in the source interface list. Removing a handler uses -= on the same
        /// wrapper instance it was added to.
        /// </summary>
        public virtual extern event DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler InitializeLogicalPrintPage;
    }
}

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
        /// Returns a raw object pointer as a 32-bit int. TypeLibFunc 64 marks the member hidden in
        /// the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2183)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern int _GetObjectPointer();
        
        /// <summary>
        /// TagVariant has three accessors on one DISPID: set (by-ref, object assignment), get, and
        /// let (by-value assignment). All three must keep DISPID 39.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1309)]
        public virtual extern void let_DataFilter([In, MarshalAs(UnmanagedType.Interface)] ISSUGDataFilter pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        public virtual extern void set_Override([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride get_Override();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1031)]
        public virtual extern void let_Override([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1251)]
        public virtual extern void set_CaptionAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CaptionAppearance();
        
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
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface)] StdType.StdFont pFont);
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1005)]
        public virtual extern void let_ActiveColScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSColScrollRegion pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1006)]
        public virtual extern void let_ActiveRow([In, MarshalAs(UnmanagedType.Interface)] SSRow pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1008)]
        public virtual extern void let_ActiveRowScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion pVal);
        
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
        [TypeLibFunc(((short)(64)))]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2125)]
        public virtual extern void CancelUpdate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1097)]
        public virtual extern void CollapseAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1283)]
        public virtual extern void ExpandAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2126)]
        public virtual extern void DeleteSelectedRows();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow GetRow([In] Constants_ChildRow Child);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow GetRowFromBookmark([In, MarshalAs(UnmanagedType.Struct)] ref object Bookmark);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElementPopup([In] Constants_UIElementPopup Type);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1552)]
        public virtual extern void OLEDrag();
        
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1317)]
        public virtual extern void PrintPreview([In] bool ShowPrintDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintLayout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2231)]
        public virtual extern void ClearAllCachedCells();
    }
}

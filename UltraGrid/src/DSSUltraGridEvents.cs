/*
 * Declares the event interface through which the COM grid control reports input, editing, row and
 * column changes, scrolling, drag-and-drop, focus and printing to a .NET client. The interface is
 * marked as IDispatch-only, so each event arrives as an IDispatch::Invoke call. That call is
 * routed to a method by its DispId, not by its name or position in the declaration. Arguments
 * reach the handler positionally, so the Guid, every DispId and every parameter's order and type
 * must match the control's type library. Many events come as a Before event that also receives an
 * SSReturnBoolean named Cancel, followed by an After event with the outcome.
 */
namespace UltraGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport and InterfaceIsIDispatch mean the runtime never calls these members through a
    /// vtable, only through Invoke. FHidden hides the interface from type-library browsers, and
    /// FDispatchable marks it as callable through IDispatch. Event sinks are matched to this
    /// interface by the Guid, so changing it breaks the connection to the control's events.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("D30CFC71-67B3-11D3-9475-00104B9E078A")]
    public interface DSSUltraGridEvents
    {
        /// <summary>
        /// Every member carries these same MethodImpl flags. InternalCall leaves the body to COM
        /// interop, and PreserveSig keeps the signature exactly as written, with no
        /// HRESULT-to-exception rewriting. The DispId, not declaration order, decides which method
        /// receives an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x420)]
        void InitializeLayout(Constants_Context Context, [MarshalAs(UnmanagedType.Interface)] SSLayout Layout);
        /// <summary>
        /// Both parameters are ref interfaces marshaled In and Out. A handler that assigns a
        /// different SSDataObject or SSReturnLong to Data or AllowedEffects has that reference
        /// copied back to the control when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60e)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnLong AllowedEffects);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60f)]
        void OLEGiveFeedback([MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnLong Effect, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnBoolean DefaultCursors);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x610)]
        void OLESetData([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnShort DataFormat);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x611)]
        void OLECompleteDrag([MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnLong Effect);
        /// <summary>
        /// Unlike MouseDown and its siblings, X and Y here are floats passed by reference alongside
        /// Button, Shift and the State object. A handler's writes to any of them are copied back to
        /// the control after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x612)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnLong Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnShort State);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x613)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface), In, Out] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface), In, Out] ref SSReturnLong Effect, [In, Out] ref short Button, [In, Out] ref short Shift, [In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// The negative DispIds -600 through -607 are the standard OLE stock-event identifiers for
        /// click, double-click, key down, key press, key up, mouse down, mouse move and mouse up,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode arrives as an SSReturnShort object while Shift is a by-value short. Any answer a
        /// handler gives can travel back only through the object, because assigning to Shift never
        /// reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-602)]
        void KeyDown([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-603)]
        void KeyPress([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyAscii);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-604)]
        void KeyUp([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyCode, short Shift);
        /// <summary>
        /// X and Y are ints aliased to OLE_XPOS_PIXELS and OLE_YPOS_PIXELS, so they hold pixel
        /// positions. All four parameters are by value, so nothing a handler assigns to them
        /// reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// This event carries no arguments, so nothing about the newly active cell is passed to the
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3e8)]
        void AfterCellActivate();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ea)]
        void AfterCellUpdate([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3eb)]
        void AfterColPosChanged(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSSelectedCols Columns);
        /// <summary>
        /// This event is declared ahead of AfterColRegionSize even though its DispId, 0x3ed, is one
        /// higher than that method's 0x3ec. Because dispatch goes by DispId, moving the two
        /// declarations is harmless. Swapping the two values, however, would send each event to the
        /// other handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ed)]
        void AfterColRegionScroll([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ec)]
        void AfterColRegionSize([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ee)]
        void AfterEnterEditMode();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ef)]
        void AfterExitEditMode();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f1)]
        void AfterGroupPosChanged(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSGroups Groups);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f2)]
        void AfterRowActivate();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42c)]
        void AfterRowCollapsed([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42d)]
        void AfterRowExpanded([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f3)]
        void AfterRowsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f4)]
        void AfterRowInsert([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f6)]
        void AfterRowRegionScroll([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f5)]
        void AfterRowRegionSize([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f7)]
        void AfterRowResize([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f8)]
        void AfterRowUpdate([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3f9)]
        void AfterSelectChange(Constants_SelectChange SelectChange);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3fa)]
        void AfterSortChange([MarshalAs(UnmanagedType.Interface)] SSBand Band);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42b)]
        void AfterCellCancelUpdate([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3fb)]
        void AfterRowCancelUpdate([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        /// <summary>
        /// Cancel is passed by value as an SSReturnBoolean object, so the handler answers by acting
        /// on that object. Assigning a new object to the parameter inside the handler would not
        /// reach the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3fc)]
        void BeforeAutoSizeEdit([MarshalAs(UnmanagedType.Interface)] SSAutoSizeEdit AutoSizeEdit, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3fd)]
        void BeforeCellActivate([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// NewValue is a ref object marshaled as UnmanagedType.Struct, which is a VARIANT, so it
        /// can carry any type the cell holds. A handler that assigns it a new value has that value
        /// copied back to the control after the call. It is the only VARIANT passed by reference in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3ff)]
        void BeforeCellUpdate([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Struct)] ref object NewValue, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x400)]
        void BeforeColPosChanged(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSSelectedCols Columns, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x401)]
        void BeforeColRegionScroll([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion NewState, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion OldState, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x402)]
        void BeforeColRegionSize([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion Region1, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion Region2, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x403)]
        void BeforeColRegionSplit([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion OriginalColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion NewColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x404)]
        void BeforeColRegionRemoved([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// BeforeCellDeactivate receives only Cancel, with no cell argument. This mirrors
        /// BeforeRowDeactivate below, while their activation counterparts do receive the cell or
        /// row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3fe)]
        void BeforeCellDeactivate([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x405)]
        void BeforeCellListDropDown([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x406)]
        void BeforeEnterEditMode([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x407)]
        void BeforeExitEditMode([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x409)]
        void BeforeGroupPosChanged(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSGroups Groups, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// Unlike the neighbouring Before events, this one receives no Cancel object. Its
        /// parameters therefore give the handler no way to answer the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x429)]
        void BeforeRowActivate([MarshalAs(UnmanagedType.Interface)] SSRow Row);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40a)]
        void BeforeRowDeactivate([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40b)]
        void BeforeRowCollapsed([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// Two SSReturnBoolean objects are passed, DisplayPromptMsg before Cancel. Since both have
        /// the same type, swapping their order here would still compile but would hand each object
        /// to the wrong parameter, because Invoke matches arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40c)]
        void BeforeRowsDeleted([MarshalAs(UnmanagedType.Interface)] SSSelectedRows Rows, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean DisplayPromptMsg, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40d)]
        void BeforeRowExpanded([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40e)]
        void BeforeRowInsert([MarshalAs(UnmanagedType.Interface)] SSBand Band, [MarshalAs(UnmanagedType.Interface)] SSRow ParentRow, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x40f)]
        void BeforeRowRegionScroll([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion NewState, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion OldState, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x410)]
        void BeforeRowRegionSize([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion Region1, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion Region2, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x411)]
        void BeforeRowRegionSplit([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion OriginalRowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion NewRowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x412)]
        void BeforeRowRegionRemoved([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// NewHeight comes as an SSReturnFloat object rather than a float. It follows the same
        /// pattern as Cancel, so any height the handler supplies travels through the object and not
        /// through the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x413)]
        void BeforeRowResize([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnFloat NewHeight, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x414)]
        void BeforeRowUpdate([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// NewSelections is passed together with the SelectChange value, so the handler sees what
        /// the selection would become before deciding through Cancel. AfterSelectChange later
        /// receives only the SelectChange value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x415)]
        void BeforeSelectChange(Constants_SelectChange SelectChange, [MarshalAs(UnmanagedType.Interface)] SSSelected NewSelections, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x416)]
        void BeforeSortChange([MarshalAs(UnmanagedType.Interface)] SSBand Band, [MarshalAs(UnmanagedType.Interface)] SSSortedCols NewSortedCols, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42a)]
        void BeforeCellCancelUpdate([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x417)]
        void BeforeRowCancelUpdate([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x41b)]
        void ClickCellButton([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x428)]
        void CellChange([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x427)]
        void CellListSelect([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x41c)]
        void AfterCellListCloseUp([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
        /// <summary>
        /// Error receives a single SSError object. PreserveSig on this method keeps the signature
        /// unchanged, so the handler is an ordinary call and not a translated HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x41f)]
        void Error([MarshalAs(UnmanagedType.Interface)] SSError ErrorInfo);
        /// <summary>
        /// ReInitialize is a plain by-value bool. Context uses the same Constants_Context type that
        /// InitializeLayout takes, so one enumeration describes the context for both initialization
        /// events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x421)]
        void InitializeRow(Constants_Context Context, [MarshalAs(UnmanagedType.Interface)] SSRow Row, bool ReInitialize);
        /// <summary>
        /// MouseEnter uses 0x31 and MouseExit uses decimal 50, which is 0x32. The two DispIds are
        /// therefore consecutive even though they are written in different bases, and both sit well
        /// below the other grid-specific DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x31)]
        void MouseEnter([MarshalAs(UnmanagedType.Interface)] SSUIElement UIElement);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(50)]
        void MouseExit([MarshalAs(UnmanagedType.Interface)] SSUIElement UIElement);
        /// <summary>
        /// Window handles are passed as 32-bit ints aliased to OLE_HANDLE. Here the value is the
        /// handle of the window gaining focus, while OnSetFocus below receives the handle of the
        /// window losing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x425)]
        void OnKillFocus([ComAliasName("stdole.OLE_HANDLE")] int hWndGettingFocus);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x424)]
        void OnSetFocus([ComAliasName("stdole.OLE_HANDLE")] int hWndLosingFocus);
        /// <summary>
        /// MsgID is a by-value int. MsgData1 and MsgData2 are In-only optional VARIANTs, so the
        /// control may leave them out and nothing a handler writes to them is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x426)]
        void PostMessageReceived(int MsgID, [MarshalAs(UnmanagedType.Struct), In, Optional] object MsgData1, [MarshalAs(UnmanagedType.Struct), In, Optional] object MsgData2);
        /// <summary>
        /// OnSelectionDrag takes only a Cancel object and reports no selection or coordinates,
        /// unlike the OLE drag events above, which pass data objects and positions by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42e)]
        void OnSelectionDrag([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// The print events are declared with DispId 0x430 first and 0x42f second. As with the
        /// other members, only the DispId decides which one Invoke reaches, so keeping each value
        /// paired with its own method matters more than their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x430)]
        void InitializePrint([MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42f)]
        void BeforePrint([MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
        /// <summary>
        /// InitializePrintPreview takes an SSPreviewInfo, a different type from the SSPrintInfo
        /// passed to the other print events. A handler therefore cannot share one signature across
        /// preview and print.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x431)]
        void InitializePrintPreview([MarshalAs(UnmanagedType.Interface)] SSPreviewInfo PreviewInfo);
        /// <summary>
        /// PageNum is a by-value int placed before PrintInfo and Cancel. Invoke supplies arguments
        /// by position, so reordering these three parameters would put the page number and the two
        /// objects into the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x432)]
        void InitializeLogicalPrintPage(int PageNum, [MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
    }
}

namespace UltraGrid
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterCellActivateEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterCellCancelUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterCellListCloseUpEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterCellUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterColPosChangedEventHandler(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSSelectedCols Columns);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterColRegionScrollEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterColRegionSizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterEnterEditModeEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterExitEditModeEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterGroupPosChangedEventHandler(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSGroups Groups);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowActivateEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowCancelUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowCollapsedEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowExpandedEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowInsertEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowRegionScrollEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowRegionSizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowResizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterRowsDeletedEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterSelectChangeEventHandler(Constants_SelectChange SelectChange);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_AfterSortChangeEventHandler([MarshalAs(UnmanagedType.Interface)] SSBand Band);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeAutoSizeEditEventHandler([MarshalAs(UnmanagedType.Interface)] SSAutoSizeEdit AutoSizeEdit, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeCellActivateEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeCellDeactivateEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeCellListDropDownEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeCellUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell, [MarshalAs(UnmanagedType.Struct)] ref object NewValue, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeColPosChangedEventHandler(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSSelectedCols Columns, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeColRegionRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion ColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeColRegionScrollEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion NewState, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion OldState, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeColRegionSizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion Region1, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion Region2, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeColRegionSplitEventHandler([MarshalAs(UnmanagedType.Interface)] SSColScrollRegion OriginalColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSColScrollRegion NewColScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeEnterEditModeEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeExitEditModeEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeGroupPosChangedEventHandler(Constants_PosChanged Action, [MarshalAs(UnmanagedType.Interface)] SSGroups Groups, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforePrintEventHandler([MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowActivateEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowCollapsedEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowDeactivateEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowExpandedEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowInsertEventHandler([MarshalAs(UnmanagedType.Interface)] SSBand Band, [MarshalAs(UnmanagedType.Interface)] SSRow ParentRow, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion RowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowRegionScrollEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion NewState, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion OldState, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowRegionSizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion Region1, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion Region2, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowRegionSplitEventHandler([MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion OriginalRowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSRowScrollRegion NewRowScrollRegion, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowResizeEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnFloat NewHeight, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowUpdateEventHandler([MarshalAs(UnmanagedType.Interface)] SSRow Row, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeRowsDeletedEventHandler([MarshalAs(UnmanagedType.Interface)] SSSelectedRows Rows, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean DisplayPromptMsg, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeSelectChangeEventHandler(Constants_SelectChange SelectChange, [MarshalAs(UnmanagedType.Interface)] SSSelected NewSelections, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_BeforeSortChangeEventHandler([MarshalAs(UnmanagedType.Interface)] SSBand Band, [MarshalAs(UnmanagedType.Interface)] SSSortedCols NewSortedCols, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_CellChangeEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_CellListSelectEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_ClickCellButtonEventHandler([MarshalAs(UnmanagedType.Interface)] SSCell Cell);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_ClickEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_DblClickEventHandler();
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_ErrorEventHandler([MarshalAs(UnmanagedType.Interface)] SSError ErrorInfo);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_InitializeLayoutEventHandler(Constants_Context Context, [MarshalAs(UnmanagedType.Interface)] SSLayout Layout);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler(int PageNum, [MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo, [MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_InitializePrintEventHandler([MarshalAs(UnmanagedType.Interface)] SSPrintInfo PrintInfo);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_InitializePrintPreviewEventHandler([MarshalAs(UnmanagedType.Interface)] SSPreviewInfo PreviewInfo);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_InitializeRowEventHandler(Constants_Context Context, [MarshalAs(UnmanagedType.Interface)] SSRow Row, bool ReInitialize);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_KeyDownEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyCode, short Shift);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_KeyPressEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyAscii);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_KeyUpEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnShort KeyCode, short Shift);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_MouseEnterEventHandler([MarshalAs(UnmanagedType.Interface)] SSUIElement UIElement);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_MouseExitEventHandler([MarshalAs(UnmanagedType.Interface)] SSUIElement UIElement);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLECompleteDragEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSReturnLong Effect);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface)] ref SSReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface)] ref SSReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, [MarshalAs(UnmanagedType.Interface)] ref SSReturnShort State);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLEGiveFeedbackEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSReturnLong Effect, [MarshalAs(UnmanagedType.Interface)] ref SSReturnBoolean DefaultCursors);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface)] ref SSReturnShort DataFormat);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] ref SSDataObject Data, [MarshalAs(UnmanagedType.Interface)] ref SSReturnLong AllowedEffects);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OnKillFocusEventHandler([ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWndGettingFocus);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OnSelectionDragEventHandler([MarshalAs(UnmanagedType.Interface)] SSReturnBoolean Cancel);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_OnSetFocusEventHandler([ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWndLosingFocus);
  
  // Event interface DSSUltraGridEvents
  [ComVisibleAttribute(false)]
  public delegate void DSSUltraGridEvents_PostMessageReceivedEventHandler(int MsgID, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object MsgData1, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object MsgData2);
}

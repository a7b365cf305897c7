#pragma warning disable 1591

namespace AxUltraGrid {
    public delegate void DSSUltraGridEvents_BeforeGroupPosChangedEventHandler(object sender, DSSUltraGridEvents_BeforeGroupPosChangedEvent e);
    public delegate void DSSUltraGridEvents_BeforePrintEventHandler(object sender, DSSUltraGridEvents_BeforePrintEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowActivateEventHandler(object sender, DSSUltraGridEvents_BeforeRowActivateEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler(object sender, DSSUltraGridEvents_BeforeRowCancelUpdateEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowCollapsedEventHandler(object sender, DSSUltraGridEvents_BeforeRowCollapsedEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowDeactivateEventHandler(object sender, DSSUltraGridEvents_BeforeRowDeactivateEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowExpandedEventHandler(object sender, DSSUltraGridEvents_BeforeRowExpandedEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowInsertEventHandler(object sender, DSSUltraGridEvents_BeforeRowInsertEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler(object sender, DSSUltraGridEvents_BeforeRowRegionRemovedEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowRegionScrollEventHandler(object sender, DSSUltraGridEvents_BeforeRowRegionScrollEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowRegionSizeEventHandler(object sender, DSSUltraGridEvents_BeforeRowRegionSizeEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowRegionSplitEventHandler(object sender, DSSUltraGridEvents_BeforeRowRegionSplitEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowResizeEventHandler(object sender, DSSUltraGridEvents_BeforeRowResizeEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowUpdateEventHandler(object sender, DSSUltraGridEvents_BeforeRowUpdateEvent e);
    public delegate void DSSUltraGridEvents_BeforeRowsDeletedEventHandler(object sender, DSSUltraGridEvents_BeforeRowsDeletedEvent e);
    public delegate void DSSUltraGridEvents_BeforeSelectChangeEventHandler(object sender, DSSUltraGridEvents_BeforeSelectChangeEvent e);
    public delegate void DSSUltraGridEvents_BeforeSortChangeEventHandler(object sender, DSSUltraGridEvents_BeforeSortChangeEvent e);
    public delegate void DSSUltraGridEvents_CellChangeEventHandler(object sender, DSSUltraGridEvents_CellChangeEvent e);
    public delegate void DSSUltraGridEvents_CellListSelectEventHandler(object sender, DSSUltraGridEvents_CellListSelectEvent e);
    public delegate void DSSUltraGridEvents_ClickCellButtonEventHandler(object sender, DSSUltraGridEvents_ClickCellButtonEvent e);
    public delegate void DSSUltraGridEvents_ErrorEventHandler(object sender, DSSUltraGridEvents_ErrorEvent e);
    public delegate void DSSUltraGridEvents_InitializeLayoutEventHandler(object sender, DSSUltraGridEvents_InitializeLayoutEvent e);
    public delegate void DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler(object sender, DSSUltraGridEvents_InitializeLogicalPrintPageEvent e);
    public delegate void DSSUltraGridEvents_InitializePrintEventHandler(object sender, DSSUltraGridEvents_InitializePrintEvent e);
    public delegate void DSSUltraGridEvents_InitializePrintPreviewEventHandler(object sender, DSSUltraGridEvents_InitializePrintPreviewEvent e);
    public delegate void DSSUltraGridEvents_InitializeRowEventHandler(object sender, DSSUltraGridEvents_InitializeRowEvent e);
    public delegate void DSSUltraGridEvents_KeyDownEventHandler(object sender, DSSUltraGridEvents_KeyDownEvent e);
    public delegate void DSSUltraGridEvents_KeyPressEventHandler(object sender, DSSUltraGridEvents_KeyPressEvent e);
    public delegate void DSSUltraGridEvents_KeyUpEventHandler(object sender, DSSUltraGridEvents_KeyUpEvent e);
    public delegate void DSSUltraGridEvents_MouseDownEventHandler(object sender, DSSUltraGridEvents_MouseDownEvent e);
    public delegate void DSSUltraGridEvents_MouseEnterEventHandler(object sender, DSSUltraGridEvents_MouseEnterEvent e);
    public delegate void DSSUltraGridEvents_MouseExitEventHandler(object sender, DSSUltraGridEvents_MouseExitEvent e);
    public delegate void DSSUltraGridEvents_MouseMoveEventHandler(object sender, DSSUltraGridEvents_MouseMoveEvent e);
    public delegate void DSSUltraGridEvents_MouseUpEventHandler(object sender, DSSUltraGridEvents_MouseUpEvent e);
    public delegate void DSSUltraGridEvents_OLECompleteDragEventHandler(object sender, DSSUltraGridEvents_OLECompleteDragEvent e);
    public delegate void DSSUltraGridEvents_OLEDragDropEventHandler(object sender, DSSUltraGridEvents_OLEDragDropEvent e);
    public delegate void DSSUltraGridEvents_OLEDragOverEventHandler(object sender, DSSUltraGridEvents_OLEDragOverEvent e);
    public delegate void DSSUltraGridEvents_OLEGiveFeedbackEventHandler(object sender, DSSUltraGridEvents_OLEGiveFeedbackEvent e);
    public delegate void DSSUltraGridEvents_OLESetDataEventHandler(object sender, DSSUltraGridEvents_OLESetDataEvent e);
    public delegate void DSSUltraGridEvents_OLEStartDragEventHandler(object sender, DSSUltraGridEvents_OLEStartDragEvent e);
    public delegate void DSSUltraGridEvents_OnKillFocusEventHandler(object sender, DSSUltraGridEvents_OnKillFocusEvent e);
    public delegate void DSSUltraGridEvents_OnSelectionDragEventHandler(object sender, DSSUltraGridEvents_OnSelectionDragEvent e);
    public delegate void DSSUltraGridEvents_OnSetFocusEventHandler(object sender, DSSUltraGridEvents_OnSetFocusEvent e);
    public delegate void DSSUltraGridEvents_PostMessageReceivedEventHandler(object sender, DSSUltraGridEvents_PostMessageReceivedEvent e);
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace AxUltraGrid {
    /// <summary> Represents the method that will handle the AfterCellCancelUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterCellCancelUpdateEventHandler(object sender, DSSUltraGridEvents_AfterCellCancelUpdateEvent e);

    /// <summary> Represents the method that will handle the AfterCellListCloseUp event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterCellListCloseUpEventHandler(object sender, DSSUltraGridEvents_AfterCellListCloseUpEvent e);

    /// <summary> Represents the method that will handle the AfterCellUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterCellUpdateEventHandler(object sender, DSSUltraGridEvents_AfterCellUpdateEvent e);

    /// <summary> Represents the method that will handle the AfterColPosChanged event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterColPosChangedEventHandler(object sender, DSSUltraGridEvents_AfterColPosChangedEvent e);

    /// <summary> Represents the method that will handle the AfterColRegionScroll event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterColRegionScrollEventHandler(object sender, DSSUltraGridEvents_AfterColRegionScrollEvent e);

    /// <summary> Represents the method that will handle the AfterColRegionSize event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterColRegionSizeEventHandler(object sender, DSSUltraGridEvents_AfterColRegionSizeEvent e);

    /// <summary> Represents the method that will handle the AfterGroupPosChanged event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterGroupPosChangedEventHandler(object sender, DSSUltraGridEvents_AfterGroupPosChangedEvent e);

    /// <summary> Represents the method that will handle the AfterRowCancelUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowCancelUpdateEventHandler(object sender, DSSUltraGridEvents_AfterRowCancelUpdateEvent e);

    /// <summary> Represents the method that will handle the AfterRowCollapsed event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowCollapsedEventHandler(object sender, DSSUltraGridEvents_AfterRowCollapsedEvent e);

    /// <summary> Represents the method that will handle the AfterRowExpanded event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowExpandedEventHandler(object sender, DSSUltraGridEvents_AfterRowExpandedEvent e);

    /// <summary> Represents the method that will handle the AfterRowInsert event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowInsertEventHandler(object sender, DSSUltraGridEvents_AfterRowInsertEvent e);

    /// <summary> Represents the method that will handle the AfterRowRegionScroll event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowRegionScrollEventHandler(object sender, DSSUltraGridEvents_AfterRowRegionScrollEvent e);

    /// <summary> Represents the method that will handle the AfterRowRegionSize event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowRegionSizeEventHandler(object sender, DSSUltraGridEvents_AfterRowRegionSizeEvent e);

    /// <summary> Represents the method that will handle the AfterRowResize event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowResizeEventHandler(object sender, DSSUltraGridEvents_AfterRowResizeEvent e);

    /// <summary> Represents the method that will handle the AfterRowUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterRowUpdateEventHandler(object sender, DSSUltraGridEvents_AfterRowUpdateEvent e);

    /// <summary> Represents the method that will handle the AfterSelectChange event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterSelectChangeEventHandler(object sender, DSSUltraGridEvents_AfterSelectChangeEvent e);

    /// <summary> Represents the method that will handle the AfterSortChange event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_AfterSortChangeEventHandler(object sender, DSSUltraGridEvents_AfterSortChangeEvent e);

    /// <summary> Represents the method that will handle the BeforeAutoSizeEdit event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeAutoSizeEditEventHandler(object sender, DSSUltraGridEvents_BeforeAutoSizeEditEvent e);

    /// <summary> Represents the method that will handle the BeforeCellActivate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeCellActivateEventHandler(object sender, DSSUltraGridEvents_BeforeCellActivateEvent e);

    /// <summary> Represents the method that will handle the BeforeCellCancelUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler(object sender, DSSUltraGridEvents_BeforeCellCancelUpdateEvent e);

    /// <summary> Represents the method that will handle the BeforeCellDeactivate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeCellDeactivateEventHandler(object sender, DSSUltraGridEvents_BeforeCellDeactivateEvent e);

    /// <summary> Represents the method that will handle the BeforeCellListDropDown event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeCellListDropDownEventHandler(object sender, DSSUltraGridEvents_BeforeCellListDropDownEvent e);

    /// <summary> Represents the method that will handle the BeforeCellUpdate event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeCellUpdateEventHandler(object sender, DSSUltraGridEvents_BeforeCellUpdateEvent e);

    /// <summary> Represents the method that will handle the BeforeColPosChanged event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeColPosChangedEventHandler(object sender, DSSUltraGridEvents_BeforeColPosChangedEvent e);

    /// <summary> Represents the method that will handle the BeforeColRegionRemoved event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeColRegionRemovedEventHandler(object sender, DSSUltraGridEvents_BeforeColRegionRemovedEvent e);

    /// <summary> Represents the method that will handle the BeforeColRegionScroll event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeColRegionScrollEventHandler(object sender, DSSUltraGridEvents_BeforeColRegionScrollEvent e);

    /// <summary> Represents the method that will handle the BeforeColRegionSize event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeColRegionSizeEventHandler(object sender, DSSUltraGridEvents_BeforeColRegionSizeEvent e);

    /// <summary> Represents the method that will handle the BeforeColRegionSplit event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeColRegionSplitEventHandler(object sender, DSSUltraGridEvents_BeforeColRegionSplitEvent e);

    /// <summary> Represents the method that will handle the BeforeEnterEditMode event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeEnterEditModeEventHandler(object sender, DSSUltraGridEvents_BeforeEnterEditModeEvent e);

    /// <summary> Represents the method that will handle the BeforeExitEditMode event of a AxSSUltraGrid.</summary>
    public delegate void DSSUltraGridEvents_BeforeExitEditModeEventHandler(object sender, DSSUltraGridEvents_BeforeExitEditModeEvent e);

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

/*
 * Forwards every callback of the grid's DSSUltraGridEvents interface to the AxSSUltraGrid instance
 * that owns this sink. Each callback does the same thing: it puts its arguments into a matching
 * event-args object, or a plain EventArgs when it has none, and then calls the parent's RaiseOn
 * method for that event, passing the parent as sender. Callbacks that receive parameters by ref
 * copy the event object's fields back into them after the raise returns, so values changed by
 * handlers reach the caller. The only state is the parent reference, set once in the constructor.
 */
namespace AxUltraGrid {
    #pragma warning disable 1591
    #pragma warning disable 1573

    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Security.Permissions;


    /// <summary>
    /// Event sink implementing DSSUltraGridEvents. ClassInterfaceType.None stops COM interop from
    /// generating a class interface, so COM sees this type only through the interface it
    /// implements. Every method is public virtual, so a subclass can intercept one event and still
    /// call the base method to keep it forwarded.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSSUltraGridEventMulticaster : UltraGrid.DSSUltraGridEvents {
    
        /// <summary>
        /// The wrapper that every event is raised on. It is used both as the target of each RaiseOn
        /// call and as the sender argument, so handlers see the wrapper as the source rather than
        /// this sink.
        /// </summary>
        private AxSSUltraGrid parent;

        /// <summary>
        /// The parent reference is stored as given and never replaced. The constructor does not
        /// check it, so a null parent makes each later callback throw NullReferenceException at its
        /// RaiseOn call, after the event-args object has already been built.
        /// </summary>
        public AxSSUltraGridEventMulticaster(AxSSUltraGrid parent) {
             this.parent = parent;
        }

        /// <summary>
        /// Arguments passed by value are only handed on. Nothing is read back from the event object
        /// after the raise, so a handler that reassigns its fields has no effect on the caller.
        /// </summary>
        public virtual void InitializeLayout(UltraGrid.Constants_Context context, UltraGrid.SSLayout layout) {
            DSSUltraGridEvents_InitializeLayoutEvent e = new DSSUltraGridEvents_InitializeLayoutEvent(context, layout);
            parent.RaiseOnInitializeLayout(parent, e);
        }

        /// <summary>
        /// Both parameters are ref, so this callback can return values. They go in through the
        /// event object's constructor, handlers may replace them on the event object, and they come
        /// back out in the two assignments after the raise.
        /// </summary>
        public virtual void OLEStartDrag(ref UltraGrid.SSDataObject data, ref UltraGrid.SSReturnLong allowedEffects) {
            DSSUltraGridEvents_OLEStartDragEvent e = new DSSUltraGridEvents_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            // The copy-back must run after RaiseOnOLEStartDrag returns. Moved above the raise, the
            // caller would get the values it passed in and lose any handler change. A field a
            // handler left alone is written back with whatever value it already held.
            data = e.data;
            allowedEffects = e.allowedEffects;
        }

        /// <summary>
        /// Follows the same ref round trip as OLEStartDrag: effect and defaultCursors go into the
        /// event object, handlers may swap either one, and both are written back afterwards.
        /// </summary>
        public virtual void OLEGiveFeedback(ref UltraGrid.SSReturnLong effect, ref UltraGrid.SSReturnBoolean defaultCursors) {
            DSSUltraGridEvents_OLEGiveFeedbackEvent e = new DSSUltraGridEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            // Both fields are assigned back every time, whether or not any handler is attached or
            // changed them. A handler that sets e.effect to a different object makes the caller's
            // effect variable point to that object once this method returns.
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }

        /// <summary>
        /// Here a handler can supply the data object and format through the event and have them
        /// returned to the caller by the copy-back below.
        /// </summary>
        public virtual void OLESetData(ref UltraGrid.SSDataObject data, ref UltraGrid.SSReturnShort dataFormat) {
            DSSUltraGridEvents_OLESetDataEvent e = new DSSUltraGridEvents_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, e);
            // Both values are copied back only after every handler attached through the parent's
            // raise has run, so when several handlers set e.data, the caller gets the value left
            // by the last one.
            data = e.data;
            dataFormat = e.dataFormat;
        }

        /// <summary>
        /// Only one parameter makes the round trip: effect goes into the event object, and after
        /// the raise e.effect is written back into the caller's variable.
        /// </summary>
        public virtual void OLECompleteDrag(ref UltraGrid.SSReturnLong effect) {
            DSSUltraGridEvents_OLECompleteDragEvent e = new DSSUltraGridEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
            // Without this assignment, a change a handler made to e.effect would stay on the event
            // object and never reach the caller's ref variable.
            effect = e.effect;
        }

        /// <summary>
        /// Has the most ref parameters of any callback: seven values, including the short button
        /// and shift codes and the float coordinates. All of them can be overwritten by handlers
        /// and are returned in the same order they were passed.
        /// </summary>
        public virtual void OLEDragOver(ref UltraGrid.SSDataObject data, ref UltraGrid.SSReturnLong effect, ref short button, ref short shift, ref float x, ref float y, ref UltraGrid.SSReturnShort state) {
            DSSUltraGridEvents_OLEDragOverEvent e = new DSSUltraGridEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            // Every ref value is written back, including the plain value types. For example, if x
            // arrives as 10.5 and a handler sets e.x to 20, the caller's x is 20 after this
            // method; if no handler touches e.x, it is written back with the value the event
            // object already held.
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            state = e.state;
        }

        /// <summary>
        /// Like OLEDragOver but without the state parameter, so six values make the round trip
        /// through the event object.
        /// </summary>
        public virtual void OLEDragDrop(ref UltraGrid.SSDataObject data, ref UltraGrid.SSReturnLong effect, ref short button, ref short shift, ref float x, ref float y) {
            DSSUltraGridEvents_OLEDragDropEvent e = new DSSUltraGridEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            // The copy-back order has no meaning of its own because each parameter is separate.
            // What matters is that all six assignments run after the raise.
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Events without arguments get a fresh EventArgs each time rather than a shared instance.
        /// Click and the other parameterless callbacks carry no data, so handlers can learn only
        /// that the event happened.
        /// </summary>
        public virtual void Click() {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// keyCode is an SSReturnShort passed by value and is not copied back. Whatever a handler
        /// does with it reaches the caller only through that same object, which the event holds;
        /// shift is a plain short, so changes to it are lost.
        /// </summary>
        public virtual void KeyDown(UltraGrid.SSReturnShort keyCode, short shift) {
            DSSUltraGridEvents_KeyDownEvent e = new DSSUltraGridEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
        }

        /// <summary>
        /// As in KeyDown, keyAscii is not a ref parameter and no assignment follows the raise, so
        /// the event object's reference is the only path back to the caller.
        /// </summary>
        public virtual void KeyPress(UltraGrid.SSReturnShort keyAscii) {
            DSSUltraGridEvents_KeyPressEvent e = new DSSUltraGridEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }

        public virtual void KeyUp(UltraGrid.SSReturnShort keyCode, short shift) {
            DSSUltraGridEvents_KeyUpEvent e = new DSSUltraGridEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
        }

        /// <summary>
        /// The mouse callbacks pass short button and shift codes and int coordinates, which differs
        /// from the float coordinates used by the OLE drag callbacks. None of them is ref, so
        /// nothing is written back.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            DSSUltraGridEvents_MouseDownEvent e = new DSSUltraGridEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
            DSSUltraGridEvents_MouseMoveEvent e = new DSSUltraGridEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y) {
            DSSUltraGridEvents_MouseUpEvent e = new DSSUltraGridEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// AfterCellActivate, like the other parameterless After callbacks, reuses the same pattern
        /// as Click: a new EventArgs followed by the raise.
        /// </summary>
        public virtual void AfterCellActivate() {
            EventArgs e = new EventArgs();
            parent.RaiseOnAfterCellActivate(parent, e);
        }

        /// <summary>
        /// The After callbacks that take grid objects wrap them one to one in a matching event
        /// class. Nothing is read back, since they report something that has already happened.
        /// </summary>
        public virtual void AfterCellUpdate(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_AfterCellUpdateEvent e = new DSSUltraGridEvents_AfterCellUpdateEvent(cell);
            parent.RaiseOnAfterCellUpdate(parent, e);
        }

        public virtual void AfterColPosChanged(UltraGrid.Constants_PosChanged action, UltraGrid.SSSelectedCols columns) {
            DSSUltraGridEvents_AfterColPosChangedEvent e = new DSSUltraGridEvents_AfterColPosChangedEvent(action, columns);
            parent.RaiseOnAfterColPosChanged(parent, e);
        }

        public virtual void AfterColRegionScroll(UltraGrid.SSColScrollRegion colScrollRegion) {
            DSSUltraGridEvents_AfterColRegionScrollEvent e = new DSSUltraGridEvents_AfterColRegionScrollEvent(colScrollRegion);
            parent.RaiseOnAfterColRegionScroll(parent, e);
        }

        public virtual void AfterColRegionSize(UltraGrid.SSColScrollRegion colScrollRegion) {
            DSSUltraGridEvents_AfterColRegionSizeEvent e = new DSSUltraGridEvents_AfterColRegionSizeEvent(colScrollRegion);
            parent.RaiseOnAfterColRegionSize(parent, e);
        }

        public virtual void AfterEnterEditMode() {
            EventArgs e = new EventArgs();
            parent.RaiseOnAfterEnterEditMode(parent, e);
        }

        public virtual void AfterExitEditMode() {
            EventArgs e = new EventArgs();
            parent.RaiseOnAfterExitEditMode(parent, e);
        }

        public virtual void AfterGroupPosChanged(UltraGrid.Constants_PosChanged action, UltraGrid.SSGroups groups) {
            DSSUltraGridEvents_AfterGroupPosChangedEvent e = new DSSUltraGridEvents_AfterGroupPosChangedEvent(action, groups);
            parent.RaiseOnAfterGroupPosChanged(parent, e);
        }

        public virtual void AfterRowActivate() {
            EventArgs e = new EventArgs();
            parent.RaiseOnAfterRowActivate(parent, e);
        }

        public virtual void AfterRowCollapsed(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowCollapsedEvent e = new DSSUltraGridEvents_AfterRowCollapsedEvent(row);
            parent.RaiseOnAfterRowCollapsed(parent, e);
        }

        public virtual void AfterRowExpanded(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowExpandedEvent e = new DSSUltraGridEvents_AfterRowExpandedEvent(row);
            parent.RaiseOnAfterRowExpanded(parent, e);
        }

        public virtual void AfterRowsDeleted() {
            EventArgs e = new EventArgs();
            parent.RaiseOnAfterRowsDeleted(parent, e);
        }

        public virtual void AfterRowInsert(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowInsertEvent e = new DSSUltraGridEvents_AfterRowInsertEvent(row);
            parent.RaiseOnAfterRowInsert(parent, e);
        }

        public virtual void AfterRowRegionScroll(UltraGrid.SSRowScrollRegion rowScrollRegion) {
            DSSUltraGridEvents_AfterRowRegionScrollEvent e = new DSSUltraGridEvents_AfterRowRegionScrollEvent(rowScrollRegion);
            parent.RaiseOnAfterRowRegionScroll(parent, e);
        }

        public virtual void AfterRowRegionSize(UltraGrid.SSRowScrollRegion rowScrollRegion) {
            DSSUltraGridEvents_AfterRowRegionSizeEvent e = new DSSUltraGridEvents_AfterRowRegionSizeEvent(rowScrollRegion);
            parent.RaiseOnAfterRowRegionSize(parent, e);
        }

        public virtual void AfterRowResize(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowResizeEvent e = new DSSUltraGridEvents_AfterRowResizeEvent(row);
            parent.RaiseOnAfterRowResize(parent, e);
        }

        public virtual void AfterRowUpdate(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowUpdateEvent e = new DSSUltraGridEvents_AfterRowUpdateEvent(row);
            parent.RaiseOnAfterRowUpdate(parent, e);
        }

        public virtual void AfterSelectChange(UltraGrid.Constants_SelectChange selectChange) {
            DSSUltraGridEvents_AfterSelectChangeEvent e = new DSSUltraGridEvents_AfterSelectChangeEvent(selectChange);
            parent.RaiseOnAfterSelectChange(parent, e);
        }

        public virtual void AfterSortChange(UltraGrid.SSBand band) {
            DSSUltraGridEvents_AfterSortChangeEvent e = new DSSUltraGridEvents_AfterSortChangeEvent(band);
            parent.RaiseOnAfterSortChange(parent, e);
        }

        public virtual void AfterCellCancelUpdate(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_AfterCellCancelUpdateEvent e = new DSSUltraGridEvents_AfterCellCancelUpdateEvent(cell);
            parent.RaiseOnAfterCellCancelUpdate(parent, e);
        }

        public virtual void AfterRowCancelUpdate(UltraGrid.SSRow row) {
            DSSUltraGridEvents_AfterRowCancelUpdateEvent e = new DSSUltraGridEvents_AfterRowCancelUpdateEvent(row);
            parent.RaiseOnAfterRowCancelUpdate(parent, e);
        }

        /// <summary>
        /// The Before callbacks take an SSReturnBoolean cancel by value and never copy it back. Any
        /// cancellation a handler requests must therefore go through that object, which is passed
        /// on inside the event object.
        /// </summary>
        public virtual void BeforeAutoSizeEdit(UltraGrid.SSAutoSizeEdit autoSizeEdit, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeAutoSizeEditEvent e = new DSSUltraGridEvents_BeforeAutoSizeEditEvent(autoSizeEdit, cancel);
            parent.RaiseOnBeforeAutoSizeEdit(parent, e);
        }

        public virtual void BeforeCellActivate(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeCellActivateEvent e = new DSSUltraGridEvents_BeforeCellActivateEvent(cell, cancel);
            parent.RaiseOnBeforeCellActivate(parent, e);
        }

        /// <summary>
        /// The only Before callback with a ref parameter: newValue is boxed as object, goes through
        /// the event, and comes back after the raise, so a handler can replace the proposed value
        /// as well as use cancel.
        /// </summary>
        public virtual void BeforeCellUpdate(UltraGrid.SSCell cell, ref object newValue, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeCellUpdateEvent e = new DSSUltraGridEvents_BeforeCellUpdateEvent(cell, newValue, cancel);
            parent.RaiseOnBeforeCellUpdate(parent, e);
            // Only newValue is copied back. The cell and cancel arguments are not ref, so
            // reassigning e.cell or e.cancel in a handler has no effect on the caller.
            newValue = e.newValue;
        }

        /// <summary>
        /// Position-change and region callbacks pass two or three grid objects plus cancel.
        /// Parameter order is kept in the event constructor, for example newState before oldState
        /// for the scroll callbacks.
        /// </summary>
        public virtual void BeforeColPosChanged(UltraGrid.Constants_PosChanged action, UltraGrid.SSSelectedCols columns, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeColPosChangedEvent e = new DSSUltraGridEvents_BeforeColPosChangedEvent(action, columns, cancel);
            parent.RaiseOnBeforeColPosChanged(parent, e);
        }

        public virtual void BeforeColRegionScroll(UltraGrid.SSColScrollRegion newState, UltraGrid.SSColScrollRegion oldState, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeColRegionScrollEvent e = new DSSUltraGridEvents_BeforeColRegionScrollEvent(newState, oldState, cancel);
            parent.RaiseOnBeforeColRegionScroll(parent, e);
        }

        public virtual void BeforeColRegionSize(UltraGrid.SSColScrollRegion region1, UltraGrid.SSColScrollRegion region2, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeColRegionSizeEvent e = new DSSUltraGridEvents_BeforeColRegionSizeEvent(region1, region2, cancel);
            parent.RaiseOnBeforeColRegionSize(parent, e);
        }

        public virtual void BeforeColRegionSplit(UltraGrid.SSColScrollRegion originalColScrollRegion, UltraGrid.SSColScrollRegion newColScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeColRegionSplitEvent e = new DSSUltraGridEvents_BeforeColRegionSplitEvent(originalColScrollRegion, newColScrollRegion, cancel);
            parent.RaiseOnBeforeColRegionSplit(parent, e);
        }

        public virtual void BeforeColRegionRemoved(UltraGrid.SSColScrollRegion colScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeColRegionRemovedEvent e = new DSSUltraGridEvents_BeforeColRegionRemovedEvent(colScrollRegion, cancel);
            parent.RaiseOnBeforeColRegionRemoved(parent, e);
        }

        /// <summary>
        /// When only cancel is passed, the event object carries nothing else, so handlers can
        /// decide only whether to cancel, based on state they read elsewhere.
        /// </summary>
        public virtual void BeforeCellDeactivate(UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeCellDeactivateEvent e = new DSSUltraGridEvents_BeforeCellDeactivateEvent(cancel);
            parent.RaiseOnBeforeCellDeactivate(parent, e);
        }

        public virtual void BeforeCellListDropDown(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeCellListDropDownEvent e = new DSSUltraGridEvents_BeforeCellListDropDownEvent(cell, cancel);
            parent.RaiseOnBeforeCellListDropDown(parent, e);
        }

        public virtual void BeforeEnterEditMode(UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeEnterEditModeEvent e = new DSSUltraGridEvents_BeforeEnterEditModeEvent(cancel);
            parent.RaiseOnBeforeEnterEditMode(parent, e);
        }

        public virtual void BeforeExitEditMode(UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeExitEditModeEvent e = new DSSUltraGridEvents_BeforeExitEditModeEvent(cancel);
            parent.RaiseOnBeforeExitEditMode(parent, e);
        }

        public virtual void BeforeGroupPosChanged(UltraGrid.Constants_PosChanged action, UltraGrid.SSGroups groups, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeGroupPosChangedEvent e = new DSSUltraGridEvents_BeforeGroupPosChangedEvent(action, groups, cancel);
            parent.RaiseOnBeforeGroupPosChanged(parent, e);
        }

        /// <summary>
        /// BeforeRowActivate takes no cancel argument, unlike the Before callbacks around it, so
        /// its event object offers handlers nothing to cancel.
        /// </summary>
        public virtual void BeforeRowActivate(UltraGrid.SSRow row) {
            DSSUltraGridEvents_BeforeRowActivateEvent e = new DSSUltraGridEvents_BeforeRowActivateEvent(row);
            parent.RaiseOnBeforeRowActivate(parent, e);
        }

        public virtual void BeforeRowDeactivate(UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowDeactivateEvent e = new DSSUltraGridEvents_BeforeRowDeactivateEvent(cancel);
            parent.RaiseOnBeforeRowDeactivate(parent, e);
        }

        public virtual void BeforeRowCollapsed(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowCollapsedEvent e = new DSSUltraGridEvents_BeforeRowCollapsedEvent(row, cancel);
            parent.RaiseOnBeforeRowCollapsed(parent, e);
        }

        /// <summary>
        /// Takes two SSReturnBoolean arguments, displayPromptMsg and cancel. Neither is passed by
        /// ref, so both reach the caller only through the objects handed to the handlers.
        /// </summary>
        public virtual void BeforeRowsDeleted(UltraGrid.SSSelectedRows rows, UltraGrid.SSReturnBoolean displayPromptMsg, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowsDeletedEvent e = new DSSUltraGridEvents_BeforeRowsDeletedEvent(rows, displayPromptMsg, cancel);
            parent.RaiseOnBeforeRowsDeleted(parent, e);
        }

        public virtual void BeforeRowExpanded(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowExpandedEvent e = new DSSUltraGridEvents_BeforeRowExpandedEvent(row, cancel);
            parent.RaiseOnBeforeRowExpanded(parent, e);
        }

        public virtual void BeforeRowInsert(UltraGrid.SSBand band, UltraGrid.SSRow parentRow, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowInsertEvent e = new DSSUltraGridEvents_BeforeRowInsertEvent(band, parentRow, cancel);
            parent.RaiseOnBeforeRowInsert(parent, e);
        }

        public virtual void BeforeRowRegionScroll(UltraGrid.SSRowScrollRegion newState, UltraGrid.SSRowScrollRegion oldState, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowRegionScrollEvent e = new DSSUltraGridEvents_BeforeRowRegionScrollEvent(newState, oldState, cancel);
            parent.RaiseOnBeforeRowRegionScroll(parent, e);
        }

        public virtual void BeforeRowRegionSize(UltraGrid.SSRowScrollRegion region1, UltraGrid.SSRowScrollRegion region2, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowRegionSizeEvent e = new DSSUltraGridEvents_BeforeRowRegionSizeEvent(region1, region2, cancel);
            parent.RaiseOnBeforeRowRegionSize(parent, e);
        }

        public virtual void BeforeRowRegionSplit(UltraGrid.SSRowScrollRegion originalRowScrollRegion, UltraGrid.SSRowScrollRegion newRowScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowRegionSplitEvent e = new DSSUltraGridEvents_BeforeRowRegionSplitEvent(originalRowScrollRegion, newRowScrollRegion, cancel);
            parent.RaiseOnBeforeRowRegionSplit(parent, e);
        }

        public virtual void BeforeRowRegionRemoved(UltraGrid.SSRowScrollRegion rowScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowRegionRemovedEvent e = new DSSUltraGridEvents_BeforeRowRegionRemovedEvent(rowScrollRegion, cancel);
            parent.RaiseOnBeforeRowRegionRemoved(parent, e);
        }

        /// <summary>
        /// newHeight arrives as an SSReturnFloat object, not a ref float, so unlike the OLE
        /// coordinates no assignment after the raise returns a changed height.
        /// </summary>
        public virtual void BeforeRowResize(UltraGrid.SSRow row, UltraGrid.SSReturnFloat newHeight, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowResizeEvent e = new DSSUltraGridEvents_BeforeRowResizeEvent(row, newHeight, cancel);
            parent.RaiseOnBeforeRowResize(parent, e);
        }

        public virtual void BeforeRowUpdate(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowUpdateEvent e = new DSSUltraGridEvents_BeforeRowUpdateEvent(row, cancel);
            parent.RaiseOnBeforeRowUpdate(parent, e);
        }

        /// <summary>
        /// newSelections is passed next to selectChange so that handlers can inspect the pending
        /// selection before deciding on cancel.
        /// </summary>
        public virtual void BeforeSelectChange(UltraGrid.Constants_SelectChange selectChange, UltraGrid.SSSelected newSelections, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeSelectChangeEvent e = new DSSUltraGridEvents_BeforeSelectChangeEvent(selectChange, newSelections, cancel);
            parent.RaiseOnBeforeSelectChange(parent, e);
        }

        public virtual void BeforeSortChange(UltraGrid.SSBand band, UltraGrid.SSSortedCols newSortedCols, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeSortChangeEvent e = new DSSUltraGridEvents_BeforeSortChangeEvent(band, newSortedCols, cancel);
            parent.RaiseOnBeforeSortChange(parent, e);
        }

        public virtual void BeforeCellCancelUpdate(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeCellCancelUpdateEvent e = new DSSUltraGridEvents_BeforeCellCancelUpdateEvent(cell, cancel);
            parent.RaiseOnBeforeCellCancelUpdate(parent, e);
        }

        public virtual void BeforeRowCancelUpdate(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforeRowCancelUpdateEvent e = new DSSUltraGridEvents_BeforeRowCancelUpdateEvent(row, cancel);
            parent.RaiseOnBeforeRowCancelUpdate(parent, e);
        }

        public virtual void ClickCellButton(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_ClickCellButtonEvent e = new DSSUltraGridEvents_ClickCellButtonEvent(cell);
            parent.RaiseOnClickCellButton(parent, e);
        }

        public virtual void CellChange(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_CellChangeEvent e = new DSSUltraGridEvents_CellChangeEvent(cell);
            parent.RaiseOnCellChange(parent, e);
        }

        public virtual void CellListSelect(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_CellListSelectEvent e = new DSSUltraGridEvents_CellListSelectEvent(cell);
            parent.RaiseOnCellListSelect(parent, e);
        }

        public virtual void AfterCellListCloseUp(UltraGrid.SSCell cell) {
            DSSUltraGridEvents_AfterCellListCloseUpEvent e = new DSSUltraGridEvents_AfterCellListCloseUpEvent(cell);
            parent.RaiseOnAfterCellListCloseUp(parent, e);
        }

        public virtual void Error(UltraGrid.SSError errorInfo) {
            DSSUltraGridEvents_ErrorEvent e = new DSSUltraGridEvents_ErrorEvent(errorInfo);
            parent.RaiseOnError(parent, e);
        }

        /// <summary>
        /// reInitialize is a plain bool passed by value, so handlers can read it but cannot send a
        /// different value back through this callback.
        /// </summary>
        public virtual void InitializeRow(UltraGrid.Constants_Context context, UltraGrid.SSRow row, bool reInitialize) {
            DSSUltraGridEvents_InitializeRowEvent e = new DSSUltraGridEvents_InitializeRowEvent(context, row, reInitialize);
            parent.RaiseOnInitializeRow(parent, e);
        }

        /// <summary>
        /// MouseEnter and MouseExit wrap a single SSUIElement. They are raised through
        /// RaiseOnMouseEnterEvent and RaiseOnMouseExit respectively, so the parent's method names
        /// do not follow one suffix rule.
        /// </summary>
        public virtual void MouseEnter(UltraGrid.SSUIElement uIElement) {
            DSSUltraGridEvents_MouseEnterEvent e = new DSSUltraGridEvents_MouseEnterEvent(uIElement);
            parent.RaiseOnMouseEnterEvent(parent, e);
        }

        public virtual void MouseExit(UltraGrid.SSUIElement uIElement) {
            DSSUltraGridEvents_MouseExitEvent e = new DSSUltraGridEvents_MouseExitEvent(uIElement);
            parent.RaiseOnMouseExit(parent, e);
        }

        /// <summary>
        /// The int handle argument is passed through unchanged. The parent method is named
        /// RaiseOnOnKillFocus because the callback name already starts with On and the RaiseOn
        /// prefix is added in front of it.
        /// </summary>
        public virtual void OnKillFocus(int hWndGettingFocus) {
            DSSUltraGridEvents_OnKillFocusEvent e = new DSSUltraGridEvents_OnKillFocusEvent(hWndGettingFocus);
            parent.RaiseOnOnKillFocus(parent, e);
        }

        public virtual void OnSetFocus(int hWndLosingFocus) {
            DSSUltraGridEvents_OnSetFocusEvent e = new DSSUltraGridEvents_OnSetFocusEvent(hWndLosingFocus);
            parent.RaiseOnOnSetFocus(parent, e);
        }

        /// <summary>
        /// msgData1 and msgData2 carry the Optional attribute, so callers may leave them out.
        /// Whatever value arrives for each is put into the event unchanged, and msgID is passed as
        /// an int.
        /// </summary>
        public virtual void PostMessageReceived(int msgID, [System.Runtime.InteropServices.Optional] object msgData1, [System.Runtime.InteropServices.Optional] object msgData2) {
            DSSUltraGridEvents_PostMessageReceivedEvent e = new DSSUltraGridEvents_PostMessageReceivedEvent(msgID, msgData1, msgData2);
            parent.RaiseOnPostMessageReceived(parent, e);
        }

        /// <summary>
        /// Uses the cancel-only shape, like BeforeCellDeactivate, even though its name does not
        /// start with Before.
        /// </summary>
        public virtual void OnSelectionDrag(UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_OnSelectionDragEvent e = new DSSUltraGridEvents_OnSelectionDragEvent(cancel);
            parent.RaiseOnOnSelectionDrag(parent, e);
        }

        public virtual void InitializePrint(UltraGrid.SSPrintInfo printInfo) {
            DSSUltraGridEvents_InitializePrintEvent e = new DSSUltraGridEvents_InitializePrintEvent(printInfo);
            parent.RaiseOnInitializePrint(parent, e);
        }

        /// <summary>
        /// BeforePrint receives the same SSPrintInfo type as InitializePrint, plus cancel, so a
        /// handler can look at print settings before deciding whether to cancel.
        /// </summary>
        public virtual void BeforePrint(UltraGrid.SSPrintInfo printInfo, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_BeforePrintEvent e = new DSSUltraGridEvents_BeforePrintEvent(printInfo, cancel);
            parent.RaiseOnBeforePrint(parent, e);
        }

        public virtual void InitializePrintPreview(UltraGrid.SSPreviewInfo previewInfo) {
            DSSUltraGridEvents_InitializePrintPreviewEvent e = new DSSUltraGridEvents_InitializePrintPreviewEvent(previewInfo);
            parent.RaiseOnInitializePrintPreview(parent, e);
        }

        /// <summary>
        /// pageNum is a plain int passed by value, while printInfo and cancel are objects. Like
        /// every callback without ref parameters, nothing is copied back after the raise.
        /// </summary>
        public virtual void InitializeLogicalPrintPage(int pageNum, UltraGrid.SSPrintInfo printInfo, UltraGrid.SSReturnBoolean cancel) {
            DSSUltraGridEvents_InitializeLogicalPrintPageEvent e = new DSSUltraGridEvents_InitializeLogicalPrintPageEvent(pageNum, printInfo, cancel);
            parent.RaiseOnInitializeLogicalPrintPage(parent, e);
        }
    }
}

/*
 * Connects the grid's COM events to .NET handlers through a provider that implements the event
 * interface. Every event here is implemented explicitly and only forwards the handler it receives
 * to a same-named add_ or remove_ method, so subscription bookkeeping sits in those methods rather
 * than in these accessors. Close tears down the whole connection at once: under a lock it
 * unadvises each sink helper by its cookie, releases the connection point and clears both fields.
 * Because the accessors are explicit, subscribing goes through a DSSUltraGridEvents_Event
 * reference, such as SSUltraGrid.
 */
namespace UltraGrid
{
	using System.Runtime.InteropServices;

	internal sealed partial class DSSUltraGridEvents_EventProvider
	{
		//------------------------------------------------------------
		// <summary>
		// Ends every subscription still open: unadvises each sink and
		// lets go of the connection point, as the remove methods do for
		// the last sink.
		// </summary>
		//------------------------------------------------------------
		private void Close()
		{
			// Locking on this serializes Close with any other code that locks the same provider
			// object. That keeps the sink list and the connection point from being swapped out
			// while they are walked and released.
			lock(this)
			{
				// After one Close both fields are null, so a repeated call skips this block and
				// returns without touching COM.
				if(m_ConnectionPoint != null)
				{
					// Each helper is detached by its own m_dwCookie, one at a time. This loop must
					// run before the release below, because Unadvise is called through the
					// connection point. If one Unadvise throws, the loop stops and the release and
					// resets after it do not run.
					foreach(DSSUltraGridEvents_SinkHelper tmpSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
					// ReleaseComObject drops this wrapper's hold on the COM connection point. The
					// field is cleared right after because calling through a released wrapper
					// throws.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Clearing the list together with the connection point keeps the two fields in
					// step, so after Close neither a sink nor a connection remains.
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// This is the first of the explicit event implementations. value is the caller's handler,
		/// passed unchanged to add_InitializeLayout or remove_InitializeLayout. The accessor stores
		/// nothing, so whether a handler is kept, and what removing one that was never added does,
		/// is decided by those methods.
		/// </summary>
		event DSSUltraGridEvents_InitializeLayoutEventHandler DSSUltraGridEvents_Event.InitializeLayout
		{
			add { add_InitializeLayout(value); }
			remove { remove_InitializeLayout(value); }
		}

		/// <summary>
		/// The OLE drag events each take their own delegate type, so a handler method must match
		/// that event's signature. Attaching one handler to OLEStartDrag does not subscribe it to
		/// the other drag events below.
		/// </summary>
		event DSSUltraGridEvents_OLEStartDragEventHandler DSSUltraGridEvents_Event.OLEStartDrag
		{
			add { add_OLEStartDrag(value); }
			remove { remove_OLEStartDrag(value); }
		}

		event DSSUltraGridEvents_OLEGiveFeedbackEventHandler DSSUltraGridEvents_Event.OLEGiveFeedback
		{
			add { add_OLEGiveFeedback(value); }
			remove { remove_OLEGiveFeedback(value); }
		}

		event DSSUltraGridEvents_OLESetDataEventHandler DSSUltraGridEvents_Event.OLESetData
		{
			add { add_OLESetData(value); }
			remove { remove_OLESetData(value); }
		}

		event DSSUltraGridEvents_OLECompleteDragEventHandler DSSUltraGridEvents_Event.OLECompleteDrag
		{
			add { add_OLECompleteDrag(value); }
			remove { remove_OLECompleteDrag(value); }
		}

		event DSSUltraGridEvents_OLEDragOverEventHandler DSSUltraGridEvents_Event.OLEDragOver
		{
			add { add_OLEDragOver(value); }
			remove { remove_OLEDragOver(value); }
		}

		event DSSUltraGridEvents_OLEDragDropEventHandler DSSUltraGridEvents_Event.OLEDragDrop
		{
			add { add_OLEDragDrop(value); }
			remove { remove_OLEDragDrop(value); }
		}

		/// <summary>
		/// Click and DblClick are separate subscriptions with separate delegate types, so handling
		/// both needs two += calls.
		/// </summary>
		event DSSUltraGridEvents_ClickEventHandler DSSUltraGridEvents_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		event DSSUltraGridEvents_DblClickEventHandler DSSUltraGridEvents_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}

		/// <summary>
		/// KeyDown, KeyPress and KeyUp each forward to their own pair of methods, so adding or
		/// removing one never changes the others.
		/// </summary>
		event DSSUltraGridEvents_KeyDownEventHandler DSSUltraGridEvents_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		event DSSUltraGridEvents_KeyPressEventHandler DSSUltraGridEvents_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		event DSSUltraGridEvents_KeyUpEventHandler DSSUltraGridEvents_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		/// <summary>
		/// Because these members are explicit interface implementations, code holding a
		/// DSSUltraGridEvents_EventProvider variable cannot write provider.MouseDown += h. It must
		/// first cast to DSSUltraGridEvents_Event, whose += then runs add_MouseDown(h).
		/// </summary>
		event DSSUltraGridEvents_MouseDownEventHandler DSSUltraGridEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		event DSSUltraGridEvents_MouseMoveEventHandler DSSUltraGridEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		event DSSUltraGridEvents_MouseUpEventHandler DSSUltraGridEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		/// <summary>
		/// The After events begin here. Each is its own event, not tied to the Before event of
		/// similar name further down, so subscribing to AfterCellUpdate alone does not add the
		/// handler to BeforeCellUpdate.
		/// </summary>
		event DSSUltraGridEvents_AfterCellActivateEventHandler DSSUltraGridEvents_Event.AfterCellActivate
		{
			add { add_AfterCellActivate(value); }
			remove { remove_AfterCellActivate(value); }
		}

		event DSSUltraGridEvents_AfterCellUpdateEventHandler DSSUltraGridEvents_Event.AfterCellUpdate
		{
			add { add_AfterCellUpdate(value); }
			remove { remove_AfterCellUpdate(value); }
		}

		event DSSUltraGridEvents_AfterColPosChangedEventHandler DSSUltraGridEvents_Event.AfterColPosChanged
		{
			add { add_AfterColPosChanged(value); }
			remove { remove_AfterColPosChanged(value); }
		}

		event DSSUltraGridEvents_AfterColRegionScrollEventHandler DSSUltraGridEvents_Event.AfterColRegionScroll
		{
			add { add_AfterColRegionScroll(value); }
			remove { remove_AfterColRegionScroll(value); }
		}

		event DSSUltraGridEvents_AfterColRegionSizeEventHandler DSSUltraGridEvents_Event.AfterColRegionSize
		{
			add { add_AfterColRegionSize(value); }
			remove { remove_AfterColRegionSize(value); }
		}

		event DSSUltraGridEvents_AfterEnterEditModeEventHandler DSSUltraGridEvents_Event.AfterEnterEditMode
		{
			add { add_AfterEnterEditMode(value); }
			remove { remove_AfterEnterEditMode(value); }
		}

		event DSSUltraGridEvents_AfterExitEditModeEventHandler DSSUltraGridEvents_Event.AfterExitEditMode
		{
			add { add_AfterExitEditMode(value); }
			remove { remove_AfterExitEditMode(value); }
		}

		event DSSUltraGridEvents_AfterGroupPosChangedEventHandler DSSUltraGridEvents_Event.AfterGroupPosChanged
		{
			add { add_AfterGroupPosChanged(value); }
			remove { remove_AfterGroupPosChanged(value); }
		}

		event DSSUltraGridEvents_AfterRowActivateEventHandler DSSUltraGridEvents_Event.AfterRowActivate
		{
			add { add_AfterRowActivate(value); }
			remove { remove_AfterRowActivate(value); }
		}

		event DSSUltraGridEvents_AfterRowCollapsedEventHandler DSSUltraGridEvents_Event.AfterRowCollapsed
		{
			add { add_AfterRowCollapsed(value); }
			remove { remove_AfterRowCollapsed(value); }
		}

		event DSSUltraGridEvents_AfterRowExpandedEventHandler DSSUltraGridEvents_Event.AfterRowExpanded
		{
			add { add_AfterRowExpanded(value); }
			remove { remove_AfterRowExpanded(value); }
		}

		/// <summary>
		/// Each remove accessor hands the delegate it was given straight to its remove_ method.
		/// remove_AfterRowsDeleted alone decides whether that delegate matches a stored handler.
		/// </summary>
		event DSSUltraGridEvents_AfterRowsDeletedEventHandler DSSUltraGridEvents_Event.AfterRowsDeleted
		{
			add { add_AfterRowsDeleted(value); }
			remove { remove_AfterRowsDeleted(value); }
		}

		event DSSUltraGridEvents_AfterRowInsertEventHandler DSSUltraGridEvents_Event.AfterRowInsert
		{
			add { add_AfterRowInsert(value); }
			remove { remove_AfterRowInsert(value); }
		}

		event DSSUltraGridEvents_AfterRowRegionScrollEventHandler DSSUltraGridEvents_Event.AfterRowRegionScroll
		{
			add { add_AfterRowRegionScroll(value); }
			remove { remove_AfterRowRegionScroll(value); }
		}

		event DSSUltraGridEvents_AfterRowRegionSizeEventHandler DSSUltraGridEvents_Event.AfterRowRegionSize
		{
			add { add_AfterRowRegionSize(value); }
			remove { remove_AfterRowRegionSize(value); }
		}

		/// <summary>
		/// AfterRowResize and BeforeRowResize each reach their own add_ and remove_ methods, so
		/// renaming either pair of methods affects only that one event.
		/// </summary>
		event DSSUltraGridEvents_AfterRowResizeEventHandler DSSUltraGridEvents_Event.AfterRowResize
		{
			add { add_AfterRowResize(value); }
			remove { remove_AfterRowResize(value); }
		}

		event DSSUltraGridEvents_AfterRowUpdateEventHandler DSSUltraGridEvents_Event.AfterRowUpdate
		{
			add { add_AfterRowUpdate(value); }
			remove { remove_AfterRowUpdate(value); }
		}

		event DSSUltraGridEvents_AfterSelectChangeEventHandler DSSUltraGridEvents_Event.AfterSelectChange
		{
			add { add_AfterSelectChange(value); }
			remove { remove_AfterSelectChange(value); }
		}

		event DSSUltraGridEvents_AfterSortChangeEventHandler DSSUltraGridEvents_Event.AfterSortChange
		{
			add { add_AfterSortChange(value); }
			remove { remove_AfterSortChange(value); }
		}

		event DSSUltraGridEvents_AfterCellCancelUpdateEventHandler DSSUltraGridEvents_Event.AfterCellCancelUpdate
		{
			add { add_AfterCellCancelUpdate(value); }
			remove { remove_AfterCellCancelUpdate(value); }
		}

		event DSSUltraGridEvents_AfterRowCancelUpdateEventHandler DSSUltraGridEvents_Event.AfterRowCancelUpdate
		{
			add { add_AfterRowCancelUpdate(value); }
			remove { remove_AfterRowCancelUpdate(value); }
		}

		/// <summary>
		/// The Before events start here, each with its own delegate type. A handler method fits one
		/// of them only if its signature matches that event's delegate.
		/// </summary>
		event DSSUltraGridEvents_BeforeAutoSizeEditEventHandler DSSUltraGridEvents_Event.BeforeAutoSizeEdit
		{
			add { add_BeforeAutoSizeEdit(value); }
			remove { remove_BeforeAutoSizeEdit(value); }
		}

		event DSSUltraGridEvents_BeforeCellActivateEventHandler DSSUltraGridEvents_Event.BeforeCellActivate
		{
			add { add_BeforeCellActivate(value); }
			remove { remove_BeforeCellActivate(value); }
		}

		event DSSUltraGridEvents_BeforeCellUpdateEventHandler DSSUltraGridEvents_Event.BeforeCellUpdate
		{
			add { add_BeforeCellUpdate(value); }
			remove { remove_BeforeCellUpdate(value); }
		}

		event DSSUltraGridEvents_BeforeColPosChangedEventHandler DSSUltraGridEvents_Event.BeforeColPosChanged
		{
			add { add_BeforeColPosChanged(value); }
			remove { remove_BeforeColPosChanged(value); }
		}

		event DSSUltraGridEvents_BeforeColRegionScrollEventHandler DSSUltraGridEvents_Event.BeforeColRegionScroll
		{
			add { add_BeforeColRegionScroll(value); }
			remove { remove_BeforeColRegionScroll(value); }
		}

		event DSSUltraGridEvents_BeforeColRegionSizeEventHandler DSSUltraGridEvents_Event.BeforeColRegionSize
		{
			add { add_BeforeColRegionSize(value); }
			remove { remove_BeforeColRegionSize(value); }
		}

		event DSSUltraGridEvents_BeforeColRegionSplitEventHandler DSSUltraGridEvents_Event.BeforeColRegionSplit
		{
			add { add_BeforeColRegionSplit(value); }
			remove { remove_BeforeColRegionSplit(value); }
		}

		event DSSUltraGridEvents_BeforeColRegionRemovedEventHandler DSSUltraGridEvents_Event.BeforeColRegionRemoved
		{
			add { add_BeforeColRegionRemoved(value); }
			remove { remove_BeforeColRegionRemoved(value); }
		}

		event DSSUltraGridEvents_BeforeCellDeactivateEventHandler DSSUltraGridEvents_Event.BeforeCellDeactivate
		{
			add { add_BeforeCellDeactivate(value); }
			remove { remove_BeforeCellDeactivate(value); }
		}

		event DSSUltraGridEvents_BeforeCellListDropDownEventHandler DSSUltraGridEvents_Event.BeforeCellListDropDown
		{
			add { add_BeforeCellListDropDown(value); }
			remove { remove_BeforeCellListDropDown(value); }
		}

		event DSSUltraGridEvents_BeforeEnterEditModeEventHandler DSSUltraGridEvents_Event.BeforeEnterEditMode
		{
			add { add_BeforeEnterEditMode(value); }
			remove { remove_BeforeEnterEditMode(value); }
		}

		event DSSUltraGridEvents_BeforeExitEditModeEventHandler DSSUltraGridEvents_Event.BeforeExitEditMode
		{
			add { add_BeforeExitEditMode(value); }
			remove { remove_BeforeExitEditMode(value); }
		}

		event DSSUltraGridEvents_BeforeGroupPosChangedEventHandler DSSUltraGridEvents_Event.BeforeGroupPosChanged
		{
			add { add_BeforeGroupPosChanged(value); }
			remove { remove_BeforeGroupPosChanged(value); }
		}

		/// <summary>
		/// BeforeRowActivate and BeforeRowDeactivate are two events, each with its own accessors,
		/// so a handler added to one is not added to the other.
		/// </summary>
		event DSSUltraGridEvents_BeforeRowActivateEventHandler DSSUltraGridEvents_Event.BeforeRowActivate
		{
			add { add_BeforeRowActivate(value); }
			remove { remove_BeforeRowActivate(value); }
		}

		event DSSUltraGridEvents_BeforeRowDeactivateEventHandler DSSUltraGridEvents_Event.BeforeRowDeactivate
		{
			add { add_BeforeRowDeactivate(value); }
			remove { remove_BeforeRowDeactivate(value); }
		}

		event DSSUltraGridEvents_BeforeRowCollapsedEventHandler DSSUltraGridEvents_Event.BeforeRowCollapsed
		{
			add { add_BeforeRowCollapsed(value); }
			remove { remove_BeforeRowCollapsed(value); }
		}

		event DSSUltraGridEvents_BeforeRowsDeletedEventHandler DSSUltraGridEvents_Event.BeforeRowsDeleted
		{
			add { add_BeforeRowsDeleted(value); }
			remove { remove_BeforeRowsDeleted(value); }
		}

		event DSSUltraGridEvents_BeforeRowExpandedEventHandler DSSUltraGridEvents_Event.BeforeRowExpanded
		{
			add { add_BeforeRowExpanded(value); }
			remove { remove_BeforeRowExpanded(value); }
		}

		event DSSUltraGridEvents_BeforeRowInsertEventHandler DSSUltraGridEvents_Event.BeforeRowInsert
		{
			add { add_BeforeRowInsert(value); }
			remove { remove_BeforeRowInsert(value); }
		}

		event DSSUltraGridEvents_BeforeRowRegionScrollEventHandler DSSUltraGridEvents_Event.BeforeRowRegionScroll
		{
			add { add_BeforeRowRegionScroll(value); }
			remove { remove_BeforeRowRegionScroll(value); }
		}

		event DSSUltraGridEvents_BeforeRowRegionSizeEventHandler DSSUltraGridEvents_Event.BeforeRowRegionSize
		{
			add { add_BeforeRowRegionSize(value); }
			remove { remove_BeforeRowRegionSize(value); }
		}

		event DSSUltraGridEvents_BeforeRowRegionSplitEventHandler DSSUltraGridEvents_Event.BeforeRowRegionSplit
		{
			add { add_BeforeRowRegionSplit(value); }
			remove { remove_BeforeRowRegionSplit(value); }
		}

		event DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler DSSUltraGridEvents_Event.BeforeRowRegionRemoved
		{
			add { add_BeforeRowRegionRemoved(value); }
			remove { remove_BeforeRowRegionRemoved(value); }
		}

		event DSSUltraGridEvents_BeforeRowResizeEventHandler DSSUltraGridEvents_Event.BeforeRowResize
		{
			add { add_BeforeRowResize(value); }
			remove { remove_BeforeRowResize(value); }
		}

		event DSSUltraGridEvents_BeforeRowUpdateEventHandler DSSUltraGridEvents_Event.BeforeRowUpdate
		{
			add { add_BeforeRowUpdate(value); }
			remove { remove_BeforeRowUpdate(value); }
		}

		event DSSUltraGridEvents_BeforeSelectChangeEventHandler DSSUltraGridEvents_Event.BeforeSelectChange
		{
			add { add_BeforeSelectChange(value); }
			remove { remove_BeforeSelectChange(value); }
		}

		event DSSUltraGridEvents_BeforeSortChangeEventHandler DSSUltraGridEvents_Event.BeforeSortChange
		{
			add { add_BeforeSortChange(value); }
			remove { remove_BeforeSortChange(value); }
		}

		event DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler DSSUltraGridEvents_Event.BeforeCellCancelUpdate
		{
			add { add_BeforeCellCancelUpdate(value); }
			remove { remove_BeforeCellCancelUpdate(value); }
		}

		event DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler DSSUltraGridEvents_Event.BeforeRowCancelUpdate
		{
			add { add_BeforeRowCancelUpdate(value); }
			remove { remove_BeforeRowCancelUpdate(value); }
		}

		/// <summary>
		/// From ClickCellButton on, the events are neither Before nor After events, but the same
		/// one-line forwarding holds.
		/// </summary>
		event DSSUltraGridEvents_ClickCellButtonEventHandler DSSUltraGridEvents_Event.ClickCellButton
		{
			add { add_ClickCellButton(value); }
			remove { remove_ClickCellButton(value); }
		}

		event DSSUltraGridEvents_CellChangeEventHandler DSSUltraGridEvents_Event.CellChange
		{
			add { add_CellChange(value); }
			remove { remove_CellChange(value); }
		}

		event DSSUltraGridEvents_CellListSelectEventHandler DSSUltraGridEvents_Event.CellListSelect
		{
			add { add_CellListSelect(value); }
			remove { remove_CellListSelect(value); }
		}

		event DSSUltraGridEvents_AfterCellListCloseUpEventHandler DSSUltraGridEvents_Event.AfterCellListCloseUp
		{
			add { add_AfterCellListCloseUp(value); }
			remove { remove_AfterCellListCloseUp(value); }
		}

		/// <summary>
		/// The Error event's add and remove forward like the rest. Nothing in these accessors
		/// catches or routes exceptions thrown by a handler.
		/// </summary>
		event DSSUltraGridEvents_ErrorEventHandler DSSUltraGridEvents_Event.Error
		{
			add { add_Error(value); }
			remove { remove_Error(value); }
		}

		event DSSUltraGridEvents_InitializeRowEventHandler DSSUltraGridEvents_Event.InitializeRow
		{
			add { add_InitializeRow(value); }
			remove { remove_InitializeRow(value); }
		}

		/// <summary>
		/// MouseEnter and MouseExit are paired only by name; each forwards to its own methods.
		/// </summary>
		event DSSUltraGridEvents_MouseEnterEventHandler DSSUltraGridEvents_Event.MouseEnter
		{
			add { add_MouseEnter(value); }
			remove { remove_MouseEnter(value); }
		}

		event DSSUltraGridEvents_MouseExitEventHandler DSSUltraGridEvents_Event.MouseExit
		{
			add { add_MouseExit(value); }
			remove { remove_MouseExit(value); }
		}

		event DSSUltraGridEvents_OnKillFocusEventHandler DSSUltraGridEvents_Event.OnKillFocus
		{
			add { add_OnKillFocus(value); }
			remove { remove_OnKillFocus(value); }
		}

		event DSSUltraGridEvents_OnSetFocusEventHandler DSSUltraGridEvents_Event.OnSetFocus
		{
			add { add_OnSetFocus(value); }
			remove { remove_OnSetFocus(value); }
		}

		/// <summary>
		/// Close works on the whole sink list and the single connection point, not per event. It
		/// therefore ends whatever subscriptions that list holds across all of these events.
		/// </summary>
		event DSSUltraGridEvents_PostMessageReceivedEventHandler DSSUltraGridEvents_Event.PostMessageReceived
		{
			add { add_PostMessageReceived(value); }
			remove { remove_PostMessageReceived(value); }
		}

		event DSSUltraGridEvents_OnSelectionDragEventHandler DSSUltraGridEvents_Event.OnSelectionDrag
		{
			add { add_OnSelectionDrag(value); }
			remove { remove_OnSelectionDrag(value); }
		}

		/// <summary>
		/// InitializePrint, BeforePrint, InitializePrintPreview and InitializeLogicalPrintPage are
		/// separate subscriptions like the rest. Nothing in this file links them or calls one from
		/// another.
		/// </summary>
		event DSSUltraGridEvents_InitializePrintEventHandler DSSUltraGridEvents_Event.InitializePrint
		{
			add { add_InitializePrint(value); }
			remove { remove_InitializePrint(value); }
		}

		event DSSUltraGridEvents_BeforePrintEventHandler DSSUltraGridEvents_Event.BeforePrint
		{
			add { add_BeforePrint(value); }
			remove { remove_BeforePrint(value); }
		}

		event DSSUltraGridEvents_InitializePrintPreviewEventHandler DSSUltraGridEvents_Event.InitializePrintPreview
		{
			add { add_InitializePrintPreview(value); }
			remove { remove_InitializePrintPreview(value); }
		}

		/// <summary>
		/// This is the last explicit event. Any event added to the interface needs a matching
		/// accessor pair here that forwards to its own add_ and remove_ methods; otherwise the
		/// class no longer implements DSSUltraGridEvents_Event and fails to compile.
		/// </summary>
		event DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler DSSUltraGridEvents_Event.InitializeLogicalPrintPage
		{
			add { add_InitializeLogicalPrintPage(value); }
			remove { remove_InitializeLogicalPrintPage(value); }
		}
	}
}

/*
 * Forwards each call made on the DSSUltraGridEvents interface to a managed handler: for every
 * interface method the class keeps one public delegate field of the matching handler type, and the
 * method invokes that delegate with the same arguments when it is set, otherwise returning with no
 * effect. The internal constructor leaves every field null, so a new instance drops all calls
 * until code holding it assigns handlers. Parameters declared ref are passed through by reference,
 * so values a handler writes into them reach the original caller when the method returns. With
 * ClassInterfaceType.None no class interface is generated, so COM clients reach an instance only
 * through the interfaces it implements, and FHidden marks the type as hidden in the type library.
 * Apart from the delegates, the only state is the int in m_dwCookie, which no method here reads.
 */
using System;
using System.Runtime.InteropServices;
namespace UltraGrid
{
	/// ************************************************************************
	/// <summary>
	/// helper class which provides sink implementation
	/// </summary>
	/// ************************************************************************
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DSSUltraGridEvents_SinkHelper : DSSUltraGridEvents
	{
		/// <summary>
		/// Each delegate field below pairs with the interface method whose name it contains, and
		/// that method reads the field afresh on every call, so a change takes effect from the next
		/// event on. Assigning with = replaces the current handler, while += combines handlers so a
		/// single call runs each of them in the order they were added; setting the field back to
		/// null makes the paired method a no-op again.
		/// </summary>
		public DSSUltraGridEvents_InitializeLayoutEventHandler m_InitializeLayoutDelegate;
		/// <summary>
		/// The OLE handler types take most or all of their arguments by ref, so what a handler
		/// assigns to those parameters is visible to the caller after the forwarding method
		/// returns.
		/// </summary>
		public DSSUltraGridEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
		public DSSUltraGridEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
		public DSSUltraGridEvents_OLESetDataEventHandler m_OLESetDataDelegate;
		public DSSUltraGridEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
		public DSSUltraGridEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
		public DSSUltraGridEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
		/// <summary>
		/// Click, DblClick and several After handlers take no arguments, so the handler learns only
		/// that the call happened and must read any further state from elsewhere.
		/// </summary>
		public DSSUltraGridEvents_ClickEventHandler m_ClickDelegate;
		public DSSUltraGridEvents_DblClickEventHandler m_DblClickDelegate;
		public DSSUltraGridEvents_KeyDownEventHandler m_KeyDownDelegate;
		public DSSUltraGridEvents_KeyPressEventHandler m_KeyPressDelegate;
		public DSSUltraGridEvents_KeyUpEventHandler m_KeyUpDelegate;
		public DSSUltraGridEvents_MouseDownEventHandler m_MouseDownDelegate;
		public DSSUltraGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public DSSUltraGridEvents_MouseUpEventHandler m_MouseUpDelegate;
		public DSSUltraGridEvents_AfterCellActivateEventHandler m_AfterCellActivateDelegate;
		public DSSUltraGridEvents_AfterCellUpdateEventHandler m_AfterCellUpdateDelegate;
		public DSSUltraGridEvents_AfterColPosChangedEventHandler m_AfterColPosChangedDelegate;
		public DSSUltraGridEvents_AfterColRegionScrollEventHandler m_AfterColRegionScrollDelegate;
		public DSSUltraGridEvents_AfterColRegionSizeEventHandler m_AfterColRegionSizeDelegate;
		public DSSUltraGridEvents_AfterEnterEditModeEventHandler m_AfterEnterEditModeDelegate;
		public DSSUltraGridEvents_AfterExitEditModeEventHandler m_AfterExitEditModeDelegate;
		public DSSUltraGridEvents_AfterGroupPosChangedEventHandler m_AfterGroupPosChangedDelegate;
		public DSSUltraGridEvents_AfterRowActivateEventHandler m_AfterRowActivateDelegate;
		public DSSUltraGridEvents_AfterRowCollapsedEventHandler m_AfterRowCollapsedDelegate;
		public DSSUltraGridEvents_AfterRowExpandedEventHandler m_AfterRowExpandedDelegate;
		public DSSUltraGridEvents_AfterRowsDeletedEventHandler m_AfterRowsDeletedDelegate;
		public DSSUltraGridEvents_AfterRowInsertEventHandler m_AfterRowInsertDelegate;
		public DSSUltraGridEvents_AfterRowRegionScrollEventHandler m_AfterRowRegionScrollDelegate;
		public DSSUltraGridEvents_AfterRowRegionSizeEventHandler m_AfterRowRegionSizeDelegate;
		public DSSUltraGridEvents_AfterRowResizeEventHandler m_AfterRowResizeDelegate;
		public DSSUltraGridEvents_AfterRowUpdateEventHandler m_AfterRowUpdateDelegate;
		public DSSUltraGridEvents_AfterSelectChangeEventHandler m_AfterSelectChangeDelegate;
		public DSSUltraGridEvents_AfterSortChangeEventHandler m_AfterSortChangeDelegate;
		public DSSUltraGridEvents_AfterCellCancelUpdateEventHandler m_AfterCellCancelUpdateDelegate;
		public DSSUltraGridEvents_AfterRowCancelUpdateEventHandler m_AfterRowCancelUpdateDelegate;
		/// <summary>
		/// Most Before handler types add an SSReturnBoolean parameter, usually last, which is
		/// forwarded like any other argument; this class neither reads nor sets it.
		/// </summary>
		public DSSUltraGridEvents_BeforeAutoSizeEditEventHandler m_BeforeAutoSizeEditDelegate;
		public DSSUltraGridEvents_BeforeCellActivateEventHandler m_BeforeCellActivateDelegate;
		public DSSUltraGridEvents_BeforeCellUpdateEventHandler m_BeforeCellUpdateDelegate;
		public DSSUltraGridEvents_BeforeColPosChangedEventHandler m_BeforeColPosChangedDelegate;
		public DSSUltraGridEvents_BeforeColRegionScrollEventHandler m_BeforeColRegionScrollDelegate;
		public DSSUltraGridEvents_BeforeColRegionSizeEventHandler m_BeforeColRegionSizeDelegate;
		public DSSUltraGridEvents_BeforeColRegionSplitEventHandler m_BeforeColRegionSplitDelegate;
		public DSSUltraGridEvents_BeforeColRegionRemovedEventHandler m_BeforeColRegionRemovedDelegate;
		public DSSUltraGridEvents_BeforeCellDeactivateEventHandler m_BeforeCellDeactivateDelegate;
		public DSSUltraGridEvents_BeforeCellListDropDownEventHandler m_BeforeCellListDropDownDelegate;
		public DSSUltraGridEvents_BeforeEnterEditModeEventHandler m_BeforeEnterEditModeDelegate;
		public DSSUltraGridEvents_BeforeExitEditModeEventHandler m_BeforeExitEditModeDelegate;
		public DSSUltraGridEvents_BeforeGroupPosChangedEventHandler m_BeforeGroupPosChangedDelegate;
		public DSSUltraGridEvents_BeforeRowActivateEventHandler m_BeforeRowActivateDelegate;
		public DSSUltraGridEvents_BeforeRowDeactivateEventHandler m_BeforeRowDeactivateDelegate;
		public DSSUltraGridEvents_BeforeRowCollapsedEventHandler m_BeforeRowCollapsedDelegate;
		public DSSUltraGridEvents_BeforeRowsDeletedEventHandler m_BeforeRowsDeletedDelegate;
		public DSSUltraGridEvents_BeforeRowExpandedEventHandler m_BeforeRowExpandedDelegate;
		public DSSUltraGridEvents_BeforeRowInsertEventHandler m_BeforeRowInsertDelegate;
		public DSSUltraGridEvents_BeforeRowRegionScrollEventHandler m_BeforeRowRegionScrollDelegate;
		public DSSUltraGridEvents_BeforeRowRegionSizeEventHandler m_BeforeRowRegionSizeDelegate;
		public DSSUltraGridEvents_BeforeRowRegionSplitEventHandler m_BeforeRowRegionSplitDelegate;
		public DSSUltraGridEvents_BeforeRowRegionRemovedEventHandler m_BeforeRowRegionRemovedDelegate;
		public DSSUltraGridEvents_BeforeRowResizeEventHandler m_BeforeRowResizeDelegate;
		public DSSUltraGridEvents_BeforeRowUpdateEventHandler m_BeforeRowUpdateDelegate;
		public DSSUltraGridEvents_BeforeSelectChangeEventHandler m_BeforeSelectChangeDelegate;
		public DSSUltraGridEvents_BeforeSortChangeEventHandler m_BeforeSortChangeDelegate;
		public DSSUltraGridEvents_BeforeCellCancelUpdateEventHandler m_BeforeCellCancelUpdateDelegate;
		public DSSUltraGridEvents_BeforeRowCancelUpdateEventHandler m_BeforeRowCancelUpdateDelegate;
		public DSSUltraGridEvents_ClickCellButtonEventHandler m_ClickCellButtonDelegate;
		public DSSUltraGridEvents_CellChangeEventHandler m_CellChangeDelegate;
		public DSSUltraGridEvents_CellListSelectEventHandler m_CellListSelectDelegate;
		public DSSUltraGridEvents_AfterCellListCloseUpEventHandler m_AfterCellListCloseUpDelegate;
		public DSSUltraGridEvents_ErrorEventHandler m_ErrorDelegate;
		public DSSUltraGridEvents_InitializeRowEventHandler m_InitializeRowDelegate;
		public DSSUltraGridEvents_MouseEnterEventHandler m_MouseEnterDelegate;
		public DSSUltraGridEvents_MouseExitEventHandler m_MouseExitDelegate;
		public DSSUltraGridEvents_OnKillFocusEventHandler m_OnKillFocusDelegate;
		public DSSUltraGridEvents_OnSetFocusEventHandler m_OnSetFocusDelegate;
		public DSSUltraGridEvents_PostMessageReceivedEventHandler m_PostMessageReceivedDelegate;
		public DSSUltraGridEvents_OnSelectionDragEventHandler m_OnSelectionDragDelegate;
		public DSSUltraGridEvents_InitializePrintEventHandler m_InitializePrintDelegate;
		public DSSUltraGridEvents_BeforePrintEventHandler m_BeforePrintDelegate;
		public DSSUltraGridEvents_InitializePrintPreviewEventHandler m_InitializePrintPreviewDelegate;
		public DSSUltraGridEvents_InitializeLogicalPrintPageEventHandler m_InitializeLogicalPrintPageDelegate;
		/// <summary>
		/// Public int that the constructor sets to 0; no event method reads or writes it, so
		/// whatever value it carries later is assigned from outside this class.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Passes the context value and layout object straight on; neither is ref, so reassigning
		/// either parameter inside the handler does not change what the caller holds.
		/// </summary>
		public void InitializeLayout(Constants_Context pContext, SSLayout pLayout)
		{
			// This null test is what makes a missing handler harmless: invoking a null delegate
			// throws NullReferenceException, so without it every event nobody subscribed to would
			// raise an exception back to whoever made the call.
			if(m_InitializeLayoutDelegate != null)
			{
				m_InitializeLayoutDelegate(pContext, pLayout);
				// Nothing follows the if block, so returning here and falling through when no
				// handler is set both end the call the same way; code added after the block would
				// run only when the field is null.
				return;
			}
		}
		
		/// <summary>
		/// Both arguments are ref, so a handler that assigns a different object to pData or
		/// AllowedEffects hands that object back to the caller in place of the one it passed.
		/// </summary>
		public void OLEStartDrag(ref SSDataObject pData, ref SSReturnLong AllowedEffects)
		{
			if(m_OLEStartDragDelegate != null)
			{
				// With a combined delegate the ref arguments pass from handler to handler in turn,
				// so the second handler sees whatever the first one assigned, and the caller sees
				// the value left by the last.
				m_OLEStartDragDelegate(ref pData, ref AllowedEffects);
				return;
			}
		}
		
		/// <summary>
		/// Effect and pUseDefault are ref, so replacing either in the handler changes what the
		/// caller reads afterwards; with no handler both come back exactly as passed.
		/// </summary>
		public void OLEGiveFeedback(ref SSReturnLong Effect, ref SSReturnBoolean pUseDefault)
		{
			if(m_OLEGiveFeedbackDelegate != null)
			{
				m_OLEGiveFeedbackDelegate(ref Effect, ref pUseDefault);
				return;
			}
		}
		
		/// <summary>
		/// Forwards pData and Format by ref, in that order, matching the handler's parameter order.
		/// </summary>
		public void OLESetData(ref SSDataObject pData, ref SSReturnShort Format)
		{
			if(m_OLESetDataDelegate != null)
			{
				m_OLESetDataDelegate(ref pData, ref Format);
				return;
			}
		}
		
		/// <summary>
		/// The single ref argument lets a handler swap the Effect object the caller holds after the
		/// call.
		/// </summary>
		public void OLECompleteDrag(ref SSReturnLong Effect)
		{
			if(m_OLECompleteDragDelegate != null)
			{
				m_OLECompleteDragDelegate(ref Effect);
				return;
			}
		}
		
		/// <summary>
		/// All seven parameters are ref, including the plain short and float values, so a handler
		/// can rewrite them; for example, if it sets x to 10.5f and Button to 2, the caller reads
		/// 10.5 and 2 once OLEDragOver returns.
		/// </summary>
		public void OLEDragOver(ref SSDataObject pData, ref SSReturnLong Effect, ref short Button, ref short Shift, ref float x, ref float y, ref SSReturnShort State)
		{
			if(m_OLEDragOverDelegate != null)
			{
				// The argument order here must match the handler's signature exactly; x and y are
				// both float and Button and Shift both short, so swapping a pair would still
				// compile but would hand the handler the wrong values.
				m_OLEDragOverDelegate(ref pData, ref Effect, ref Button, ref Shift, ref x, ref y, ref State);
				return;
			}
		}
		
		/// <summary>
		/// Same by-ref pass-through as OLEDragOver with six parameters and no State; with no
		/// handler every value returns untouched.
		/// </summary>
		public void OLEDragDrop(ref SSDataObject pData, ref SSReturnLong Effect, ref short Button, ref short Shift, ref float x, ref float y)
		{
			if(m_OLEDragDropDelegate != null)
			{
				m_OLEDragDropDelegate(ref pData, ref Effect, ref Button, ref Shift, ref x, ref y);
				return;
			}
		}
		
		/// <summary>
		/// No arguments are forwarded; with no handler the call does nothing.
		/// </summary>
		public void Click()
		{
			if(m_ClickDelegate != null)
			{
				m_ClickDelegate();
				return;
			}
		}
		
		public void DblClick()
		{
			if(m_DblClickDelegate != null)
			{
				m_DblClickDelegate();
				return;
			}
		}
		
		/// <summary>
		/// KeyCode and Shift are passed by value, so if a handler assigns Shift = 0 the caller's
		/// Shift keeps its original value; only what the handler does through the KeyCode object
		/// can have an effect outside.
		/// </summary>
		public void KeyDown(SSReturnShort KeyCode, short Shift)
		{
			if(m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(KeyCode, Shift);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the single KeyAscii argument by value.
		/// </summary>
		public void KeyPress(SSReturnShort KeyAscii)
		{
			if(m_KeyPressDelegate != null)
			{
				m_KeyPressDelegate(KeyAscii);
				return;
			}
		}
		
		public void KeyUp(SSReturnShort KeyCode, short Shift)
		{
			if(m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(KeyCode, Shift);
				return;
			}
		}
		
		/// <summary>
		/// Unlike the OLE drag methods, the mouse methods take int coordinates by value, so a
		/// handler that changes x or y, say from 40 to 0, affects only its own copy.
		/// </summary>
		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if(m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(Button, Shift, x, y);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the same four by-value arguments as MouseDown and MouseUp, in the same order.
		/// </summary>
		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if(m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(Button, Shift, x, y);
				return;
			}
		}
		
		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if(m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(Button, Shift, x, y);
				return;
			}
		}
		
		/// <summary>
		/// Forwards nothing; with no handler set the call is simply dropped.
		/// </summary>
		public void AfterCellActivate()
		{
			if(m_AfterCellActivateDelegate != null)
			{
				m_AfterCellActivateDelegate();
				return;
			}
		}
		
		/// <summary>
		/// Passes the one cell argument by value to the handler.
		/// </summary>
		public void AfterCellUpdate(SSCell pCell)
		{
			if(m_AfterCellUpdateDelegate != null)
			{
				m_AfterCellUpdateDelegate(pCell);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the enum value and the column collection in declared order; the enum is a value
		/// type, so the handler's copy is independent of the caller's.
		/// </summary>
		public void AfterColPosChanged(Constants_PosChanged what, SSSelectedCols FirstCol)
		{
			if(m_AfterColPosChangedDelegate != null)
			{
				m_AfterColPosChangedDelegate(what, FirstCol);
				return;
			}
		}
		
		/// <summary>
		/// AfterColRegionScroll and AfterColRegionSize share a parameter list but use separate
		/// fields, so a handler set on one is never called for the other.
		/// </summary>
		public void AfterColRegionScroll(SSColScrollRegion pColScrollRegion)
		{
			if(m_AfterColRegionScrollDelegate != null)
			{
				m_AfterColRegionScrollDelegate(pColScrollRegion);
				return;
			}
		}
		
		public void AfterColRegionSize(SSColScrollRegion pColScrollRegion)
		{
			if(m_AfterColRegionSizeDelegate != null)
			{
				m_AfterColRegionSizeDelegate(pColScrollRegion);
				return;
			}
		}
		
		public void AfterEnterEditMode()
		{
			if(m_AfterEnterEditModeDelegate != null)
			{
				m_AfterEnterEditModeDelegate();
				return;
			}
		}
		
		public void AfterExitEditMode()
		{
			if(m_AfterExitEditModeDelegate != null)
			{
				m_AfterExitEditModeDelegate();
				return;
			}
		}
		
		/// <summary>
		/// Mirrors AfterColPosChanged with a groups collection in place of columns, through its own
		/// separate delegate field.
		/// </summary>
		public void AfterGroupPosChanged(Constants_PosChanged what, SSGroups FirstGroup)
		{
			if(m_AfterGroupPosChangedDelegate != null)
			{
				m_AfterGroupPosChangedDelegate(what, FirstGroup);
				return;
			}
		}
		
		public void AfterRowActivate()
		{
			if(m_AfterRowActivateDelegate != null)
			{
				m_AfterRowActivateDelegate();
				return;
			}
		}
		
		/// <summary>
		/// The row methods that follow each forward a single SSRow by value through their own
		/// field.
		/// </summary>
		public void AfterRowCollapsed(SSRow pRow)
		{
			if(m_AfterRowCollapsedDelegate != null)
			{
				m_AfterRowCollapsedDelegate(pRow);
				return;
			}
		}
		
		public void AfterRowExpanded(SSRow pRow)
		{
			if(m_AfterRowExpandedDelegate != null)
			{
				m_AfterRowExpandedDelegate(pRow);
				return;
			}
		}
		
		/// <summary>
		/// No arguments are forwarded, so the handler receives nothing about which rows were
		/// involved.
		/// </summary>
		public void AfterRowsDeleted()
		{
			if(m_AfterRowsDeletedDelegate != null)
			{
				m_AfterRowsDeletedDelegate();
				return;
			}
		}
		
		public void AfterRowInsert(SSRow pRow)
		{
			if(m_AfterRowInsertDelegate != null)
			{
				m_AfterRowInsertDelegate(pRow);
				return;
			}
		}
		
		/// <summary>
		/// The two row-region methods each take one scroll region and keep separate delegate
		/// fields.
		/// </summary>
		public void AfterRowRegionScroll(SSRowScrollRegion pRowScrollRegion)
		{
			if(m_AfterRowRegionScrollDelegate != null)
			{
				m_AfterRowRegionScrollDelegate(pRowScrollRegion);
				return;
			}
		}
		
		public void AfterRowRegionSize(SSRowScrollRegion pRowScrollRegion)
		{
			if(m_AfterRowRegionSizeDelegate != null)
			{
				m_AfterRowRegionSizeDelegate(pRowScrollRegion);
				return;
			}
		}
		
		public void AfterRowResize(SSRow pRow)
		{
			if(m_AfterRowResizeDelegate != null)
			{
				m_AfterRowResizeDelegate(pRow);
				return;
			}
		}
		
		public void AfterRowUpdate(SSRow pRow)
		{
			if(m_AfterRowUpdateDelegate != null)
			{
				m_AfterRowUpdateDelegate(pRow);
				return;
			}
		}
		
		/// <summary>
		/// The selection-change enum is passed by value and is the only argument.
		/// </summary>
		public void AfterSelectChange(Constants_SelectChange type)
		{
			if(m_AfterSelectChangeDelegate != null)
			{
				m_AfterSelectChangeDelegate(type);
				return;
			}
		}
		
		public void AfterSortChange(SSBand pBand)
		{
			if(m_AfterSortChangeDelegate != null)
			{
				m_AfterSortChangeDelegate(pBand);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the one cell argument unchanged.
		/// </summary>
		public void AfterCellCancelUpdate(SSCell pCell)
		{
			if(m_AfterCellCancelUpdateDelegate != null)
			{
				m_AfterCellCancelUpdateDelegate(pCell);
				return;
			}
		}


		/// <summary>
		/// Forwards the one row argument unchanged; with no handler set the call has no effect.
		/// </summary>
		public void AfterRowCancelUpdate(SSRow pRow)
		{
			if(m_AfterRowCancelUpdateDelegate != null)
			{
				m_AfterRowCancelUpdateDelegate(pRow);
				return;
			}
		}

		/// <summary>
		/// Forwards the edit object and Cancel in that order; neither is ref.
		/// </summary>
		public void BeforeAutoSizeEdit(SSAutoSizeEdit pEdit, SSReturnBoolean Cancel)
		{
			if(m_BeforeAutoSizeEditDelegate != null)
			{
				m_BeforeAutoSizeEditDelegate(pEdit, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Same two-argument pattern as BeforeCellListDropDown, with the cell first and Cancel
		/// second.
		/// </summary>
		public void BeforeCellActivate(SSCell pCell, SSReturnBoolean Cancel)
		{
			if(m_BeforeCellActivateDelegate != null)
			{
				m_BeforeCellActivateDelegate(pCell, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// The only method in this group with a ref parameter: pNewValue is an object passed by
		/// reference, so a handler that assigns a new object to it, for example replacing a string
		/// with a number, hands that object back to the caller.
		/// </summary>
		public void BeforeCellUpdate(SSCell pCell, ref Object pNewValue, SSReturnBoolean Cancel)
		{
			if(m_BeforeCellUpdateDelegate != null)
			{
				m_BeforeCellUpdateDelegate(pCell, ref pNewValue, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Three arguments go through in declared order; none is ref.
		/// </summary>
		public void BeforeColPosChanged(Constants_PosChanged what, SSSelectedCols cols, SSReturnBoolean pCancel)
		{
			if(m_BeforeColPosChangedDelegate != null)
			{
				m_BeforeColPosChangedDelegate(what, cols, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Both region parameters have the same type, so swapping them in the forwarding call would
		/// compile silently and give the handler the regions reversed; the order here follows the
		/// declaration.
		/// </summary>
		public void BeforeColRegionScroll(SSColScrollRegion pColScrollRegion, SSColScrollRegion pColScrollRegionToBeScrolled, SSReturnBoolean pCancel)
		{
			if(m_BeforeColRegionScrollDelegate != null)
			{
				m_BeforeColRegionScrollDelegate(pColScrollRegion, pColScrollRegionToBeScrolled, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Same three-argument shape as BeforeColRegionScroll, including two parameters of the same
		/// region type whose order matters.
		/// </summary>
		public void BeforeColRegionSize(SSColScrollRegion pColScrollRegion, SSColScrollRegion pColScrollRegionToBeSized, SSReturnBoolean pCancel)
		{
			if(m_BeforeColRegionSizeDelegate != null)
			{
				m_BeforeColRegionSizeDelegate(pColScrollRegion, pColScrollRegionToBeSized, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the two regions and pCancel in declared order.
		/// </summary>
		public void BeforeColRegionSplit(SSColScrollRegion pColScrollRegion, SSColScrollRegion pColScrollRegionScrollbar, SSReturnBoolean pCancel)
		{
			if(m_BeforeColRegionSplitDelegate != null)
			{
				m_BeforeColRegionSplitDelegate(pColScrollRegion, pColScrollRegionScrollbar, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards a single region plus pCancel.
		/// </summary>
		public void BeforeColRegionRemoved(SSColScrollRegion pColScrollRegion, SSReturnBoolean pCancel)
		{
			if(m_BeforeColRegionRemovedDelegate != null)
			{
				m_BeforeColRegionRemovedDelegate(pColScrollRegion, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Cancel is the only argument; the class never inspects it.
		/// </summary>
		public void BeforeCellDeactivate(SSReturnBoolean Cancel)
		{
			if(m_BeforeCellDeactivateDelegate != null)
			{
				m_BeforeCellDeactivateDelegate(Cancel);
				return;
			}
		}
		
		public void BeforeCellListDropDown(SSCell pCell, SSReturnBoolean Cancel)
		{
			if(m_BeforeCellListDropDownDelegate != null)
			{
				m_BeforeCellListDropDownDelegate(pCell, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// BeforeEnterEditMode and BeforeExitEditMode share a signature but use separate fields, so
		/// a handler set on one is not run for the other.
		/// </summary>
		public void BeforeEnterEditMode(SSReturnBoolean Cancel)
		{
			if(m_BeforeEnterEditModeDelegate != null)
			{
				m_BeforeEnterEditModeDelegate(Cancel);
				return;
			}
		}
		
		public void BeforeExitEditMode(SSReturnBoolean Cancel)
		{
			if(m_BeforeExitEditModeDelegate != null)
			{
				m_BeforeExitEditModeDelegate(Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Mirrors BeforeColPosChanged with a groups collection in place of columns.
		/// </summary>
		public void BeforeGroupPosChanged(Constants_PosChanged what, SSGroups groups, SSReturnBoolean pCancel)
		{
			if(m_BeforeGroupPosChangedDelegate != null)
			{
				m_BeforeGroupPosChangedDelegate(what, groups, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Unlike the other Before row methods, this one forwards only the row and no
		/// SSReturnBoolean.
		/// </summary>
		public void BeforeRowActivate(SSRow pRow)
		{
			if(m_BeforeRowActivateDelegate != null)
			{
				m_BeforeRowActivateDelegate(pRow);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the single Cancel argument.
		/// </summary>
		public void BeforeRowDeactivate(SSReturnBoolean Cancel)
		{
			if(m_BeforeRowDeactivateDelegate != null)
			{
				m_BeforeRowDeactivateDelegate(Cancel);
				return;
			}
		}
		
		public void BeforeRowCollapsed(SSRow pRow, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowCollapsedDelegate != null)
			{
				m_BeforeRowCollapsedDelegate(pRow, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// displayPrompt and Cancel are both SSReturnBoolean, so their order is kept as declared;
		/// swapped, the code would still compile but the handler would receive each in the other's
		/// place.
		/// </summary>
		public void BeforeRowsDeleted(SSSelectedRows selRows, SSReturnBoolean displayPrompt, SSReturnBoolean Cancel)
		{
			if(m_BeforeRowsDeletedDelegate != null)
			{
				m_BeforeRowsDeletedDelegate(selRows, displayPrompt, Cancel);
				return;
			}
		}
		
		public void BeforeRowExpanded(SSRow pRow, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowExpandedDelegate != null)
			{
				m_BeforeRowExpandedDelegate(pRow, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the band, the parent row and pCancel in that order.
		/// </summary>
		public void BeforeRowInsert(SSBand pBand, SSRow parentRow, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowInsertDelegate != null)
			{
				m_BeforeRowInsertDelegate(pBand, parentRow, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// The two row regions share a type, so, as with the column version, their order in the
		/// forwarding call is significant.
		/// </summary>
		public void BeforeRowRegionScroll(SSRowScrollRegion pRowScrollRegion, SSRowScrollRegion pRowScrollRegionToBeScrolled, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowRegionScrollDelegate != null)
			{
				m_BeforeRowRegionScrollDelegate(pRowScrollRegion, pRowScrollRegionToBeScrolled, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Same three-argument pattern as BeforeRowRegionScroll.
		/// </summary>
		public void BeforeRowRegionSize(SSRowScrollRegion pRowScrollRegion, SSRowScrollRegion pRowScrollRegionToBeSized, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowRegionSizeDelegate != null)
			{
				m_BeforeRowRegionSizeDelegate(pRowScrollRegion, pRowScrollRegionToBeSized, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Same three-argument pattern, with the scrollbar region second.
		/// </summary>
		public void BeforeRowRegionSplit(SSRowScrollRegion pRowScrollRegion, SSRowScrollRegion pRowScrollRegionScrollbar, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowRegionSplitDelegate != null)
			{
				m_BeforeRowRegionSplitDelegate(pRowScrollRegion, pRowScrollRegionScrollbar, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards a single region plus pCancel.
		/// </summary>
		public void BeforeRowRegionRemoved(SSRowScrollRegion pRowScrollRegion, SSReturnBoolean pCancel)
		{
			if(m_BeforeRowRegionRemovedDelegate != null)
			{
				m_BeforeRowRegionRemovedDelegate(pRowScrollRegion, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the row, the height object and Cancel in declared order; none is ref.
		/// </summary>
		public void BeforeRowResize(SSRow pRow, SSReturnFloat pHeight, SSReturnBoolean Cancel)
		{
			if(m_BeforeRowResizeDelegate != null)
			{
				m_BeforeRowResizeDelegate(pRow, pHeight, Cancel);
				return;
			}
		}
		
		public void BeforeRowUpdate(SSRow pRow, SSReturnBoolean Cancel)
		{
			if(m_BeforeRowUpdateDelegate != null)
			{
				m_BeforeRowUpdateDelegate(pRow, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the enum by value, then the selection object and Cancel.
		/// </summary>
		public void BeforeSelectChange(Constants_SelectChange type, SSSelected Selected, SSReturnBoolean Cancel)
		{
			if(m_BeforeSelectChangeDelegate != null)
			{
				m_BeforeSelectChangeDelegate(type, Selected, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the band, sorted columns and pCancel.
		/// </summary>
		public void BeforeSortChange(SSBand pBand, SSSortedCols cols, SSReturnBoolean pCancel)
		{
			if(m_BeforeSortChangeDelegate != null)
			{
				m_BeforeSortChangeDelegate(pBand, cols, pCancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the cell and Cancel in that order.
		/// </summary>
		public void BeforeCellCancelUpdate(SSCell pCell, SSReturnBoolean Cancel)
		{
			if(m_BeforeCellCancelUpdateDelegate != null)
			{
				m_BeforeCellCancelUpdateDelegate(pCell, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the row and Cancel in that order.
		/// </summary>
		public void BeforeRowCancelUpdate(SSRow pRow, SSReturnBoolean Cancel)
		{
			if(m_BeforeRowCancelUpdateDelegate != null)
			{
				m_BeforeRowCancelUpdateDelegate(pRow, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// The four cell methods that follow each forward one cell through their own field.
		/// </summary>
		public void ClickCellButton(SSCell pCell)
		{
			if(m_ClickCellButtonDelegate != null)
			{
				m_ClickCellButtonDelegate(pCell);
				return;
			}
		}
		
		public void CellChange(SSCell pCell)
		{
			if(m_CellChangeDelegate != null)
			{
				m_CellChangeDelegate(pCell);
				return;
			}
		}
		
		public void CellListSelect(SSCell pCell)
		{
			if(m_CellListSelectDelegate != null)
			{
				m_CellListSelectDelegate(pCell);
				return;
			}
		}
		
		public void AfterCellListCloseUp(SSCell pCell)
		{
			if(m_AfterCellListCloseUpDelegate != null)
			{
				m_AfterCellListCloseUpDelegate(pCell);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the error object; with no handler set the call is dropped and nothing is
		/// rethrown.
		/// </summary>
		public void Error(SSError pError)
		{
			if(m_ErrorDelegate != null)
			{
				m_ErrorDelegate(pError);
				return;
			}
		}
		
		/// <summary>
		/// ReInitialize is a plain bool passed by value, so a handler that flips it from true to
		/// false changes only its own copy.
		/// </summary>
		public void InitializeRow(Constants_Context pContext, SSRow pRow, bool ReInitialize)
		{
			if(m_InitializeRowDelegate != null)
			{
				m_InitializeRowDelegate(pContext, pRow, ReInitialize);
				return;
			}
		}
		
		public void MouseEnter(SSUIElement pElement)
		{
			if(m_MouseEnterDelegate != null)
			{
				m_MouseEnterDelegate(pElement);
				return;
			}
		}
		
		public void MouseExit(SSUIElement pElement)
		{
			if(m_MouseExitDelegate != null)
			{
				m_MouseExitDelegate(pElement);
				return;
			}
		}
		
		/// <summary>
		/// The int argument is passed by value; a handler setting pNewWnd to 0 does not alter what
		/// the caller passed.
		/// </summary>
		public void OnKillFocus(int pNewWnd)
		{
			if(m_OnKillFocusDelegate != null)
			{
				m_OnKillFocusDelegate(pNewWnd);
				return;
			}
		}
		
		/// <summary>
		/// Same by-value int pattern as OnKillFocus.
		/// </summary>
		public void OnSetFocus(int pOldWnd)
		{
			if(m_OnSetFocusDelegate != null)
			{
				m_OnSetFocusDelegate(pOldWnd);
				return;
			}
		}
		
		/// <summary>
		/// wParam and lParam are objects passed by value, so assigning a new object to either
		/// inside the handler is not seen by the caller, unlike the ref pNewValue in
		/// BeforeCellUpdate.
		/// </summary>
		public void PostMessageReceived(int MessageID, Object wParam, Object lParam)
		{
			if(m_PostMessageReceivedDelegate != null)
			{
				m_PostMessageReceivedDelegate(MessageID, wParam, lParam);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the single Canceled argument.
		/// </summary>
		public void OnSelectionDrag(SSReturnBoolean Canceled)
		{
			if(m_OnSelectionDragDelegate != null)
			{
				m_OnSelectionDragDelegate(Canceled);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the print info object by value.
		/// </summary>
		public void InitializePrint(SSPrintInfo pPrintInfo)
		{
			if(m_InitializePrintDelegate != null)
			{
				m_InitializePrintDelegate(pPrintInfo);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the print info and Cancel in that order.
		/// </summary>
		public void BeforePrint(SSPrintInfo pPrintInfo, SSReturnBoolean Cancel)
		{
			if(m_BeforePrintDelegate != null)
			{
				m_BeforePrintDelegate(pPrintInfo, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Forwards the preview info object by value.
		/// </summary>
		public void InitializePrintPreview(SSPreviewInfo pPreviewInfo)
		{
			if(m_InitializePrintPreviewDelegate != null)
			{
				m_InitializePrintPreviewDelegate(pPreviewInfo);
				return;
			}
		}
		
		/// <summary>
		/// currentPage is an int passed by value, so if it arrives as 3 the handler gets 3 and any
		/// change it makes stays local.
		/// </summary>
		public void InitializeLogicalPrintPage(int currentPage, SSPrintInfo pPrintInfo, SSReturnBoolean Cancel)
		{
			if(m_InitializeLogicalPrintPageDelegate != null)
			{
				m_InitializeLogicalPrintPageDelegate(currentPage, pPrintInfo, Cancel);
				return;
			}
		}
		
		/// <summary>
		/// Being internal, this constructor can be called only by code in the same assembly.
		/// </summary>
		internal DSSUltraGridEvents_SinkHelper()
		{
			// Sets the cookie to the same 0 an int field would already hold by default.
			m_dwCookie = 0;
			// These assignments match the defaults the runtime already gives reference fields, so
			// every new instance starts with no handlers and each event method is a no-op until a
			// field is set.
			m_InitializeLayoutDelegate = null;
			m_OLEStartDragDelegate = null;
			m_OLEGiveFeedbackDelegate = null;
			m_OLESetDataDelegate = null;
			m_OLECompleteDragDelegate = null;
			m_OLEDragOverDelegate = null;
			m_OLEDragDropDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_AfterCellActivateDelegate = null;
			m_AfterCellUpdateDelegate = null;
			m_AfterColPosChangedDelegate = null;
			m_AfterColRegionScrollDelegate = null;
			m_AfterColRegionSizeDelegate = null;
			m_AfterEnterEditModeDelegate = null;
			m_AfterExitEditModeDelegate = null;
			m_AfterGroupPosChangedDelegate = null;
			m_AfterRowActivateDelegate = null;
			m_AfterRowCollapsedDelegate = null;
			m_AfterRowExpandedDelegate = null;
			m_AfterRowsDeletedDelegate = null;
			m_AfterRowInsertDelegate = null;
			m_AfterRowRegionScrollDelegate = null;
			m_AfterRowRegionSizeDelegate = null;
			m_AfterRowResizeDelegate = null;
			m_AfterRowUpdateDelegate = null;
			m_AfterSelectChangeDelegate = null;
			m_AfterSortChangeDelegate = null;
			m_AfterCellCancelUpdateDelegate = null;
			m_AfterRowCancelUpdateDelegate = null;
			m_BeforeAutoSizeEditDelegate = null;
			m_BeforeCellActivateDelegate = null;
			m_BeforeCellUpdateDelegate = null;
			m_BeforeColPosChangedDelegate = null;
			m_BeforeColRegionScrollDelegate = null;
			m_BeforeColRegionSizeDelegate = null;
			m_BeforeColRegionSplitDelegate = null;
			m_BeforeColRegionRemovedDelegate = null;
			m_BeforeCellDeactivateDelegate = null;
			m_BeforeCellListDropDownDelegate = null;
			m_BeforeEnterEditModeDelegate = null;
			m_BeforeExitEditModeDelegate = null;
			m_BeforeGroupPosChangedDelegate = null;
			m_BeforeRowActivateDelegate = null;
			m_BeforeRowDeactivateDelegate = null;
			m_BeforeRowCollapsedDelegate = null;
			m_BeforeRowsDeletedDelegate = null;
			m_BeforeRowExpandedDelegate = null;
			m_BeforeRowInsertDelegate = null;
			m_BeforeRowRegionScrollDelegate = null;
			m_BeforeRowRegionSizeDelegate = null;
			m_BeforeRowRegionSplitDelegate = null;
			m_BeforeRowRegionRemovedDelegate = null;
			m_BeforeRowResizeDelegate = null;
			m_BeforeRowUpdateDelegate = null;
			m_BeforeSelectChangeDelegate = null;
			m_BeforeSortChangeDelegate = null;
			m_BeforeCellCancelUpdateDelegate = null;
			m_BeforeRowCancelUpdateDelegate = null;
			m_ClickCellButtonDelegate = null;
			m_CellChangeDelegate = null;
			m_CellListSelectDelegate = null;
			m_AfterCellListCloseUpDelegate = null;
			m_ErrorDelegate = null;
			m_InitializeRowDelegate = null;
			m_MouseEnterDelegate = null;
			m_MouseExitDelegate = null;
			m_OnKillFocusDelegate = null;
			m_OnSetFocusDelegate = null;
			m_PostMessageReceivedDelegate = null;
			m_OnSelectionDragDelegate = null;
			m_InitializePrintDelegate = null;
			m_BeforePrintDelegate = null;
			m_InitializePrintPreviewDelegate = null;
			// The last handler field is cleared here, leaving all of them null when construction
			// finishes.
			m_InitializeLogicalPrintPageDelegate = null;
		}
	}
}

/*
 * Defines one argument class for each event of the grid control. Each class is only a set of
 * public, writable fields plus one constructor that assigns every parameter to the field of the
 * same name. None of them has other methods, shared state, validation or copying, so whatever the
 * caller passes, null included, is what handlers see. The delegates that take these classes as
 * their e parameter pair each event name with its class one to one, which lets the compiler reject
 * a handler attached to the wrong event.
 */
namespace AxUltraGrid {
    #pragma warning disable 1591

    /// <summary>
    /// The arguments of the control's events as AxSSUltraGrid raises them. The multicaster builds
    /// one of these per event and, for by-reference arguments, reads the fields back after the
    /// handlers ran, so a handler changes what the control gets by assigning a field.
    /// </summary>
    public class DSSUltraGridEvents_InitializeLayoutEvent {
        
        /// <summary>
        /// Context and layout are stored exactly as passed. The constructor checks neither, so a
        /// null layout reaches every handler unchanged and fails only when a handler dereferences
        /// it.
        /// </summary>
        public UltraGrid.Constants_Context context;
        public UltraGrid.SSLayout layout;
        
        /// <summary>
        /// The parameters come in the same order as the fields. The constructor does nothing but
        /// assign them, so building the object has no side effect and cannot throw.
        /// </summary>
        public DSSUltraGridEvents_InitializeLayoutEvent(UltraGrid.Constants_Context context, UltraGrid.SSLayout layout) {
            this.context = context;
            this.layout = layout;
        }
    }

    public class DSSUltraGridEvents_OLEStartDragEvent {
        
        /// <summary>
        /// Data is held by reference. Every holder of this object sees the same SSDataObject
        /// instance, not a snapshot.
        /// </summary>
        public UltraGrid.SSDataObject data;
        /// <summary>
        /// AllowedEffects is an SSReturnLong rather than a plain integer. Unlike the short and
        /// float fields in the drag-over and drop classes, it is a reference type, so a handler
        /// that changes that object's state changes what every other holder of the same instance
        /// sees.
        /// </summary>
        public UltraGrid.SSReturnLong allowedEffects;
        
        public DSSUltraGridEvents_OLEStartDragEvent(UltraGrid.SSDataObject data, UltraGrid.SSReturnLong allowedEffects) {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public class DSSUltraGridEvents_OLEGiveFeedbackEvent {
        
        /// <summary>
        /// Effect and defaultCursors are both wrapper types. Replacing a field with a new instance
        /// changes only this argument object, while changing the existing instance's state reaches
        /// everyone who shares it.
        /// </summary>
        public UltraGrid.SSReturnLong effect;
        public UltraGrid.SSReturnBoolean defaultCursors;
        
        public DSSUltraGridEvents_OLEGiveFeedbackEvent(UltraGrid.SSReturnLong effect, UltraGrid.SSReturnBoolean defaultCursors) {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public class DSSUltraGridEvents_OLESetDataEvent {
        
        public UltraGrid.SSDataObject data;
        /// <summary>
        /// DataFormat uses the short-sized wrapper, while the effect fields elsewhere use the
        /// long-sized one. Code that reads it must use SSReturnShort, not SSReturnLong.
        /// </summary>
        public UltraGrid.SSReturnShort dataFormat;
        
        public DSSUltraGridEvents_OLESetDataEvent(UltraGrid.SSDataObject data, UltraGrid.SSReturnShort dataFormat) {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public class DSSUltraGridEvents_OLECompleteDragEvent {
        
        /// <summary>
        /// This is the single field of the class, so its constructor is a one-line assignment. A
        /// null effect is accepted silently.
        /// </summary>
        public UltraGrid.SSReturnLong effect;
        
        public DSSUltraGridEvents_OLECompleteDragEvent(UltraGrid.SSReturnLong effect) {
            this.effect = effect;
        }
    }

    public class DSSUltraGridEvents_OLEDragOverEvent {
        
        public UltraGrid.SSDataObject data;
        public UltraGrid.SSReturnLong effect;
        /// <summary>
        /// Button and shift are both plain short fields, next to each other in the constructor. A
        /// call that swaps them still compiles and stores the values crosswise, so keep the
        /// argument order in step with the field order.
        /// </summary>
        public short button;
        public short shift;
        /// <summary>
        /// X and y are floats here, while the mouse-button and mouse-move classes use int. The
        /// values are stored without rounding or conversion, and assigning them in a handler
        /// changes only this object's copy.
        /// </summary>
        public float x;
        public float y;
        /// <summary>
        /// State comes last in the constructor even though it is the only wrapper after four plain
        /// values. Callers must pass it seventh.
        /// </summary>
        public UltraGrid.SSReturnShort state;
        
        /// <summary>
        /// There are seven positional parameters, three of them wrapper types and four plain
        /// values. The order is data, effect, button, shift, x, y, state, matching the field
        /// declarations.
        /// </summary>
        public DSSUltraGridEvents_OLEDragOverEvent(UltraGrid.SSDataObject data, UltraGrid.SSReturnLong effect, short button, short shift, float x, float y, UltraGrid.SSReturnShort state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public class DSSUltraGridEvents_OLEDragDropEvent {
        
        public UltraGrid.SSDataObject data;
        public UltraGrid.SSReturnLong effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        
        /// <summary>
        /// This has the same parameters as the drag-over constructor minus the trailing state. The
        /// two classes are separate types, so neither can be passed where the other is expected.
        /// </summary>
        public DSSUltraGridEvents_OLEDragDropEvent(UltraGrid.SSDataObject data, UltraGrid.SSReturnLong effect, short button, short shift, float x, float y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class DSSUltraGridEvents_KeyDownEvent {
        
        /// <summary>
        /// KeyCode is a wrapper object while shift is a plain short. Reassigning shift in a handler
        /// alters only this object's field value, whereas changing the state of the keyCode
        /// instance affects everyone sharing that instance.
        /// </summary>
        public UltraGrid.SSReturnShort keyCode;
        public short shift;
        
        public DSSUltraGridEvents_KeyDownEvent(UltraGrid.SSReturnShort keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class DSSUltraGridEvents_KeyPressEvent {
        
        /// <summary>
        /// This holds only the key value wrapper. There is no shift field here, unlike the key-down
        /// and key-up classes.
        /// </summary>
        public UltraGrid.SSReturnShort keyAscii;
        
        public DSSUltraGridEvents_KeyPressEvent(UltraGrid.SSReturnShort keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public class DSSUltraGridEvents_KeyUpEvent {
        
        /// <summary>
        /// This layout is identical to the key-down class. The two stay distinct types, so their
        /// delegates cannot be swapped.
        /// </summary>
        public UltraGrid.SSReturnShort keyCode;
        public short shift;
        
        public DSSUltraGridEvents_KeyUpEvent(UltraGrid.SSReturnShort keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class DSSUltraGridEvents_MouseDownEvent {
        
        /// <summary>
        /// Button and shift come before the int coordinates. Both pairs share a type, so transposed
        /// arguments compile without complaint.
        /// </summary>
        public short button;
        public short shift;
        /// <summary>
        /// X and y are int here, while the drag-over and drop classes use float. A caller with
        /// fractional coordinates must convert before constructing.
        /// </summary>
        public int x;
        public int y;
        
        public DSSUltraGridEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// This has the same four fields and constructor as the mouse-down and mouse-up classes.
    /// Because each event has its own delegate type, a handler method written for one still needs a
    /// separate method group conversion for each event.
    /// </summary>
    public class DSSUltraGridEvents_MouseMoveEvent {
        
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public DSSUltraGridEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class DSSUltraGridEvents_MouseUpEvent {
        
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public DSSUltraGridEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class DSSUltraGridEvents_AfterCellUpdateEvent {
        
        /// <summary>
        /// The cell is the only data carried. The class has no cancel field, so a handler of this
        /// event has nothing in the argument it can set to veto anything.
        /// </summary>
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_AfterCellUpdateEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_AfterColPosChangedEvent {
        
        /// <summary>
        /// Action is an enum value, copied into the field. Changing it in a handler alters only
        /// this object, while columns is a shared reference to an SSSelectedCols collection.
        /// </summary>
        public UltraGrid.Constants_PosChanged action;
        public UltraGrid.SSSelectedCols columns;
        
        public DSSUltraGridEvents_AfterColPosChangedEvent(UltraGrid.Constants_PosChanged action, UltraGrid.SSSelectedCols columns) {
            this.action = action;
            this.columns = columns;
        }
    }

    public class DSSUltraGridEvents_AfterColRegionScrollEvent {
        
        /// <summary>
        /// A single scroll region reference is stored. The size event class below has the same
        /// shape but remains a separate type.
        /// </summary>
        public UltraGrid.SSColScrollRegion colScrollRegion;
        
        public DSSUltraGridEvents_AfterColRegionScrollEvent(UltraGrid.SSColScrollRegion colScrollRegion) {
            this.colScrollRegion = colScrollRegion;
        }
    }

    public class DSSUltraGridEvents_AfterColRegionSizeEvent {
        
        public UltraGrid.SSColScrollRegion colScrollRegion;
        
        public DSSUltraGridEvents_AfterColRegionSizeEvent(UltraGrid.SSColScrollRegion colScrollRegion) {
            this.colScrollRegion = colScrollRegion;
        }
    }

    public class DSSUltraGridEvents_AfterGroupPosChangedEvent {
        
        public UltraGrid.Constants_PosChanged action;
        /// <summary>
        /// Groups uses the SSGroups type, whereas the column counterpart uses SSSelectedCols. Code
        /// shared between the two position-changed classes cannot treat the second field uniformly.
        /// </summary>
        public UltraGrid.SSGroups groups;
        
        public DSSUltraGridEvents_AfterGroupPosChangedEvent(UltraGrid.Constants_PosChanged action, UltraGrid.SSGroups groups) {
            this.action = action;
            this.groups = groups;
        }
    }

    public class DSSUltraGridEvents_AfterRowCollapsedEvent {
        
        /// <summary>
        /// Row is a shared reference. The expanded, insert, resize, update and cancel-update
        /// classes below repeat this single-row shape as distinct types.
        /// </summary>
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowCollapsedEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_AfterRowExpandedEvent {
        
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowExpandedEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_AfterRowInsertEvent {
        
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowInsertEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_AfterRowRegionScrollEvent {
        
        public UltraGrid.SSRowScrollRegion rowScrollRegion;
        
        public DSSUltraGridEvents_AfterRowRegionScrollEvent(UltraGrid.SSRowScrollRegion rowScrollRegion) {
            this.rowScrollRegion = rowScrollRegion;
        }
    }

    public class DSSUltraGridEvents_AfterRowRegionSizeEvent {
        
        public UltraGrid.SSRowScrollRegion rowScrollRegion;
        
        public DSSUltraGridEvents_AfterRowRegionSizeEvent(UltraGrid.SSRowScrollRegion rowScrollRegion) {
            this.rowScrollRegion = rowScrollRegion;
        }
    }

    public class DSSUltraGridEvents_AfterRowResizeEvent {
        
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowResizeEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_AfterRowUpdateEvent {
        
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowUpdateEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_AfterSelectChangeEvent {
        
        /// <summary>
        /// Only an enum value is carried, and it is copied on assignment. The before-select class
        /// adds the new selections and a cancel wrapper.
        /// </summary>
        public UltraGrid.Constants_SelectChange selectChange;
        
        public DSSUltraGridEvents_AfterSelectChangeEvent(UltraGrid.Constants_SelectChange selectChange) {
            this.selectChange = selectChange;
        }
    }

    public class DSSUltraGridEvents_AfterSortChangeEvent {
        
        /// <summary>
        /// Band alone is stored. The before-sort class also carries the proposed sorted columns and
        /// a cancel wrapper.
        /// </summary>
        public UltraGrid.SSBand band;
        
        public DSSUltraGridEvents_AfterSortChangeEvent(UltraGrid.SSBand band) {
            this.band = band;
        }
    }

    public class DSSUltraGridEvents_AfterCellCancelUpdateEvent {
        
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_AfterCellCancelUpdateEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_AfterRowCancelUpdateEvent {
        
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_AfterRowCancelUpdateEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_BeforeAutoSizeEditEvent {
        
        /// <summary>
        /// AutoSizeEdit and cancel are both reference types, stored unchecked. Either may be null
        /// if the caller passes null.
        /// </summary>
        public UltraGrid.SSAutoSizeEdit autoSizeEdit;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeAutoSizeEditEvent(UltraGrid.SSAutoSizeEdit autoSizeEdit, UltraGrid.SSReturnBoolean cancel) {
            this.autoSizeEdit = autoSizeEdit;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeCellActivateEvent {
        
        public UltraGrid.SSCell cell;
        /// <summary>
        /// Cancel is an SSReturnBoolean rather than a bool. It is a reference that the handler and
        /// the constructing code share, not a copied flag.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeCellActivateEvent(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            this.cell = cell;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeCellUpdateEvent {
        
        public UltraGrid.SSCell cell;
        /// <summary>
        /// NewValue is typed object, so any boxed value or null is accepted without conversion. A
        /// handler must cast it and handle null itself.
        /// </summary>
        public object newValue;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeCellUpdateEvent(UltraGrid.SSCell cell, object newValue, UltraGrid.SSReturnBoolean cancel) {
            this.cell = cell;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeColPosChangedEvent {
        
        public UltraGrid.Constants_PosChanged action;
        public UltraGrid.SSSelectedCols columns;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeColPosChangedEvent(UltraGrid.Constants_PosChanged action, UltraGrid.SSSelectedCols columns, UltraGrid.SSReturnBoolean cancel) {
            this.action = action;
            this.columns = columns;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeColRegionScrollEvent {
        
        /// <summary>
        /// NewState and oldState share one type, and newState is passed first. Swapping the
        /// arguments compiles, so the order at the call site is the only thing that keeps them
        /// correct.
        /// </summary>
        public UltraGrid.SSColScrollRegion newState;
        public UltraGrid.SSColScrollRegion oldState;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeColRegionScrollEvent(UltraGrid.SSColScrollRegion newState, UltraGrid.SSColScrollRegion oldState, UltraGrid.SSReturnBoolean cancel) {
            this.newState = newState;
            this.oldState = oldState;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeColRegionSizeEvent {
        
        /// <summary>
        /// Region1 and region2 are the same type and are stored positionally. Nothing in this class
        /// distinguishes them beyond their order in the constructor.
        /// </summary>
        public UltraGrid.SSColScrollRegion region1;
        public UltraGrid.SSColScrollRegion region2;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeColRegionSizeEvent(UltraGrid.SSColScrollRegion region1, UltraGrid.SSColScrollRegion region2, UltraGrid.SSReturnBoolean cancel) {
            this.region1 = region1;
            this.region2 = region2;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeColRegionSplitEvent {
        
        /// <summary>
        /// The original region comes first and the new region second. Both are SSColScrollRegion,
        /// so transposed arguments are not caught at compile time.
        /// </summary>
        public UltraGrid.SSColScrollRegion originalColScrollRegion;
        public UltraGrid.SSColScrollRegion newColScrollRegion;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeColRegionSplitEvent(UltraGrid.SSColScrollRegion originalColScrollRegion, UltraGrid.SSColScrollRegion newColScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            this.originalColScrollRegion = originalColScrollRegion;
            this.newColScrollRegion = newColScrollRegion;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeColRegionRemovedEvent {
        
        public UltraGrid.SSColScrollRegion colScrollRegion;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeColRegionRemovedEvent(UltraGrid.SSColScrollRegion colScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            this.colScrollRegion = colScrollRegion;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeCellDeactivateEvent {
        
        /// <summary>
        /// The only field is the cancel wrapper. The class carries no cell reference, unlike the
        /// before-activate class.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeCellDeactivateEvent(UltraGrid.SSReturnBoolean cancel) {
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeCellListDropDownEvent {
        
        public UltraGrid.SSCell cell;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeCellListDropDownEvent(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            this.cell = cell;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeEnterEditModeEvent {
        
        /// <summary>
        /// This has the same one-field shape as the exit-edit-mode and row-deactivate classes. Each
        /// remains its own type for its own delegate.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeEnterEditModeEvent(UltraGrid.SSReturnBoolean cancel) {
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeExitEditModeEvent {
        
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeExitEditModeEvent(UltraGrid.SSReturnBoolean cancel) {
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeGroupPosChangedEvent {
        
        public UltraGrid.Constants_PosChanged action;
        public UltraGrid.SSGroups groups;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeGroupPosChangedEvent(UltraGrid.Constants_PosChanged action, UltraGrid.SSGroups groups, UltraGrid.SSReturnBoolean cancel) {
            this.action = action;
            this.groups = groups;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowActivateEvent {
        
        /// <summary>
        /// This class holds only the row and, unlike the before-cell-activate class, has no cancel
        /// field.
        /// </summary>
        public UltraGrid.SSRow row;
        
        public DSSUltraGridEvents_BeforeRowActivateEvent(UltraGrid.SSRow row) {
            this.row = row;
        }
    }

    public class DSSUltraGridEvents_BeforeRowDeactivateEvent {
        
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowDeactivateEvent(UltraGrid.SSReturnBoolean cancel) {
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowCollapsedEvent {
        
        public UltraGrid.SSRow row;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowCollapsedEvent(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            this.row = row;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowsDeletedEvent {
        
        /// <summary>
        /// DisplayPromptMsg and cancel are both SSReturnBoolean and adjacent in the constructor.
        /// Passing them in reverse order compiles, so keep the call site in declaration order.
        /// </summary>
        public UltraGrid.SSSelectedRows rows;
        public UltraGrid.SSReturnBoolean displayPromptMsg;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowsDeletedEvent(UltraGrid.SSSelectedRows rows, UltraGrid.SSReturnBoolean displayPromptMsg, UltraGrid.SSReturnBoolean cancel) {
            this.rows = rows;
            this.displayPromptMsg = displayPromptMsg;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowExpandedEvent {
        
        public UltraGrid.SSRow row;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowExpandedEvent(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            this.row = row;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowInsertEvent {
        
        public UltraGrid.SSBand band;
        /// <summary>
        /// ParentRow follows band. It is stored as given, so a null parent row passes through
        /// unchecked.
        /// </summary>
        public UltraGrid.SSRow parentRow;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowInsertEvent(UltraGrid.SSBand band, UltraGrid.SSRow parentRow, UltraGrid.SSReturnBoolean cancel) {
            this.band = band;
            this.parentRow = parentRow;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowRegionScrollEvent {
        
        /// <summary>
        /// This mirrors the column version with row scroll regions. NewState still comes before
        /// oldState.
        /// </summary>
        public UltraGrid.SSRowScrollRegion newState;
        public UltraGrid.SSRowScrollRegion oldState;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowRegionScrollEvent(UltraGrid.SSRowScrollRegion newState, UltraGrid.SSRowScrollRegion oldState, UltraGrid.SSReturnBoolean cancel) {
            this.newState = newState;
            this.oldState = oldState;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowRegionSizeEvent {
        
        /// <summary>
        /// Region1 and region2 are row scroll regions with the same positional rule as the
        /// column-size class.
        /// </summary>
        public UltraGrid.SSRowScrollRegion region1;
        public UltraGrid.SSRowScrollRegion region2;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowRegionSizeEvent(UltraGrid.SSRowScrollRegion region1, UltraGrid.SSRowScrollRegion region2, UltraGrid.SSReturnBoolean cancel) {
            this.region1 = region1;
            this.region2 = region2;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowRegionSplitEvent {
        
        /// <summary>
        /// The original region precedes the new one, as in the column-split class. Both fields are
        /// the same type.
        /// </summary>
        public UltraGrid.SSRowScrollRegion originalRowScrollRegion;
        public UltraGrid.SSRowScrollRegion newRowScrollRegion;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowRegionSplitEvent(UltraGrid.SSRowScrollRegion originalRowScrollRegion, UltraGrid.SSRowScrollRegion newRowScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            this.originalRowScrollRegion = originalRowScrollRegion;
            this.newRowScrollRegion = newRowScrollRegion;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowRegionRemovedEvent {
        
        /// <summary>
        /// The region and the cancel wrapper are stored as given, with no null check on either.
        /// </summary>
        public UltraGrid.SSRowScrollRegion rowScrollRegion;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowRegionRemovedEvent(UltraGrid.SSRowScrollRegion rowScrollRegion, UltraGrid.SSReturnBoolean cancel) {
            this.rowScrollRegion = rowScrollRegion;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowResizeEvent {
        
        public UltraGrid.SSRow row;
        /// <summary>
        /// NewHeight is an SSReturnFloat, a wrapper distinct from the float coordinates in the drag
        /// classes. It is shared by reference with whoever constructed the object.
        /// </summary>
        public UltraGrid.SSReturnFloat newHeight;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowResizeEvent(UltraGrid.SSRow row, UltraGrid.SSReturnFloat newHeight, UltraGrid.SSReturnBoolean cancel) {
            this.row = row;
            this.newHeight = newHeight;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowUpdateEvent {
        
        public UltraGrid.SSRow row;
        /// <summary>
        /// Row and cancel only. The cancel-update variant below has the same two fields under a
        /// separate type.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowUpdateEvent(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            this.row = row;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeSelectChangeEvent {
        
        public UltraGrid.Constants_SelectChange selectChange;
        /// <summary>
        /// NewSelections is an SSSelected reference placed between the enum and the cancel wrapper.
        /// Argument order must match.
        /// </summary>
        public UltraGrid.SSSelected newSelections;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeSelectChangeEvent(UltraGrid.Constants_SelectChange selectChange, UltraGrid.SSSelected newSelections, UltraGrid.SSReturnBoolean cancel) {
            this.selectChange = selectChange;
            this.newSelections = newSelections;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeSortChangeEvent {
        
        public UltraGrid.SSBand band;
        /// <summary>
        /// NewSortedCols is stored by reference alongside band. Changes to that collection's state
        /// are visible to all holders.
        /// </summary>
        public UltraGrid.SSSortedCols newSortedCols;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeSortChangeEvent(UltraGrid.SSBand band, UltraGrid.SSSortedCols newSortedCols, UltraGrid.SSReturnBoolean cancel) {
            this.band = band;
            this.newSortedCols = newSortedCols;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeCellCancelUpdateEvent {
        
        public UltraGrid.SSCell cell;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeCellCancelUpdateEvent(UltraGrid.SSCell cell, UltraGrid.SSReturnBoolean cancel) {
            this.cell = cell;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_BeforeRowCancelUpdateEvent {
        
        public UltraGrid.SSRow row;
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforeRowCancelUpdateEvent(UltraGrid.SSRow row, UltraGrid.SSReturnBoolean cancel) {
            this.row = row;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_ClickCellButtonEvent {
        
        /// <summary>
        /// This is a single cell reference. The cell-change, list-select and list-close-up classes
        /// share this shape but stay separate types.
        /// </summary>
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_ClickCellButtonEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_CellChangeEvent {
        
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_CellChangeEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_CellListSelectEvent {
        
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_CellListSelectEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_AfterCellListCloseUpEvent {
        
        public UltraGrid.SSCell cell;
        
        public DSSUltraGridEvents_AfterCellListCloseUpEvent(UltraGrid.SSCell cell) {
            this.cell = cell;
        }
    }

    public class DSSUltraGridEvents_ErrorEvent {
        
        /// <summary>
        /// ErrorInfo is the only field. It is stored without a null check.
        /// </summary>
        public UltraGrid.SSError errorInfo;
        
        public DSSUltraGridEvents_ErrorEvent(UltraGrid.SSError errorInfo) {
            this.errorInfo = errorInfo;
        }
    }

    public class DSSUltraGridEvents_InitializeRowEvent {
        
        public UltraGrid.Constants_Context context;
        public UltraGrid.SSRow row;
        /// <summary>
        /// ReInitialize is a plain bool, copied into the field. Unlike the wrapper fields, changing
        /// it in a handler affects only this object.
        /// </summary>
        public bool reInitialize;
        
        public DSSUltraGridEvents_InitializeRowEvent(UltraGrid.Constants_Context context, UltraGrid.SSRow row, bool reInitialize) {
            this.context = context;
            this.row = row;
            this.reInitialize = reInitialize;
        }
    }

    public class DSSUltraGridEvents_MouseEnterEvent {
        
        /// <summary>
        /// This holds the element reference only. The mouse-exit class has the identical layout.
        /// </summary>
        public UltraGrid.SSUIElement uIElement;
        
        public DSSUltraGridEvents_MouseEnterEvent(UltraGrid.SSUIElement uIElement) {
            this.uIElement = uIElement;
        }
    }

    public class DSSUltraGridEvents_MouseExitEvent {
        
        public UltraGrid.SSUIElement uIElement;
        
        public DSSUltraGridEvents_MouseExitEvent(UltraGrid.SSUIElement uIElement) {
            this.uIElement = uIElement;
        }
    }

    public class DSSUltraGridEvents_OnKillFocusEvent {
        
        /// <summary>
        /// The value is stored as a plain int, with no conversion or range check.
        /// </summary>
        public int hWndGettingFocus;
        
        public DSSUltraGridEvents_OnKillFocusEvent(int hWndGettingFocus) {
            this.hWndGettingFocus = hWndGettingFocus;
        }
    }

    public class DSSUltraGridEvents_OnSetFocusEvent {
        
        public int hWndLosingFocus;
        
        public DSSUltraGridEvents_OnSetFocusEvent(int hWndLosingFocus) {
            this.hWndLosingFocus = hWndLosingFocus;
        }
    }

    public class DSSUltraGridEvents_PostMessageReceivedEvent {
        
        /// <summary>
        /// MsgID is an int, and the two data fields are untyped objects. MsgData1 and msgData2 are
        /// positional and accept null or any boxed value.
        /// </summary>
        public int msgID;
        public object msgData1;
        public object msgData2;
        
        public DSSUltraGridEvents_PostMessageReceivedEvent(int msgID, object msgData1, object msgData2) {
            this.msgID = msgID;
            this.msgData1 = msgData1;
            this.msgData2 = msgData2;
        }
    }

    public class DSSUltraGridEvents_OnSelectionDragEvent {
        
        /// <summary>
        /// This is a cancel wrapper only, with the same shape as the edit-mode classes.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_OnSelectionDragEvent(UltraGrid.SSReturnBoolean cancel) {
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_InitializePrintEvent {
        
        /// <summary>
        /// PrintInfo is stored by reference. The before-print and logical-page classes also carry
        /// an SSPrintInfo, so the same instance may be passed through all three.
        /// </summary>
        public UltraGrid.SSPrintInfo printInfo;
        
        public DSSUltraGridEvents_InitializePrintEvent(UltraGrid.SSPrintInfo printInfo) {
            this.printInfo = printInfo;
        }
    }

    public class DSSUltraGridEvents_BeforePrintEvent {
        
        public UltraGrid.SSPrintInfo printInfo;
        /// <summary>
        /// Cancel follows printInfo. Both are reference types stored without checks.
        /// </summary>
        public UltraGrid.SSReturnBoolean cancel;
        
        public DSSUltraGridEvents_BeforePrintEvent(UltraGrid.SSPrintInfo printInfo, UltraGrid.SSReturnBoolean cancel) {
            this.printInfo = printInfo;
            this.cancel = cancel;
        }
    }

    public class DSSUltraGridEvents_InitializePrintPreviewEvent {
        
        /// <summary>
        /// The preview info is the only field, assigned as passed.
        /// </summary>
        public UltraGrid.SSPreviewInfo previewInfo;
        
        public DSSUltraGridEvents_InitializePrintPreviewEvent(UltraGrid.SSPreviewInfo previewInfo) {
            this.previewInfo = previewInfo;
        }
    }

    public class DSSUltraGridEvents_InitializeLogicalPrintPageEvent {
        
        /// <summary>
        /// PageNum is an int with no range check, so zero or a negative value is stored as is.
        /// PrintInfo and cancel follow it in the constructor.
        /// </summary>
        public int pageNum;
        public UltraGrid.SSPrintInfo printInfo;
        public UltraGrid.SSReturnBoolean cancel;
        
        /// <summary>
        /// The parameter order is page number, print info, cancel. Only the first is a value type,
        /// copied on assignment.
        /// </summary>
        public DSSUltraGridEvents_InitializeLogicalPrintPageEvent(int pageNum, UltraGrid.SSPrintInfo printInfo, UltraGrid.SSReturnBoolean cancel) {
            this.pageNum = pageNum;
            this.printInfo = printInfo;
            this.cancel = cancel;
        }
    }
}

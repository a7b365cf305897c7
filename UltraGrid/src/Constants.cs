/*
 * Declares named integer values for the grid's settings, its event ids, UI element kinds and
 * dialog strings, one enum per setting. Every enum keeps the default underlying type int, so a
 * value turns into its number with a cast and back again. Many setting enums put a Default member
 * at 0. That makes an unset field or default(T) read as Default, while enums that start at 1 leave
 * 0 without a name. Several enums share a numeric layout, so a cast between them keeps the meaning
 * of a member with the same name.
 */
namespace UltraGrid
{
	/// <summary>
	/// No Default member exists here, so default(Constants_Activation), and any field left
	/// unassigned, reads as ssActivationAllowEdit.
	/// </summary>
	public enum Constants_Activation
	{
		ssActivationAllowEdit = 0,
		ssActivationActivateOnly = 1,
		ssActivationDisabled = 2,
		ssActivationActivateNoEdit = 3
	}
	
	public enum Constants_AddNewBoxStyle
	{
		ssAddNewBoxStyleFull = 0,
		ssAddNewBoxStyleCompact = 1,
	}

	public enum Constants_Align
	{
		ssAlignDefault = 0,
		ssAlignLeft = 1,
		ssAlignCenter = 2,
		ssAlignRight = 3,
	}

	public enum Constants_AllowAddNew
	{
		ssAllowAddNewDefault = 0,
		ssAllowAddNewYes = 1,
		ssAllowAddNewNo = 2,
		ssAllowAddNewTabRepeat = 3,
	}

	/// <summary>
	/// Uses the same numbers as Constants_AllowColSwapping, member for member, so a cast from one
	/// to the other maps WithinGroup to WithinGroup (2) and WithinBand to WithinBand (3).
	/// </summary>
	public enum Constants_AllowColMoving
	{
		ssAllowColMovingDefault = 0,
		ssAllowColMovingNotAllowed = 1,
		ssAllowColMovingWithinGroup = 2,
		ssAllowColMovingWithinBand = 3
	}

	public enum Constants_AllowColSizing
	{
		ssAllowColSizingDefault = 0,
		ssAllowColSizingNone = 1,
		ssAllowColSizingSync = 2,
		ssAllowColSizingFree = 3
	}

	public enum Constants_AllowColSwapping
	{
		ssAllowColSwappingDefault = 0,
		ssAllowColSwappingNotAllowed = 1,
		ssAllowColSwappingWithinGroup = 2,
		ssAllowColSwappingWithinBand = 3
	}

	public enum Constants_AllowDelete
	{
		ssAllowDeleteDefault = 0,
		ssAllowDeleteYes = 1,
		ssAllowDeleteNo = 2,
	}

	/// <summary>
	/// Shares its 0 to 2 layout with Constants_AllowGroupSwapping, so a numeric cast between the
	/// two keeps Default, NotAllowed and WithinBand aligned.
	/// </summary>
	public enum Constants_AllowGroupMoving
	{
		ssAllowGroupMovingDefault = 0,
		ssAllowGroupMovingNotAllowed = 1,
		ssAllowGroupMovingWithinBand = 2,
	}
	
	public enum Constants_AllowGroupSwapping
	{
		ssAllowGroupSwappingDefault = 0,
		ssAllowGroupSwappingNotAllowed = 1,
		ssAllowGroupSwappingWithinBand = 2,
	}

	public enum Constants_AllowUpdate
	{
		ssAllowUpdateDefault = 0,
		ssAllowUpdateYes = 1,
		ssAllowUpdateNo = 2
	}

	public enum Constants_Alpha
	{
		ssAlphaDefault = 0,
		ssAlphaUseAlphaLevel = 1,
		ssAlphaOpaque = 2,
		ssAlphaTransparent = 3,
	}

	/// <summary>
	/// Only False = 0 and True = 1 exist, matching the usual bool-to-int numbers. A cast from (b ?
	/// 1 : 0) lands on the matching member.
	/// </summary>
	public enum Constants_AutoSizeEdit
	{
		ssAutoSizeEditFalse = 0,
		ssAutoSizeEditTrue = 1,
	}
	
	public enum Constants_BandOrigin
	{
		ssBandOriginPreRowArea = 0,
		ssBandOriginRowSelector = 1,
		ssBandOriginRowCellArea = 2,
	}
	
	public enum Constants_BorderStyle
	{
		ssBorderStyleDefault = 0,
		ssBorderStyleNone = 1,
		ssBorderStyleSmallDots = 2,
		ssBorderStyleLargeDots = 3,
		ssBorderStyleDashes = 4,
		ssBorderStyleSolidLine = 5,
		ssBorderStyleInset = 6,
		ssBorderStyleRaised = 7,
		ssBorderStyleInsetSoft = 8,
		ssBorderStyleRaisedSoft = 9
	}

	public enum Constants_ButtonDisplayStyle
	{
		ssButtonDisplayStyleOnMouseEnter = 0,
		ssButtonDisplayStyleAlways = 1,
		ssButtonDisplayStyleOnCellActivate = 2,
		ssButtonDisplayStyleOnRowActivate = 3,
	}

	public enum Constants_Case
	{
		ssCaseUnchanged = 0,
		ssCaseLower = 1,
		ssCaseUpper = 2,
	}

	public enum Constants_CellClickAction
	{
		ssClickActionDefault = 0,
		ssClickActionEdit = 1,
		ssClickActionRowSelect = 2,
		ssClickActionCellSelect = 3
	}

	/// <summary>
	/// True is 1 and False is 2, because 0 is taken by Default. A bool turned into 0 or 1 therefore
	/// maps false to ssCellMultiLineDefault rather than to ssCellMultiLineFalse.
	/// Constants_FixedHeight and the other Default/True/False enums share this trap.
	/// </summary>
	public enum Constants_CellMultiLine
	{
		ssCellMultiLineDefault = 0,
		ssCellMultiLineTrue = 1,
		ssCellMultiLineFalse = 2
	}

	/// <summary>
	/// Gives this enum a fixed COM type identity when it is exported to a type library. The GUID
	/// has to stay unchanged for COM callers to keep seeing the same type.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D8898462-742F-11CF-8AEA-00AA00C00905")]
	public enum Constants_ClipBoard
	{
		ssCFText = 1,
		ssCFBitmap = 2,
		ssCFMetafile = 3,
		ssCFDIB = 8,
		ssCFPalette = 9,
		ssCFEMetafile = 14,
		ssCFFiles = 15,
		ssCFRTF = -16639
	}

	public enum Constants_ClippingOverride
	{
		ssClippingOverrideAuto = 0,
		ssClippingOverrideYes = 1,
		ssClippingOverrideNo = 2,
	}

	/// <summary>
	/// The values skip 4 and 5 and go on at 6 and 7. Casting 4 yields an enum value with no name,
	/// for which Enum.IsDefined returns false and ToString returns "4".
	/// </summary>
	public enum Constants_ColScrollAction
	{
		ssColScrollActionLineLeft = 0,
		ssColScrollActionLineRight = 1,
		ssColScrollActionPageLeft = 2,
		ssColScrollActionPageRight = 3,
		ssColScrollActionLeft = 6,
		ssColScrollActionRight = 7
	}

	/// <summary>
	/// Members 0 to 7 carry the same numbers and names as Constants_BorderStyle 0 to 7. BorderStyle
	/// also has InsetSoft (8) and RaisedSoft (9), which have no counterpart here, so casting 8 into
	/// this enum gives an unnamed value.
	/// </summary>
	public enum Constants_ConnectorStyle
	{
		ssConnectorStyleDefault = 0,
		ssConnectorStyleNone = 1,
		ssConnectorStyleSmallDots = 2,
		ssConnectorStyleLargeDots = 3,
		ssConnectorStyleDashes = 4,
		ssConnectorStyleSolidLine = 5,
		ssConnectorStyleInset = 6,
		ssConnectorStyleRaised = 7
	}

	public enum Constants_Context
	{
		ssContextDisplay = 0,
		ssContextPrint = 1,
	}

	public enum Constants_DataErrorSource
	{
		ssSourceCellUpdate = 0,
		ssSourceRowUpdate = 1,
		ssSourceRowAdd = 2,
		ssSourceRowDelete = 3,
		ssSourceProvider = 4
	}

	/// <summary>
	/// The numbers are sparse, with gaps such as 1, 13, 15 and 16, and the list ends at 136. An
	/// integer read from elsewhere should pass Enum.IsDefined before a switch relies on it, since a
	/// gap value matches no case.
	/// </summary>
	public enum Constants_DataType
	{
		ssDataTypeEmpty = 0,
		ssDataTypeInteger = 2,
		ssDataTypeLong = 3,
		ssDataTypeSingle = 4,
		ssDataTypeDouble = 5,
		ssDataTypeCurrency = 6,
		ssDataTypeDate = 7,
		ssDataTypeText = 8,
		ssDataTypeObject = 9,
		ssDataTypeError = 10,
		ssDataTypeBoolean = 11,
		ssDataTypeVariant = 12,
		ssDataTypeDecimal = 14,
		ssDataTypeByte = 17,
		ssDataTypeBigInt = 20,
		ssDataTypeGuid = 72,
		ssDataTypeBinary = 128,
		ssDataTypeChar = 129,
		ssDataTypeWChar = 130,
		ssDataTypeNumeric = 131,
		ssDataTypeDBDate = 133,
		ssDataTypeDBTime = 134,
		ssDataTypeDBTimeStamp = 135,
		ssDataTypeChapter = 136
	}

	/// <summary>
	/// The members run from 0 to 27 without gaps, 28 in all, so a lookup table indexed by them
	/// needs exactly 28 slots. The zoom entries 16 to 24 follow the order of Constants_Zoom 0 to 8.
	/// </summary>
	public enum Constants_DialogStrings
	{
		ssAddNewPrompt = 0,
		ssDeleteRowsCaption = 1,
		ssDeleteRows = 2,
		ssDeleteRow = 3,
		ssTooManyItemsCaption = 4,
		ssTooManyItems = 5,
		ssIllegalValue = 6,
		ssDataErrorCaption = 7,
		ssCantBind = 8,
		ssDataErrorNotUpdateable = 9,
		ssDataErrorUnspecified = 10,
		ssDataErrorInsufficientContext = 11,
		ssInvalidSelection = 12,
		ssConfirmResetLayoutCaption = 13,
		ssConfirmResetLayout = 14,
		ssInvalidDate = 15,
		ssPrintPreviewZoom500 = 16,
		ssPrintPreviewZoom200 = 17,
		ssPrintPreviewZoom150 = 18,
		ssPrintPreviewZoom100 = 19,
		ssPrintPreviewZoom75 = 20,
		ssPrintPreviewZoom50 = 21,
		ssPrintPreviewZoom25 = 22,
		ssPrintPreviewZoom10 = 23,
		ssPrintPreviewZoomWholePage = 24,
		ssPrintPreviewPrint = 25,
		ssPrintPreviewSetup = 26,
		ssPrintPreviewClose = 27
	}

	public enum Constants_DisplayEllipses
	{
		ssDisplayEllipsesDefault = 0,
		ssDisplayEllipsesYes = 1,
		ssDisplayEllipsesNo = 2,
	}

	/// <summary>
	/// Each member is a distinct power of two from 1 to 128, so states combine with | and are
	/// tested with &amp;. For example, Active | Selected = 1 | 2 = 3, and (3 &amp;
	/// ssDrawStateFocus) == 0 means no focus. Combined values have no name and the enum lacks
	/// [Flags], so (Constants_DrawState)3 prints as "3". The empty state, 0, is unnamed.
	/// </summary>
	public enum Constants_DrawState
	{
		ssDrawStateActive = 1,
		ssDrawStateSelected = 2,
		ssDrawStateFocus = 4,
		ssDrawStateDisabled = 8,
		ssDrawStateBtnPressed = 16,
		ssDrawStateChecked = 32,
		ssDrawStateIndeterminate = 64,
		ssDrawStateAlternateRow = 128
	}

	public enum Constants_DriverOverride
	{
		ssDriverOverrideAuto = 0,
		ssDriverOverrideYes = 1,
		ssDriverOverrideNo = 2
	}
	
	public enum Constants_ErrorType
	{
		ssErrorTypeData = 0,
		ssErrorTypeMask = 1,
		ssErrorTypeGeneric = 2,
	}

	public enum Constants_ExpandOnLoad
	{
		ssExpandOnLoadDefault = 0,
		ssExpandOnLoadYes = 1,
		ssExpandOnLoadNo = 2
	}

	public enum Constants_ExpansionIndicator
	{
		ssExpansionIndicatorDefault = 0,
		ssExpansionIndicatorShow = 1,
		ssExpansionIndicatorHide = 2
	}
	
	public enum Constants_FetchRows
	{
		ssFetchRowsDefault = 0,
		ssFetchRowsOnDemandKeep = 1,
		ssFetchRowsOnDemandDiscard = 2,
		ssFetchRowsPreloadWithSiblings = 3,
		ssFetchRowsPreloadWithParent = 4,
	}

	public enum Constants_FixedHeight
	{
		ssFixedHeightDefault = 0,
		ssFixedHeightTrue = 1,
		ssFixedHeightFalse = 2,
	}

	/// <summary>
	/// Holds a single member at 0, so default(Constants_GetValueContext) is always
	/// ssGetValueContextReserved.
	/// </summary>
	public enum Constants_GetValueContext
	{
		ssGetValueContextReserved = 0
	}
	
	/// <summary>
	/// The ids are not in numeric order and leave gaps, such as 1001, 1008 and 1032. Code should
	/// refer to them by name and not assume a contiguous range or iterate by number.
	/// </summary>
	public enum Constants_GridEventIds
	{
		/// <summary>
		/// These three sit at int.MaxValue - 2, int.MaxValue - 1 and int.MaxValue (2147483647).
		/// They are therefore larger than any single event id in the list, and a range check can
		/// set them apart from individual events. Adding one more to ssGridAllEvents would overflow
		/// int.
		/// </summary>
		ssGridAllAfterEvents = 2147483645,
		ssGridAllBeforeEvents = 2147483646,
		ssGridAllEvents = 2147483647,
		ssGridEventAfterCellActivate = 1000,
		ssGridEventAfterCellListCloseUp = 1052,
		ssGridEventAfterCellUpdate = 1002,
		ssGridEventAfterColPosChanged = 1003,
		ssGridEventAfterColRegionScroll = 1005,
		ssGridEventAfterColRegionSize = 1004,
		ssGridEventAfterEnterEditMode = 1006,
		ssGridEventAfterExitEditMode = 1007,
		ssGridEventAfterGroupPosChanged = 1009,
		ssGridEventAfterRowActivate = 1010,
		ssGridEventAfterRowCollapsed = 1068,
		ssGridEventAfterRowExpanded = 1069,
		ssGridEventAfterRowsDeleted = 1011,
		ssGridEventAfterRowInsert = 1012,
		ssGridEventAfterRowRegionScroll = 1014,
		ssGridEventAfterRowRegionSize = 1013,
		ssGridEventAfterRowResize = 1015,
		ssGridEventAfterRowUpdate = 1016,
		ssGridEventAfterSelectChange = 1017,
		ssGridEventAfterSortChange = 1018,
		ssGridEventAfterCellCancelUpdate = 1067,
		ssGridEventAfterRowCancelUpdate = 1019,
		ssGridEventBeforeAutoSizeEdit = 1020,
		ssGridEventBeforeCellActivate = 1021,
		ssGridEventBeforeCellDeactivate = 1022,
		ssGridEventBeforeCellListDropDown = 1029,
		ssGridEventBeforeCellUpdate = 1023,
		ssGridEventBeforeColPosChanged = 1024,
		ssGridEventBeforeColRegionScroll = 1025,
		ssGridEventBeforeColRegionSize = 1026,
		ssGridEventBeforeColRegionSplit = 1027,
		ssGridEventBeforeColRegionRemoved = 1028,
		ssGridEventBeforeEnterEditMode = 1030,
		ssGridEventBeforeExitEditMode = 1031,
		ssGridEventBeforeGroupPosChanged = 1033,
		ssGridEventBeforePrint = 1071,
		ssGridEventBeforeRowActivate = 1065,
		ssGridEventBeforeRowDeactivate = 1034,
		ssGridEventBeforeRowCollapsed = 1035,
		ssGridEventBeforeRowsDeleted = 1036,
		ssGridEventBeforeRowExpanded = 1037,
		ssGridEventBeforeRowInsert = 1038,
		ssGridEventBeforeRowRegionScroll = 1039,
		ssGridEventBeforeRowRegionSize = 1040,
		ssGridEventBeforeRowRegionSplit = 1041,
		ssGridEventBeforeRowRegionRemoved = 1042,
		ssGridEventBeforeRowResize = 1043,
		ssGridEventBeforeRowUpdate = 1044,
		ssGridEventBeforeSelectChange = 1045,
		ssGridEventBeforeSortChange = 1046,
		ssGridEventBeforeCellCancelUpdate = 1066,
		ssGridEventBeforeRowCancelUpdate = 1047,
		ssGridEventCellChange = 1064,
		ssGridEventCellListSelect = 1063,
		/// <summary>
		/// The standard input events use negative ids from -600 to -607, and MouseEnter and
		/// MouseExit use 49 and 50. A check such as id &gt;= 1000 therefore misses all ten of them.
		/// </summary>
		ssGridEventClick = -600,
		ssGridEventClickCellButton = 1051,
		ssGridEventError = 1055,
		ssGridEventDblClick = -601,
		ssGridEventInitializeLayout = 1056,
		ssGridEventInitializeLogicalPrintPage = 1074,
		ssGridEventInitializePrint = 1072,
		ssGridEventInitializePrintPreview = 1073,
		ssGridEventInitializeRow = 1057,
		ssGridEventKeyDown = -602,
		ssGridEventKeyPress = -603,
		ssGridEventKeyUp = -604,
		ssGridEventMouseDown = -605,
		ssGridEventMouseEnter = 49,
		ssGridEventMouseExit = 50,
		ssGridEventMouseMove = -606,
		ssGridEventMouseUp = -607,
		ssGridEventOnSetFocus = 1060,
		ssGridEventOnKillFocus = 1061,
		ssGridEventPostMessageReceived = 1062
	}

	public enum Constants_HeaderClickAction
	{
		ssHeaderClickActionDefault = 0,
		ssHeaderClickActionSelect = 1,
		ssHeaderClickActionSortSingle = 2,
		ssHeaderClickActionSortMulti = 3
	}

	public enum Constants_HeaderType
	{
		ssHeaderTypeColumn = 0,
		ssHeaderTypeGroup = 1,
		ssHeaderTypeBand = 2
	}

	/// <summary>
	/// The actions run from 1 to 44 without gaps. Value 0, which is also
	/// default(Constants_KeyActions), has no name.
	/// </summary>
	public enum Constants_KeyActions
	{
		ssKeyActionNextRow = 1,
		ssKeyActionPrevRow = 2,
		ssKeyActionNextCell = 3,
		ssKeyActionPrevCell = 4,
		ssKeyActionNextCellInBand = 5,
		ssKeyActionPrevCellInBand = 6,
		ssKeyActionFirstCellInRow = 7,
		ssKeyActionLastCellInRow = 8,
		ssKeyActionPageDownCell = 9,
		ssKeyActionPageUpCell = 10,
		ssKeyActionPageDownRow = 11,
		ssKeyActionPageUpRow = 12,
		ssKeyActionToggleEditMode = 13,
		ssKeyActionToggleDropdown = 14,
		ssKeyActionNextRegion = 15,
		ssKeyActionPrevRegion = 16,
		ssKeyActionAboveRow = 17,
		ssKeyActionBelowRow = 18,
		ssKeyActionAboveCell = 19,
		ssKeyActionBelowCell = 20,
		ssKeyActionUndoCell = 21,
		ssKeyActionUndoRow = 22,
		ssKeyActionCloseDropdown = 23,
		ssKeyActionEnterEditMode = 24,
		ssKeyActionEnterEditModeAndDropdown = 25,
		ssKeyActionFirstCellInBand = 26,
		ssKeyActionLastCellInBand = 27,
		ssKeyActionFirstCellInGrid = 28,
		ssKeyActionLastCellInGrid = 29,
		ssKeyActionExpandRow = 30,
		ssKeyActionFirstRowInGrid = 31,
		ssKeyActionLastRowInGrid = 32,
		ssKeyActionFirstRowInBand = 33,
		ssKeyActionLastRowInBand = 34,
		ssKeyActionToggleCellSel = 35,
		ssKeyActionToggleRowSel = 36,
		ssKeyActionDeleteRows = 37,
		ssKeyActionDeactivateCell = 38,
		ssKeyActionActivateCell = 39,
		ssKeyActionCollapseRow = 40,
		ssKeyActionToggleCheckbox = 41,
		ssKeyActionNextCellByTab = 42,
		ssKeyActionPrevCellByTab = 43,
		ssKeyActionExitEditMode = 44,
	}

	/// <summary>
	/// The numbers line up bitwise: IncludeBoth is 3, equal to IncludeLiterals (1) |
	/// IncludePromptChars (2). IncludeLiteralsWithPadding is 4, a separate value rather than a
	/// combination. A combination such as 1 | 4 = 5 has no member.
	/// </summary>
	public enum Constants_MaskMode
	{
		ssMaskModeRaw = 0,
		ssMaskModeIncludeLiterals = 1,
		ssMaskModeIncludePromptChars = 2,
		ssMaskModeIncludeBoth = 3,
		ssMaskModeIncludeLiteralsWithPadding = 4
	}
	
	/// <summary>
	/// The named pointers cover 0 to 16 and then jump to ssCustom at 99, so every number from 17 to
	/// 98 is undefined.
	/// </summary>
	public enum Constants_MousePointer
	{
		ssDefault = 0,
		ssArrow = 1,
		ssCross = 2,
		ssIBeam = 3,
		ssIcon = 4,
		ssSize = 5,
		ssSizeNESW = 6,
		ssSizeNS = 7,
		ssSizeNWSE = 8,
		ssSizeEW = 9,
		ssUpArrow = 10,
		ssHourglass = 11,
		ssNoDrop = 12,
		ssArrowHourglass = 13,
		ssArrowQuestion = 14,
		ssSizeAll = 15,
		ssHand = 16,
		ssCustom = 99,
	}

	public enum Constants_Nullable
	{
		ssNullableAutomatic = 0,
		ssNullableNull = 1,
		ssNullableEmptyString = 2,
	}

	/// <summary>
	/// As with Constants_ClipBoard, this fixes the COM identity of the enum in an exported type
	/// library. The GUID must not change.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D8898461-742F-11CF-8AEA-00AA00C00905")]
	public enum Constants_OLEDrop
	{
		ssOLEDropNone = 0,
		ssOLEDropManual = 1
	}

	public enum Constants_Orientation
	{
		ssOrientationPortrait = 0,
		ssOrientationLandscape = 1,
	}

	public enum Constants_PersistenceType
	{
		ssPersistenceTypeFile = 0,
		ssPersistenceTypeRegistry = 1,
		ssPersistenceTypeStream = 2,
		ssPersistenceTypeURL = 3,
	}

	public enum Constants_PictureBackgroundOrigin
	{
		ssPictureBackgroundOriginRelative = 0,
		ssPictureBackgroundOriginForm = 1,
		ssPictureBackgroundOriginContainer = 2,
		ssPictureBackgroundOriginClient = 3,
	}

	public enum Constants_PictureBackgroundStyle
	{
		ssPictureBackgroundStyleDefault = 0,
		ssPictureBackgroundStyleCentered = 1,
		ssPictureBackgroundStyleStretched = 2,
		ssPictureBackgroundStyleTiled = 3,
	}

	public enum Constants_PictureMasking
	{
		ssPictureMaskingDefault = 0,
		ssPictureMaskingTrue = 1,
		ssPictureMaskingFalse = 2,
	}

	public enum Constants_PosChanged
	{
		ssPosMoved = 0,
		ssPosSwapped = 1,
		ssPosSized = 2,
	}
	
	/// <summary>
	/// The groups, unbound columns and sorted columns categories include the Bands bit. Groups is
	/// 12 = 8 | 4, UnboundColumns is 20 = 16 | 4 and SortedCols is 36 = 32 | 4. As a result,
	/// (ssPropCatGroups &amp; ssPropCatBands) != 0 holds, and a test for Bands also matches these
	/// three.
	/// </summary>
	public enum Constants_PropertyCategory
	{
		ssPropCatAppearanceCollection = 1,
		ssPropCatOverrideCollection = 2,
		ssPropCatBands = 4,
		ssPropCatGroups = 12,
		ssPropCatUnboundColumns = 20,
		ssPropCatSortedCols = 36,
		ssPropCatColScrollRegions = 64,
		ssPropCatRowScrollRegions = 128,
		ssPropCatGeneral = 256,
		ssPropCatValueLists = 1024,
		/// <summary>
		/// In two's complement, -1 has every bit set. Any category ANDed with ssPropCatAll is
		/// nonzero, for example 1024 &amp; -1 = 1024, so All matches every member above.
		/// </summary>
		ssPropCatAll = -1
	}

	public enum Constants_RelatedVisibleColumn
	{
		ssRelatedVisibleColumnFirst = 0,
		ssRelatedVisibleColumnLast = 1,
		ssRelatedVisibleColumnNext = 2,
		ssRelatedVisibleColumnPrevious = 3
	}

	public enum Constants_RelatedVisibleGroup
	{
		ssRelatedVisibleGroupFirst = 0,
		ssRelatedVisibleGroupLast = 1,
		ssRelatedVisibleGroupNext = 2,
		ssRelatedVisibleGroupPrevious = 3,
	}

	/// <summary>
	/// Same layout as Constants_ColScrollAction, with 0 to 3 followed by 6 and 7, so Top and Bottom
	/// cast across to Left and Right. 4 and 5 are unnamed here too.
	/// </summary>
	public enum Constants_RowScrollAction
	{
		ssRowScrollActionLineUp = 0,
		ssRowScrollActionLineDown = 1,
		ssRowScrollActionPageUp = 2,
		ssRowScrollActionPageDown = 3,
		ssRowScrollActionTop = 6,
		ssRowScrollActionBottom = 7
	}

	public enum Constants_RowSelectors
	{
		ssRowSelectorsDefault = 0,
		ssRowSelectorsOn = 1,
		ssRowSelectorsOff = 2,
	}

	public enum Constants_RowSizing
	{
		ssRowSizingDefault = 0,
		ssRowSizingFixed = 1,
		ssRowSizingFree = 2,
		ssRowSizingSychronized = 3,
		ssRowSizingAutoFixed = 4,
		ssRowSizingAutoFree = 5,
	}

	public enum Constants_RowSizingArea
	{
		ssRowSizingAreaDefault = 0,
		ssRowSizingAreaRowSelectorsOnly = 1,
		ssRowSizingAreaRowBordersOnly = 2,
		ssRowSizingAreaEntireRow = 3
	}

	/// <summary>
	/// Starts at 1. default(Constants_RowType), 0, matches neither Bound nor AddRow.
	/// </summary>
	public enum Constants_RowType
	{
		ssRowTypeBound = 1,
		ssRowTypeAddRow = 2
	}

	public enum Constants_ScrollBar
	{
		ssScrollBarDefault = 0,
		ssScrollBarShow = 1,
		ssScrollBarShowIfNeeded = 2,
		ssScrollBarHide = 3,
	}
	
	/// <summary>
	/// Both (3) equals Horizontal (1) | Vertical (2). Automatic (4) is a separate value, and None
	/// (0) is the default.
	/// </summary>
	public enum Constants_ScrollBars
	{
		ssScrollBarsNone = 0,
		ssScrollBarsHorizontal = 1,
		ssScrollBarsVertical = 2,
		ssScrollBarsBoth = 3,
		ssScrollBarsAutomatic = 4,
	}

	public enum Constants_SelectChange
	{
		ssSelectChangeRow = 0,
		ssSelectChangeCell = 1,
		ssSelectChangeCol = 2,
		ssSelectChangeClearAll = 3
	}

	public enum Constants_SelectType
	{
		ssSelectTypeDefault = 0,
		ssSelectTypeNone = 1,
		ssSelectTypeSingle = 2,
		ssSelectTypeExtended = 3,
	}

	/// <summary>
	/// Uses the same First, Last, Next, Previous order from 0 to 3 as
	/// Constants_RelatedVisibleColumn and Constants_RelatedVisibleGroup, so a numeric cast among
	/// the three keeps the meaning.
	/// </summary>
	public enum Constants_SiblingRow
	{
		ssSiblingRowFirst = 0,
		ssSiblingRowLast = 1,
		ssSiblingRowNext = 2,
		ssSiblingRowPrevious = 3
	}

	public enum Constants_SizingMode
	{
		ssSizingModeFree = 0,
		ssSizingModeFixed = 1,
	}

	public enum Constants_SortIndicator
	{
		ssSortIndicatorNone = 0,
		ssSortIndicatorAscending = 1,
		ssSortIndicatorDescending = 2,
		ssSortIndicatorDisabled = 3
	}

	/// <summary>
	/// Each flag is a distinct power of two from 1 to 32, so flags combine with |. For example,
	/// WaitAndPlay | PlayDefault = 1 | 4 = 5, which has no member of its own. 0 is unnamed.
	/// </summary>
	public enum Constants_SoundFlags
	{
		ssWaitAndPlay = 1,
		ssDownload = 2,
		ssPlayDefault = 4,
		ssPlayIfCached = 8,
		ssPlayWhenDownloaded = 16,
		ssPlaySystemSound = 32,
	}

	public enum Constants_Style
	{
		ssStyleDefault = 0,
		ssStyleEdit = 1,
		ssStyleEditButton = 2,
		ssStyleCheckBox = 3,
		ssStyleDropDown = 4,
		ssStyleDropDownList = 5,
		ssStyleDropDownValidate = 6,
		ssStyleButton = 7,
		ssStyleDropDownCalendar = 8,
		ssStyleHTML = 9,
	}

	public enum Constants_TabNavigation
	{
		ssTabNavigationNextCell = 0,
		ssTabNavigationNextControl = 1,
		ssTabNavigationNextControlOnLastCell = 2
	}

	public enum Constants_TabStop
	{
		ssTabStopDefault = 0,
		ssTabStopTrue = 1,
		ssTabStopFalse = 2
	}

	public enum Constants_TipStyle
	{
		ssTipStyleDefault = 0,
		ssTipStyleShow = 1,
		ssTipStyleHide = 2
	}
	
	/// <summary>
	/// ssUIElementNone is 1, not 0, so default(Constants_UIElement) matches no member. Related
	/// kinds share a range of hundreds under a round base: Row is 5000, and its parts run from 5100
	/// to 5500; Cell is 6000, and its parts run from 6100 to 6700.
	/// </summary>
	public enum Constants_UIElement
	{
		ssUIElementNone = 1,
		ssUIElementGrid = 100,
		ssUIElementCaptionArea = 200,
		ssUIElementDataArea = 300,
		ssUIElementAddNewBox = 400,
		ssUIElementEdit = 500,
		ssUIElementDropDown = 600,
		ssUIElementRowColRegionIntersection = 1000,
		ssUIElementColScrollBar = 1100,
		ssUIElementColSplitterBar = 1200,
		ssUIElementColSplitBox = 1300,
		ssUIElementRowScrollBar = 1400,
		ssUIElementRowSplitterBar = 1500,
		ssUIElementRowSplitBox = 1600,
		ssUIElementSplitterIntersection = 1700,
		ssUIElementScrollBarIntersection = 1800,
		ssUIElementSiblingRowConnector = 2000,
		ssUIElementBandHeaders = 3000,
		ssUIElementHeader = 4000,
		ssUIElementRow = 5000,
		ssUIElementPreRowArea = 5100,
		ssUIElementExpansionIndicator = 5200,
		ssUIElementRowSelector = 5300,
		ssUIElementRowCellArea = 5400,
		ssUIElementRowAutoPreview = 5500,
		ssUIElementCell = 6000,
		ssUIElementCheckBox = 6100,
		ssUIElementButton = 6200,
		ssUIElementDropDownBtn = 6300,
		ssUIElementSwapBtn = 6400,
		ssUIElementSortIndicator = 6500,
		ssUIElementAddNewRowButton = 6600,
		ssUIElementButtonCell = 6700,
		ssUIElementButtonConnector = 7000,
		ssUIElementText = 10000,
		ssUIElementPicture = 10100,
		ssUIElementPageHeader = 10200,
		ssUIElementPageFooter = 10300,
	}
	
	/// <summary>
	/// Edit (500) and DropDown (600) have the same numbers as ssUIElementEdit and
	/// ssUIElementDropDown. (Constants_UIElement)(int)ssUIElementPopupEdit therefore yields
	/// ssUIElementEdit.
	/// </summary>
	public enum Constants_UIElementPopup
	{
		ssUIElementPopupEdit = 500,
		ssUIElementPopupDropDown = 600,
	}

	public enum Constants_UpdateMode
	{
		ssUpdateOnRowChange = 0,
		ssUpdateOnCellChange = 1,
		ssUpdateOnUpdate = 2,
	}
	
	public enum Constants_VAlign
	{
		ssVAlignDefault = 0,
		ssVAlignTop = 1,
		ssVAlignMiddle = 2,
		ssVAlignBottom = 3,
	}

	public enum Constants_ValueListDisplayStyle
	{
		ssValueListDisplayStyleDefault = 0,
		ssValueListDisplayStyleDataValue = 1,
		ssValueListDisplayStyleDataValueAndPicture = 2,
		ssValueListDisplayStyleDisplayText = 3,
		ssValueListDisplayStyleDisplayTextAndPicture = 4,
		ssValueListDisplayStylePicture = 5,
	}

	public enum Constants_ValueListFind
	{
		ssValueListFindTextExact = 0,
		ssValueListFindTextPartial = 1,
		ssValueListFindDataValue = 2,
	}

	public enum Constants_ValueListSortStyle
	{
		ssValueListSortStyleNone = 0,
		ssValueListSortStyleAscending = 1,
		ssValueListSortStyleDescending = 2,
	}

	public enum Constants_ViewStyle
	{
		ssViewStyleSingleBand = 0,
		ssViewStyleMultiBand = 1,
	}

	public enum Constants_ViewStyleBand
	{
		ssViewStyleBandVertical = 0,
		ssViewStyleBandHorizontal = 1,
	}

	/// <summary>
	/// First (0) and Last (1) match the first two members of Constants_RelatedVisibleColumn, so a
	/// cast in either direction keeps them. Constants_VisibleGroup has the same pattern.
	/// </summary>
	public enum Constants_VisibleColumn
	{
		ssVisibleColumnFirst = 0,
		ssVisibleColumnLast = 1,
	}

	public enum Constants_VisibleGroup
	{
		ssVisibleGroupFirst = 0,
		ssVisibleGroupLast = 1,
	}

	/// <summary>
	/// Each member plus 16 gives the matching print preview string in Constants_DialogStrings. For
	/// example, ssZoom100 (3) + 16 = 19 = ssPrintPreviewZoom100, and ssZoomWholePage (8) + 16 = 24
	/// = ssPrintPreviewZoomWholePage.
	/// </summary>
	public enum Constants_Zoom
	{
		ssZoom500 = 0,
		ssZoom200 = 1,
		ssZoom150 = 2,
		ssZoom100 = 3,
		ssZoom75 = 4,
		ssZoom50 = 5,
		ssZoom25 = 6,
		ssZoom10 = 7,
		ssZoomWholePage = 8,
	}
}

#pragma warning restore 1591

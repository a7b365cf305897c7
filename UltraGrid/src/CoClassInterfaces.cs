/*
 * Declares the COM interface types the program codes against for the grid's objects. Each one is
 * marked ComImport with an interface Guid, names a coclass through CoClass, and adds no members of
 * its own, so all of its methods and properties come from the interface it derives from. Because
 * of the CoClass link, C# lets code write new on such an interface: the compiler creates the named
 * class and returns the reference as this interface. The grid interface alone derives from two
 * bases, joining the control's members with its event interface.
 */
using System.Runtime.InteropServices;

namespace UltraGrid
{
	/// <summary>
	/// Every declaration below follows this pattern. For example, new SSAddNewBox() compiles to
	/// creating an SSAddNewBoxClass and casting it to SSAddNewBox, so callers never name the class.
	/// The empty body means the members callers see are exactly those of ISSAddNewBox. The Guid is
	/// what COM is asked for when a reference is cast to this type, so changing it makes casts and
	/// QueryInterface calls ask for a different interface.
	/// </summary>
	[ComImport]
	[Guid("2BDC93D6-85CD-4663-A164-430DA1778293")]
	[CoClass(typeof(SSAddNewBoxClass))]
	public interface SSAddNewBox : ISSAddNewBox
	{
	}

	/// <summary>
	/// A variable of type SSAppearance can hold any COM object that answers a query for this Guid.
	/// Casting a runtime callable wrapper to it makes the runtime ask the object for that
	/// interface, and the cast throws InvalidCastException if the object does not support it.
	/// </summary>
	[ComImport]
	[Guid("9E203E40-653D-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSAppearanceClass))]
	public interface SSAppearance : ISSAppearance
	{
	}

	[ComImport]
	[Guid("6BE74E7B-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSAppearancesClass))]
	public interface SSAppearances : ISSAppearances
	{
	}

	[ComImport]
	[Guid("50B8C6C0-6567-11D3-8CE0-A6E28F44752B")]
	[CoClass(typeof(SSBandClass))]
	public interface SSBand : ISSBand
	{
	}

	[ComImport]
	[Guid("6BE74E7F-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSBandsClass))]
	public interface SSBands : ISSBands
	{
	}

	[ComImport]
	[Guid("7C4CF6C0-6711-11D3-8CE0-A6E28F44752B")]
	[CoClass(typeof(SSCellClass))]
	public interface SSCell : ISSCell
	{
	}

	[ComImport]
	[Guid("4D08E6F0-6B99-11D3-9478-00104B9E078A")]
	[CoClass(typeof(SSCellsClass))]
	public interface SSCells : ISSCells
	{
	}

	[ComImport]
	[Guid("210F3180-671E-11D3-8CE0-A6E28F44752B")]
	[CoClass(typeof(SSColScrollRegionClass))]
	public interface SSColScrollRegion : ISSColScrollRegion
	{
	}

	[ComImport]
	[Guid("07212512-69EE-11D3-9476-00104B9E078A")]
	[CoClass(typeof(SSColScrollRegionsClass))]
	public interface SSColScrollRegions : ISSColScrollRegions
	{
	}

	[ComImport]
	[Guid("6BE74E70-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSColumnClass))]
	public interface SSColumn : ISSColumn
	{
	}

	[ComImport]
	[Guid("6BE74E72-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSColumnsClass))]
	public interface SSColumns : ISSColumns
	{
	}

	[ComImport]
	[Guid("E034602E-0397-4DE9-BB28-447616B91003")]
	[CoClass(typeof(SSDataErrorClass))]
	public interface SSDataError : ISSDataError
	{
	}

	[ComImport]
	[Guid("6B976287-3692-11D0-9B8A-0000C0F04C96")]
	[CoClass(typeof(SSDataObjectClass))]
	public interface SSDataObject : ISSDataObject
	{
	}

	[ComImport]
	[Guid("6B976285-3692-11D0-9B8A-0000C0F04C96")]
	[CoClass(typeof(SSDataObjectFilesClass))]
	public interface SSDataObjectFiles : ISSDataObjectFiles
	{
	}

	[ComImport]
	[Guid("2F755CC0-81BB-47D7-B001-962C8552F561")]
	[CoClass(typeof(SSErrorClass))]
	public interface SSError : ISSError
	{
	}

	[ComImport]
	[Guid("6BE74E81-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSGroupClass))]
	public interface SSGroup : ISSGroup
	{
	}

	[ComImport]
	[Guid("075016E0-8BC4-11D3-9499-00104B9E078A")]
	[CoClass(typeof(SSGroupColsClass))]
	public interface SSGroupCols : ISSGroupCols
	{
	}

	[ComImport]
	[Guid("6BE74E83-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSGroupsClass))]
	public interface SSGroups : ISSGroups
	{
	}

	[ComImport]
	[Guid("0333CD40-7689-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSHeaderClass))]
	public interface SSHeader : ISSHeader
	{
	}

	[ComImport]
	[Guid("1A131C66-817A-11D3-948F-00104B9E078A")]
	[CoClass(typeof(SSHeadersClass))]
	public interface SSHeaders : ISSHeaders
	{
	}

	/// <summary>
	/// Attribute order has no meaning in C#, so listing CoClass before Guid here gives the same
	/// interface metadata as the other declarations.
	/// </summary>
	[ComImport]
	[CoClass(typeof(SSImageClass))]
	[Guid("DECC98E0-EC4E-11D2-93E5-00104B9E078A")]
	public interface SSImage : ISSImage
	{
	}

	[ComImport]
	[Guid("EB61DB31-B032-11D0-A853-0000C02AC6DB")]
	[CoClass(typeof(SSImagesClass))]
	public interface SSImages : ISSImages
	{
	}

	[ComImport]
	[Guid("8598D522-EB6B-4BFC-A2A3-181C38EA5BF0")]
	[CoClass(typeof(SSLayoutClass))]
	public interface SSLayout : ISSLayout
	{
	}

	[ComImport]
	[Guid("2A748087-0088-4578-B7EB-BB34E5367041")]
	[CoClass(typeof(SSLayoutsClass))]
	public interface SSLayouts : ISSLayouts
	{
	}

	[ComImport]
	[Guid("71099924-A34C-457C-B451-77884B0B41BD")]
	[CoClass(typeof(SSMaskErrorClass))]
	public interface SSMaskError : ISSMaskError
	{
	}

	[ComImport]
	[Guid("F7A90B60-663F-11D3-8CE0-A6E28F44752B")]
	[CoClass(typeof(SSOverrideClass))]
	public interface SSOverride : ISSOverride
	{
	}

	[ComImport]
	[Guid("6BE74E7D-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSOverridesClass))]
	public interface SSOverrides : ISSOverrides
	{
	}

	[ComImport]
	[Guid("1225B760-775A-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSPreviewInfoClass))]
	public interface SSPreviewInfo : ISSPreviewInfo
	{
	}

	[ComImport]
	[Guid("28054EE0-774D-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSPrintInfoClass))]
	public interface SSPrintInfo : ISSPrintInfo
	{
	}

	[ComImport]
	[Guid("6BE74E74-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSRowClass))]
	public interface SSRow : ISSRow
	{
	}

	[ComImport]
	[Guid("6BE74E79-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSRowScrollRegionClass))]
	public interface SSRowScrollRegion : ISSRowScrollRegion
	{
	}

	[ComImport]
	[Guid("07212511-69EE-11D3-9476-00104B9E078A")]
	[CoClass(typeof(SSRowScrollRegionsClass))]
	public interface SSRowScrollRegions : ISSRowScrollRegions
	{
	}

	[ComImport]
	[Guid("F8ED0338-6C7B-11D3-947A-00104B9E078A")]
	[CoClass(typeof(SSSelectedClass))]
	public interface SSSelected : ISSSelected
	{
	}

	[ComImport]
	[Guid("1A131C62-817A-11D3-948F-00104B9E078A")]
	[CoClass(typeof(SSSelectedCellsClass))]
	public interface SSSelectedCells : ISSSelectedCells
	{
	}

	[ComImport]
	[Guid("1A131C64-817A-11D3-948F-00104B9E078A")]
	[CoClass(typeof(SSSelectedColsClass))]
	public interface SSSelectedCols : ISSSelectedCols
	{
	}

	[ComImport]
	[Guid("6BE74E76-67AF-11D3-9475-00104B9E078A")]
	[CoClass(typeof(SSSelectedRowsClass))]
	public interface SSSelectedRows : ISSSelectedRows
	{
	}

	[ComImport]
	[Guid("1A131C68-817A-11D3-948F-00104B9E078A")]
	[CoClass(typeof(SSSortedColsClass))]
	public interface SSSortedCols : ISSSortedCols
	{
	}

	[ComImport]
	[Guid("4D08E6F2-6B99-11D3-9478-00104B9E078A")]
	[CoClass(typeof(SSUIElementClass))]
	public interface SSUIElement : ISSUIElement
	{
	}

	[ComImport]
	[Guid("E3935CC3-C0A7-48C4-BB96-E60DF214B8B4")]
	[CoClass(typeof(SSUIElementsClass))]
	public interface SSUIElements : ISSUIElements
	{
	}

	[ComImport]
	[Guid("F5B1AB21-F993-46B8-B487-C2C2475C15DA")]
	[CoClass(typeof(SSUIRectClass))]
	public interface SSUIRect : ISSUIRect
	{
	}

	/// <summary>
	/// Because SSUltraGrid derives from both ISSUltraGridControl and DSSUltraGridEvents_Event, one
	/// reference gives callers both the control's members and its events.
	/// DSSUltraGridEvents_EventProvider implements those same events explicitly, forwarding each
	/// add and remove. new SSUltraGrid() creates an SSUltraGridClass, as with the other
	/// declarations.
	/// </summary>
	[ComImport]
	[Guid("8B176D73-9179-4BFD-9797-F7E3728B7C62")]
	[CoClass(typeof(SSUltraGridClass))]
	public interface SSUltraGrid : ISSUltraGridControl, DSSUltraGridEvents_Event
	{
	}

	[ComImport]
	[Guid("3A141900-7724-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSValueListClass))]
	public interface SSValueList : ISSValueList
	{
	}

	[ComImport]
	[Guid("4DAD99A0-772E-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSValueListItemClass))]
	public interface SSValueListItem : ISSValueListItem
	{
	}

	[ComImport]
	[Guid("4DAD99A2-772E-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSValueListItemsClass))]
	public interface SSValueListItems : ISSValueListItems
	{
	}

	[ComImport]
	[Guid("DD926640-7729-11D3-B31B-0000C0494A96")]
	[CoClass(typeof(SSValueListsClass))]
	public interface SSValueLists : ISSValueLists
	{
	}

	/// <summary>
	/// The last declaration keeps the same shape: no members, its own Guid and its own coclass. A
	/// further wrapper therefore needs the same three attributes, with that interface's own Guid
	/// and class.
	/// </summary>
	[ComImport]
	[Guid("1A131C60-817A-11D3-948F-00104B9E078A")]
	[CoClass(typeof(SSVisibleRowsClass))]
	public interface SSVisibleRows : ISSVisibleRows
	{
	}
}

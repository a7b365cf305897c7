using System.Runtime.InteropServices;

namespace UltraGrid
{
	/// <summary>
	/// The result holders that the control hands to event handlers: a handler cancels an action,
	/// or changes an effect or format, by setting Value. The IIDs in this file are not read from
	/// the control's type library, which isn't at hand: check them against it before COM use.
	/// </summary>
	[ComImport]
	[Guid("C9960054-043B-4E82-82BC-A8509323BD7D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSReturnBoolean
	{
		[DispId(0)]
		bool Value { get; set; }
	}

	[ComImport]
	[Guid("4D21E46F-CCFA-48F0-8C43-1279EF500F8C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSReturnLong
	{
		[DispId(0)]
		int Value { get; set; }
	}

	[ComImport]
	[Guid("0FF78945-0537-4DCC-9AFE-46ACEFE5340F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSReturnShort
	{
		[DispId(0)]
		short Value { get; set; }
	}

	[ComImport]
	[Guid("7FDA6600-6129-4BDD-AADD-77479AA6ED56")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSReturnFloat
	{
		[DispId(0)]
		float Value { get; set; }
	}

	[ComImport]
	[Guid("0A281B3B-F2BA-40AA-932E-D3C78A550DC0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSUGDraw
	{
	}

	[ComImport]
	[Guid("4CCAD1BA-99CD-4C45-9DBF-3039C0F50DEB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface SSAutoSizeEdit
	{
	}
}

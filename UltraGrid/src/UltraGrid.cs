using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	#region Definitions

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
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("6B976285-3692-11D0-9B8A-0000C0F04C96")]
	public interface ISSDataObjectFiles : IEnumerable
	{
		/// <summary>
		/// vIndex is optional; when it is omitted the interop layer passes a missing value, and the
		/// control decides where the file name goes.
		/// </summary>
		[DispId(2)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(3)]
		void Clear();

		[DispId(4)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

		/// <summary>
		/// Dispatch id -4 is the standard COM new-enum member. The custom marshaler wraps the
		/// control's IEnumVARIANT as an IEnumerator so foreach works from .NET; the marshaler's
		/// assembly name must match the CustomMarshalers assembly of the loaded framework.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("2F755CC0-81BB-47D7-B001-962C8552F561")]
	public interface ISSError : ISSObjectBase
	{
		/// <summary>
		/// Hidden member with a fixed dispatch id; the int return is 32 bits wide, so the value it
		/// gives is not pointer-sized on a 64-bit process.
		/// </summary>
		[DispId(2183)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int _GetObjectPointer();

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TagVariant();

		[DispId(39)]
		void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// The by-ref form is the COM property-put-ref (set) for object values; let_TagVariant
		/// above is the by-value put. Both share dispatch id 39 with the getter, so all three must
		/// keep the same id.
		/// </summary>
		[DispId(39)]
		void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		/// <summary>
		/// The argument is marshalled as IDispatch, so the object passed must expose a dispatch
		/// interface.
		/// </summary>
		[DispId(1048)]
		bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
	}

	[ComImport]
	[Guid("6BE74E81-67AF-11D3-9475-00104B9E078A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSGroup : ISSColumnGroupBase
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2183)]
		int _GetObjectPointer();

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TagVariant();

		[DispId(39)]
		void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(39)]
		void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1048)]
		bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

		/// <summary>
		/// Getter, set and let for the cell appearance share dispatch id 1263; set and let take a
		/// variant, so either an appearance object or another value the control accepts can be
		/// assigned.
		/// </summary>
		[DispId(1263)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance get_CellAppearance();

		[DispId(1263)]
		void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1263)]
		void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// The argument selects which related group is returned; the result is a group from the
		/// same control.
		/// </summary>
		[DispId(2222)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup GetRelatedVisibleGroup([In] Constants_RelatedVisibleGroup RelatedVisibleGroup);
	}

	/// <summary>
	/// DefaultMember lets Item act as the indexer when the collection is reached through late
	/// binding.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	[Guid("075016E0-8BC4-11D3-9499-00104B9E078A")]
	public interface ISSGroupCols : ISSCollectionBaseWithClear
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554)]
		void Clear();

		/// <summary>
		/// Dispatch id 0 is the COM default value member, which is why Item is also the default
		/// member.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Only Column is required; VisiblePosition and Level are optional variants passed by
		/// reference.
		/// </summary>
		[DispId(2001)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] ref object Column, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object VisiblePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Level);
	}

	[ComImport]
	[DefaultMember("Item")]
	[Guid("6BE74E83-67AF-11D3-9475-00104B9E078A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSGroups : ISSCollectionBaseWithClear
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554)]
		void Clear();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Key and Caption are strings passed as BSTR by reference, while Index stays a variant so
		/// it can be either a position or a key.
		/// </summary>
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup Add([In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Caption);

		/// <summary>
		/// Takes a key string only, not a position.
		/// </summary>
		[DispId(2005)]
		bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Key);
	}

	[ComImport]
	[Guid("0333CD40-7689-11D3-B31B-0000C0494A96")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSHeader : ISSObjectBase
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2183)]
		int _GetObjectPointer();

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TagVariant();

		[DispId(39)]
		void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(39)]
		void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1048)]
		bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

		/// <summary>
		/// Dispatch id -520 is the standard COM appearance id; getter, set and let must keep it.
		/// </summary>
		[DispId(-520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance get_Appearance();

		[DispId(-520)]
		void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(-520)]
		void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Write-only through let; no getter is declared for this dispatch id here.
		/// </summary>
		[DispId(1126)]
		void let_ExclusiveColScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSColScrollRegion pVal);

		/// <summary>
		/// Both scroll region arguments are optional variants; omitting them leaves the choice of
		/// region to the control.
		/// </summary>
		[DispId(1302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		[DispId(1101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance ResolveAppearance();
	}

	[ComImport]
	[Guid("1A131C66-817A-11D3-948F-00104B9E078A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSHeaders : ISSCollectionBase
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the other collections, Item takes only an int, so headers here can be looked up
		/// by position, not by key.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSHeader Item([In] int Index);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("DECC98E1-EC4E-11D2-93E5-00104B9E078A")]
	public interface ISSImage
	{
		/// <summary>
		/// Dispatch id -523 is the standard COM picture id; the picture is only set by value, and
		/// no getter is declared.
		/// </summary>
		[DispId(-523)]
		void let_Picture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
	}

	[ComImport]
	[DefaultMember("Item")]
	[Guid("EB61DB30-B032-11D0-A853-0000C02AC6DB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSImages : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSImage Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Every argument is optional and passed as a variant by reference, so Add can be called
		/// with none of them.
		/// </summary>
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSImage Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Picture);

		[DispId(-554)]
		void Clear();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Hidden member; it takes only an optional index, with no key or picture.
		/// </summary>
		[DispId(2003)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void InternalAdd([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index);
	}

	#endregion

}

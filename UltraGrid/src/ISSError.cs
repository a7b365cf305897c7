/*
 * Declares the COM dual interface for an error object. It adds nothing to ISSObjectBase but
 * redeclares its members, because COM interop does not inherit base slots, so their order here
 * must match the base vtable order.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("2F755CC0-81BB-47D7-B001-962C8552F561")]
	public interface ISSError : ISSObjectBase
	{
		[DispId(2183)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
	}
}

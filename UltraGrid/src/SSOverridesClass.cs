/*
 * Declares a COM-imported collection of override objects. Add creates an entry by optional string
 * key, Item and Remove take a by-ref VARIANT index, Exists checks a plain string key, and the
 * enumerator is marshalled for foreach. Each method is an extern whose implementation lives in the
 * COM object named by the Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;


namespace UltraGrid {
	/// <summary>
	/// DefaultMember("Item") with dispatch id 0 on Item makes Item the default member for languages
	/// that use default properties.
	/// </summary>
	[Guid("6BE74E7E-67AF-11D3-9475-00104B9E078A")]
	[DefaultMember("Item")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class SSOverridesClass : ISSOverrides, SSOverrides {
		/// <summary>
		/// Dispatch id -4 marks the COM new-enum method, and the custom marshaler wraps the
		/// IEnumVARIANT it returns as an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(2002)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		[DispId(-554)]
		public virtual extern void Clear();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Item([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		/// <summary>
		/// The key is an optional BSTR passed by ref. The new entry is returned as an SSOverride
		/// interface.
		/// </summary>
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Add([In] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Key);
		/// <summary>
		/// Exists takes the key by value as a BSTR, unlike Item's by-ref VARIANT, and returns a
		/// bool.
		/// </summary>
		[DispId(2005)]
		public virtual extern bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Key);
	}
}

/*
 * Wraps a COM selection object that exposes a single member, ClearAll, whose call is forwarded by
 * DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UltraGrid
{
	[Guid("F8ED0339-6C7B-11D3-947A-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SSSelectedClass : ISSSelected, SSSelected
	{
		[DispId(2140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearAll();
	}
}

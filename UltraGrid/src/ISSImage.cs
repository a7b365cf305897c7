/*
 * Lets .NET code assign an image's picture on the native grid object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("DECC98E1-EC4E-11D2-93E5-00104B9E078A")]
	public interface ISSImage
	{
		/// <summary>
		/// Only a by-value put is declared here; this interface has no getter for the picture.
		/// </summary>
		[DispId(-523)]
		void let_Picture([In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
	}
}

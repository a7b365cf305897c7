/*
 * Forwards four calls to a native SSDataObject under DispIds 1 to 4: Clear, GetData and GetFormat,
 * which each take a short format code, and SetData.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, Guid("6B976286-3692-11D0-9B8A-0000C0F04C96"), ClassInterface(ClassInterfaceType.None)]
    public class SSDataObjectClass : ISSDataObject, SSDataObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In] short sFormat);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormat([In] short sFormat);
        /// <summary>
        /// Both SetData arguments are optional and go by value as VARIANTs, so either may be left
        /// out.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([Optional, In, MarshalAs(UnmanagedType.Struct)] object vValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
}

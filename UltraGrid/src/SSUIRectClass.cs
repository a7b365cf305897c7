/*
 * Wraps a COM rectangle object whose single method returns its value as a 32-bit int through COM
 * interop.
 */
namespace UltraGrid {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F20B4354-B033-4CEB-A91A-901256FFF08B")]
    public class SSUIRectClass : ISSUIRect, SSUIRect {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1299)]
        public virtual extern int GetRectPtr();
    }
}

/*
 * Declares a COM-imported image object whose single shown member hands a picture to the COM object
 * through an extern stub.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Reflection;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CB6FFC30-B035-11D0-A853-0000C02AC6DB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SSImageClass : ISSImage, SSImage {
        
        /// <summary>
        /// The picture is passed by value as a stdole.StdPicture interface. Only a put is declared
        /// here, so this class gives no way to read the picture back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-523)]
        public virtual extern void let_Picture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pVal);
    }
}

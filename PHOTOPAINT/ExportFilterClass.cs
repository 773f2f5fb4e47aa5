/*
 * Wraps the COM export-filter object that SaveAs and Export in DocumentClass return, forwarding
 * three calls to it through the runtime.
 */
namespace PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    [ComImport()]
    [Guid("456C0001-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExportFilterClass : PHOTOPAINT.ICyrofenExportFilter, ExportFilter {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Finish();
        
        /// <summary>
        /// hWnd is an int that defaults to 0 when omitted, and the bool result comes from the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowDialog([In()] [Optional()] [DefaultParameterValue(0)] int hWnd);
    }
}

/*
 * Wraps a COM frame object with three calls forwarded by the runtime: Activate, Delete and a Move
 * that takes an index.
 */
namespace PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    [ComImport()]
    [Guid("456C001F-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FrameClass : PHOTOPAINT.IPaintFrame, Frame {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Index is a plain int passed through unchanged, and any range check, including whether
        /// counting starts at zero, happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Move([In()] int Index);
    }
}

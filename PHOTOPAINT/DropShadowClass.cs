/*
 * Exposes three operations on a COM drop-shadow object, each forwarded by the runtime, with no
 * managed state kept between calls.
 */
namespace PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    [ComImport()]
    [Guid("456C0019-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DropShadowClass : PHOTOPAINT.IPaintDropShadow, DropShadow {
        
        /// <summary>
        /// Delete and Combine take no arguments and return nothing, so a failing COM call surfaces
        /// as an exception rather than as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Combine();
        
        /// <summary>
        /// Split is the only member that returns a result, a Layer wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern PHOTOPAINT.Layer Split();
    }
}

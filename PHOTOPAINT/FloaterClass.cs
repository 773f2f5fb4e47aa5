/*
 * Drives a COM floater object through positioning, defloating, deletion and clipboard calls, each
 * forwarded by the runtime with no state kept in the wrapper. GetPosition returns both coordinates
 * through out parameters instead of a result, SetPosition takes the same pair of ints back, and
 * Move takes a Dx/Dy pair.
 */
namespace PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    [ComImport()]
    [Guid("456C001E-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FloaterClass : PHOTOPAINT.IPaintFloater, Floater {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Move([In()] int Dx, [In()] int Dy);
        
        /// <summary>
        /// Both out values are filled by the marshaler from the COM call, and as with any C# out
        /// parameter, the caller needs no starting values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void GetPosition(out int PositionX, out int PositionY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetPosition([In()] int PositionX, [In()] int PositionY);
        
        /// <summary>
        /// Defloat, Delete and the two clipboard calls take no arguments and return nothing, so
        /// success shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Defloat();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void CutToClipboard();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void CopyToClipboard();
    }
}

/*
 * Wraps a COM blend effect. Its calls split the blend at a step, fuse its start or end, and copy
 * settings from another blend. Each call is forwarded by dispatch id, and the fuse and copy calls
 * return the bool the COM object reports.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738002D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectBlendClass : IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// StepNo is passed unchanged, and the result comes back as a Shape interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Shape Split([In()] int StepNo);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern bool FuseStart();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern bool FuseEnd();
        
        /// <summary>
        /// Source is marshaled as an EffectBlend interface pointer, so only another blend wrapper
        /// can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern bool CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.EffectBlend Source);
    }
}

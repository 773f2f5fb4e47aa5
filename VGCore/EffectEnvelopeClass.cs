/*
 * Wraps a COM envelope effect that can be set from a preset index, from another envelope, or from
 * a shape or curve. The shape and curve forms share optional arguments with the same defaults.
 * Every call is forwarded by dispatch id, and the create and copy-from-geometry calls return the
 * bool the COM object reports.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380033-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Select([In()] int PresetIndex);
        /// <summary>
        /// Source must be an EffectEnvelope interface pointer, and nothing is returned to show
        /// success.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.EffectEnvelope Source);
        /// <summary>
        /// The FHidden flag makes type-library browsers hide this member, although it stays
        /// callable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743818)]
        public virtual extern bool CreateFrom([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.Shape Shape);
        
        /// <summary>
        /// When the optional arguments are omitted, Mode is cdrEnvelopePutty, KeepLines is false
        /// and CopyMode is cdrEnvelopeCenter. CornerIndices is marshaled as a VARIANT so an array
        /// can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool CopyFromShape([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.Shape Source, [Optional()] [DefaultParameterValue(global::VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] [In()] global::VGCore.cdrEnvelopeMode Mode, [Optional()] [DefaultParameterValue(false)] [In()] bool KeepLines, [Optional()] [DefaultParameterValue(global::VGCore.cdrEnvelopeCopyMode.cdrEnvelopeCenter)] [In()] global::VGCore.cdrEnvelopeCopyMode CopyMode, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CornerIndices);


        /// <summary>
        /// Takes the same optional arguments and defaults as CopyFromShape, but the source is a
        /// Curve interface pointer instead of a Shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool CopyFromCurve([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.Curve Source, [Optional()] [DefaultParameterValue(global::VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] [In()] global::VGCore.cdrEnvelopeMode Mode, [Optional()] [DefaultParameterValue(false)] [In()] bool KeepLines, [Optional()] [DefaultParameterValue(global::VGCore.cdrEnvelopeCopyMode.cdrEnvelopeCenter)] [In()] global::VGCore.cdrEnvelopeCopyMode CopyMode, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CornerIndices);

    }
}

/*
 * Wraps a COM lens effect with a freeze and unfreeze pair of parameterless calls and an ungroup
 * call. Ungroup returns the resulting shapes as a range. Each call is forwarded by its dispatch
 * id.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380035-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectLensClass : IVGEffectLens, EffectLens
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Freeze();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// The result is marshaled as a ShapeRange interface pointer, so the ungrouped shapes can
        /// be handled together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ShapeRange Ungroup();
    }
}

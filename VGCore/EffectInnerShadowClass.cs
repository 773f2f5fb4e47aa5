/*
 * Wraps a COM inner shadow effect. Its one declared member sets the horizontal and vertical
 * offsets together.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("673800CC-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectInnerShadowClass : IVGEffectInnerShadow, EffectInnerShadow
    {
        /// <summary>
        /// Both offsets are doubles passed in a single call, X first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void SetOffset([In()] double OffsetX, [In()] double OffsetY);
    }
}

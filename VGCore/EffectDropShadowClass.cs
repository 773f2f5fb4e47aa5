/*
 * Wraps a COM drop shadow effect. Its one declared member sets the horizontal and vertical offsets
 * together.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380032-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
    {
        /// <summary>
        /// Both offsets are doubles passed in a single call, X first, so the two values cannot be
        /// set apart here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void SetOffset([In()] double OffsetX, [In()] double OffsetY);
    }
}

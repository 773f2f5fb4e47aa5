/*
 * Wraps a COM distortion effect. Its one declared member is a parameterless call, forwarded
 * through its dispatch id, with no result.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380031-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void CenterDistortion();
    }
}

/*
 * Wraps a COM EPS object. Its one declared member is a parameterless call, forwarded through its
 * dispatch id, that passes and returns nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738003D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EPSClass : IVGEPS, EPS
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void ResetCropEnvelope();
    }
}

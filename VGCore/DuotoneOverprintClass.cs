/*
 * Wraps a COM duotone overprint object with two calls. One resets it, and the other sets four
 * integer values, named for the process colours, in a single call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738002A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Reset();
        
        /// <summary>
        /// All four values are sent as plain ints in cyan, magenta, yellow, black order. Any range
        /// check happens on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetValues([In()] int Cyan, [In()] int Magenta, [In()] int Yellow, [In()] int Black);
    }
}

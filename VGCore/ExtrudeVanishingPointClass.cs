/*
 * Wraps a COM extrusion vanishing point. Its one declared member takes another extrude effect and
 * returns a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738003F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
    {
        /// <summary>
        /// Source is marshaled as an EffectExtrude interface pointer, and the bool result is
        /// returned exactly as the COM object reports it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern bool Share([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.EffectExtrude Source);
    }
}

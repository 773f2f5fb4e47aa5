/*
 * Wraps a COM ellipse object with setters and getters for its center and its radii. The getters
 * fill out parameters instead of returning values, so callers need two variables per call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738003C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EllipseClass : IVGEllipse, Ellipse
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void SetCenterPosition([In()] double PositionX, [In()] double PositionY);
        /// <summary>
        /// Both coordinates come back through out doubles in X, Y order, matching the order
        /// SetCenterPosition takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// When VRadius is omitted, 0 is passed, and its meaning is left to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetRadius([In()] double HRadius, [Optional()] [DefaultParameterValue(0d)] [In()] double VRadius);
        /// <summary>
        /// Fills HRadius and VRadius through out parameters, in the same order SetRadius takes
        /// them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }
}

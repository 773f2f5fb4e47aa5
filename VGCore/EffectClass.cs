/*
 * Wraps a generic COM effect object with two parameterless calls. Clear returns nothing, and
 * Separate returns the resulting shapes as a range.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738002C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectClass : IVGEffect, Effect
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void Clear();
        /// <summary>
        /// The result is marshaled as a ShapeRange interface pointer, so the separated shapes can
        /// be handled together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ShapeRange Separate();
    }
}

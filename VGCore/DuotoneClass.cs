/*
 * Wraps a COM duotone object. Each extern method is forwarded by the runtime to the COM member
 * with the matching dispatch id. Inks are reached one at a time through an indexed getter that
 * hands back interface pointers. The whole setting can be duplicated with GetCopy, overwritten
 * from another Duotone with CopyAssign, or read from and written to a named file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380028-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DuotoneClass : IVGDuotone, Duotone
    {
        /// <summary>
        /// Index is passed unchanged, so the COM object alone decides the valid range and whether
        /// counting starts at zero or one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.DuotoneInk get_Inks([In()] int Index);
        
        /// <summary>
        /// Returns a Duotone interface pointer, the same type CopyAssign accepts, so a result from
        /// here can be passed straight back to CopyAssign.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Duotone GetCopy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.Duotone Duotone);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void ResetOverprints();
        
        /// <summary>
        /// FileName travels as a BSTR, and the bool result is whatever the COM call reports. Save
        /// below takes the same form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

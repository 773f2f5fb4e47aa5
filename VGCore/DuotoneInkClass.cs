/*
 * Wraps a COM duotone ink object that keeps handles, addressed either by index or by an x and y
 * pair. Handles can be added, found and removed one at a time, or read and replaced in bulk as
 * arrays. Curve levels can be read per index or as one array. get_HandleY and set_HandleY share a
 * dispatch id, so they are the get and put halves of one indexed property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380029-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
    {
        /// <summary>
        /// Shares DispId 1610743813 with set_HandleY, so both calls address the same indexed COM
        /// property. Index and value are plain ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern int get_HandleY([In()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void set_HandleY([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// Takes integer coordinates and returns an int from the COM side. FindHandle takes the
        /// same x and y pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int AddHandle([In()] int x, [In()] int y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern bool RemoveHandle([In()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern int FindHandle([In()] int x, [In()] int y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern int get_CurveLevel([In()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The SAFEARRAY that comes back arrives as a System.Array. Its element type and bounds are
        /// set by the COM object, so callers should read GetLowerBound instead of assuming zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern System.Array GetCurveLevels();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern System.Array GetHandles();
        
        /// <summary>
        /// HandleArray is marshaled as a VARIANT, so any array object can be passed without
        /// conversion here. When NumElements is omitted, -1 is sent, and its meaning is left to the
        /// COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void PutHandles([In()] [MarshalAs(UnmanagedType.Struct)] object HandleArray, [Optional()] [DefaultParameterValue(-1)] [In()] int NumElements);
    }
}

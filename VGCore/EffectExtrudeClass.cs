/*
 * Wraps a COM extrude effect. Two indexed light properties are exposed as get/set pairs that share
 * dispatch ids, next to calls that rotate, set bevel and light values, and copy from another
 * extrude. SetLight writes a position and an intensity for one index in a single call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380034-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
    {
        /// <summary>
        /// Shares DispId 1610743842 with set_LightPosition, so the two calls are the get and put
        /// halves of one indexed property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern global::VGCore.cdrExtrudeLightPosition get_LightPosition([In()] int Index);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern void set_LightPosition([In()] int Index, [In()] global::VGCore.cdrExtrudeLightPosition pVal);
        /// <summary>
        /// Shares DispId 1610743844 with set_LightIntensity, making one indexed int property. Index
        /// is passed unchanged to COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern int get_LightIntensity([In()] int Index);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern void set_LightIntensity([In()] int Index, [In()] int pVal);
        /// <summary>
        /// Takes three angles as doubles, one per axis, in X, Y, Z order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void Rotate([In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern void SetBevel([In()] double Depth, [In()] double Angle, [In()] bool ShowBevelOnly);
        /// <summary>
        /// Takes the same Index, position enum and int intensity as the separate indexed accessors
        /// above, all in one call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern void SetLight([In()] int Index, [In()] global::VGCore.cdrExtrudeLightPosition Position, [In()] int LightIntensity);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] global::VGCore.EffectExtrude Source);
    }
}

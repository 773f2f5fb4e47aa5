/*
 * Wraps the attribute object for a tool-drawn custom shape. Through its setters a caller sends
 * transform permissions, regeneration flags, and GUID and name strings to the native side, one
 * value per call.
 */
namespace VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native attribute class, and no class interface is generated, so
    /// callers use IVGToolShapeAttributes or ToolShapeAttributes.
    /// </summary>
    [ComImport()]
    [Guid("673800C6-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolShapeAttributesClass : IVGToolShapeAttributes, ToolShapeAttributes {
        
        /// <summary>
        /// Each setter passes one bool straight through COM, and there is no managed check or
        /// default, so the caller must supply every value it wants set.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCanResize([In()] bool val);
        
        /// <summary>
        /// Sends the rotation flag as a plain bool with no managed-side check.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCanRotate([In()] bool val);
        
        /// <summary>
        /// Sends the skew flag as a plain bool.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCanSkew([In()] bool val);
        
        /// <summary>
        /// Sends the disproportional sizing flag as a plain bool.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCanSizeDisproportionally([In()] bool val);
        
        /// <summary>
        /// Sends the nonlinear transform flag as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        public virtual extern void SetCanApplyNonlinearTransforms([In()] bool val);
        
        /// <summary>
        /// Sends the flag for regenerating on transform as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        public virtual extern void SetRegenerateOnTransform([In()] bool val);
        
        /// <summary>
        /// Sends the flag for regenerating on style change as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020006)]
        public virtual extern void SetRegenerateOnStyleChange([In()] bool val);
        
        /// <summary>
        /// The GUID values here and in the following setters go across as BSTR strings, and their
        /// format is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020007)]
        public virtual extern void SetPropertyBarGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Passes the context menu GUID as a BSTR string.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetContextMenuGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Passes the object manager bitmap GUID as a BSTR string.
        /// </summary>
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetObjectManagerBitmapGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Passes the edit state GUID as a BSTR string.
        /// </summary>
        [DispId(0x6002000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEditStateGuid([In()] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Passes the default shape name as a BSTR string.
        /// </summary>
        [DispId(0x6002000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefaultShapename([In()] [MarshalAs(UnmanagedType.BStr)] string val);
    }
}

/*
 * Wraps a texture fill. It chooses the texture by name, with an optional library, and sets its
 * properties in one call that takes an array. Each call is forwarded through COM interop.
 */
namespace VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because SetProperties takes its array by ref as a SAFEARRAY, the marshaler copies it back on
    /// return, so the caller's variable may refer to a different array after the call. Both string
    /// arguments of Select travel as BSTRs.
    /// </summary>
    [ComImport()]
    [Guid("673800A6-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextureFillClass : IVGTextureFill, TextureFill {

        // Summary:
        //     Selects a texture to apply to the current fill.
        //
        // Parameters:
        //   Texture:
        //     Texture name.
        //
        //   Library:
        //     Optional library name.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020019)]
        public virtual extern void Select([In()] [MarshalAs(UnmanagedType.BStr)] string Texture, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Library);

        // Summary:
        //     Sets the properties of a texture fill using a single array of properties.
        //
        // Parameters:
        //   SettingArray:
        //     Array of properties. Set to NULL for no change. Items are ignored if they
        //     are supplied with an empty string.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001A)]
        public virtual extern void SetProperties([In()] [MarshalAs(UnmanagedType.SafeArray)] ref object[] SettingArray);
    }
}

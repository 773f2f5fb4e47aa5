/*
 * Wraps the native collection of a texture fill's properties so managed code can enumerate them.
 */
namespace VGCore {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native property collection, and callers use
    /// IVGTextureFillProperties or TextureFillProperties because no class interface is generated.
    /// </summary>
    [ComImport()]
    [Guid("673800A7-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextureFillPropertiesClass : IVGTextureFillProperties, TextureFillProperties, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot, and the marshaler turns the native IEnumVARIANT
        /// into an IEnumerator so foreach walks the properties.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}

/*
 * Wraps the native collection of text ranges that EnumRanges and FindRanges return, so it can be
 * enumerated with foreach or reversed.
 */
namespace VGCore {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native collection class, and no class interface is generated,
    /// so callers reach it through IVGTextRanges or TextRanges.
    /// </summary>
    [ComImport()]
    [Guid("673800A3-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextRangesClass : IVGTextRanges, TextRanges, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler turns the
        /// native IEnumVARIANT into an IEnumerator, which lets foreach walk the ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        // Summary:
        //     Reverses the order of text range objects in a collection.
        //
        // Returns:
        //     An object containing a collection of TextRange objects.
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRanges Reverse();
    }
}

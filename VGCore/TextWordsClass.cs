/*
 * Wraps the native collection of words in a text object so managed code can enumerate them.
 */
namespace VGCore {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native word collection, and callers go through IVGTextWords or
    /// TextWords because no class interface is generated.
    /// </summary>
    [ComImport()]
    [Guid("673800A9-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextWordsClass : IVGTextWords, TextWords, IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler adapts the native
        /// IEnumVARIANT to IEnumerator so foreach yields the words.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
    }
}

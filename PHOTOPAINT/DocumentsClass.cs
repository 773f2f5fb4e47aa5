/*
 * Wraps a COM collection of documents so managed code can walk it with foreach, with the runtime
 * forwarding the enumerator request to the COM object.
 */
namespace PHOTOPAINT {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("456C0018-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentsClass : PHOTOPAINT.IPaintDocuments, Documents, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum member, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}

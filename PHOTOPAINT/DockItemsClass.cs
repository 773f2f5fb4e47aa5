/*
 * Binds a COM dock-item collection to a managed type so it can be walked with foreach and searched
 * by a string ID, with each call forwarded by the runtime to the COM object.
 */
namespace PHOTOPAINT {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("456C1013-F8A3-42D8-B6C5-C103F966AD32")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockItemsClass : ICUIDockItems, DockItems, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 marks the standard enumerator member, and the custom marshaler wraps the
        /// returned COM variant enumerator as an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The ID is sent as a BSTR and the match comes back as a DockItem interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PHOTOPAINT.DockItem Find([In()] [MarshalAs(UnmanagedType.BStr)] string ID);
    }
}

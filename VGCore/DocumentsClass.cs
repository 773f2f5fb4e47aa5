/*
 * Exposes a COM collection object to .NET as a class whose members are implemented by the COM
 * runtime rather than by managed code. Its one declared method lets a C# foreach walk the
 * collection, because it turns the object's COM enumerator into a managed IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("67380027-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DocumentsClass : IVGDocuments, Documents, IEnumerable
    {
        [DispId(1610743810)]
        public virtual extern int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; }
        /// <summary>
        /// DispId -4 is the standard COM dispatch id for a collection's new-enumerator member. The
        /// custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so each item arrives
        /// typed as object and callers must cast it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Wraps a single tab stop from a paragraph's tab collection, and its Delete call removes that stop
 * through COM interop.
 */
namespace VGCore {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember names Position as the member used when the object is accessed without a member
    /// name, and the Guid identifies the native class this proxy binds to.
    /// </summary>
    [ComImport()]
    [Guid("673800A4-0BEF-41B9-B3E7-DD163AAA1C52")]
    [DefaultMember("Position")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextTabPositionClass : IVGTextTabPosition, TextTabPosition {

        // Summary:
        //     Removes a specified tab from a collection of tab position objects.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020007)]
        public virtual extern void Delete();
    }
}

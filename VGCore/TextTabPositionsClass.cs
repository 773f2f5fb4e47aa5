/*
 * Wraps the native collection of tab stops for text. It can be enumerated, cleared, given one stop
 * with Add, or filled with stops at regular intervals with AddEvery, and each call is forwarded
 * through COM interop.
 */
namespace VGCore {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native tab collection, and no class interface is generated, so
    /// callers use IVGTextTabPositions or TextTabPositions.
    /// </summary>
    [ComImport()]
    [Guid("673800A5-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextTabPositionsClass : IVGTextTabPositions, TextTabPositions, IEnumerable {

        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler adapts the native
        /// IEnumVARIANT to IEnumerator. With this, foreach yields the tab stops, and Add and
        /// AddEvery both default to a left-aligned stop without a leader when only Position is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        // Summary:
        //     Removes all tabs from the current collection.
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        // Summary:
        //     Adds a new tab position to a collection of tab position objects.
        //
        // Parameters:
        //   Position:
        //     Position of the tab.
        //
        //   Alignment:
        //     Alignment of the tab.
        //
        //   Leadered:
        //     If True, the tab is leaderd.
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextTabPosition Add([In()] double Position, [In()] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In()] bool Leadered = false);
        
        // Summary:
        //     Adds an entry into the collection of tab positions at regular intervals.
        //
        // Parameters:
        //   Position:
        //     Position of the tab.
        //
        //   Alignment:
        //     Alignment of the tab.
        //
        //   Leadered:
        //     If True, the tab is leaderd.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020009)]
        public virtual extern void AddEvery([In()] double Position, [In()] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In()] bool Leadered = false);
    }
}

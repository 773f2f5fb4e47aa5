/*
 * Declares runtime-callable wrapper classes for COM coclasses of the automation library:
 * collections of text words, text ranges, variable font axes, tab positions and texture fill
 * properties, plus single tab position, texture fill and font axis objects. Every member is an
 * extern InternalCall stub that the CLR forwards to the matching COM interface member, so no logic
 * runs in managed code, and argument checks and results come from the COM server. Each collection
 * class has a DispId 0 indexer as its default member, a Count property and a DispId -4
 * GetEnumerator whose IEnumVARIANT is adapted by a custom marshaler, so foreach works. Objects are
 * reached through return types: a texture fill hands out its properties collection, and the tab
 * collection yields tab positions. Strings cross the boundary as BSTRs and objects as interface
 * pointers.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// Every accessor here returns a TextRange interface rather than a string, so a word can be
    /// read or edited further through that range; ClassInterface None means no class interface is
    /// generated, and callers reach the members through IVGTextWords or TextWords.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6A5C00A9-73E0-4955-850D-3E7D59090A50")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TextWordsClass : VGCore.IVGTextWords, TextWords, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers; when Count is left out, 1
        /// is sent, so words[3] is the same call as words[3, 1], and both arguments go to the
        /// server unchanged.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextRange this[[In] int Index, [In, Optional, DefaultParameterValue(1)] int Count] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each read of Count is a separate call into the server, so a loop that reads it on every
        /// pass pays that cost on every pass; reading it once into a local avoids this.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; }
        /// <summary>
        /// All, First and Last are read-only and each returns a TextRange interface pointer wrapped
        /// for managed use.
        /// </summary>
        [DispId(1610743811)]
        public virtual extern VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743812)]
        public virtual extern VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        public virtual extern VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the server returns IEnumVARIANT and
        /// EnumeratorToEnumVariantMarshaler, named here by its full strong name from the .NET
        /// Framework 4 CustomMarshalers assembly, adapts it to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Indexed by a single int, unlike the word view: there is no Count argument and no All
    /// property.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5C00A3-73E0-4955-850D-3E7D59090A50")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TextRangesClass : VGCore.IVGTextRanges, TextRanges, System.Collections.IEnumerable
    {
        [DispId(0)]
        public virtual extern VGCore.TextRange this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; }
        [DispId(1610743811)]
        public virtual extern VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743812)]
        public virtual extern VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reverse takes no input and delivers its result only through the returned TextRanges, so
        /// the caller must keep the return value to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRanges Reverse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Only an indexer, Count and an enumerator are declared, so axes cannot be added or removed
    /// here; settings change through each item's Value setter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5C00CF-73E0-4955-850D-3E7D59090A50")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TextVariableAxesClass : VGCore.IVGTextVariableAxes, TextVariableAxes, System.Collections.IEnumerable
    {
        [DispId(0)]
        public virtual extern VGCore.TextVariableAxis this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The only collection here with methods that change it: Clear, Add and AddEvery; leader
    /// spacing and leader character are set on the collection, while each TextTabPosition carries
    /// only a Leadered flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5C00A5-73E0-4955-850D-3E7D59090A50")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TextTabPositionsClass : VGCore.IVGTextTabPositions, TextTabPositions, System.Collections.IEnumerable
    {
        [DispId(0)]
        public virtual extern VGCore.TextTabPosition this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count uses a different DispId here than in the other collections; dispatch ids belong to
        /// each interface, so members copied between classes must keep this interface's own
        /// numbers.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; }
        /// <summary>
        /// Getter and setter share one DispId because COM tells them apart by invoke kind, property
        /// get versus put, so both accessors must keep the same id.
        /// </summary>
        [DispId(1610743811)]
        public virtual extern int LeaderSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In] set; }
        /// <summary>
        /// Marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern string LeaderCharacter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes no arguments and returns nothing; a failure reported by the server surfaces as a
        /// COMException built from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void Clear();
        /// <summary>
        /// With the declared defaults, Add(x) is the same call as Add(x,
        /// cdrTextTabAlignment.cdrTextTabLeft, false); the TextTabPosition for the call comes
        /// back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextTabPosition Add([In] double Position, [In, Optional, DefaultParameterValue(VGCore.cdrTextTabAlignment.cdrTextTabLeft)] VGCore.cdrTextTabAlignment Alignment, [In, Optional, DefaultParameterValue(false)] bool Leadered);
        /// <summary>
        /// Same parameters and defaults as Add, but void, so no tab is handed back and callers read
        /// the collection afterwards to see the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        public virtual extern void AddEvery([In] double Position, [In, Optional, DefaultParameterValue(VGCore.cdrTextTabAlignment.cdrTextTabLeft)] VGCore.cdrTextTabAlignment Alignment, [In, Optional, DefaultParameterValue(false)] bool Leadered);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember("Position") matches Position's DispId 0, so late-bound and reflection-based
    /// callers asking for the object's default value get Position.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5C00A4-73E0-4955-850D-3E7D59090A50")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Position")]
    public class TextTabPositionClass : VGCore.IVGTextTabPosition, TextTabPosition
    {
        [DispId(0)]
        public virtual extern double Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [param: In] set; }
        /// <summary>
        /// Index declares no setter, so a tab's index cannot be assigned through this wrapper.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; }
        [DispId(1610743811)]
        public virtual extern VGCore.cdrTextTabAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In] set; }
        [DispId(1610743813)]
        public virtual extern bool Leadered { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In] set; }
        /// <summary>
        /// Removal of a single tab lives on the item; the collection offers only Clear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Origin, tile size, offset, skew and rotation are separate get/set pairs, each forwarded on
    /// its own, so changing several values costs several calls into the server.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6A5C00A6-73E0-4955-850D-3E7D59090A50")]
    [ComImport]
    public class TextureFillClass : VGCore.IVGTextureFill, TextureFill
    {
        [DispId(1610743808)]
        public virtual extern double OriginX { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }
        [DispId(1610743810)]
        public virtual extern double OriginY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }
        [DispId(1610743812)]
        public virtual extern double TileWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [param: In] set; }
        [DispId(1610743814)]
        public virtual extern double TileHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [param: In] set; }
        /// <summary>
        /// TileOffsetType takes values of VGCore.cdrTileOffsetType, while TileOffset is a plain int
        /// passed through unchanged.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern VGCore.cdrTileOffsetType TileOffsetType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] [param: In] set; }
        [DispId(1610743818)]
        public virtual extern int TileOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] [param: In] set; }
        [DispId(1610743820)]
        public virtual extern double SkewAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] [param: In] set; }
        [DispId(1610743822)]
        public virtual extern double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] [param: In] set; }
        [DispId(1610743824)]
        public virtual extern bool TransformWithShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] [param: In] set; }
        [DispId(1610743826)]
        public virtual extern int Resolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)] [param: In] set; }
        [DispId(1610743828)]
        public virtual extern int MaximumTileWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)] [param: In] set; }
        /// <summary>
        /// LibraryName, TextureName and StyleName are read-only; the texture is changed through
        /// Select, not by assigning these.
        /// </summary>
        [DispId(1610743830)]
        public virtual extern string LibraryName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743831)]
        public virtual extern string TextureName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743832)]
        public virtual extern string StyleName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Library is Optional with no DefaultParameterValue, so a C# caller that omits it passes
        /// default(string), null, which marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.BStr)] string Texture, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// The array goes by reference as a SAFEARRAY of VARIANTs, so its elements can be any type
        /// a VARIANT holds; the [In] marking means it is marshaled toward the server only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        public virtual extern void SetProperties([In] ref object[] SettingArray);
        /// <summary>
        /// MirrorFill, MirrorFillX and MirrorFillY are separate dispatch members, so setting one
        /// sends one call and touches no other wrapper member.
        /// </summary>
        [DispId(1610743835)]
        public virtual extern bool MirrorFill { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] [param: In] set; }
        /// <summary>
        /// Read-only: the collection object itself cannot be replaced; its items are read through
        /// TextureFillPropertiesClass.
        /// </summary>
        [DispId(1610743837)]
        public virtual extern VGCore.TextureFillProperties Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743838)]
        public virtual extern bool MirrorFillX { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)] [param: In] set; }
        [DispId(1610743840)]
        public virtual extern bool MirrorFillY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)] [param: In] set; }
    }

    /// <summary>
    /// A read-only lookup: there is no way to add or remove properties through this collection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [Guid("6A5C00A7-73E0-4955-850D-3E7D59090A50")]
    [ComImport]
    public class TextureFillPropertiesClass : VGCore.IVGTextureFillProperties, TextureFillProperties, System.Collections.IEnumerable
    {
        [DispId(1610743808)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        /// <summary>
        /// UnmanagedType.Struct marshals IndexOrName as a VARIANT, so one indexer accepts either
        /// form: props[2] sends a VT_I4 and props["Name"] sends a VT_BSTR, and the server decides
        /// which it matched.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextureFillProperty this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Value is the only writable member; Tag, Name and the three bounds are getters only.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6A5C00D0-73E0-4955-850D-3E7D59090A50")]
    [ComImport]
    public class TextVariableAxisClass : VGCore.IVGTextVariableAxis, TextVariableAxis
    {
        /// <summary>
        /// Tag comes back as a raw int with no conversion in the wrapper.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        [DispId(1610743809)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The wrapper passes the double through unchanged, so any comparison with MinValue and
        /// MaxValue can only happen in the server.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }
        [DispId(1610743812)]
        public virtual extern double MinValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
        [DispId(1610743813)]
        public virtual extern double MaxValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; }
        [DispId(1610743814)]
        public virtual extern double DefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] get; }
    }
}

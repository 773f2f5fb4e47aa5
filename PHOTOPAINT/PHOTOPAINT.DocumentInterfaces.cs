/*
 * Declares the COM interop interfaces that managed code uses to drive an image-editing server's
 * documents, animation frames, floating selections, drop shadows, grids and guides. Each interface
 * is a ComImport dual interface. Every method is marked InternalCall with MethodCodeType.Runtime,
 * so there is no managed body: the CLR routes each call through a runtime callable wrapper to the
 * COM object. The two collection interfaces expose enumeration through DispId -4, the standard
 * new-enum identifier, plus a custom marshaler. Methods that return interface types hand back
 * further COM objects, so a caller can move from a document to an ExportFilter, Documents, Guide,
 * Palette or LayerGroup, and from a frames collection to a Frame.
 */
namespace PHOTOPAINT {
  using System;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.Runtime.InteropServices;


  /// <summary>
  /// These TypeLibType flags mark the interface as dual, dispatchable and non-extensible; the Guid
  /// must match the type library's IID or QueryInterface on the live object fails.
  /// </summary>
  [Guid("12BF0008-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintDocuments : IEnumerable {
    /// <summary>
    /// This return attribute wraps the IEnumVARIANT that the object returns for DispId -4 in a .NET
    /// IEnumerator, which is what lets foreach walk the collection. The marshaler's
    /// assembly-qualified name must resolve when the call is first made, or the enumeration cannot
    /// be marshaled.
    /// </summary>
    [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

    
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]    new IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Declaration order fixes the vtable slots of this dual interface. Inserting, removing or
  /// reordering members shifts every later slot, so early-bound calls would reach the wrong
  /// function even though each DispId stays the same.
  /// </summary>
  [Guid("12BF0009-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintDocument {
    /// <summary>
    /// InternalCall with the Runtime code type leaves the body to the CLR's interop stub, so a
    /// debugger has no managed code to step into here; errors come back as COM HRESULTs turned into
    /// exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020025)]    void Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020026)]    void Close();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020027)]    void PrintOut();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020028)]    void Save();
    /// <summary>
    /// FileName is marshaled as a BSTR. Filter has no default, so every caller must pick a
    /// cdrFilter. Options is optional and goes over as a null interface pointer when omitted. The
    /// ExportFilter comes back through an interface-marshaled return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020029)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    
    
    
    ExportFilter SaveAs([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] cdrFilter Filter, [Optional, MarshalAs(UnmanagedType.Interface), In] StructSaveOptions Options);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002a)]    void SelectMovieFrames([In] int Start, [In] int End);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002b)]    bool ConvertToMovie();
    /// <summary>
    /// OffsetX and OffsetY carry no DefaultParameterValue, so a C# caller that omits them sends 0.
    /// An omitted Color is sent as a null interface, so PaperSize(800, 600) passes (800, 600, 0, 0,
    /// null).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002c)]    void PaperSize([In] int Width, [In] int Height, [Optional, In] int OffsetX, [Optional, In] int OffsetY, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002d)]    void SetResolution([In] int NewDPI);
    /// <summary>
    /// Width and Height fall back to 0 when omitted, while AntiAlias defaults to true through
    /// DefaultParameterValue. A bare Resample() therefore sends (0, 0, true).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002e)]    void Resample([Optional, In] int Width, [Optional, In] int Height, [Optional, DefaultParameterValue(true), In] bool AntiAlias);
    /// <summary>
    /// Clip has no explicit default and becomes false, while AntiAlias defaults to true. Rotate(90)
    /// sends Angle 90.0, Clip false, AntiAlias true and a null Color.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002002f)]    void Rotate([In] double Angle, [Optional, In] bool Clip, [Optional, DefaultParameterValue(true), In] bool AntiAlias, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color);
    /// <summary>
    /// Duplicate needs a FileName and optionally Flatten, which defaults to false. Compare Clone
    /// below, which takes no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020030)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Document Duplicate([MarshalAs(UnmanagedType.BStr), In] string FileName, [Optional, In] bool Flatten);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020031)]    void ConvertTo([In] cdrImageMode Mode, [Optional, In] bool Flatten);
    /// <summary>
    /// All twelve parameters except PaletteType are optional. The explicit defaults are Dithering
    /// cdrDitherNone, DitherIntensity 100, NumColors 256, KeyColorImportance 20, and
    /// SensitivityL/A/B of 500/300/300. Smoothing becomes 0, Flatten false, and KeyColor and
    /// PaletteFileName null when omitted. ConvertToPaletted2 takes a StructPaletteOptions object
    /// instead of this parameter list.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020032)]    void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [Optional, DefaultParameterValue(cdrDitherType.cdrDitherNone), In] cdrDitherType Dithering, [Optional, DefaultParameterValue(100), In] int DitherIntensity, [Optional, In] int Smoothing, [Optional, DefaultParameterValue(256), In] int NumColors, [Optional, In] bool Flatten, [Optional, MarshalAs(UnmanagedType.Interface), In] Color KeyColor, [Optional, DefaultParameterValue(20), In] int KeyColorImportance, [Optional, DefaultParameterValue(500), In] int SensitivityL, [Optional, DefaultParameterValue(300), In] int SensitivityA, [Optional, DefaultParameterValue(300), In] int SensitivityB, [Optional, MarshalAs(UnmanagedType.BStr), In] string PaletteFileName);
    /// <summary>
    /// Only RenderType is required. The defaults are Intensity 100, Threshold 128, Halftone
    /// cdrHalftoneSquare and HalftoneAngle 45.0, with HalftoneSize becoming 0. ConvertToBW(x)
    /// therefore sends (x, 100, 128, square, 45.0, 0).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020033)]    void ConvertToBW([In] cdrRenderType RenderType, [Optional, DefaultParameterValue(100), In] int Intensity, [Optional, DefaultParameterValue(128), In] int Threshold, [Optional, DefaultParameterValue(cdrHalftoneType.cdrHalftoneSquare), In] cdrHalftoneType Halftone, [Optional, DefaultParameterValue(45d), In] double HalftoneAngle, [Optional, In] int HalftoneSize);
    /// <summary>
    /// Every argument is optional: DuotoneType defaults to cdrMonotone and the four Color arguments
    /// go as null interfaces unless supplied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020034)]    void ConvertToDuotone([Optional, DefaultParameterValue(cdrDuotoneType.cdrMonotone), In] cdrDuotoneType DuotoneType, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color1, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color2, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color3, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color4);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020035)]    void ConvertToNTSC();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020036)]    void ConvertToPAL();
    /// <summary>
    /// All four arguments are required ints, in the order Left, Top, Width, Height.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020037)]    void Crop([In] int Left, [In] int Top, [In] int Width, [In] int Height);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020038)]    void CropToMask();
    /// <summary>
    /// Color is the only required argument. Tolerance defaults to pntToleranceNormal, while
    /// NormalLevel, Hue, Saturation and Brightness become 0 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020039)]    void CropToColor([In, MarshalAs(UnmanagedType.Interface)] Color Color, [Optional, DefaultParameterValue(pntToleranceMode.pntToleranceNormal), In] pntToleranceMode Tolerance, [Optional, In] int NormalLevel, [Optional, In] int Hue, [Optional, In] int Saturation, [Optional, In] int Brightness);
    /// <summary>
    /// Angle is a double, while the crop size and centre are ints, so fractional centres cannot be
    /// expressed through this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003a)]    void DeskewCrop([In] double Angle, [In] int Width, [In] int Height, [In] int CenterX, [In] int CenterY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003b)]    void Flip([In] cdrFlipAxes Axes);
    /// <summary>
    /// Split returns a Documents object rather than a single Document, marshaled as an interface
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003c)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Documents Split([In] pntSplitMode Mode);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003d)]    void ApplyICCProfile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003e)]    void Redo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002003f)]    void Undo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020040)]    void Repeat();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020041)]    void Revert();
    /// <summary>
    /// Checkpoint and RestoreCheckpoint are separate calls with no token passed between them, so
    /// any pairing is kept by the COM object, not by this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020042)]    void Checkpoint();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020043)]    void RestoreCheckpoint();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020044)]    void AddBackground([Optional, MarshalAs(UnmanagedType.Interface), In] Color Color);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020045)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Guide CreateGuide([In] pntGuideType Type, [In] int PositionX, [In] int PositionY);
    /// <summary>
    /// Name is required, while FileName and Overwrite are optional; an omitted FileName is sent as
    /// a null BSTR and Overwrite as false. CreatePaletteFromVisible has the same signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020046)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Palette CreatePalette([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, MarshalAs(UnmanagedType.BStr), In] string FileName, [Optional, In] bool Overwrite);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020047)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Palette CreatePaletteFromVisible([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, MarshalAs(UnmanagedType.BStr), In] string FileName, [Optional, In] bool Overwrite);
    /// <summary>
    /// Takes only a BSTR file name and returns nothing, unlike Export, which returns an
    /// ExportFilter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002004c)]    void PublishToPDF([MarshalAs(UnmanagedType.BStr), In] string FileName);
    /// <summary>
    /// Like SaveAs, this requires FileName and Filter and accepts an optional StructSaveOptions. It
    /// adds an optional StructPaletteOptions as the fourth argument, so positional callers must
    /// keep that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002004d)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    
    
    
    
    ExportFilter Export([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] cdrFilter Filter, [Optional, MarshalAs(UnmanagedType.Interface), In] StructSaveOptions Options, [Optional, MarshalAs(UnmanagedType.Interface), In] StructPaletteOptions PaletteOptions);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002004e)]    void ConvertToPaletted2([Optional, MarshalAs(UnmanagedType.Interface), In] StructPaletteOptions PaletteOptions);
    /// <summary>
    /// Filter defaults to cdrAutoSense through DefaultParameterValue, so Import(path) passes
    /// cdrAutoSense and a null Options object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002004f)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    
    
    
    ImportFilter Import([MarshalAs(UnmanagedType.BStr), In] string FileName, [Optional, DefaultParameterValue(cdrFilter.cdrAutoSense), In] cdrFilter Filter, [Optional, MarshalAs(UnmanagedType.Interface), In] StructImportOptions Options);
    /// <summary>
    /// Takes no arguments and returns a Document interface. Duplicate above is the variant that
    /// accepts a FileName and a Flatten flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020050)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Document Clone();
    /// <summary>
    /// All three option objects are optional and the method returns void, so a caller gets no
    /// filter object back to inspect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020053)]    void ExportForWeb([Optional, MarshalAs(UnmanagedType.Interface), In] StructWebSaveOptions WebOptions, [Optional, MarshalAs(UnmanagedType.Interface), In] StructSaveOptions Options, [Optional, MarshalAs(UnmanagedType.Interface), In] StructPaletteOptions PaletteOptions);
    /// <summary>
    /// The Name argument is marshaled as a BSTR and the result comes back as a LayerGroup
    /// interface; the declaration does not say what happens when no group matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020055)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    LayerGroup FindGroupByName([MarshalAs(UnmanagedType.BStr), In] string Name);
  }

  /// <summary>
  /// Enumeration follows the same DispId -4 and custom-marshaler pattern as IPaintDocuments, while
  /// the other members address frames by integer index.
  /// </summary>
  [Guid("12BF0017-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintFrames : IEnumerable {
    [return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

    
    
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-4)]    new IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020005)]    void Delete([In] int StartIndex, [In] int EndIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020006)]    void Move([In] int StartIndex, [In] int EndIndex, [In] int ToIndex);
    /// <summary>
    /// With every argument omitted, Insert() sends Index 0, Number 1, Background pntFrameFill, and
    /// null Color and Frame interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020007)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Frame Insert([Optional, In] int Index, [Optional, DefaultParameterValue(1), In] int Number, [Optional, DefaultParameterValue(pntFrameBackground.pntFrameFill), In] pntFrameBackground Background, [Optional, MarshalAs(UnmanagedType.Interface), In] Color Color, [Optional, MarshalAs(UnmanagedType.Interface), In] Frame Frame);
    /// <summary>
    /// FileName is required. Filter defaults to cdrAutoSense and LoadMode to pntLoadAll, while
    /// Index, Left, Top, Width and Height become 0 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020008)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Frame InsertFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [Optional, In] int Index, [Optional, DefaultParameterValue(cdrFilter.cdrAutoSense), In] cdrFilter Filter, [Optional, DefaultParameterValue(pntLoadMode.pntLoadAll), In] pntLoadMode LoadMode, [Optional, In] int Left, [Optional, In] int Top, [Optional, In] int Width, [Optional, In] int Height);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020009)]    void SetDelay([In] int StartIndex, [In] int EndIndex, [In] int Delay);
    /// <summary>
    /// Unlike IPaintFrame.Activate, this overload selects its target through a pntFrameReference
    /// value rather than acting on one frame object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000a)]    void Activate([In] pntFrameReference FrameReference);
  }

  /// <summary>
  /// Acts on one frame: Move here takes a single target Index, whereas the collection's Move takes
  /// a start, end and destination.
  /// </summary>
  [Guid("12BF0018-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintFrame {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020006)]    void Activate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020007)]    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020008)]    void Move([In] int Index);
  }

  [Guid("12BF001A-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintFloater {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020008)]    void Move([In] int Dx, [In] int Dy);
    /// <summary>
    /// Both coordinates come back through out parameters rather than a return value, so callers
    /// must declare two ints. SetPosition takes the same pair as inputs, and Move takes a Dx/Dy
    /// pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020009)]    void GetPosition(out int PositionX, out int PositionY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000a)]    void SetPosition([In] int PositionX, [In] int PositionY);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000b)]    void Defloat();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000c)]    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000d)]    void CutToClipboard();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000e)]    void CopyToClipboard();
  }

  /// <summary>
  /// The DispIds here are written in upper-case hex but are ordinary integers; only their values
  /// have to match the type library.
  /// </summary>
  [Guid("12BF002A-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintDropShadow {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000C)]    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000D)]    void Combine();
    /// <summary>
    /// Split returns a Layer interface, while Delete and Combine return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000E)]

    [return : MarshalAs(UnmanagedType.Interface)]

    
    Layer Split();
  }

  [Guid("12BF0023-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintGrid {
    /// <summary>
    /// TypeLibFunc FRestricted marks this member as restricted in the type library; the pCDoc
    /// reference is passed in by ref.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(0x60020000)]    void _Init([In] ref int pCDoc);
    /// <summary>
    /// GridX and GridY are doubles interpreted in the cdrUnit given by Units, which every caller
    /// must supply.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60020007)]    void SetFrequency([In] double GridX, [In] double GridY, [In] cdrUnit Units);
  }

  /// <summary>
  /// Exposes only Delete. A guide is obtained from IPaintDocument.CreateGuide, which takes a
  /// pntGuideType and an X and Y position.
  /// </summary>
  [Guid("12BF0025-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintGuide {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6002000A)]    void Delete();
  }
}

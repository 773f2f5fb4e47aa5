/*
 * Gives managed code a typed handle on a COM document object. Every extern method is forwarded by
 * the runtime to the COM implementation under its dispatch ID, and the class itself holds no
 * state. Methods that return Document, Documents, ExportFilter, ImportFilter, Guide, Palette or
 * LayerGroup hand back further COM wrappers, so results chain into other types such as
 * ExportFilterClass. Events from the listed source interface come through the implemented event
 * interface, so handlers attach with ordinary C# event syntax.
 */
namespace PHOTOPAINT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// With ComImport and this Guid, constructing the class activates that COM class ID instead of
    /// allocating a managed object. ClassInterfaceType.None means no class interface is generated,
    /// so members are reached through the listed interfaces. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null.
    /// </summary>
    [ComImport()]
    [Guid("456C0017-F8A3-42D8-B6C5-C103F966AD32")]
    [ComSourceInterfaces("PHOTOPAINT.DIPaintDocumentEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentClass : PHOTOPAINT.IPaintDocument, Document, DIPaintDocumentEvents_Event {
        
        /// <summary>
        /// InternalCall on a COM-imported class gives the method no managed body: the runtime
        /// dispatches the call to the COM object, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern void Activate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern void Close();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern void PrintOut();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern void Save();
        
        /// <summary>
        /// FileName is marshaled as a BSTR and Options as an interface pointer, and leaving Options
        /// out passes null. The result is an ExportFilter wrapper exposing Reset, Finish and
        /// ShowDialog (see ExportFilterClass).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern PHOTOPAINT.ExportFilter SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] PHOTOPAINT.cdrFilter Filter, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructSaveOptions Options);
        
        /// <summary>
        /// Start and End go through as plain ints, and the managed side checks neither their order
        /// nor their range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern void SelectMovieFrames([In()] int Start, [In()] int End);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern bool ConvertToMovie();
        
        /// <summary>
        /// Width and Height are required, OffsetX and OffsetY default to 0, and Color defaults to
        /// null, so PaperSize(800, 600) sends 800, 600, 0, 0 and no color object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void PaperSize([In()] int Width, [In()] int Height, [In()] [Optional()] [DefaultParameterValue(0)] int OffsetX, [In()] [Optional()] [DefaultParameterValue(0)] int OffsetY, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color);
        
        /// <summary>
        /// The single int is passed through unchanged, and zero or negative values are not filtered
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern void SetResolution([In()] int NewDPI);
        
        /// <summary>
        /// All three arguments are optional. Resample() sends Width 0, Height 0 and AntiAlias true,
        /// while Resample(1024) sends 1024, 0, true, and the COM object decides how a zero
        /// dimension is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern void Resample([In()] [Optional()] [DefaultParameterValue(0)] int Width, [In()] [Optional()] [DefaultParameterValue(0)] int Height, [In()] [Optional()] [DefaultParameterValue(true)] bool AntiAlias);
        
        /// <summary>
        /// Angle is a double, Clip defaults to false, AntiAlias to true and Color to null, so
        /// Rotate(90) sends 90.0, false, true and no color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public virtual extern void Rotate([In()] double Angle, [In()] [Optional()] [DefaultParameterValue(false)] bool Clip, [In()] [Optional()] [DefaultParameterValue(true)] bool AntiAlias, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color);
        
        /// <summary>
        /// FileName is required, Flatten defaults to false, and the result is a Document wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public virtual extern PHOTOPAINT.Document Duplicate([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(false)] bool Flatten);
        
        /// <summary>
        /// Mode is an enum passed by value, and omitting Flatten sends false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        public virtual extern void ConvertTo([In()] PHOTOPAINT.cdrImageMode Mode, [In()] [Optional()] [DefaultParameterValue(false)] bool Flatten);
        
        /// <summary>
        /// Takes twelve arguments, of which only PaletteType is required. ConvertToPaletted(t)
        /// sends cdrDitherNone, intensity 100, smoothing 0, 256 colors, Flatten false, a null key
        /// color, importance 20 and sensitivities 500, 300 and 300. PaletteFileName is marked
        /// Optional but, unlike its neighbours, has no DefaultParameterValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        public virtual extern void ConvertToPaletted([In()] PHOTOPAINT.cdrImagePaletteType PaletteType, [In()] [Optional()] [DefaultParameterValue(PHOTOPAINT.cdrDitherType.cdrDitherNone)] PHOTOPAINT.cdrDitherType Dithering, [In()] [Optional()] [DefaultParameterValue(100)] int DitherIntensity, [In()] [Optional()] [DefaultParameterValue(0)] int Smoothing, [In()] [Optional()] [DefaultParameterValue(256)] int NumColors, [In()] [Optional()] [DefaultParameterValue(false)] bool Flatten, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color KeyColor, [In()] [Optional()] [DefaultParameterValue(20)] int KeyColorImportance, [In()] [Optional()] [DefaultParameterValue(500)] int SensitivityL, [In()] [Optional()] [DefaultParameterValue(300)] int SensitivityA, [In()] [Optional()] [DefaultParameterValue(300)] int SensitivityB, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string PaletteFileName);
        
        /// <summary>
        /// Only RenderType is required. The defaults are Intensity 100, Threshold 128,
        /// cdrHalftoneSquare, HalftoneAngle 45.0 and HalftoneSize 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        public virtual extern void ConvertToBW([In()] PHOTOPAINT.cdrRenderType RenderType, [In()] [Optional()] [DefaultParameterValue(100)] int Intensity, [In()] [Optional()] [DefaultParameterValue(128)] int Threshold, [In()] [Optional()] [DefaultParameterValue(PHOTOPAINT.cdrHalftoneType.cdrHalftoneSquare)] PHOTOPAINT.cdrHalftoneType Halftone, [In()] [Optional()] [DefaultParameterValue(45d)] double HalftoneAngle, [In()] [Optional()] [DefaultParameterValue(0)] int HalftoneSize);
        
        /// <summary>
        /// Every parameter is optional, so ConvertToDuotone() sends cdrMonotone and passes no Color
        /// objects at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern void ConvertToDuotone([In()] [Optional()] [DefaultParameterValue(PHOTOPAINT.cdrDuotoneType.cdrMonotone)] PHOTOPAINT.cdrDuotoneType DuotoneType, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color1, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color2, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color3, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color4);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        public virtual extern void ConvertToNTSC();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        public virtual extern void ConvertToPAL();
        
        /// <summary>
        /// Left, Top, Width and Height are four plain ints with no managed-side validation, so a
        /// rectangle reaching past the image is passed on as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        public virtual extern void Crop([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743864)]
        public virtual extern void CropToMask();
        
        /// <summary>
        /// Color is required and passed as an interface pointer. Tolerance defaults to
        /// pntToleranceNormal, and NormalLevel, Hue, Saturation and Brightness each default to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743865)]
        public virtual extern void CropToColor([In()] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color, [In()] [Optional()] [DefaultParameterValue(PHOTOPAINT.pntToleranceMode.pntToleranceNormal)] PHOTOPAINT.pntToleranceMode Tolerance, [In()] [Optional()] [DefaultParameterValue(0)] int NormalLevel, [In()] [Optional()] [DefaultParameterValue(0)] int Hue, [In()] [Optional()] [DefaultParameterValue(0)] int Saturation, [In()] [Optional()] [DefaultParameterValue(0)] int Brightness);
        
        /// <summary>
        /// All five arguments are required. Angle is a double, while the size and the center are
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743866)]
        public virtual extern void DeskewCrop([In()] double Angle, [In()] int Width, [In()] int Height, [In()] int CenterX, [In()] int CenterY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        public virtual extern void Flip([In()] PHOTOPAINT.cdrFlipAxes Axes);
        
        /// <summary>
        /// Returns a Documents wrapper rather than a single Document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743868)]
        public virtual extern PHOTOPAINT.Documents Split([In()] PHOTOPAINT.pntSplitMode Mode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743869)]
        public virtual extern void ApplyICCProfile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Redo, Undo, Repeat and Revert take no arguments and return nothing, so success shows
        /// only as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        public virtual extern void Redo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        public virtual extern void Undo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743872)]
        public virtual extern void Repeat();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743873)]
        public virtual extern void Revert();
        
        /// <summary>
        /// Checkpoint and RestoreCheckpoint are separate calls, and because this wrapper holds no
        /// fields, any pairing between them is kept by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743874)]
        public virtual extern void Checkpoint();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        public virtual extern void RestoreCheckpoint();
        
        /// <summary>
        /// Omitting Color passes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        public virtual extern void AddBackground([In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.Color Color);
        
        /// <summary>
        /// Type and both positions are required, and the result is a Guide wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        public virtual extern PHOTOPAINT.Guide CreateGuide([In()] PHOTOPAINT.pntGuideType Type, [In()] int PositionX, [In()] int PositionY);
        
        /// <summary>
        /// Name is required, FileName is optional with no stated default, and Overwrite defaults to
        /// false. The result is a Palette wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        public virtual extern PHOTOPAINT.Palette CreatePalette([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(false)] bool Overwrite);
        
        /// <summary>
        /// Has the same parameter shape as CreatePalette but its own dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        public virtual extern PHOTOPAINT.Palette CreatePaletteFromVisible([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(false)] bool Overwrite);
        
        /// <summary>
        /// Takes only a BSTR file name and returns nothing, whereas SaveAs and Export return an
        /// ExportFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743884)]
        public virtual extern void PublishToPDF([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Matches SaveAs plus an extra PaletteOptions argument. Options defaults to null, while
        /// PaletteOptions is marked Optional without a default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743885)]
        public virtual extern PHOTOPAINT.ExportFilter Export([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] PHOTOPAINT.cdrFilter Filter, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructSaveOptions Options, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructPaletteOptions PaletteOptions);
        
        /// <summary>
        /// Takes the palette settings as one StructPaletteOptions object instead of
        /// ConvertToPaletted's twelve separate arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        public virtual extern void ConvertToPaletted2([In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructPaletteOptions PaletteOptions);
        
        /// <summary>
        /// Filter defaults to cdrAutoSense and Options to null, so Import(path) sends only the file
        /// name along with those defaults. The result is an ImportFilter wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743887)]
        public virtual extern PHOTOPAINT.ImportFilter Import([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [DefaultParameterValue(PHOTOPAINT.cdrFilter.cdrAutoSense)] PHOTOPAINT.cdrFilter Filter, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructImportOptions Options);
        
        /// <summary>
        /// Takes no arguments and returns a Document wrapper, whereas Duplicate takes a file name
        /// and a flatten flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743888)]
        public virtual extern PHOTOPAINT.Document Clone();
        
        /// <summary>
        /// All three option objects are optional. WebOptions and Options default to null, and
        /// PaletteOptions has no stated default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743891)]
        public virtual extern void ExportForWeb([In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructWebSaveOptions WebOptions, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructSaveOptions Options, [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] PHOTOPAINT.StructPaletteOptions PaletteOptions);
        
        /// <summary>
        /// Name is sent as a BSTR, and the COM object decides what comes back when no group
        /// matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        public virtual extern PHOTOPAINT.LayerGroup FindGroupByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

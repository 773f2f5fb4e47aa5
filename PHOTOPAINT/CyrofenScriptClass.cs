/*
 * Gives managed code a typed handle on one COM object of the paint program's scripting engine.
 * Through it, scripts can drive documents, masks, objects, channels, paths, fills, effects, movie
 * frames, file filters and web slices. The class has no fields, so whatever state the calls share
 * (active document, current mask, tool settings) lives in the COM object, and the managed side
 * imposes no call order. Each member carries a dispatch id; they run from 1 to 524 in declaration
 * order, one per member, and late-bound callers find members by those numbers. Strings cross as
 * BSTRs, ref integers and ref bools come back written by the server, and everything else goes in
 * by value.
 */
namespace PHOTOPAINT
{
    /// <summary>
    /// COM coclass wrapper with no managed body: the runtime creates the object from the GUID and
    /// forwards every call to it. ClassInterface None exposes no generated class interface, so
    /// callers bind through ICyrofenScript or CyrofenScript. The GUID must stay byte-for-byte
    /// identical to the registered class, or activation fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("2FF1FA64-33B3-48A1-A6A1-450E54C20211")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CyrofenScriptClass : PHOTOPAINT.ICyrofenScript, PHOTOPAINT.CyrofenScript
    {
        
        /// <summary>
        /// Dispatch id 1. Size and resolution are four separate 32-bit ints, so passing HRes where
        /// Width belongs compiles without warning. AntiAlias is a bool, which COM interop sends by
        /// default as a VARIANT_BOOL: -1 for true, 0 for false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ImageResample(int Width, int Height, int HRes, int VRes, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 2. The last five ints are a ColorModel followed by Color1 to Color4, the
        /// same five-value color group used by many members below; all nine parameters are int, so
        /// argument order is the caller's responsibility.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void ImagePapersize(int Width, int Height, int Xoffset, int Yoffset, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 3. Angle is a double, so a value such as 12.5 reaches the server unrounded.
        /// The fill color follows as the usual ColorModel plus four components.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ImageRotate(double Angle, bool Clip, bool AntiAlias, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 4. Left, Top, Right and Bottom go over as four ints in that order; nothing
        /// on the managed side checks that Right is past Left or Bottom past Top.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void ImageCrop(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Dispatch id 5. The single Type int passes through unchecked, so its valid values are
        /// whatever the server accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void ImageSplit(int Type);
        
        /// <summary>
        /// Dispatch id 6. Takes no arguments and returns nothing, so it can act only on state
        /// already held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void MaskRemove();
        
        /// <summary>
        /// Dispatch id 7. Parameterless, like its neighbors; it depends entirely on the object's
        /// current document and mask state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void MaskSelectAll();
        
        /// <summary>
        /// Dispatch id 8. No arguments; the object decides what the current mask is at the moment
        /// of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void MaskInvert();
        
        /// <summary>
        /// Dispatch id 9. Width, Direction and Type are three plain ints in that order; the
        /// object-level ObjectFeather takes only Width and Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void MaskFeather(int Width, int Direction, int Type);
        
        /// <summary>
        /// Dispatch id 10. Width and Edges are both ints, so swapping them is not caught at compile
        /// time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void MaskBorder(int Width, int Edges);
        
        /// <summary>
        /// Dispatch id 11. A single int Width; negative or zero values are passed as given, since
        /// no range is enforced here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void MaskExpand(int Width);
        
        /// <summary>
        /// Dispatch id 12. Same one-int shape as MaskExpand; only the dispatch id tells late-bound
        /// callers the two apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void MaskReduce(int Width);
        
        /// <summary>
        /// Dispatch id 13. Two bools come first, then ToleranceMode and the four tolerance ints
        /// Normal, Hue, Saturation and Brightness; that five-int tolerance tail recurs in
        /// ColorReplace and ToleranceSettings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void MaskGrow(bool AntiAlias, bool MaskVisible, int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 14. The parameter list is identical to MaskGrow's, so a call routed to the
        /// wrong id would still marshal cleanly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void MaskSimilar(bool AntiAlias, bool MaskVisible, int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 15. One int Radius; a fractional radius cannot be expressed through this
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void MaskSmooth(int Radius);
        
        /// <summary>
        /// Dispatch id 16. Shares MaskSmooth's single int Radius signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void MaskAverage(int Radius);
        
        /// <summary>
        /// Dispatch id 17. Tolerance is a single int passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void MaskAntiAlias(int Tolerance);
        
        /// <summary>
        /// Dispatch id 18. The PreserveImage flag is the only input; it crosses as a COM boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void ObjectCreate(bool PreserveImage);
        
        /// <summary>
        /// Dispatch id 19. Order is one int selecting the reordering; its meaning is defined by the
        /// server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ObjectOrder(int Order);
        
        /// <summary>
        /// Dispatch id 20. A single AllowEmpty flag; no list of objects is passed, so the grouping
        /// works on whatever the object currently has selected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void ObjectGroup(bool AllowEmpty);
        
        /// <summary>
        /// Dispatch id 21. No parameters; it acts on the object's current selection state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ObjectUngroup();
        
        /// <summary>
        /// Dispatch id 22. Parameterless; results are visible only through later queries such as
        /// GetObjectCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void ObjectDuplicate();
        
        /// <summary>
        /// Dispatch id 23. No arguments; after this call any object ids held by the caller may no
        /// longer match what the server reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void ObjectDelete();
        
        /// <summary>
        /// Dispatch id 24. Takes nothing and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void ObjectClip();
        
        /// <summary>
        /// Dispatch id 25. Width and Type only, unlike MaskFeather, which adds a Direction between
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void ObjectFeather(int Width, int Type);
        
        /// <summary>
        /// Dispatch id 26. One int Amount passed straight through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void ObjectDefringe(int Amount);
        
        /// <summary>
        /// Dispatch id 27. Amount is an int; GetObjectOpacity reads the value back per object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void ObjectOpacity(int Amount);
        
        /// <summary>
        /// Dispatch id 28. No arguments; GetObjectIsSelected can confirm the effect per object
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void ObjectSelectAll();
        
        /// <summary>
        /// Dispatch id 29. The White flag is the only input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void ObjectRemoveMatte(bool White);
        
        /// <summary>
        /// Dispatch id 30. All is a single COM boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void ObjectMerge(bool All);
        
        /// <summary>
        /// Dispatch id 31. Twelve parameters: Horizontal and Vertical ints, eight bools, then
        /// XSpacing and YSpacing ints; with eight bools in a row, positional mistakes are easy and
        /// invisible to the compiler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void ObjectAlign(int Horizontal, int Vertical, bool Center, bool Grid, bool Active, bool Selected, bool DistributeBounds, bool HorizontalAlign, bool VerticalAlign, bool ObjectSpacing, int XSpacing, int YSpacing);
        
        /// <summary>
        /// Dispatch id 32. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void ObjectCombine();
        
        /// <summary>
        /// Dispatch id 33. The five ints are the ColorModel and four components, presumably for
        /// what replaces the cut area, all passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void EditCut(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 34. No parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void EditCopy();
        
        /// <summary>
        /// Dispatch id 35. FileName and both color-context strings travel as BSTRs that the runtime
        /// allocates before the call and frees afterwards; a null C# string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void EditPasteObject(int x, int y, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int ResampleWidth, int ResampleHeight, int ResampleWidthRes, int ResampleHeightRes, bool AntiAliased, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        /// <summary>
        /// Dispatch id 36. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void EditPasteDocument();
        
        /// <summary>
        /// Dispatch id 37. Same five-int color signature as EditCut.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void EditClear(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 38. A single SnapOn flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void SnapToGrid(bool SnapOn);
        
        /// <summary>
        /// Dispatch id 39. Seventeen parameters: size, Type, resolution, two flags, NumberFrames, a
        /// Left/Top/Right/Bottom box, four Color ints without a ColorModel, and a trailing
        /// Background bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void FileNew(int Width, int Height, int Type, int HRes, int VRes, bool PartialFile, bool MovieFile, int NumberFrames, int Left, int Top, int Right, int Bottom, int Color1, int Color2, int Color3, int Color4, bool Background);
        
        /// <summary>
        /// Dispatch id 40. FileName, the two color contexts, SourceUrl and WatermarkUrl are BSTRs.
        /// The ints between them are a Left/Top/Right/Bottom box, LoadType and a
        /// StartFrame/EndFrame pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void FileOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType, int StartFrame, int EndFrame, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceUrl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WatermarkUrl);
        
        /// <summary>
        /// Dispatch id 41. No arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void FileRevert();
        
        /// <summary>
        /// Dispatch id 42. FileName is a BSTR. FilterID and Compression are ints whose valid values
        /// the server defines; MaskSave and EditCopyToFile share this exact shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void FileSave([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, int Compression);
        
        /// <summary>
        /// Dispatch id 43. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void EditClearClipboard();
        
        /// <summary>
        /// Dispatch id 44. No arguments and no result, so the caller cannot tell from the call
        /// whether anything was undone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void EditUndo();
        
        /// <summary>
        /// Dispatch id 45. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void EditCheckpoint();
        
        /// <summary>
        /// Dispatch id 46. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void EditRestoreCheckpoint();
        
        /// <summary>
        /// Dispatch id 47. Its first six parameters match FileOpen's: a BSTR FileName, a
        /// Left/Top/Right/Bottom box and LoadType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void MaskLoad([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType);
        
        /// <summary>
        /// Dispatch id 48. Same FileName/FilterID/Compression shape as FileSave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void MaskSave([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, int Compression);
        
        /// <summary>
        /// Dispatch id 49. One int Mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void MaskStroke(int Mode);
        
        /// <summary>
        /// Dispatch id 50. GridX and GridY are doubles, yet GetDocumentXGridFrequency and
        /// GetDocumentYGridFrequency return ints, so reading back a value set as 2.5 cannot return
        /// 2.5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void GridSetup(double GridX, double GridY, int Units, bool GridOn);
        
        /// <summary>
        /// Dispatch id 51. Same three-parameter shape as FileSave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void EditCopyToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, int Compression);
        
        /// <summary>
        /// Dispatch id 52. A BSTR FileName, a box, LoadType, a paste position x/y, then four BSTRs:
        /// two color contexts, SourceUrl and WatermarkUrl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void EditPasteFromFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType, int x, int y, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceUrl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WatermarkUrl);
        
        /// <summary>
        /// Dispatch id 53. Frame is an int; GetFrameCount and GetCurrentMovieFrame give the values
        /// a caller can check it against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void MovieGotoFrame(int Frame);
        
        /// <summary>
        /// Dispatch id 54. StartFrame and NumberOfFrames are ints; Before and CopyCurrent are
        /// booleans.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void MovieInsertFrame(int StartFrame, int NumberOfFrames, bool Before, bool CopyCurrent);
        
        /// <summary>
        /// Dispatch id 55. FromFrame and ToFrame are both ints, so reversing them is not a compile
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void MovieDeleteFrame(int FromFrame, int ToFrame);
        
        /// <summary>
        /// Dispatch id 56. Three frame ints and a Before flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void MovieMoveFrame(int FromFrame, int ToFrame, int MoveToFrame, bool Before);
        
        /// <summary>
        /// Dispatch id 57. Threshold is a short, not an int, so an int argument needs a cast:
        /// (short)40000 wraps to -25536 before it is sent. The other eight numbers are ints and
        /// Flatten is a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void ImageConvert(int Type, int RenderType, int PaletteType, short Threshold, int HalftoneType, int Angle, int Width, int Colors, int Intensity, bool Flatten);
        
        /// <summary>
        /// Dispatch id 58. Six ints: x, y, Timer, Pressure, Tilt and Rotate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void StartDraw(int x, int y, int Timer, int Pressure, int Tilt, int Rotate);
        
        /// <summary>
        /// Dispatch id 59. Signature identical to StartDraw; only the dispatch id separates the
        /// two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void ContinueDraw(int x, int y, int Timer, int Pressure, int Tilt, int Rotate);
        
        /// <summary>
        /// Dispatch id 60. Parameterless; it carries no coordinates of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void EndDraw();
        
        /// <summary>
        /// Dispatch id 61. The standard ColorModel plus four components; GetPaperColor reads the
        /// same five values back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void SetPaperColor(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 62. Same five-int color shape; GetPaintColor is its reader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void SetPaintColor(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 63. x, y and DrawMode come first, then two bools and the five-int tolerance
        /// group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void MaskMagicWand(int x, int y, int DrawMode, bool AntiAlias, bool MaskVisible, int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 64. Two ints, x and y.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void MaskTranslate(int x, int y);
        
        /// <summary>
        /// Dispatch id 65. Left and Top are ints, while XScale and YScale are doubles, so a scale
        /// such as 1.5 passes unrounded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void MaskStretch(int Left, int Top, double XScale, double YScale, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 66. The center is given as ints and the Angle as a double; ObjectRotate
        /// takes its center as doubles instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void MaskRotate(int XCenter, int YCenter, double Angle, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 67. Both angles are doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void MaskSkew(double HorizontalAngle, double VerticalAngle, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 68. Eight ints in X/Y pairs for corners 1 to 4, then AntiAlias;
        /// ObjectDistort has the identical list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void MaskDistort(int Corner1X, int Corner1Y, int Corner2X, int Corner2Y, int Corner3X, int Corner3Y, int Corner4X, int Corner4Y, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 69. x, y and a Copy flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void ObjectTranslate(int x, int y, bool Copy);
        
        /// <summary>
        /// Dispatch id 70. XCenter, YCenter and Angle are all doubles here, unlike MaskRotate's int
        /// center.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void ObjectRotate(double XCenter, double YCenter, double Angle, bool AntiAlias, bool Copy);
        
        /// <summary>
        /// Dispatch id 71. Mirrors MaskStretch, with an added Copy flag at the end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void ObjectStretch(int Left, int Top, double XScale, double YScale, bool AntiAlias, bool Copy);
        
        /// <summary>
        /// Dispatch id 72. Same four-corner signature as MaskDistort.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void ObjectDistort(int Corner1X, int Corner1Y, int Corner2X, int Corner2Y, int Corner3X, int Corner3Y, int Corner4X, int Corner4Y, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 73. MaskSkew's signature plus a trailing Copy flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void ObjectSkew(double HorizontalAngle, double VerticalAngle, bool AntiAlias, bool Copy);
        
        /// <summary>
        /// Dispatch id 74. Four ints in Left, Top, Right, Bottom order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void Rectangle(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Dispatch id 75. Same box signature as Rectangle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern void Ellipse(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Dispatch id 76. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void EndMaskCreate();
        
        /// <summary>
        /// Dispatch id 77. x, y, two bools, then DrawMode last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern void TextTool(int x, int y, bool RenderToMask, bool AntiAlias, int DrawMode);
        
        /// <summary>
        /// Dispatch id 78. Arg and Value are both BSTRs, so any setting has to be expressed as a
        /// string pair; nothing here checks the text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern void TextSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Arg, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Dispatch id 79. Takes Left and Bottom rather than Left and Top, plus a Copy flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void MaskFloaterTranslate(int Left, int Bottom, bool Copy);
        
        /// <summary>
        /// Dispatch id 80. ObjectID is an int, and Selected chooses between selecting and
        /// deselecting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern void ObjectSelect(int ObjectID, bool Selected);
        
        /// <summary>
        /// Dispatch id 81. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern void ObjectEditAll();
        
        /// <summary>
        /// Dispatch id 82. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void ObjectEditSelected();
        
        /// <summary>
        /// Dispatch id 83. Channel is an int; GetChannelCount gives the number of channels a caller
        /// can check against.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void ImageSetChannel(int Channel);
        
        /// <summary>
        /// Dispatch id 84. ObjectID plus an Edit flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void ObjectEdit(int ObjectID, bool Edit);
        
        /// <summary>
        /// Dispatch id 85. StartIndex and EndIndex give a range, and one Visible flag applies to
        /// the whole range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void ObjectVisible(int StartIndex, int EndIndex, bool Visible);
        
        /// <summary>
        /// Dispatch id 86. FileName is a BSTR; MergeObjects is a COM boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void ImageDuplicate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool MergeObjects);
        
        /// <summary>
        /// Dispatch id 87. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void FilePrint();
        
        /// <summary>
        /// Dispatch id 88. ToleranceMode and then Normal, Hue, Saturation, Brightness: the same
        /// five-int tolerance group as MaskGrow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern void ColorReplace(int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 89. One int MergeMode; GetObjectMergeMode reads the value per object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern void ObjectMergeMode(int MergeMode);
        
        /// <summary>
        /// Dispatch id 90. Name is marshalled as a BSTR; GetObjectName reads it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern void ObjectName(int ObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 91. MaskID is an int and Name a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern void MaskChannelName(int MaskID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 92. A single int MaskID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void MaskChannelDelete(int MaskID);
        
        /// <summary>
        /// Dispatch id 93. A BSTR FileName, a box, LoadType, StartFrame and a Before flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void MovieInsertFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType, int StartFrame, bool Before);
        
        /// <summary>
        /// Dispatch id 94. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern void FileClose();
        
        /// <summary>
        /// Dispatch id 95. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void MovieForward();
        
        /// <summary>
        /// Dispatch id 96. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern void MovieForwardOne();
        
        /// <summary>
        /// Dispatch id 97. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern void MovieBackOne();
        
        /// <summary>
        /// Dispatch id 98. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern void MovieRewind();
        
        /// <summary>
        /// Dispatch id 99. Returns an int straight from the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern int GetDocumentWidth();
        
        /// <summary>
        /// Dispatch id 100. Int result, paired with GetDocumentWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int GetDocumentHeight();
        
        /// <summary>
        /// Dispatch id 101. Returns an int, so any fractional value is not representable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int GetDocumentXdpi();
        
        /// <summary>
        /// Dispatch id 102. Int result, paired with GetDocumentXdpi.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern int GetDocumentYdpi();
        
        /// <summary>
        /// Dispatch id 103. The int result is a server-defined code with no enum on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern int GetDocumentType();
        
        /// <summary>
        /// Dispatch id 104. The BSTR result is turned into a managed string by the runtime; a null
        /// BSTR comes back as null, so callers should be ready for that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDocumentName();
        
        /// <summary>
        /// Dispatch id 105. Takes the usual ColorModel plus four color components.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void ImageDeskew(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 106. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void MaskRemoveHoles();
        
        /// <summary>
        /// Dispatch id 107. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void MaskDeFloat();
        
        /// <summary>
        /// Dispatch id 108. Int result; object ids passed to the per-object getters are checked
        /// against nothing on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern int GetObjectCount();
        
        /// <summary>
        /// Dispatch id 109. Returns a bool marshalled from a COM boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern bool GetDocumentIsMovie();
        
        /// <summary>
        /// Dispatch id 110. Bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern bool GetDocumentIsPartial();
        
        /// <summary>
        /// Dispatch id 111. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern int GetFrameCount();
        
        /// <summary>
        /// Dispatch id 112. One int Level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void MaskThreshold(int Level);
        
        /// <summary>
        /// Dispatch id 113. GuideID is an int, plus a Selected flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern void GuidelineSelect(int GuideID, bool Selected);
        
        /// <summary>
        /// Dispatch id 114. Left, Bottom and Copy as in MaskFloaterTranslate, followed by a
        /// ColorModel and four components.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern void MaskFloaterMoveTo(int Left, int Bottom, bool Copy, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 115. Same signature as MaskLoad.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern void MaskChannelLoad([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType);
        
        /// <summary>
        /// Dispatch id 116. MaskID first, then the FileName/FilterID/Compression trio used by
        /// FileSave.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern void MaskChannelSave(int MaskID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int FilterID, int Compression);
        
        /// <summary>
        /// Dispatch id 117. A ColorModel with four components, then the five-int tolerance group:
        /// ten ints in a row, all positional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern void ImageColorCrop(int ColorModel, int Color1, int Color2, int Color3, int Color4, int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 118. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImageFlipVertical();
        
        /// <summary>
        /// Dispatch id 119. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ImageFlipHorizontal();
        
        /// <summary>
        /// Dispatch id 120. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern void MaskFlipVertical();
        
        /// <summary>
        /// Dispatch id 121. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern void MaskFlipHorizontal();
        
        /// <summary>
        /// Dispatch id 122. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern void ObjectFlipVertical();
        
        /// <summary>
        /// Dispatch id 123. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern void ObjectFlipHorizontal();
        
        /// <summary>
        /// Dispatch id 124. One int MaskID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern void MaskToMaskChannel(int MaskID);
        
        /// <summary>
        /// Dispatch id 125. Returns an int rather than a bool, so callers compare against the
        /// server's values instead of relying on true and false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern int GetDocumentModified();
        
        /// <summary>
        /// Dispatch id 126. MaskMode, Smoothing and ToleranceMode are three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern void ColorMaskApply(int MaskMode, int Smoothing, int ToleranceMode);
        
        /// <summary>
        /// Dispatch id 127. Number, then the five-int color group, then four tolerance ints with no
        /// ToleranceMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern void ColorMaskColor(int Number, int ColorModel, int Color1, int Color2, int Color3, int Color4, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 128. MaskName travels as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern void MaskChannelAdd([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string MaskName);
        
        /// <summary>
        /// Dispatch id 129. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern void ImageCropToMask();
        
        /// <summary>
        /// Dispatch id 130. One int, named Mask.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern void MaskPaint(int Mask);
        
        /// <summary>
        /// Dispatch id 131. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern void ColorMaskReset();
        
        /// <summary>
        /// Dispatch id 132. Returns an int, not a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern int GetMaskPresent();
        
        /// <summary>
        /// Dispatch id 133. ObjectID goes in and the int mode comes back as the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern int GetObjectMergeMode(int ObjectID);
        
        /// <summary>
        /// Dispatch id 134. ObjectID goes in and an int comes back; ObjectOpacity sets opacity on
        /// the object side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern int GetObjectOpacity(int ObjectID);
        
        /// <summary>
        /// Dispatch id 135. The returned BSTR becomes a managed string, possibly null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetObjectName(int ObjectID);
        
        /// <summary>
        /// Dispatch id 136. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern void ObjectSelectNone();
        
        /// <summary>
        /// Dispatch id 137. Thirteen parameters: five ints, Center and Clockwise bools, then six
        /// ints. The two Hue/Saturation/Lightness-style triples sit back to back, so order matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern void BrushOrbitSettings(int Points, int Radius, int Rotation, int GrowRate, int GrowScale, bool Center, bool Clockwise, int ColorHue, int ColorSaturation, int ColorLightness, int Hue, int Saturation, int Lightness);
        
        /// <summary>
        /// Dispatch id 138. Index, a PtX/PtY point, the five-int color group and Transparency.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern void GradientPoint(int Index, int PtX, int PtY, int ColorModel, int Color1, int Color2, int Color3, int Color4, int Transparency);
        
        /// <summary>
        /// Dispatch id 139. Index plus four generic Value ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern void FillTextureSettings(int Index, int Value1, int Value2, int Value3, int Value4);
        
        /// <summary>
        /// Dispatch id 140. FileName is a BSTR; NibIndex picks an entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern void NibSettings([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int NibIndex);
        
        /// <summary>
        /// Dispatch id 141. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern int GetChannelCount();
        
        /// <summary>
        /// Dispatch id 142. ChannelID goes in and a BSTR name comes back as a managed string,
        /// possibly null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(142)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetChannelName(int ChannelID);
        
        /// <summary>
        /// Dispatch id 143. Returns the server's version as a string; no parsing happens on this
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPaintVersion();
        
        /// <summary>
        /// Dispatch id 144. TextureFile is a BSTR, followed by five ints, two bools, Range and a
        /// MergedSource flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern void BrushTextureSettings([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, int BrushTexture, int EdgeTexture, int Bleed, int SustainColor, int Smoothing, bool AntiAlias, bool Cumulative, int Range, bool MergedSource);
        
        /// <summary>
        /// Dispatch id 145. Seven ints: Dabs, Spacing, Spread, FadeOut, Hue, Saturation, Luminance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(145)]
        public virtual extern void BrushDabSettings(int Dabs, int Spacing, int Spread, int FadeOut, int Hue, int Saturation, int Luminance);
        
        /// <summary>
        /// Dispatch id 146. Eleven ints starting with ToolID; BrushTool takes the last ten of these
        /// in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern void BrushSettings(int ToolID, int BrushID, int TypeID, int MergeMode, int Amount, int NibShape, int Size, int Transparency, int Rotate, int Flatten, int SoftEdge);
        
        /// <summary>
        /// Dispatch id 147. Four box ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(147)]
        public virtual extern void FileSelectPartialArea(int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Dispatch id 148. GroupName, EffectName and Parameters are BSTRs around two ints; any
        /// parameter encoding inside that string is up to the caller and the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern void EffectPlugin([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EffectName, int MemoryType, int MemorySize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameters);
        
        /// <summary>
        /// Dispatch id 149. FileName names the ICC profile file as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern void ImageApplyICCProfile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 150. ObjectID in, bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern bool GetObjectIsVisible(int ObjectID);
        
        /// <summary>
        /// Dispatch id 151. ObjectID in, bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern bool GetObjectIsEditable(int ObjectID);
        
        /// <summary>
        /// Dispatch id 152. ObjectID in, bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern bool GetObjectIsSelected(int ObjectID);
        
        /// <summary>
        /// Dispatch id 153. ObjectID is by value, while the four box values are ref ints the server
        /// writes. Usage: int l = 0, t = 0, r = 0, b = 0; GetObjectRectangle(id, ref l, ref t, ref
        /// r, ref b).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        public virtual extern void GetObjectRectangle(int ObjectID, ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Dispatch id 154. Four ref ints receive the box; C# requires each to be initialized
        /// before the call even though the server overwrites them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual extern void GetSelectedObjectsRectangle(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Dispatch id 155. Same four ref outputs as GetSelectedObjectsRectangle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern void GetMaskRectangle(ref int Left, ref int Top, ref int Right, ref int Bottom);
        
        /// <summary>
        /// Dispatch id 156. A box, DrawMode, Feather and AntiAlias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern void MaskEllipse(int Left, int Top, int Right, int Bottom, int DrawMode, int Feather, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 157. Like MaskEllipse but without the AntiAlias flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern void MaskRectangle(int Left, int Top, int Right, int Bottom, int DrawMode, int Feather);
        
        /// <summary>
        /// Dispatch id 158. Left and Top give a point; AntiAlias is a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern void Fill(int Left, int Top, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 159. The five-int tolerance group on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern void ToleranceSettings(int ToleranceMode, int Normal, int Hue, int Saturation, int Brightness);
        
        /// <summary>
        /// Dispatch id 160. PreserveImage, DrawMode and FromAllObjects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern void MaskCreate(bool PreserveImage, int DrawMode, bool FromAllObjects);
        
        /// <summary>
        /// Dispatch id 161. Four ints, a Gamut bool, then Threshold and BrightnessModel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        public virtual extern void ColorMaskCreateMask(int DrawMode, int MaskMode, int Smoothing, int ToleranceMode, bool Gamut, int Threshold, int BrightnessModel);
        
        /// <summary>
        /// Dispatch id 162. MaskID and DrawMode, both ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(162)]
        public virtual extern void MaskChannelToMask(int MaskID, int DrawMode);
        
        /// <summary>
        /// Dispatch id 163. The five-int color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern void FillSolid(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 164. The color group, then Position, Index and alpha as ints, midpoint as a
        /// double and blendMode as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(164)]
        public virtual extern void FillFountainColor(int ColorModel, int Color1, int Color2, int Color3, int Color4, int Position, int Index, int alpha, double midpoint, int blendMode);
        
        /// <summary>
        /// Dispatch id 165. Six ints, then seven doubles (rateAcceleration, origin, and two end
        /// points), then an int fountainTarget.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern void FillFountainApply(int Type, int Colors, int Steps, int anisotropic, int padMethod, int rateMethod, double rateAcceleration, double originX, double originY, double X1, double Y1, double X2, double Y2, int fountainTarget);
        
        /// <summary>
        /// Dispatch id 166. Three BSTRs: LibraryName, TextureName and StyleName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern void FillTexture([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// Dispatch id 167. BitmapName is a BSTR; then size, offsets, TileColumn, TileOffset, three
        /// bools and two int angles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern void FillBitmap([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BitmapName, int Width, int Height, int Xoffset, int Yoffset, bool TileColumn, int TileOffset, bool MaintainAspect, bool Scale, bool OriginalSize, int SkewAngle, int RotateAngle);
        
        /// <summary>
        /// Dispatch id 168. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual extern void EndGuideline();
        
        /// <summary>
        /// Dispatch id 169. The color group comes first and Index last, unlike GradientPoint, where
        /// Index leads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern void PaletteColor(int ColorModel, int Color1, int Color2, int Color3, int Color4, int Index);
        
        /// <summary>
        /// Dispatch id 170. A single Show flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern void SetVisible(bool Show);
        
        /// <summary>
        /// Dispatch id 171. A single Show flag, separate from SetVisible.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern void SetDocVisible(bool Show);
        
        /// <summary>
        /// Dispatch id 172. Two points as ints, then an int Angle and a Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern void GuidelineAdd(int FirstPtX, int FirstPtY, int SecondPtX, int SecondPtY, int Angle, int Type);
        
        /// <summary>
        /// Dispatch id 173. x and y ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern void GuidelineMove(int x, int y);
        
        /// <summary>
        /// Dispatch id 174. Parameterless; no guideline id is given, so it acts on the object's
        /// current guideline state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern void GuidelineDelete();
        
        /// <summary>
        /// Dispatch id 175. One int Colors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual extern void ImageColorTable(int Colors);
        
        /// <summary>
        /// Dispatch id 176. RenderType, Colors, Intensity and a Flatten flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual extern void ImageConvertPaletted(int RenderType, int Colors, int Intensity, bool Flatten);
        
        /// <summary>
        /// Dispatch id 177. Parameterless; calls that come after it depend on whichever document
        /// the server binds to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(177)]
        public virtual extern void BindToActiveDocument();
        
        /// <summary>
        /// Dispatch id 178. Eleven ints: four settings, then Handles and three X/Y pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(178)]
        public virtual extern void EditFill(int MergeMode, int StartTransparency, int EndTransparency, int GradientType, int Handles, int X1, int Y1, int X2, int Y2, int X3, int Y3);
        
        /// <summary>
        /// Dispatch id 179. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(179)]
        public virtual extern int GetCurrentMovieFrame();
        
        /// <summary>
        /// Dispatch id 180. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(180)]
        public virtual extern void ObjectEditNone();
        
        /// <summary>
        /// Dispatch id 181. Eleven ints, one per pressure-driven property, all positional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        public virtual extern void PressureSettings(int Size, int Transparency, int Softness, int Hue, int Saturation, int Brightness, int Texture, int Bleed, int Resaturate, int Mask, int Elongation);
        
        /// <summary>
        /// Dispatch id 182. Returns a path string that may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(182)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPhotoPaintDir();
        
        /// <summary>
        /// Dispatch id 183. All five values are ref ints: ColorModel and the four components are
        /// written by the server, and the caller reads them after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual extern void GetPaintColor(ref int ColorModel, ref int Color1, ref int Color2, ref int Color3, ref int Color4);
        
        /// <summary>
        /// Dispatch id 184. Same five ref outputs as GetPaintColor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual extern void GetPaperColor(ref int ColorModel, ref int Color1, ref int Color2, ref int Color3, ref int Color4);
        
        /// <summary>
        /// Dispatch id 185. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern int GetPartialDocumentWidth();
        
        /// <summary>
        /// Dispatch id 186. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern int GetPartialDocumentHeight();
        
        /// <summary>
        /// Dispatch id 187. x and y ints, then FileName and two color-context BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(187)]
        public virtual extern void EditPasteSelection(int x, int y, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        /// <summary>
        /// Dispatch id 188. Three BSTRs and no position, unlike EditPasteSelection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual extern void EditPasteIntoSelection([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo);
        
        /// <summary>
        /// Dispatch id 189. Left and Bottom ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(189)]
        public virtual extern void SelectionMoveTo(int Left, int Bottom);
        
        /// <summary>
        /// Dispatch id 190. AntiAlias is an int here rather than a bool, so callers pass a number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual extern void MaskFreehand(int DrawMode, int Feather, int AntiAlias);
        
        /// <summary>
        /// Dispatch id 191. DrawMode plus two bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual extern void MaskLasso(int DrawMode, bool AntiAlias, bool MaskVisible);
        
        /// <summary>
        /// Dispatch id 192. Eight ints, and AntiAlias is again an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(192)]
        public virtual extern void MaskBrush(int DrawMode, int Width, int Flatten, int Rotate, int NibShape, int Transparency, int SoftEdge, int AntiAlias);
        
        /// <summary>
        /// Dispatch id 193. Seven ints ending in an int AntiAlias; Eraser and ColorReplacerTool use
        /// the same list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(193)]
        public virtual extern void LocalUndo(int Width, int Flatten, int Rotate, int NibShape, int Transparency, int SoftEdge, int AntiAlias);
        
        /// <summary>
        /// Dispatch id 194. Identical parameters to LocalUndo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(194)]
        public virtual extern void Eraser(int Width, int Flatten, int Rotate, int NibShape, int Transparency, int SoftEdge, int AntiAlias);
        
        /// <summary>
        /// Dispatch id 195. Four ints, then AntiAlias and RenderObject as bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(195)]
        public virtual extern void LineTool(int Width, int Transparency, int Joints, int MergeMode, bool AntiAlias, bool RenderObject);
        
        /// <summary>
        /// Dispatch id 196. Eight ints: Dabs, Spacing, Spread, FadeOut, Type, From, To, Start.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual extern void ImageSprayerSettings(int Dabs, int Spacing, int Spread, int FadeOut, int Type, int From, int To, int Start);
        
        /// <summary>
        /// Dispatch id 197. LineTool's list plus a trailing Fill flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern void PolygonTool(int Width, int Transparency, int Joints, int MergeMode, bool AntiAlias, bool RenderObject, bool Fill);
        
        /// <summary>
        /// Dispatch id 198. Ten ints matching the tail of BrushSettings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(198)]
        public virtual extern void BrushTool(int BrushID, int TypeID, int MergeMode, int Amount, int NibShape, int Size, int Transparency, int Rotate, int Flatten, int SoftEdge);
        
        /// <summary>
        /// Dispatch id 199. Same ten-int list as BrushTool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(199)]
        public virtual extern void EffectTool(int BrushID, int TypeID, int MergeMode, int Amount, int NibShape, int Size, int Transparency, int Rotate, int Flatten, int SoftEdge);
        
        /// <summary>
        /// Dispatch id 200. Same ten-int list again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern void CloneTool(int BrushID, int TypeID, int MergeMode, int Amount, int NibShape, int Size, int Transparency, int Rotate, int Flatten, int SoftEdge);
        
        /// <summary>
        /// Dispatch id 201. A source point and a destination point, then the Timer, Pressure, Tilt
        /// and Rotate ints from StartDraw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void StartCloneDraw(int SrcPtX, int SrcPtY, int DestPtX, int DestPtY, int Timer, int Pressure, int Tilt, int Rotate);
        
        /// <summary>
        /// Dispatch id 202. Brightness, Contrast and Intensity as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void ImageBCI(int Brightness, int Contrast, int Intensity);
        
        /// <summary>
        /// Dispatch id 203. Hue, Saturation and Lightness as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void ImageHSL(int Hue, int Saturation, int Lightness);
        
        /// <summary>
        /// Dispatch id 204. Red, Green and Blue ints, then four bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void ImageColorBalance(int Red, int Green, int Blue, bool Shadows, bool Midtones, bool Highlights, bool Luminance);
        
        /// <summary>
        /// Dispatch id 205. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void ImageDesaturate();
        
        /// <summary>
        /// Dispatch id 206. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void ImageInvert();
        
        /// <summary>
        /// Dispatch id 207. One int Level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void ImagePosterize(int Level);
        
        /// <summary>
        /// Dispatch id 208. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void EffectBandPass(int InRadius, int OutRadius, int InBand, int MidBand, int OutBand);
        
        /// <summary>
        /// Dispatch id 209. Sensitivity, then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void EffectEdgeDetect(int Sensitivity, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 210. FileName is a BSTR, then four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void EffectDisplace([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Displacement, int Edges, int Horizontal, int Vertical);
        
        /// <summary>
        /// Dispatch id 211. Horizontal, Vertical, a Shift flag, Edges, then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void EffectOffset(int Horizontal, int Vertical, bool Shift, int Edges, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 212. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern void EffectPixelate(int Width, int Height, int Opacity, int Mode);
        
        /// <summary>
        /// Dispatch id 213. Five ints including RandSeed, then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern void EffectPuzzle(int Width, int Height, int Offset, int Fill, int RandSeed, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 214. Period, Amplitude and Angle ints, a Distort flag and Mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern void EffectRipple(int Period, int Amplitude, int Angle, bool Distort, int Mode);
        
        /// <summary>
        /// Dispatch id 215. Angle plus a center point, all ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void EffectSwirl(int Angle, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 216. Two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern void EffectTile(int Horizontal, int Vertical);
        
        /// <summary>
        /// Dispatch id 217. Level and EdgeType; EffectFindEdges uses the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void EffectTraceContour(int Level, int EdgeType);
        
        /// <summary>
        /// Dispatch id 218. Two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern void EffectWetPaint(int Wetness, int Percentage);
        
        /// <summary>
        /// Dispatch id 219. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern void EffectWind(int Strength, int Opacity, int Direction);
        
        /// <summary>
        /// Dispatch id 220. Depth, Level and Direction, then a separate int named Color before the
        /// ColorModel group, giving nine ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern void EffectEmboss(int Depth, int Level, int Direction, int Color, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 221. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void EffectMapToObject(int Mode, int Percentage, int Quality);
        
        /// <summary>
        /// Dispatch id 222. Level plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void EffectPinchPunch(int Level, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 223. Four ints plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern void EffectZigZag(int Waves, int Strength, int Damping, int Type, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 224. Three ints and a BestFit flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern void Effect3DRotate(int Horizontal, int Vertical, int Face, bool BestFit);
        
        /// <summary>
        /// Dispatch id 225. FileName is a BSTR, followed by six ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern void EffectCanvas([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Transparency, int Emboss, int x, int y, int Mode, int Offset);
        
        /// <summary>
        /// Dispatch id 226. Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void EffectGlassBlock(int Width, int Height);
        
        /// <summary>
        /// Dispatch id 227. Horizontal and Vertical.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern void EffectScatter(int Horizontal, int Vertical);
        
        /// <summary>
        /// Dispatch id 228. Tint, Percent, then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern void EffectSmokedGlass(int Tint, int Percent, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 229. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern void EffectFrame();
        
        /// <summary>
        /// Dispatch id 230. One int Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void EffectDirectionalSmooth(int Percentage);
        
        /// <summary>
        /// Dispatch id 231. Radius is a double here, while EffectGaussianBlurLens takes an int: 2.5
        /// passes unchanged through this member, but casting it to int for the other truncates it
        /// to 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern void EffectGaussianBlur(double Radius);
        
        /// <summary>
        /// Dispatch id 232. Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void EffectJaggyDespeckle(int Width, int Height);
        
        /// <summary>
        /// Dispatch id 233. Radius and Percentage; EffectHighPass has the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern void EffectLowPass(int Radius, int Percentage);
        
        /// <summary>
        /// Dispatch id 234. Speed, Direction and Method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern void EffectMotionBlur(int Speed, int Direction, int Method);
        
        /// <summary>
        /// Dispatch id 235. One int Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern void EffectSmooth(int Percentage);
        
        /// <summary>
        /// Dispatch id 236. One int Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void EffectSoften(int Percentage);
        
        /// <summary>
        /// Dispatch id 237. Red, Green and Blue ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern void EffectBitPlanes(int Red, int Green, int Blue);
        
        /// <summary>
        /// Dispatch id 238. One int ReplaceMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern void ImageDeInterlace(int ReplaceMode);
        
        /// <summary>
        /// Dispatch id 239. Value is an int, so a fractional gamma must be scaled by whatever
        /// convention the server expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern void ImageGamma(int Value);
        
        /// <summary>
        /// Dispatch id 240. Radius and four ink ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern void EffectHalftone(int Radius, int Cyan, int Magenta, int Yellow, int Black);
        
        /// <summary>
        /// Dispatch id 241. One int Level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern void EffectPsychedelic(int Level);
        
        /// <summary>
        /// Dispatch id 242. One int Level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void EffectSolarize(int Level);
        
        /// <summary>
        /// Dispatch id 243. Level, Density, a ColorNoise flag, NoiseType, ColorMode, then the color
        /// group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern void EffectAddNoise(int Level, int Density, bool ColorNoise, int NoiseType, int ColorMode, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 244. One int Level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern void EffectDiffuse(int Level);
        
        /// <summary>
        /// Dispatch id 245. Level and Radius.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern void EffectDustScratch(int Level, int Radius);
        
        /// <summary>
        /// Dispatch id 246. Radius and Percentage, as in EffectMedian and EffectMinimum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern void EffectMaximum(int Radius, int Percentage);
        
        /// <summary>
        /// Dispatch id 247. Same pair as EffectMaximum.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern void EffectMedian(int Radius, int Percentage);
        
        /// <summary>
        /// Dispatch id 248. Same pair again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern void EffectMinimum(int Radius, int Percentage);
        
        /// <summary>
        /// Dispatch id 249. Threshold and an Auto flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern void EffectRemoveNoise(int Threshold, bool Auto);
        
        /// <summary>
        /// Dispatch id 250. Depth and a Dots flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern void Effect3DStereoNoise(int Depth, bool Dots);
        
        /// <summary>
        /// Dispatch id 251. x and y are doubles, then Brightness, LensType and the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern void EffectLensFlare(double x, double y, int Brightness, int LensType, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 252. One int Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern void EffectAdaptiveUnsharp(int Percentage);
        
        /// <summary>
        /// Dispatch id 253. One int Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern void EffectDirectionalSharpen(int Percentage);
        
        /// <summary>
        /// Dispatch id 254. Same signature as EffectTraceContour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern void EffectFindEdges(int Level, int EdgeType);
        
        /// <summary>
        /// Dispatch id 255. Same signature as EffectLowPass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern void EffectHighPass(int Radius, int Percentage);
        
        /// <summary>
        /// Dispatch id 256. EdgeLevel and Threshold ints, plus an Intensity flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern void EffectSharpen(int EdgeLevel, int Threshold, bool Intensity);
        
        /// <summary>
        /// Dispatch id 257. Radius, Percentage and Threshold.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern void EffectUnsharpMask(int Radius, int Percentage, int Threshold);
        
        /// <summary>
        /// Dispatch id 258. Like ColorMaskCreateMask without DrawMode, plus a BSTR Name at the end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern void ColorMaskCreateChannel(int MaskMode, int Smoothing, int ToleranceMode, bool Gamut, int Threshold, int BrightnessModel, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 259. Method, AutoBlack, AutoWhite and an AutoAdjust flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void ImageEqualize(int Method, int AutoBlack, int AutoWhite, bool AutoAdjust);
        
        /// <summary>
        /// Dispatch id 260. Five ints: Channel, Low, Threshold, High and BiLevel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern void ImageLevelThreshold(int Channel, int Low, int Threshold, int High, int BiLevel);
        
        /// <summary>
        /// Dispatch id 261. Transparency and MergeMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern void FillTool(int Transparency, int MergeMode);
        
        /// <summary>
        /// Dispatch id 262. Four ints including Roundness, then three bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern void RectangleTool(int Width, int Transparency, int Roundness, int MergeMode, bool AntiAlias, bool RenderObject, bool Fill);
        
        /// <summary>
        /// Dispatch id 263. RectangleTool's list without Roundness.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern void EllipseTool(int Width, int Transparency, int MergeMode, bool AntiAlias, bool RenderObject, bool Fill);
        
        /// <summary>
        /// Dispatch id 264. Same seven-int signature as LocalUndo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern void ColorReplacerTool(int Width, int Flatten, int Rotate, int NibShape, int Transparency, int SoftEdge, int AntiAlias);
        
        /// <summary>
        /// Dispatch id 265. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern void GradientTool(int Style, int MergeMode, int Transparency, int Handles);
        
        /// <summary>
        /// Dispatch id 266. Two five-int color groups (TypeIn with four components, then TypeOut
        /// with four), Range, and two bools; the in and out groups are easy to swap silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern void ImageReplaceColors(int TypeIn, int Comp1In, int Comp2In, int Comp3In, int Comp4In, int TypeOut, int Comp1Out, int Comp2Out, int Comp3Out, int Comp4Out, int Range, bool IgnoreGrayscale, bool SingleColor);
        
        /// <summary>
        /// Dispatch id 267. StartFrame and EndFrame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern void MovieSelectPartial(int StartFrame, int EndFrame);
        
        /// <summary>
        /// Dispatch id 268. The color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(268)]
        public virtual extern void EditCutMask(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 269. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern void EditCutSelection();
        
        /// <summary>
        /// Dispatch id 270. FileName is a BSTR, then Row, Column, Size, MergeMode and Transparency.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern void ImageSprayerTool([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Row, int Column, int Size, int MergeMode, int Transparency);
        
        /// <summary>
        /// Dispatch id 271. Type and MarkerPos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern void Gradient(int Type, int MarkerPos);
        
        /// <summary>
        /// Dispatch id 272. Four ints and a Warp flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern void EffectWhirlpool(int Spacing, int Smear, int Twist, int Streak, bool Warp);
        
        /// <summary>
        /// Dispatch id 273. Fifteen parameters: Corner, a Direction bool, size, Opaque, then two
        /// full color groups, the curl color first and the back color second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern void EffectPageCurl(int Corner, bool Direction, int Width, int Height, bool Opaque, int CurlColorModel, int CurlColor1, int CurlColor2, int CurlColor3, int CurlColor4, int BackColorModel, int BackColor1, int BackColor2, int BackColor3, int BackColor4);
        
        /// <summary>
        /// Dispatch id 274. Seed is an int; whether later random effects repeat for the same seed
        /// depends on the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern void RandomSeed(int Seed);
        
        /// <summary>
        /// Dispatch id 275. Scale, Border, Orientation and the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern void EffectShear(int Scale, int Border, int Orientation, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 276. Divisor and Offset ints plus an Intensity flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void EffectUserDefined(int Divisor, int Offset, bool Intensity);
        
        /// <summary>
        /// Dispatch id 277. Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern void EffectMeshWarp(int Width, int Height);
        
        /// <summary>
        /// Dispatch id 278. Four corner points as doubles, X1 to Y4 in pairs, then BestFit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern void EffectPerspective(double X1, double Y1, double X2, double Y2, double X3, double Y3, double X4, double Y4, bool BestFit);
        
        /// <summary>
        /// Dispatch id 279. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual extern void EffectAdjustBlur();
        
        /// <summary>
        /// Dispatch id 280. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual extern void EffectAdjustNoise();
        
        /// <summary>
        /// Dispatch id 281. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void EffectAdjustSharpness();
        
        /// <summary>
        /// Dispatch id 282. One int Sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual extern void EffectLighting(int Sources);
        
        /// <summary>
        /// Dispatch id 283. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern void FillFountain();
        
        /// <summary>
        /// Dispatch id 284. PathName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual extern void PathLoad([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Dispatch id 285. PathName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual extern void PathSave([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Dispatch id 286. One int Nodes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern void PathCreate(int Nodes);
        
        /// <summary>
        /// Dispatch id 287. x and y are doubles, then Closed, Continuity and Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern void PathNode(double x, double y, bool Closed, int Continuity, int Type);
        
        /// <summary>
        /// Dispatch id 288. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern void PathEnd();
        
        /// <summary>
        /// Dispatch id 289. A single FromDisk flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void PathDelete(bool FromDisk);
        
        /// <summary>
        /// Dispatch id 290. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern void PathStroke();
        
        /// <summary>
        /// Dispatch id 291. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern void EndAdjustEffect();
        
        /// <summary>
        /// Dispatch id 292. Six ints combining the HSL and BCI sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual extern void ImageColorTone(int Hue, int Saturation, int Lightness, int Brightness, int Contrast, int Intensity);
        
        /// <summary>
        /// Dispatch id 293. Tightness and Threshold.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        public virtual extern void PathCreateFromMask(int Tightness, int Threshold);
        
        /// <summary>
        /// Dispatch id 294. AntiAlias comes first here and DrawMode second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern void MaskCreateFromPath(bool AntiAlias, int DrawMode);
        
        /// <summary>
        /// Dispatch id 295. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        public virtual extern void MovieCreate();
        
        /// <summary>
        /// Dispatch id 296. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern void PathNew();
        
        /// <summary>
        /// Dispatch id 297. Sixteen parameters: a bool Mode, six ints, a Relative bool, Fade,
        /// Anchor, a double Stretch and the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern void ObjectDropShadow(bool Mode, int Direction, int Distance, int Feather, int Type, int Edges, int Opacity, bool Relative, int Fade, int Anchor, double Stretch, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 298. Start, End, a UseOriginal flag, Handles and ApplyToClipMask.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern void ObjectTransparencyTool(int Start, int End, bool UseOriginal, int Handles, bool ApplyToClipMask);
        
        /// <summary>
        /// Dispatch id 299. Seven ints then three bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern void TransparencyBrushTool(int Width, int Flatten, int Rotate, int NibShape, int Transparency, int SoftEdge, int Opacity, bool UseOriginal, bool AntiAlias, bool ApplyToClipMask);
        
        /// <summary>
        /// Dispatch id 300. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual extern void ImageToneCurve();
        
        /// <summary>
        /// Dispatch id 301. Number and four Curve ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void ImageToneTable(int Number, int Curve1, int Curve2, int Curve3, int Curve4);
        
        /// <summary>
        /// Dispatch id 302. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void EndImageToneCurve();
        
        /// <summary>
        /// Dispatch id 303. Nineteen parameters: Index, a double x and y, then sixteen ints ending
        /// in Switch; with so many ints in a row, only position tells them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void EffectLightSource(int Index, double x, double y, int Type, int Height, int Direction, int Elevation, int Intensity, int Aperture, int Focus, int Whiteness, int Exposure, int Channel, int Depth, int Contrast, int Red, int Green, int Blue, int Switch);
        
        /// <summary>
        /// Dispatch id 304. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern void EndEffectLighting();
        
        /// <summary>
        /// Dispatch id 305. Row and Column ints, with x and y as doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void EffectMeshPoint(int Row, int Column, double x, double y);
        
        /// <summary>
        /// Dispatch id 306. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void EndEffectMeshWarp();
        
        /// <summary>
        /// Dispatch id 307. Index and Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern void EffectUserDefinedPoint(int Index, int Value);
        
        /// <summary>
        /// Dispatch id 308. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        public virtual extern void EndEffectUserDefined();
        
        /// <summary>
        /// Dispatch id 309. Number and Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(309)]
        public virtual extern void EffectShearTable(int Number, int Value);
        
        /// <summary>
        /// Dispatch id 310. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void EndEffectShear();
        
        /// <summary>
        /// Dispatch id 311. One int Threshold.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void ObjectThreshold(int Threshold);
        
        /// <summary>
        /// Dispatch id 312. ToolID is an int with no enum on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(312)]
        public virtual extern void SetActiveTool(int ToolID);
        
        /// <summary>
        /// Dispatch id 313. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(313)]
        public virtual extern void EndColorEffect();
        
        /// <summary>
        /// Dispatch id 314. Radius plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(314)]
        public virtual extern void EffectRadialBlur(int Radius, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 315. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(315)]
        public virtual extern void EndColorMask();
        
        /// <summary>
        /// Dispatch id 316. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(316)]
        public virtual extern void EndColorTable();
        
        /// <summary>
        /// Dispatch id 317. Returns a bool and writes five ref ints in the same call, so a caller
        /// gets both from one round trip.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(317)]
        public virtual extern bool GetFillColor(ref int ColorModel, ref int Color1, ref int Color2, ref int Color3, ref int Color4);
        
        /// <summary>
        /// Dispatch id 318. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(318)]
        public virtual extern int GetDocumentCount();
        
        /// <summary>
        /// Dispatch id 319. Six ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(319)]
        public virtual extern void ImageToneChannel(int Channel, int Nodes, int Gamma, int Length, int DrawMode, int Orientation);
        
        /// <summary>
        /// Dispatch id 320. Channel, Index and an x/y point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(320)]
        public virtual extern void ImageTonePoint(int Channel, int Index, int x, int y);
        
        /// <summary>
        /// Dispatch id 321. Name is a BSTR, with Opacity and MergeMode as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(321)]
        public virtual extern void ObjectNew([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Opacity, int MergeMode);
        
        /// <summary>
        /// Dispatch id 322. One int Mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(322)]
        public virtual extern void ObjectEditTransparency(int Mode);
        
        /// <summary>
        /// Dispatch id 323. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(323)]
        public virtual extern void EndObject();
        
        /// <summary>
        /// Dispatch id 324. Name is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual extern void LensCreateFromMask([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 325. ObjectID and a BSTR Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual extern void LensEdit(int ObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 326. Two int offsets, then D11, D12, D21 and D22 as doubles, then AntiAlias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(326)]
        public virtual extern void MaskAffineDistort(int Xoffset, int Yoffset, double D11, double D12, double D21, double D22, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 327. Same signature as MaskAffineDistort.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(327)]
        public virtual extern void ObjectAffineDistort(int Xoffset, int Yoffset, double D11, double D12, double D21, double D22, bool AntiAlias);
        
        /// <summary>
        /// Dispatch id 328. Index and five ints ending in Gamma.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(328)]
        public virtual extern void ImageEqualizeChannel(int Index, int InLow, int InHigh, int OutLow, int OutHigh, int Gamma);
        
        /// <summary>
        /// Dispatch id 329. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(329)]
        public virtual extern void EndImageEqualize();
        
        /// <summary>
        /// Dispatch id 330. Channel and four bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(330)]
        public virtual extern void ImageSTBalance(int Channel, bool UseLow, bool UseMid, bool UseHigh, bool UseAll);
        
        /// <summary>
        /// Dispatch id 331. Index followed by the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(331)]
        public virtual extern void ImageSTColor(int Index, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 332. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(332)]
        public virtual extern void EndImageSTBalance();
        
        /// <summary>
        /// Dispatch id 333. AutoBlack and AutoWhite.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(333)]
        public virtual extern void ImageAutoEqualize(int AutoBlack, int AutoWhite);
        
        /// <summary>
        /// Dispatch id 334. DrawMode, Feather and two bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(334)]
        public virtual extern void MaskScissors(int DrawMode, int Feather, bool AntiAlias, bool MaskVisible);
        
        /// <summary>
        /// Dispatch id 335. ObjectID is a string here, not an int, and the bool result is the only
        /// feedback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(335)]
        public virtual extern bool RegisterObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Dispatch id 336. Mirrors RegisterObject: a BSTR id in, a bool out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(336)]
        public virtual extern bool UnRegisterObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Dispatch id 337. Name is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(337)]
        public virtual extern void LensNew([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Dispatch id 338. Seventeen parameters: twelve ints, a FromMask flag and a
        /// Left/Top/Right/Bottom box.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(338)]
        public virtual extern void RepeatSettings(int Repeat, int Rotate, int RotateVar, int ColorFromImage, int Hue, int Lightness, int Saturation, int AccummulateAngle, int TangentToPath, int Scale, int ScaleVar, int StrokePath, bool FromMask, int Left, int Top, int Right, int Bottom);
        
        /// <summary>
        /// Dispatch id 339. Eight ints ending in a Red/Green/Blue triple.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(339)]
        public virtual extern void FilterGIF(int InvertMask, int Interlace, int Transparent, int Index, int Delay, int Red, int Green, int Blue);
        
        /// <summary>
        /// Dispatch id 340. Five ints; Progressive and Optimized are ints rather than bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual extern void FilterJPG(int Quality, int Progressive, int Smoothing, int SubFormat, int Optimized);
        
        /// <summary>
        /// Dispatch id 341. One int Format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(341)]
        public virtual extern void FilterTGA(int Format);
        
        /// <summary>
        /// Dispatch id 342. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(342)]
        public virtual extern void FilterWVL(int Quality, int Speed, int Path, int Contrast, int Edge);
        
        /// <summary>
        /// Dispatch id 343. Interlace is an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(343)]
        public virtual extern void FilterPNG(int Interlace);
        
        /// <summary>
        /// Dispatch id 344. Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(344)]
        public virtual extern void SetDocumentInfo(int Width, int Height);
        
        /// <summary>
        /// Dispatch id 345. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(345)]
        public virtual extern void EndEditFill();
        
        /// <summary>
        /// Dispatch id 346. Style and two flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(346)]
        public virtual extern void ImageConvertDuotone(int Style, bool UseOverprints, bool Flatten);
        
        /// <summary>
        /// Dispatch id 347. Number and four ink ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(347)]
        public virtual extern void OverprintColor(int Number, int Cyan, int Magenta, int Yellow, int Black);
        
        /// <summary>
        /// Dispatch id 348. ToneNumber, Handles and four ink ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(348)]
        public virtual extern void DuotoneInfo(int ToneNumber, int Handles, int Cyan, int Magenta, int Yellow, int Black);
        
        /// <summary>
        /// Dispatch id 349. ToneNumber, HandleNumber and a point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(349)]
        public virtual extern void DuotoneHandle(int ToneNumber, int HandleNumber, int x, int y);
        
        /// <summary>
        /// Dispatch id 350. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(350)]
        public virtual extern void EndConvertDuotone();
        
        /// <summary>
        /// Dispatch id 351. EffectID and three Value ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(351)]
        public virtual extern void AdjustEffectInfo(int EffectID, int Value1, int Value2, int Value3);
        
        /// <summary>
        /// Dispatch id 352. Source and Destination ints, which are easy to swap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(352)]
        public virtual extern void ObjectOrderChange(int Source, int Destination);
        
        /// <summary>
        /// Dispatch id 353. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(353)]
        public virtual extern void EndConvertPaletted();
        
        /// <summary>
        /// Dispatch id 354. One int Format.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(354)]
        public virtual extern void FilterOS2(int Format);
        
        /// <summary>
        /// Dispatch id 355. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(355)]
        public virtual extern void EditCutIntoSelection();
        
        /// <summary>
        /// Dispatch id 356. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(356)]
        public virtual extern void ObjectTagWWWURL();
        
        /// <summary>
        /// Dispatch id 357. ObjectID and Region ints, then Address and Comments as BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(357)]
        public virtual extern void ObjectURLInfo(int ObjectID, int Region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Comments);
        
        /// <summary>
        /// Dispatch id 358. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(358)]
        public virtual extern void EndObjectTagWWWURL();
        
        /// <summary>
        /// Dispatch id 359. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(359)]
        public virtual extern void MaskDefloatIntoSelection();
        
        /// <summary>
        /// Dispatch id 360. A center point, Mode and NumPoints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(360)]
        public virtual extern void SymmetrySettings(int CenterX, int CenterY, int Mode, int NumPoints);
        
        /// <summary>
        /// Dispatch id 361. One int Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(361)]
        public virtual extern void ObjectAddClipMask(int Value);
        
        /// <summary>
        /// Dispatch id 362. An Inverted flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(362)]
        public virtual extern void ObjectAddClipMaskFromMask(bool Inverted);
        
        /// <summary>
        /// Dispatch id 363. An Apply flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(363)]
        public virtual extern void ObjectRemoveClipMask(bool Apply);
        
        /// <summary>
        /// Dispatch id 364. ObjectID and a Clip flag; ObjectClipToParentEx drops the id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(364)]
        public virtual extern void ObjectClipToParent(int ObjectID, bool Clip);
        
        /// <summary>
        /// Dispatch id 365. A Clip flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(365)]
        public virtual extern void ObjectToggleClipMask(bool Clip);
        
        /// <summary>
        /// Dispatch id 366. ObjectID and a Link flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(366)]
        public virtual extern void ObjectToggleLinkClipMask(int ObjectID, bool Link);
        
        /// <summary>
        /// Dispatch id 367. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(367)]
        public virtual extern void ObjectCreateFromBackground();
        
        /// <summary>
        /// Dispatch id 368. Angle is a double, then Width, Height and a point as ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(368)]
        public virtual extern void ImageDeskewCrop(double Angle, int Width, int Height, int PointX, int PointY);
        
        /// <summary>
        /// Dispatch id 369. Name is a BSTR; Invert and FillWhite are ints rather than bools,
        /// followed by the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(369)]
        public virtual extern void ChannelNew([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Opacity, int Invert, int FillWhite, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 370. ChannelID, a BSTR Name, Opacity, Invert and the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(370)]
        public virtual extern void ChannelProperties(int ChannelID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Opacity, int Invert, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 371. ObjectID, a BSTR Name, two ints and four bools; ObjectPropertiesEx has
        /// the identical list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(371)]
        public virtual extern void ObjectProperties(int ObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Opacity, int MergeMode, bool Visible, bool Clip, bool Enable, bool Link);
        
        /// <summary>
        /// Dispatch id 372. Two ints and five bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(372)]
        public virtual extern void MaskAlign(int Horizontal, int Vertical, bool Center, bool Grid, bool ActiveObject, bool SelectedObject, bool Background);
        
        /// <summary>
        /// Dispatch id 373. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(373)]
        public virtual extern void EditCopyVisible();
        
        /// <summary>
        /// Dispatch id 374. CurrentIndex and NewIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(374)]
        public virtual extern void AlphaOrder(int CurrentIndex, int NewIndex);
        
        /// <summary>
        /// Dispatch id 375. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(375)]
        public virtual extern void EffectRemoveMoire(int Level, int Mode, int FinalRes, int OriginalRes);
        
        /// <summary>
        /// Dispatch id 376. ToleranceMode, an ApplyToClipMask flag and Smoothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(376)]
        public virtual extern void ObjectColorTransparencyTool(int ToleranceMode, bool ApplyToClipMask, int Smoothing);
        
        /// <summary>
        /// Dispatch id 377. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void EndColorReplace();
        
        /// <summary>
        /// Dispatch id 378. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(378)]
        public virtual extern void EndObjectColorTransparencyTool();
        
        /// <summary>
        /// Dispatch id 379. Percent and MergeMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(379)]
        public virtual extern void FadeLastCommand(int Percent, int MergeMode);
        
        /// <summary>
        /// Dispatch id 380. The color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(380)]
        public virtual extern void CreateBackground(int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 381. Channel plus an HSL triple.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(381)]
        public virtual extern void ImageHSLChannel(int Channel, int Hue, int Saturation, int Lightness);
        
        /// <summary>
        /// Dispatch id 382. Eight ints and an Invert flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(382)]
        public virtual extern void EffectTheBoss(int Angle, int BevelWidth, int BevelHeight, int Brightness, int Direction, int Dropoff, int Sharpness, int Smooth, bool Invert);
        
        /// <summary>
        /// Dispatch id 383. Nine ints then the color group: fourteen ints in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(383)]
        public virtual extern void EffectGlass(int Angle, int BevelWidth, int Brightness, int Direction, int Dropoff, int Opacity, int Refraction, int Sharpness, int Smooth, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 384. One int Mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(384)]
        public virtual extern void ImageSelectiveColor(int Mode);
        
        /// <summary>
        /// Dispatch id 385. Channel and four ink ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(385)]
        public virtual extern void ImageSelectiveColorChannel(int Channel, int Cyan, int Magenta, int Yellow, int Black);
        
        /// <summary>
        /// Dispatch id 386. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(386)]
        public virtual extern void ObjectAddClipMaskFromTransparency();
        
        /// <summary>
        /// Dispatch id 387. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(387)]
        public virtual extern void FilterFPX(int Compression, int Decimation, int Quality);
        
        /// <summary>
        /// Dispatch id 388. Resolution and Color.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(388)]
        public virtual extern void FilterPCD(int Resolution, int Color);
        
        /// <summary>
        /// Dispatch id 389. Two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(389)]
        public virtual extern void FilterICO(int Transparent, int Inverse);
        
        /// <summary>
        /// Dispatch id 390. Ten ints describing the raw layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(390)]
        public virtual extern void FilterRAW(int Format, int Type, int Width, int Height, int BitCount, int Header, int Mask, int PaletteType, int Location, int Entries);
        
        /// <summary>
        /// Dispatch id 391. Six ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(391)]
        public virtual extern void FilterAVI(int Handler, int KeyFrame, int Quality, int BPS, int Flags, int Interleave);
        
        /// <summary>
        /// Dispatch id 392. Two ints and three bools, the last one named System.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(392)]
        public virtual extern void FilterMPG(int Emphasis, int Quality, bool Audio, bool Video, bool System);
        
        /// <summary>
        /// Dispatch id 393. Name is passed by value as a BSTR, so it is input only and cannot come
        /// back changed. The six ref values that follow, two ints and four bools, are written by
        /// the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(393)]
        public virtual extern void GetObjectProperties(int ObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int Opacity, ref int MergeMode, ref bool Visible, ref bool Clipped, ref bool Enabled, ref bool Linked);
        
        /// <summary>
        /// Dispatch id 394. One int Frames.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(394)]
        public virtual extern void MovieFrameRate(int Frames);
        
        /// <summary>
        /// Dispatch id 395. A frame range and a Delay.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(395)]
        public virtual extern void MovieFrameDelay(int StartFrame, int EndFrame, int Delay);
        
        /// <summary>
        /// Dispatch id 396. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(396)]
        public virtual extern void EndMovieFrameRate();
        
        /// <summary>
        /// Dispatch id 397. FileName is a BSTR, and ScaleX and ScaleY are doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(397)]
        public virtual extern void PathImportVector([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double ScaleX, double ScaleY);
        
        /// <summary>
        /// Dispatch id 398. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(398)]
        public virtual extern void ImageConvertVideoNTSC();
        
        /// <summary>
        /// Dispatch id 399. Twenty-four parameters: a BSTR FileName, eight ints, two bools, then
        /// two full brightness-plus-color groups (ambient, then directional) and two direction
        /// ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(399)]
        public virtual extern void EffectBumpMap([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Mode, int TileWidth, int TileHeight, int Floor, int Ceiling, int ScaleFactor, int Highlight, bool Invert, bool Smooth, int AmbientBrightness, int AmbientColorModel, int AmbientColor1, int AmbientColor2, int AmbientColor3, int AmbientColor4, int DirectionalBrightness, int DirectionalColorModel, int DirectionalColor1, int DirectionalColor2, int DirectionalColor3, int DirectionalColor4, int Direction, int Declination);
        
        /// <summary>
        /// Dispatch id 400. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(400)]
        public virtual extern int GetDocumentHRes();
        
        /// <summary>
        /// Dispatch id 401. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(401)]
        public virtual extern int GetDocumentVRes();
        
        /// <summary>
        /// Dispatch id 402. The int result is a unit code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern int GetDocumentXRulerUnits();
        
        /// <summary>
        /// Dispatch id 403. The int result is a unit code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(403)]
        public virtual extern int GetDocumentYRulerUnits();
        
        /// <summary>
        /// Dispatch id 404. Int result, although GridSetup accepts a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(404)]
        public virtual extern int GetDocumentXGridFrequency();
        
        /// <summary>
        /// Dispatch id 405. Int result, like its X counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(405)]
        public virtual extern int GetDocumentYGridFrequency();
        
        /// <summary>
        /// Dispatch id 406. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(406)]
        public virtual extern void ImageConvertVideoPAL();
        
        /// <summary>
        /// Dispatch id 407. Thirty-five parameters: a BSTR FileName, many ints, two bools and two
        /// trailing doubles, Dx and Dy. Each Size, Angle and Trans group has three ints plus a
        /// variance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern void EffectAlchemy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Layer, int Density, int Rand, int HPosV, int VPosV, bool BrushClr, bool BackClr, int ClrModel, int ClrP1, int ClrP2, int ClrP3, int ClrP4, int ClrMode2, int ClrP5, int ClrP6, int ClrP7, int ClrP8, int HueV, int SatV, int BrtV, int BrushSize, int Size1, int Size2, int SizeV, int BrushAngle, int Angle1, int Angle2, int AngleV, int BrushTrans, int Trans1, int Trans2, int TransV, double Dx, double Dy);
        
        /// <summary>
        /// Dispatch id 408. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(408)]
        public virtual extern void EffectDabble(int Distribution, int Style, int Size);
        
        /// <summary>
        /// Dispatch id 409. One int Size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void EffectCrystalize(int Size);
        
        /// <summary>
        /// Dispatch id 410. Five ints; EffectFabric and EffectCraft take the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(410)]
        public virtual extern void EffectKidsplay(int Game, int Complete, int Brightness, int Size, int Rotation);
        
        /// <summary>
        /// Dispatch id 411. Two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(411)]
        public virtual extern void EffectWavePaper(int Pressure, int ColorMode);
        
        /// <summary>
        /// Dispatch id 412. Same five-int shape as EffectKidsplay.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(412)]
        public virtual extern void EffectFabric(int Style, int Complete, int Brightness, int Size, int Rotation);
        
        /// <summary>
        /// Dispatch id 413. Four ints, then four Comp ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(413)]
        public virtual extern void EffectConteCrayon(int ConteColor, int Pressure, int Texture, int Type, int Comp1, int Comp2, int Comp3, int Comp4);
        
        /// <summary>
        /// Dispatch id 414. Same five-int shape as EffectFabric.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(414)]
        public virtual extern void EffectCraft(int Style, int Complete, int Brightness, int Size, int Rotation);
        
        /// <summary>
        /// Dispatch id 415. Age, Variation, Type and four Comp ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(415)]
        public virtual extern void EffectElephantSkin(int Age, int Variation, int Type, int Comp1, int Comp2, int Comp3, int Comp4);
        
        /// <summary>
        /// Dispatch id 416. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(416)]
        public virtual extern void EffectWaterMarker(int Mode, int Coloration, int Size);
        
        /// <summary>
        /// Dispatch id 417. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(417)]
        public virtual extern void EffectPastels(int Type, int Size, int Hue);
        
        /// <summary>
        /// Dispatch id 418. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(418)]
        public virtual extern void EffectSketchPad(int Type, int Style, int Outline, int Lead);
        
        /// <summary>
        /// Dispatch id 419. Size and Edge.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(419)]
        public virtual extern void EffectCharcoal(int Size, int Edge);
        
        /// <summary>
        /// Dispatch id 420. Size and Outline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(420)]
        public virtual extern void EffectCrayon(int Size, int Outline);
        
        /// <summary>
        /// Dispatch id 421. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(421)]
        public virtual extern void EffectImpressionist(int Style, int Detail, int Coloration, int Brightness);
        
        /// <summary>
        /// Dispatch id 422. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(422)]
        public virtual extern void EffectPlasterWall(int Detail, int Variation, int Brightness);
        
        /// <summary>
        /// Dispatch id 423. Size and Brightness.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(423)]
        public virtual extern void EffectPointillist(int Size, int Brightness);
        
        /// <summary>
        /// Dispatch id 424. Size, Brightness, Type and four Comp ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(424)]
        public virtual extern void EffectCubist(int Size, int Brightness, int Type, int Comp1, int Comp2, int Comp3, int Comp4);
        
        /// <summary>
        /// Dispatch id 425. Four ints plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(425)]
        public virtual extern void EffectVortex(int Style, int Inner, int Outer, int Size, int XCenter, int YCenter);
        
        /// <summary>
        /// Dispatch id 426. Size, Vignette, Type and four Comp ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(426)]
        public virtual extern void EffectMosaic(int Size, int Vignette, int Type, int Comp1, int Comp2, int Comp3, int Comp4);
        
        /// <summary>
        /// Dispatch id 427. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(427)]
        public virtual extern void EffectPaletteKnife(int BladeSize, int SoftEdge, int Angle);
        
        /// <summary>
        /// Dispatch id 428. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(428)]
        public virtual extern void EffectScraperboard(int Style, int Density, int Size);
        
        /// <summary>
        /// Dispatch id 429. Size, Thickness, a Lighting flag, then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(429)]
        public virtual extern void EffectStainedGlass(int Size, int Thickness, bool Lighting, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 430. Four ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(430)]
        public virtual extern void EffectScreenDoor(int Background, int MeshDensity, int Softness, int Brightness);
        
        /// <summary>
        /// Dispatch id 431. Amount and Brightness.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(431)]
        public virtual extern void EffectUnderpainting(int Amount, int Brightness);
        
        /// <summary>
        /// Dispatch id 432. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(432)]
        public virtual extern void EffectWeather(int Forecast, int Strength, int Size, int Variation, int Direction);
        
        /// <summary>
        /// Dispatch id 433. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(433)]
        public virtual extern void EffectWatercolor(int Size, int Bleed, int Granulation, int WaterAmount, int Brightness);
        
        /// <summary>
        /// Dispatch id 434. Three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(434)]
        public virtual extern void EffectPenInk(int Style, int Density, int Inkpool);
        
        /// <summary>
        /// Dispatch id 435. Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(435)]
        public virtual extern void EffectLocalHistogram(int Width, int Height);
        
        /// <summary>
        /// Dispatch id 436. Three ints then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(436)]
        public virtual extern void EffectEtching(int Detail, int Depth, int Direction, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 437. Four ints then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(437)]
        public virtual extern void EffectReliefSculpture(int Detail, int Depth, int Smoothness, int Direction, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 438. Same shape as EffectReliefSculpture.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(438)]
        public virtual extern void EffectPlastic(int Highlight, int Depth, int Smoothness, int Direction, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 439. Two ints, an Invert flag and Direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(439)]
        public virtual extern void EffectStone(int Roughness, int Detail, bool Invert, int Direction);
        
        /// <summary>
        /// Dispatch id 440. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(440)]
        public virtual extern void EffectBrickWall(int Roughness, int BrickWidth, int BrickHeight, int GroutWidth, int Direction);
        
        /// <summary>
        /// Dispatch id 441. Five ints including Seed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(441)]
        public virtual extern void EffectBubbles(int Diameter, int Coverage, int Direction, int Refraction, int Seed);
        
        /// <summary>
        /// Dispatch id 442. The point goes in by value; the bool result and five ref color ints
        /// come back from the one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(442)]
        public virtual extern bool GetPixelColor(int x, int y, ref int ColorModel, ref int Color1, ref int Color2, ref int Color3, ref int Color4);
        
        /// <summary>
        /// Dispatch id 443. Six ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(443)]
        public virtual extern void EffectParticle(int Style, int Size, int Density, int Coloration, int Transparency, int Angle);
        
        /// <summary>
        /// Dispatch id 444. Four ints and a Warp flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(444)]
        public virtual extern void EffectCobblestone(int Roughness, int Size, int GroutWidth, int Direction, bool Warp);
        
        /// <summary>
        /// Dispatch id 445. Three ints then the color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(445)]
        public virtual extern void EffectVignette(int Shape, int Offset, int Fade, int ColorModel, int Color1, int Color2, int Color3, int Color4);
        
        /// <summary>
        /// Dispatch id 446. Text is a BSTR; a null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(446)]
        public virtual extern void TextAppend([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Dispatch id 447. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(447)]
        public virtual extern void TextRender();
        
        /// <summary>
        /// Dispatch id 448. Number, a BSTR FileName, the color group, PosX and PosY as doubles,
        /// then ten ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(448)]
        public virtual extern void EffectFrameSettings(int Number, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int ColorModel, int Color1, int Color2, int Color3, int Color4, double PosX, double PosY, int Opacity, int Fade, int Horizontal, int Vertical, int Angle, int HFlip, int VFlip, int blendMode, int UseImage, int UsePath);
        
        /// <summary>
        /// Dispatch id 449. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(449)]
        public virtual extern void EndEffectFrame();
        
        /// <summary>
        /// Dispatch id 450. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(450)]
        public virtual extern void ObjectDropShadowDelete();
        
        /// <summary>
        /// Dispatch id 451. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(451)]
        public virtual extern void ObjectDropShadowCombine();
        
        /// <summary>
        /// Dispatch id 452. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(452)]
        public virtual extern void ObjectDropShadowSplit();
        
        /// <summary>
        /// Dispatch id 453. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(453)]
        public virtual extern void PathDuplicate();
        
        /// <summary>
        /// Dispatch id 454. One int ObjectID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(454)]
        public virtual extern void TextEdit(int ObjectID);
        
        /// <summary>
        /// Dispatch id 455. A position and a SubPathID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(455)]
        public virtual extern void TextFitToPath(int PositionX, int PositionY, int SubPathID);
        
        /// <summary>
        /// Dispatch id 456. Same signature as ImageColorBalance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(456)]
        public virtual extern void ImageColorHue(int Red, int Green, int Blue, bool Shadows, bool Midtones, bool Highlights, bool Luminance);
        
        /// <summary>
        /// Dispatch id 457. Percentage plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(457)]
        public virtual extern void EffectSphere(int Percentage, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 458. Mode and Percentage.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(458)]
        public virtual extern void EffectCylinder(int Mode, int Percentage);
        
        /// <summary>
        /// Dispatch id 459. Radius plus a center point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(459)]
        public virtual extern void EffectZoom(int Radius, int CenterX, int CenterY);
        
        /// <summary>
        /// Dispatch id 460. A Visible flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(460)]
        public virtual extern void PathVisible(bool Visible);
        
        /// <summary>
        /// Dispatch id 461. Same signature as EffectPlugin.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(461)]
        public virtual extern void SelectionPlugin([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EffectName, int MemoryType, int MemorySize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameters);
        
        /// <summary>
        /// Dispatch id 462. A PromptUser flag; after this call, later calls may have no live server
        /// to reach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(462)]
        public virtual extern void FileExit(bool PromptUser);
        
        /// <summary>
        /// Dispatch id 463. A BSTR FileName, a box, LoadType, a point, a second box, then four
        /// BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(463)]
        public virtual extern void FileImport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Left, int Top, int Right, int Bottom, int LoadType, int x, int y, int BoxLeft, int BoxTop, int BoxRight, int BoxBottom, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToAssign, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorContextToConvertTo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceUrl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string WatermarkUrl);
        
        /// <summary>
        /// Dispatch id 464. List is one BSTR; any separator format is the server's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(464)]
        public virtual extern void ImageSprayerList([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string List);
        
        /// <summary>
        /// Dispatch id 465. One int PathID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(465)]
        public virtual extern void PathSetClippingPath(int PathID);
        
        /// <summary>
        /// Dispatch id 466. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(466)]
        public virtual extern void ObjectSelection();
        
        /// <summary>
        /// Dispatch id 467. Int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(467)]
        public virtual extern int GetGuidelineCount();
        
        /// <summary>
        /// Dispatch id 468. Index goes in; six ref ints come out for two points, Angle and Type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(468)]
        public virtual extern void GetGuidelineProperties(int Index, ref int FirstX, ref int FirstY, ref int SecondX, ref int SecondY, ref int Angle, ref int Type);
        
        /// <summary>
        /// Dispatch id 469. Name and Parameters are both BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(469)]
        public virtual extern void BitmapEffect([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameters);
        
        /// <summary>
        /// Dispatch id 470. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(470)]
        public virtual extern void StraightenText();
        
        /// <summary>
        /// Dispatch id 471. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(471)]
        public virtual extern void TextRenderObject();
        
        /// <summary>
        /// Dispatch id 472. CutoutType has a default of 0, which the C# compiler inserts at each
        /// call site that omits it; changing the default only affects callers once they are
        /// recompiled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(472)]
        public virtual extern void ObjectCutout([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int CutoutType = 0);
        
        /// <summary>
        /// Dispatch id 473. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(473)]
        public virtual extern void ISClearAll();
        
        /// <summary>
        /// Dispatch id 474. nCols and nRows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(474)]
        public virtual extern void ISEqual(int nCols, int nRows);
        
        /// <summary>
        /// Dispatch id 475. Three ints and a Vertical flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(475)]
        public virtual extern void ISAddLine(int nPtStart, int nPtEnd, int nPtPos, bool Vertical);
        
        /// <summary>
        /// Dispatch id 476. A source point, nPtDst and a Vertical flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(476)]
        public virtual extern void ISMoveLine(int nPtSrcX, int nPtSrcY, int nPtDst, bool Vertical);
        
        /// <summary>
        /// Dispatch id 477. A point and a Vertical flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(477)]
        public virtual extern void ISDelLine(int nPtx, int nPty, bool Vertical);
        
        /// <summary>
        /// Dispatch id 478. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(478)]
        public virtual extern void ISAutoSlice();
        
        /// <summary>
        /// Dispatch id 479. FileName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(479)]
        public virtual extern void ISImport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 480. FileName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(480)]
        public virtual extern void ISExport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 481. A point and a Renew flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(481)]
        public virtual extern void ISSelect(int nPtx, int nPty, bool Renew);
        
        /// <summary>
        /// Dispatch id 482. Five string-and-flag pairs, each BSTR followed by its own bool
        /// (Name/bName up to Format/bFormat); shifting one argument misaligns every later pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(482)]
        public virtual extern void ISAssign([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool bName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, bool bUrl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Alt, bool bAlt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Target, bool bTarget, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, bool bFormat);
        
        /// <summary>
        /// Dispatch id 483. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(483)]
        public virtual extern void WebCreateRollover();
        
        /// <summary>
        /// Dispatch id 484. ViewOnly is a bool and EditState a short, so an int state must be cast
        /// and values above 32767 wrap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(484)]
        public virtual extern void WebEditRollover(bool ViewOnly, short EditState);
        
        /// <summary>
        /// Dispatch id 485. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(485)]
        public virtual extern void WebFinishRollover();
        
        /// <summary>
        /// Dispatch id 486. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(486)]
        public virtual extern void WebResetRollover();
        
        /// <summary>
        /// Dispatch id 487. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(487)]
        public virtual extern void WebTrashRollover();
        
        /// <summary>
        /// Dispatch id 488. EditState is a short, as in WebEditRollover.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(488)]
        public virtual extern void WebChangeRollover(short EditState);
        
        /// <summary>
        /// Dispatch id 489. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(489)]
        public virtual extern void WebExtractRollover();
        
        /// <summary>
        /// Dispatch id 490. Five ints, AntiAlias as a bool, then Tolerance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(490)]
        public virtual extern void RedEyeTool(int Width, int NibShape, int Flatten, int Rotate, int SoftEdge, bool AntiAlias, int Tolerance);
        
        /// <summary>
        /// Dispatch id 491. Same shape as RedEyeTool, with Strength last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(491)]
        public virtual extern void TouchUpBrush(int Width, int NibShape, int Flatten, int Rotate, int SoftEdge, bool AntiAlias, int Strength);
        
        /// <summary>
        /// Dispatch id 492. Parameter list identical to ObjectProperties; only the dispatch id
        /// differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(492)]
        public virtual extern void ObjectPropertiesEx(int ObjectID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int Opacity, int MergeMode, bool Visible, bool Clip, bool Enable, bool Link);
        
        /// <summary>
        /// Dispatch id 493. Channel and eight Param ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(493)]
        public virtual extern void ObjectBlendMode(int Channel, int Param1, int Param2, int Param3, int Param4, int Param5, int Param6, int Param7, int Param8);
        
        /// <summary>
        /// Dispatch id 494. Parameterless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(494)]
        public virtual extern void EndObjectPropertiesEx();
        
        /// <summary>
        /// Dispatch id 495. Name and Color are BSTRs, so this color travels as text rather than the
        /// int color group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(495)]
        public virtual extern void SpotChannelNew([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int FillColor, int CompMethod, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Color);
        
        /// <summary>
        /// Dispatch id 496. ChannelID, a BSTR Name, CompMethod and a BSTR Color.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(496)]
        public virtual extern void SpotChannelProperties(int ChannelID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int CompMethod, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Color);
        
        /// <summary>
        /// Dispatch id 497. FileName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(497)]
        public virtual extern void EditPasteChannel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 498. A UseTint flag and eight Param ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(498)]
        public virtual extern void ImageBlackAndWhite(bool UseTint, int Param1, int Param2, int Param3, int Param4, int Param5, int Param6, int Param7, int Param8);
        
        /// <summary>
        /// Dispatch id 499. A Gray flag and twenty ints named by row and column (Param11 to
        /// Param45), four rows of five.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(499)]
        public virtual extern void ImageChannelMixer(bool Gray, int Param11, int Param12, int Param13, int Param14, int Param15, int Param21, int Param22, int Param23, int Param24, int Param25, int Param31, int Param32, int Param33, int Param34, int Param35, int Param41, int Param42, int Param43, int Param44, int Param45);
        
        /// <summary>
        /// Dispatch id 500. A Red/Green/Blue triple, Density and a PreserveLuminosity flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(500)]
        public virtual extern void ImagePhotoFilter(int Red, int Green, int Blue, int Density, bool PreserveLuminosity);
        
        /// <summary>
        /// Dispatch id 501. One int nColor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(501)]
        public virtual extern void ImageGradientMap(int nColor);
        
        /// <summary>
        /// Dispatch id 502. The color group, Position and Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(502)]
        public virtual extern void ImageGradientMapFountainColor(int ColorModel, int Color1, int Color2, int Color3, int Color4, int Position, int Index);
        
        /// <summary>
        /// Dispatch id 503. Vibrance and Saturation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern void ImageVibrance(int Vibrance, int Saturation);
        
        /// <summary>
        /// Dispatch id 504. ColorProfileName is a BSTR, and RenderingIntent an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(504)]
        public virtual extern void ImageApplyColorProfile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorProfileName, int RenderingIntent);
        
        /// <summary>
        /// Dispatch id 505. Same signature as ImageApplyColorProfile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern void ImageConvertToColorProfile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorProfileName, int RenderingIntent);
        
        /// <summary>
        /// Dispatch id 506. A Lock flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(506)]
        public virtual extern void ObjectLock(bool Lock);
        
        /// <summary>
        /// Dispatch id 507. A Clip flag with no ObjectID, unlike ObjectClipToParent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(507)]
        public virtual extern void ObjectClipToParentEx(bool Clip);
        
        /// <summary>
        /// Dispatch id 508. sourceID, targetID and a targetGroup flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(508)]
        public virtual extern void ObjectMoveDropShadow(int sourceID, int targetID, bool targetGroup);
        
        /// <summary>
        /// Dispatch id 509. Same signature as ObjectMoveDropShadow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(509)]
        public virtual extern void ObjectCopyDropShadow(int sourceID, int targetID, bool targetGroup);
        
        /// <summary>
        /// Dispatch id 510. Each id is followed by its own group flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(510)]
        public virtual extern void ObjectMoveClipMask(int sourceID, bool sourceGroup, int targetID, bool targetGroup);
        
        /// <summary>
        /// Dispatch id 511. Same signature as ObjectMoveClipMask.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(511)]
        public virtual extern void ObjectCopyClipMask(int sourceID, bool sourceGroup, int targetID, bool targetGroup);
        
        /// <summary>
        /// Dispatch id 512. ObjectIds and GroupIds are BSTRs, so id lists travel as text, followed
        /// by two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(512)]
        public virtual extern void ObjectOrderEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupIds, int BehindIndex, int NewParentGroupId);
        
        /// <summary>
        /// Dispatch id 513. One int ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern void GroupSelect(int ID);
        
        /// <summary>
        /// Dispatch id 514. A Visible flag, two BSTR id lists and a HideOthers flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(514)]
        public virtual extern void ObjectVisibleEx(bool Visible, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectIndices, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupIds, bool HideOthers);
        
        /// <summary>
        /// Dispatch id 515. Two BSTR id lists, three bools and two ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(515)]
        public virtual extern void ObjectSelectionEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectIds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupIds, bool Select, bool ReplaceSelection, bool Toggle, int NewActiveObjectIndex, int NewActiveGroupId);
        
        /// <summary>
        /// Dispatch id 516. FileName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(516)]
        public virtual extern void ReplaceObject([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch id 517. One int formatterId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(517)]
        public virtual extern void ConvertFormatter(int formatterId);
        
        /// <summary>
        /// Dispatch id 518. BrushFileName is a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(518)]
        public virtual extern void SmartCarver([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BrushFileName);
        
        /// <summary>
        /// Dispatch id 519. Angle is an int here, so fractional angles cannot be sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern void GuidelineRotate(int Angle);
        
        /// <summary>
        /// Dispatch id 520. x and y ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(520)]
        public virtual extern void GuidelineMoveCenter(int x, int y);
        
        /// <summary>
        /// Dispatch id 521. A point, Rotation as a double, then three ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(521)]
        public virtual extern void MaskPlanar(int x, int y, double Rotation, int selectionRange, int featherRange, int DrawMode);
        
        /// <summary>
        /// Dispatch id 522. Five ints; Clockwise is an int rather than a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(522)]
        public virtual extern void LiquidTool(int BrushID, int TypeID, int Size, int Amount, int Clockwise);
        
        /// <summary>
        /// Dispatch id 523. Five ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(523)]
        public virtual extern void HealingCloneTool(int NibShape, int Size, int Transparency, int Flatten, int SoftEdge);
        
        /// <summary>
        /// Dispatch id 524, the highest in the class. Radius is an int, unlike EffectGaussianBlur's
        /// double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(524)]
        public virtual extern void EffectGaussianBlurLens(int Radius);
    }
}

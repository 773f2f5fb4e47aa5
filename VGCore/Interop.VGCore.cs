/*
 * Declares runtime-callable wrapper classes for COM coclasses, each bound to a fixed GUID and
 * implementing both an IVG-prefixed interface and a like-named coclass interface. None of the
 * methods has a managed body: each is extern with InternalCall, so the runtime forwards the call
 * to the COM object using the dispatch ID beside it. Parameters marked In travel one way only.
 * Interface arguments cross as COM interface pointers and strings cross as BSTRs. Optional
 * parameters with default values let C# callers leave out trailing arguments, and the two
 * collection wrappers surface COM enumeration as IEnumerable so foreach works over them.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The FCanCreate flag marks this coclass as creatable in the type library;
    /// ClassInterfaceType.None generates no extra class interface, leaving callers to
    /// reach the object only through the interfaces it lists, and every class below carries the
    /// same three attributes.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("67380005-0BEF-41B9-B3E7-DD163AAA1C52")]
    public class ArrowHeadClass : IVGArrowHead, ArrowHead
    {
        /// <summary>
        /// The Document is passed in as a COM interface pointer and the ArrowHead result comes
        /// straight from the COM side; the wrapper adds no logic, so a failing HRESULT surfaces to
        /// the caller as an exception rather than a null return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// The bool result uses the COM default marshaling for interop methods, VARIANT_BOOL, so
        /// the COM side must return that type for the value to read correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("67380006-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ArrowHeadOptionsClass : IVGArrowHeadOptions, ArrowHeadOptions
    {
        /// <summary>
        /// The cdrFlipAxes value is passed by value as an enum and is not checked on the managed
        /// side.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);
        /// <summary>
        /// CopyAssign takes its source in and returns nothing, acting on this existing object,
        /// while GetCopy below takes nothing and hands back an interface; the two differ in which
        /// object receives the result.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHeadOptions GetCopy();
    }

    [Guid("67380007-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ArrowHeadsClass : IVGArrowHeads, ArrowHeads, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the COM
        /// IEnumVARIANT it returns as a .NET IEnumerator, which is what lets the IEnumerable in the
        /// class declaration drive foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is sent as a 32-bit value with no managed range check; whether it counts from zero
        /// or one, and what happens when it is out of range, is decided by the COM object.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// Add returns an ArrowHead interface rather than void, so callers can keep the reference
        /// the collection hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Replace takes the position and the new ArrowHead together and also returns an ArrowHead
        /// interface.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    [Guid("6738000A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSplineClass : IVGBSpline, BSpline
    {
        /// <summary>
        /// Index, both coordinates and the Clamped flag are sent in one call, so a new control
        /// point is placed and configured without a second round trip.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// InsertControlPoints has the same shape with an added HowMany count, for example HowMany
        /// 3 at one Index sharing the same x, y and Clamped values.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSpline GetCopy();
        /// <summary>
        /// The source is named rhs and arrives as an interface pointer to another BSpline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("6738000B-0BEF-41B9-B3E7-DD163AAA1C52")]
    public class BSplineControlPointClass : IVGBSplineControlPoint, BSplineControlPoint
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] double x, [In] double y);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Both coordinates return through out parameters in a single COM call, so callers need not
        /// declare initial values for x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void GetPosition(out double x, out double y);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([In] double x, [In] double y);
        /// <summary>
        /// Position and the Clamped flag are set together here, whereas SetPosition above changes
        /// only x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetProperties([In] double x, [In] double y, [In] bool Clamped);
    }

    [Guid("6738000C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSplineControlPointsClass : IVGBSplineControlPoints, BSplineControlPoints, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// HowMany is the only input; the method returns nothing, so callers must re-read the
        /// collection to see its new contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Resize([In] int HowMany);
    }

    [Guid("67380009-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BitmapClass : IVGBitmap, Bitmap
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void ResolveLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void UpdateLink();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Inflate([In] int Width, [In] int Height);
        /// <summary>
        /// Compression defaults to cdrCompressionNone when omitted, so SaveAs(name, filter) sends
        /// that value; the returned ExportFilter comes back from the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In, Optional, DefaultParameterValue(cdrCompressionType.cdrCompressionNone)] cdrCompressionType Compression);
        /// <summary>
        /// Every parameter is optional, so a caller can name just one; Resample(Width: 200) sends
        /// Height 0, AntiAlias true and both resolutions 0.0 exactly as written in the defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Resample([In, Optional, DefaultParameterValue(0)] int Width, [In, Optional, DefaultParameterValue(0)] int Height, [In, Optional, DefaultParameterValue(true)] bool AntiAlias, [In, Optional, DefaultParameterValue(0.0)] double ResolutionX, [In, Optional, DefaultParameterValue(0.0)] double ResolutionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void ConvertTo([In] cdrImageType Mode);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyBitmapEffect([In, MarshalAs(UnmanagedType.BStr)] string UndoString, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void Crop();
        /// <summary>
        /// Only PaletteType is required; when the rest are omitted, the call sends cdrDitherNone,
        /// intensity 100, smoothing 0, 256 colours and the other listed defaults. Palette is a ref
        /// object marshaled as a VARIANT because of UnmanagedType.Struct.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(256)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool ColorSensitive, [In, Optional, DefaultParameterValue(16777215)] int TargetColor, [In, Optional, DefaultParameterValue(500)] int Importance, [In, Optional, DefaultParameterValue(300)] int Lightness, [In, Optional, DefaultParameterValue(300)] int ToleranceA, [In, Optional, DefaultParameterValue(100)] int ToleranceB, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Palette);
        /// <summary>
        /// Options defaults to null, so calling with no argument sends a null interface pointer to
        /// the COM side.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted2([In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] StructPaletteOptions Options);
        /// <summary>
        /// RenderType is required; if the caller omits the rest, the call sends intensity 100,
        /// threshold 128, cdrHalftoneSquare, angle 45 and size 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern void ConvertToBW([In] cdrRenderType RenderType, [In, Optional, DefaultParameterValue(100)] int Intensity, [In, Optional, DefaultParameterValue(128)] int Threshold, [In, Optional, DefaultParameterValue(cdrHalftoneType.cdrHalftoneSquare)] cdrHalftoneType Halftone, [In, Optional, DefaultParameterValue(45)] int HalftoneAngle, [In, Optional, DefaultParameterValue(0)] int HalftoneSize);
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCropEnvelope();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void ConvertToDuotone([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        /// <summary>
        /// The short casts on Smoothing and DetailLevelPercent are needed because a
        /// DefaultParameterValue must match the parameter type, and a plain int literal would not.
        /// Omitted, they send -1 and 0.
        /// </summary>
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TraceSettings Trace([In] cdrTraceType TraceType, [In, Optional, DefaultParameterValue((short)-1)] short Smoothing, [In, Optional, DefaultParameterValue((short)0)] short DetailLevelPercent, [In, Optional, DefaultParameterValue(cdrColorType.cdrColorMixed)] cdrColorType ColorMode, [In, Optional, DefaultParameterValue(cdrPaletteID.cdrCustom)] cdrPaletteID PaletteID, [In, Optional, DefaultParameterValue(0)] int ColorCount, [In, Optional, DefaultParameterValue(false)] bool DeleteOriginalObject, [In, Optional, DefaultParameterValue(true)] bool RemoveBackground, [In, Optional, DefaultParameterValue(false)] bool RemoveEntireBackColor);
        /// <summary>
        /// Alpha defaults to a null interface and both offsets default to 0, so SetImageData(image)
        /// sends only the colour image at offset 0,0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern void SetImageData([In, MarshalAs(UnmanagedType.Interface)] Image Image, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Image Alpha, [In, Optional, DefaultParameterValue(0)] int OffsetX, [In, Optional, DefaultParameterValue(0)] int OffsetY);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6738000D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ClipboardClass : IVGClipboard, Clipboard
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// FormatName is marshaled as a BSTR and the answer comes back as VARIANT_BOOL; the wrapper
        /// adds no check on the name.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DataPresent([In, MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6738000E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CloneLinkClass : IVGCloneLink, CloneLink
    {
        /// <summary>
        /// RestoreAllLinks takes no arguments and returns nothing, so its outcome can only be seen
        /// by reading the link's state afterwards or from an exception if the COM call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void RestoreAllLinks();
    }
}

/*
 * Declares the dispatch interfaces that the wrapper classes implement: each IVG-prefixed (or
 * ICyrofen-prefixed) interface holds the members that callers reach through it, and the like-named
 * coclass interface derives from it, sharing its Guid, and names its wrapper class where this
 * library has one. The interface Guids stand in for the type library's IIDs, which no file here
 * holds.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IVGApplication is dual, so early-bound calls from C# use vtable slots in declaration order
    /// after IDispatch's seven: the Documents getter is slot 7, ActiveDocument's getter 8,
    /// ActiveLayer's 9, ActiveSelection's 10 and CreateStructExportOptions 11. Inserting or
    /// reordering members shifts every later slot, and calls then land on the wrong server method.
    /// </summary>
    [ComImport]
    [Guid("67390001-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGApplication
    {
        /// <summary>
        /// Late-bound callers find this getter by its DispId, which has to match the number the
        /// server assigns; the getter repeats the property's DispId. MarshalAs Interface turns the
        /// returned pointer into a runtime callable wrapper queried for the Documents Guid.
        /// </summary>
        [DispId(1610743811)]
        Documents Documents { [DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ActiveDocument returns a VGCore Document, on which ExportEx starts an export; Document
        /// has no CoClass, so this property is one way to get a document reference.
        /// </summary>
        [DispId(1610743812)]
        Document ActiveDocument { [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ActiveLayer returns a Layer whose Printable can be read and written, as in
        /// app.ActiveLayer.Printable = false.
        /// </summary>
        [DispId(1610743813)]
        Layer ActiveLayer { [DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ActiveSelection returns a Shape; its Shapes property and that collection's Count chain
        /// to an int, as in app.ActiveSelection.Shapes.Count, and each step is a separate call into
        /// the server.
        /// </summary>
        [DispId(1610743814)]
        Shape ActiveSelection { [DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// StructExportOptions has no CoClass, so new cannot make one; this method returns one that
        /// a caller can adjust, for example through UseColorProfile, and hand to ExportEx as its
        /// Options argument.
        /// </summary>
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructExportOptions CreateStructExportOptions();
    }

    /// <summary>
    /// Application repeats IVGApplication's Guid and has no CoClass, so a reference comes from
    /// casting an existing COM object; members declared on IVGApplication stay callable through it.
    /// </summary>
    [ComImport]
    [Guid("67390001-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Application : IVGApplication
    {
    }

    /// <summary>
    /// IVGArrowHead, like every IVG base interface in this file, carries FDual and FDispatchable
    /// without the FNonExtensible flag that the PHOTOPAINT base interfaces add; with no
    /// InterfaceType attribute the runtime treats it as dual.
    /// </summary>
    [ComImport]
    [Guid("67390002-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHead
    {
    }

    /// <summary>
    /// new ArrowHead() compiles to new ArrowHeadClass() converted to ArrowHead; the same applies to
    /// ArrowHeadOptions and ArrowHeads below.
    /// </summary>
    [ComImport]
    [Guid("67390002-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ArrowHeadClass))]
    public interface ArrowHead : IVGArrowHead
    {
    }

    [ComImport]
    [Guid("67390003-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHeadOptions
    {
    }

    [ComImport]
    [Guid("67390003-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ArrowHeadOptionsClass))]
    public interface ArrowHeadOptions : IVGArrowHeadOptions
    {
    }

    [ComImport]
    [Guid("67390004-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHeads
    {
    }

    [ComImport]
    [Guid("67390004-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ArrowHeadsClass))]
    public interface ArrowHeads : IVGArrowHeads
    {
    }

    [ComImport]
    [Guid("67390005-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBitmap
    {
    }

    /// <summary>
    /// VGCore.Bitmap shares its simple name with System.Drawing.Bitmap, the type the resource class
    /// returns, so a file importing both namespaces has to qualify Bitmap.
    /// </summary>
    [ComImport]
    [Guid("67390005-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(BitmapClass))]
    public interface Bitmap : IVGBitmap
    {
    }

    [ComImport]
    [Guid("67390006-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBSpline
    {
    }

    [ComImport]
    [Guid("67390006-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(BSplineClass))]
    public interface BSpline : IVGBSpline
    {
    }

    [ComImport]
    [Guid("67390007-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBSplineControlPoint
    {
    }

    [ComImport]
    [Guid("67390007-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(BSplineControlPointClass))]
    public interface BSplineControlPoint : IVGBSplineControlPoint
    {
    }

    [ComImport]
    [Guid("67390008-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBSplineControlPoints
    {
    }

    [ComImport]
    [Guid("67390008-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(BSplineControlPointsClass))]
    public interface BSplineControlPoints : IVGBSplineControlPoints
    {
    }

    [ComImport]
    [Guid("67390009-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGClipboard
    {
    }

    /// <summary>
    /// Clipboard also names a System.Windows.Forms class, so a file importing both namespaces has
    /// to qualify whichever Clipboard it means.
    /// </summary>
    [ComImport]
    [Guid("67390009-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ClipboardClass))]
    public interface Clipboard : IVGClipboard
    {
    }

    [ComImport]
    [Guid("6739000A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGCloneLink
    {
    }

    [ComImport]
    [Guid("6739000A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(CloneLinkClass))]
    public interface CloneLink : IVGCloneLink
    {
    }

    [ComImport]
    [Guid("6739000B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGCurve
    {
    }

    /// <summary>
    /// Curve has no CoClass attribute, unlike the coclass interfaces from ArrowHead to CloneLink
    /// above it, so new Curve() does not compile.
    /// </summary>
    [ComImport]
    [Guid("6739000B-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Curve : IVGCurve
    {
    }

    /// <summary>
    /// In ExportEx, FileName crosses as a BSTR, and Range, Options and PaletteOptions are optional:
    /// doc.ExportEx(path, cdrFilter.cdrHPGL) sends cdrSelection, value 0, for Range and null
    /// pointers for both option objects. ExportEx's DispId equals that of IVGApplication.Documents;
    /// dispatch IDs are scoped to one interface, so the two do not collide.
    /// </summary>
    [ComImport]
    [Guid("6739000C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocument
    {
        /// <summary>
        /// Returns the export filter without writing anything: its settings can still be changed,
        /// and Finish writes the file.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExportFilter ExportEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In, Optional, DefaultParameterValue(cdrExportRange.cdrSelection)] cdrExportRange Range, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] StructExportOptions Options, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] StructPaletteOptions PaletteOptions);
    }

    /// <summary>
    /// Document has no CoClass, so a reference comes from IVGApplication.ActiveDocument or a cast,
    /// not from new.
    /// </summary>
    [ComImport]
    [Guid("6739000C-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Document : IVGDocument
    {
    }

    /// <summary>
    /// Count's DispId reappears on IVGShapes.Count; the two live in different interfaces, so
    /// IDispatch resolves each against its own object.
    /// </summary>
    [ComImport]
    [Guid("6739000D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocuments
    {
        /// <summary>
        /// Count is read-only and is the first member, so its getter sits at vtable slot 7.
        /// </summary>
        [DispId(1610743810)]
        int Count { [DispId(1610743810)] get; }
    }

    /// <summary>
    /// new Documents() creates the DocumentsClass resolved in VGCore; PHOTOPAINT.Documents has Guid
    /// 12BF0008, so a cast from one to the other queries for a different interface.
    /// </summary>
    [ComImport]
    [Guid("6739000D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(DocumentsClass))]
    public interface Documents : IVGDocuments
    {
    }

    [ComImport]
    [Guid("6739000E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotone
    {
    }

    [ComImport]
    [Guid("6739000E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(DuotoneClass))]
    public interface Duotone : IVGDuotone
    {
    }

    [ComImport]
    [Guid("6739000F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotoneInk
    {
    }

    [ComImport]
    [Guid("6739000F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(DuotoneInkClass))]
    public interface DuotoneInk : IVGDuotoneInk
    {
    }

    [ComImport]
    [Guid("67390010-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotoneOverprint
    {
    }

    [ComImport]
    [Guid("67390010-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(DuotoneOverprintClass))]
    public interface DuotoneOverprint : IVGDuotoneOverprint
    {
    }

    /// <summary>
    /// The effect interfaces at 67390011 through 67390019, Effect to Effects, each pair with a
    /// coclass interface naming its class, so new EffectLens() and the like work.
    /// </summary>
    [ComImport]
    [Guid("67390011-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffect
    {
    }

    [ComImport]
    [Guid("67390011-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectClass))]
    public interface Effect : IVGEffect
    {
    }

    [ComImport]
    [Guid("67390012-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectBlend
    {
    }

    [ComImport]
    [Guid("67390012-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectBlendClass))]
    public interface EffectBlend : IVGEffectBlend
    {
    }

    [ComImport]
    [Guid("67390013-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectDistortion
    {
    }

    [ComImport]
    [Guid("67390013-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectDistortionClass))]
    public interface EffectDistortion : IVGEffectDistortion
    {
    }

    [ComImport]
    [Guid("67390014-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectDropShadow
    {
    }

    [ComImport]
    [Guid("67390014-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectDropShadowClass))]
    public interface EffectDropShadow : IVGEffectDropShadow
    {
    }

    [ComImport]
    [Guid("67390015-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectEnvelope
    {
    }

    [ComImport]
    [Guid("67390015-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectEnvelopeClass))]
    public interface EffectEnvelope : IVGEffectEnvelope
    {
    }

    [ComImport]
    [Guid("67390016-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectExtrude
    {
    }

    [ComImport]
    [Guid("67390016-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectExtrudeClass))]
    public interface EffectExtrude : IVGEffectExtrude
    {
    }

    [ComImport]
    [Guid("67390017-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectInnerShadow
    {
    }

    [ComImport]
    [Guid("67390017-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectInnerShadowClass))]
    public interface EffectInnerShadow : IVGEffectInnerShadow
    {
    }

    [ComImport]
    [Guid("67390018-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectLens
    {
    }

    [ComImport]
    [Guid("67390018-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectLensClass))]
    public interface EffectLens : IVGEffectLens
    {
    }

    [ComImport]
    [Guid("67390019-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffects
    {
    }

    [ComImport]
    [Guid("67390019-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EffectsClass))]
    public interface Effects : IVGEffects
    {
    }

    [ComImport]
    [Guid("6739001A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEllipse
    {
    }

    [ComImport]
    [Guid("6739001A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EllipseClass))]
    public interface Ellipse : IVGEllipse
    {
    }

    [ComImport]
    [Guid("6739001B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEPS
    {
    }

    [ComImport]
    [Guid("6739001B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(EPSClass))]
    public interface EPS : IVGEPS
    {
    }

    /// <summary>
    /// Finish is this interface's one member and sits at vtable slot 7 for early-bound calls;
    /// ExportEx hands the interface back through its coclass interface ExportFilter.
    /// </summary>
    [ComImport]
    [Guid("6739001C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICyrofenExportFilter
    {
        /// <summary>
        /// Finish is not marked PreserveSig, so a failure HRESULT from the server surfaces as a
        /// thrown exception such as COMException rather than as a return value; a caller that has
        /// to survive a failed write wraps the call in try/catch.
        /// </summary>
        [DispId(2)]
        void Finish();
    }

    /// <summary>
    /// new ExportFilter() creates a fresh ExportFilterClass, a separate object from any filter that
    /// ExportEx returns.
    /// </summary>
    [ComImport]
    [Guid("6739001C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ExportFilterClass))]
    public interface ExportFilter : ICyrofenExportFilter
    {
    }

    [ComImport]
    [Guid("6739001D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGExtrudeVanishingPoint
    {
    }

    [ComImport]
    [Guid("6739001D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ExtrudeVanishingPointClass))]
    public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint
    {
    }

    [ComImport]
    [Guid("6739001E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGImage
    {
    }

    /// <summary>
    /// Image also names a System.Drawing class, and VGCore.Image has no CoClass, so a reference
    /// comes from a cast and the name needs qualifying in files importing both namespaces.
    /// </summary>
    [ComImport]
    [Guid("6739001E-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Image : IVGImage
    {
    }

    /// <summary>
    /// Printable has a getter and a setter, which take vtable slots 7 and 8 in that order; the bool
    /// crosses as VARIANT_BOOL, the default for COM interface members.
    /// </summary>
    [ComImport]
    [Guid("6739001F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGLayer
    {
        /// <summary>
        /// Both accessors carry the property's DispId; IDispatch tells read from write by the
        /// invoke flags, property get versus property put, not by number. The setter's In marks the
        /// value as sent to the server only.
        /// </summary>
        [DispId(1610743811)]
        bool Printable { [DispId(1610743811)] get; [DispId(1610743811)] [param: In] set; }
    }

    [ComImport]
    [Guid("6739001F-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Layer : IVGLayer
    {
    }

    [ComImport]
    [Guid("67390020-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGProperties
    {
    }

    [ComImport]
    [Guid("67390020-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Properties : IVGProperties
    {
    }

    /// <summary>
    /// IVGShape's single member is the Shapes getter at vtable slot 7.
    /// </summary>
    [ComImport]
    [Guid("67390021-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShape
    {
        /// <summary>
        /// The returned pointer is wrapped and queried as Shapes, Guid 67390023, whose Count is
        /// then read as an int.
        /// </summary>
        [DispId(1610743811)]
        Shapes Shapes { [DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("67390021-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Shape : IVGShape
    {
    }

    [ComImport]
    [Guid("67390022-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShapeRange
    {
    }

    /// <summary>
    /// ShapeRange has no CoClass, and it and Shapes are separate interfaces with Guids 67390022 and
    /// 67390023, so a reference to one does not convert to the other.
    /// </summary>
    [ComImport]
    [Guid("67390022-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface ShapeRange : IVGShapeRange
    {
    }

    [ComImport]
    [Guid("67390023-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShapes
    {
        [DispId(1610743810)]
        int Count { [DispId(1610743810)] get; }
    }

    [ComImport]
    [Guid("67390023-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Shapes : IVGShapes
    {
    }

    [ComImport]
    [Guid("67390024-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructExportOptions
    {
        /// <summary>
        /// UseColorProfile's getter and setter occupy vtable slots 7 and 8, and the bool crosses as
        /// VARIANT_BOOL; a set goes to the server object itself, so the same options object, once
        /// passed to ExportEx, carries the changed value.
        /// </summary>
        [DispId(1610743811)]
        bool UseColorProfile { [DispId(1610743811)] get; [DispId(1610743811)] [param: In] set; }
    }

    [ComImport]
    [Guid("67390024-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface StructExportOptions : IVGStructExportOptions
    {
    }

    [ComImport]
    [Guid("67390025-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructPaletteOptions
    {
    }

    /// <summary>
    /// StructPaletteOptions is the type of ExportEx's PaletteOptions; it has no CoClass, so a
    /// caller without one leaves the argument out and a null pointer goes to the server.
    /// </summary>
    [ComImport]
    [Guid("67390025-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface StructPaletteOptions : IVGStructPaletteOptions
    {
    }

    [ComImport]
    [Guid("67390026-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyle
    {
    }

    [ComImport]
    [Guid("67390026-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Style : IVGStyle
    {
    }

    [ComImport]
    [Guid("67390027-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextRange
    {
    }

    /// <summary>
    /// The text interfaces from TextRange to TextWords, Guids 67390027 to 6739002E, each pair with
    /// a coclass interface that names its class, so each can be created with new.
    /// </summary>
    [ComImport]
    [Guid("67390027-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextRangeClass))]
    public interface TextRange : IVGTextRange
    {
    }

    [ComImport]
    [Guid("67390028-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextRanges
    {
    }

    [ComImport]
    [Guid("67390028-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextRangesClass))]
    public interface TextRanges : IVGTextRanges
    {
    }

    [ComImport]
    [Guid("67390029-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextTabPosition
    {
    }

    [ComImport]
    [Guid("67390029-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextTabPositionClass))]
    public interface TextTabPosition : IVGTextTabPosition
    {
    }

    [ComImport]
    [Guid("6739002A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextTabPositions
    {
    }

    [ComImport]
    [Guid("6739002A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextTabPositionsClass))]
    public interface TextTabPositions : IVGTextTabPositions
    {
    }

    [ComImport]
    [Guid("6739002B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextureFill
    {
    }

    [ComImport]
    [Guid("6739002B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextureFillClass))]
    public interface TextureFill : IVGTextureFill
    {
    }

    [ComImport]
    [Guid("6739002C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextureFillProperties
    {
    }

    [ComImport]
    [Guid("6739002C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextureFillPropertiesClass))]
    public interface TextureFillProperties : IVGTextureFillProperties
    {
    }

    [ComImport]
    [Guid("6739002D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextVariableAxes
    {
    }

    [ComImport]
    [Guid("6739002D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextVariableAxesClass))]
    public interface TextVariableAxes : IVGTextVariableAxes
    {
    }

    [ComImport]
    [Guid("6739002E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextWords
    {
    }

    [ComImport]
    [Guid("6739002E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(TextWordsClass))]
    public interface TextWords : IVGTextWords
    {
    }

    /// <summary>
    /// ToolShape and ToolShapeAttributes, at 6739002F and 67390030, both name classes through
    /// CoClass and can be created with new.
    /// </summary>
    [ComImport]
    [Guid("6739002F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGToolShape
    {
    }

    [ComImport]
    [Guid("6739002F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ToolShapeClass))]
    public interface ToolShape : IVGToolShape
    {
    }

    [ComImport]
    [Guid("67390030-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGToolShapeAttributes
    {
    }

    [ComImport]
    [Guid("67390030-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ToolShapeAttributesClass))]
    public interface ToolShapeAttributes : IVGToolShapeAttributes
    {
    }

    [ComImport]
    [Guid("67390031-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTraceSettings
    {
    }

    /// <summary>
    /// TraceSettings and TransformMatrix below have no CoClass, so new cannot create either.
    /// </summary>
    [ComImport]
    [Guid("67390031-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface TraceSettings : IVGTraceSettings
    {
    }

    [ComImport]
    [Guid("67390032-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTransformMatrix
    {
    }

    [ComImport]
    [Guid("67390032-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface TransformMatrix : IVGTransformMatrix
    {
    }

    /// <summary>
    /// IVGActiveView, IVGAppStatus, IVGAppWindow and the four base interfaces from
    /// IVGStructPasteOptions to IVGStyleCharacter have no coclass interface in VGCore; QuasaVia
    /// supplies each one under the same Guid, for example QuasaVia.ActiveView naming
    /// ActiveViewClass.
    /// </summary>
    [ComImport]
    [Guid("67390033-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGActiveView
    {
    }

    [ComImport]
    [Guid("67390034-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAppStatus
    {
    }

    [ComImport]
    [Guid("67390035-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAppWindow
    {
    }

    [ComImport]
    [Guid("67390036-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPage
    {
    }

    /// <summary>
    /// Page, ProofColorSettings, Rect and StructColorConversionOptions, Guids 67390036 to 67390039,
    /// have coclass interfaces without CoClass, so none can be made with new.
    /// </summary>
    [ComImport]
    [Guid("67390036-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Page : IVGPage
    {
    }

    [ComImport]
    [Guid("67390037-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGProofColorSettings
    {
    }

    [ComImport]
    [Guid("67390037-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface ProofColorSettings : IVGProofColorSettings
    {
    }

    [ComImport]
    [Guid("67390038-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGRect
    {
    }

    [ComImport]
    [Guid("67390038-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Rect : IVGRect
    {
    }

    [ComImport]
    [Guid("67390039-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructColorConversionOptions
    {
    }

    [ComImport]
    [Guid("67390039-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface StructColorConversionOptions : IVGStructColorConversionOptions
    {
    }

    /// <summary>
    /// IVGStructPasteOptions is paired with QuasaVia.StructPasteOptions, so new
    /// QuasaVia.StructPasteOptions() gives an object usable wherever this interface is expected.
    /// </summary>
    [ComImport]
    [Guid("6739003A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructPasteOptions
    {
    }

    /// <summary>
    /// IVGStructSaveAsOptions, like IVGStructPasteOptions above, is reached through
    /// QuasaVia.StructSaveAsOptions, which can be created with new.
    /// </summary>
    [ComImport]
    [Guid("6739003B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructSaveAsOptions
    {
    }

    [ComImport]
    [Guid("6739003C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructSpaceProperties
    {
    }

    [ComImport]
    [Guid("6739003D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleCharacter
    {
    }

    [ComImport]
    [Guid("6739003E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextureFillProperty
    {
    }

    /// <summary>
    /// TextureFillProperty, unlike TextureFillProperties at 6739002C, names no class, so a single
    /// property comes from a cast rather than new.
    /// </summary>
    [ComImport]
    [Guid("6739003E-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface TextureFillProperty : IVGTextureFillProperty
    {
    }

    [ComImport]
    [Guid("6739003F-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextVariableAxis
    {
    }

    /// <summary>
    /// TextVariableAxis likewise lacks the CoClass that TextVariableAxes at 6739002D carries.
    /// </summary>
    [ComImport]
    [Guid("6739003F-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface TextVariableAxis : IVGTextVariableAxis
    {
    }

    [ComImport]
    [Guid("67390040-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGWindow
    {
    }

    /// <summary>
    /// Window repeats IVGWindow's Guid 67390040 without a CoClass; members declared on IVGWindow
    /// become callable through Window with no change here.
    /// </summary>
    [ComImport]
    [Guid("67390040-0BEF-41B9-B3E7-DD163AAA1C52")]
    public interface Window : IVGWindow
    {
    }
}

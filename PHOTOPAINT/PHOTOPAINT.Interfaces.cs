/*
 * Declares the interfaces that the wrapper classes and the interfaces beside this file name but
 * that no other file holds: each base interface (IPaint-, ICUI- or ICyrofen-prefixed) and the
 * like-named coclass interface that derives from it, shares its Guid and names its wrapper class
 * where this library has one, and the document event interface. The Guids of the interfaces
 * declared here stand in for the type library's IIDs, which no file here holds. They carry no
 * members, since no caller reaches any through them.
 */
namespace PHOTOPAINT {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Casting a COM object to Channel makes the runtime call QueryInterface with this Guid; when the
  /// object does not answer, the cast throws InvalidCastException rather than returning null, so
  /// use the as operator where a failed cast has to be tested.
  /// </summary>
  [Guid("12BF000D-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface Channel : IPaintChannel {
  }

  /// <summary>
  /// FDual and FDispatchable record that IPaintColor can be reached both through its vtable and
  /// through IDispatch, and FNonExtensible records that its dispatch surface gains no members at
  /// run time; the VGCore base interfaces carry only the first two flags. With no InterfaceType
  /// attribute, the runtime treats the interface as dual.
  /// </summary>
  [Guid("12BF0100-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintColor {
  }

  /// <summary>
  /// Color repeats IPaintColor's Guid, so a single QueryInterface answers casts to either type: an
  /// object that passes one cast passes the other, and members inherited from IPaintColor are
  /// reached through that same interface pointer.
  /// </summary>
  [Guid("12BF0100-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface Color : IPaintColor {
  }

  [Guid("12BF0101-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintColorMask {
  }

  /// <summary>
  /// ColorMask names no class through a CoClass attribute, so new ColorMask() does not compile and
  /// a reference has to come from casting an existing COM object; the same holds for each coclass
  /// interface here without the attribute, such as Channel, Guide and Layer.
  /// </summary>
  [Guid("12BF0101-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface ColorMask : IPaintColorMask {
  }

  [Guid("12BF0102-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICyrofenScript {
  }

  /// <summary>
  /// The CoClass attribute lets callers write new CyrofenScript(): the compiler emits new
  /// CyrofenScriptClass() and converts the result to this interface, a conversion that throws at
  /// run time if the created object does not answer this Guid.
  /// </summary>
  [Guid("12BF0102-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(CyrofenScriptClass))]
  [ComImport]
  public interface CyrofenScript : ICyrofenScript {
  }

  [Guid("12BF0103-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICyrofenScriptFile {
  }

  [Guid("12BF0103-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface CyrofenScriptFile : ICyrofenScriptFile {
  }

  [Guid("12BF0104-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICUIDockItem {
  }

  [Guid("12BF0104-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface DockItem : ICUIDockItem {
  }

  [Guid("12BF0105-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICUIDockItems {
  }

  /// <summary>
  /// new DockItems() creates a DockItemsClass, while the DockItem interface above has no CoClass,
  /// so single dock items cannot be made with new.
  /// </summary>
  [Guid("12BF0105-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(DockItemsClass))]
  [ComImport]
  public interface DockItems : ICUIDockItems {
  }

  /// <summary>
  /// Document derives from IPaintDocument and names DocumentClass; VGCore declares another Document
  /// with Guid 6739000C, so code importing both namespaces has to qualify the name or the compiler
  /// reports an ambiguous reference, and a cast to the wrong one queries for the wrong Guid.
  /// </summary>
  [Guid("12BF0009-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(DocumentClass))]
  [ComImport]
  public interface Document : IPaintDocument {
  }

  /// <summary>
  /// Documents clashes with VGCore.Documents in the same way; here new Documents() creates the
  /// DocumentsClass resolved in this namespace, and its Guid 12BF0008 differs from VGCore's
  /// 6739000D.
  /// </summary>
  [Guid("12BF0008-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(DocumentsClass))]
  [ComImport]
  public interface Documents : IPaintDocuments {
  }

  [Guid("12BF002A-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(DropShadowClass))]
  [ComImport]
  public interface DropShadow : IPaintDropShadow {
  }

  /// <summary>
  /// This ICyrofenExportFilter, Guid 12BF0106, is unrelated to VGCore.ICyrofenExportFilter, Guid
  /// 6739001C; Finish is declared on the VGCore one, so the filter that VGCore's ExportEx returns
  /// has to stay typed as VGCore.ExportFilter.
  /// </summary>
  [Guid("12BF0106-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICyrofenExportFilter {
  }

  [Guid("12BF0106-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(ExportFilterClass))]
  [ComImport]
  public interface ExportFilter : ICyrofenExportFilter {
  }

  [Guid("12BF001A-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(FloaterClass))]
  [ComImport]
  public interface Floater : IPaintFloater {
  }

  [Guid("12BF0018-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(FrameClass))]
  [ComImport]
  public interface Frame : IPaintFrame {
  }

  [Guid("12BF0107-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICUIFrameWindow {
  }

  [Guid("12BF0107-0AEE-4871-88A4-02F1A5D58309")]
  [CoClass(typeof(FrameWindowClass))]
  [ComImport]
  public interface FrameWindow : ICUIFrameWindow {
  }

  [Guid("12BF0025-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface Guide : IPaintGuide {
  }

  [Guid("12BF0108-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface ICyrofenImportFilter {
  }

  [Guid("12BF0108-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface ImportFilter : ICyrofenImportFilter {
  }

  /// <summary>
  /// IPaintLayer and VGCore.IVGLayer are separate types; Printable is declared on the VGCore one,
  /// and moving between them is a QueryInterface for the other Guid, not an inheritance conversion.
  /// </summary>
  [Guid("12BF0109-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintLayer {
  }

  [Guid("12BF0109-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface Layer : IPaintLayer {
  }

  [Guid("12BF010A-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintLayerGroup {
  }

  [Guid("12BF010A-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface LayerGroup : IPaintLayerGroup {
  }

  [Guid("12BF010B-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintPalette {
  }

  [Guid("12BF010B-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface Palette : IPaintPalette {
  }

  /// <summary>
  /// StructImportCropOptions through StructWebSaveOptions, Guids 12BF010C to 12BF0112, follow the
  /// same pairing of base and coclass interface, and none of the seven coclass interfaces carries a
  /// CoClass attribute, so each has to be obtained from a COM object instead of new.
  /// </summary>
  [Guid("12BF010C-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructImportCropOptions {
  }

  [Guid("12BF010C-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructImportCropOptions : IPaintStructImportCropOptions {
  }

  [Guid("12BF010D-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructImportOptions {
  }

  [Guid("12BF010D-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructImportOptions : IPaintStructImportOptions {
  }

  [Guid("12BF010E-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructImportRasterizeOptions {
  }

  [Guid("12BF010E-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructImportRasterizeOptions : IPaintStructImportRasterizeOptions {
  }

  [Guid("12BF010F-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructImportResampleOptions {
  }

  [Guid("12BF010F-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructImportResampleOptions : IPaintStructImportResampleOptions {
  }

  [Guid("12BF0110-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructPaletteOptions {
  }

  /// <summary>
  /// PHOTOPAINT.StructPaletteOptions does not convert to VGCore.StructPaletteOptions, the type
  /// ExportEx takes for its PaletteOptions argument, so passing this one there is a compile error.
  /// </summary>
  [Guid("12BF0110-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructPaletteOptions : IPaintStructPaletteOptions {
  }

  [Guid("12BF0111-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructSaveOptions {
  }

  [Guid("12BF0111-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructSaveOptions : IPaintStructSaveOptions {
  }

  [Guid("12BF0112-0AEE-4871-88A4-02F1A5D58309")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPaintStructWebSaveOptions {
  }

  [Guid("12BF0112-0AEE-4871-88A4-02F1A5D58309")]
  [ComImport]
  public interface StructWebSaveOptions : IPaintStructWebSaveOptions {
  }

  /// <summary>
  /// The document's event source as DocumentClass names it; the document's events declare no
  /// members here.
  /// </summary>
  [ComVisible(false)]
  public interface DIPaintDocumentEvents_Event {
  }
}

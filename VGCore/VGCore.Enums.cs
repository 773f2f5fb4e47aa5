/*
 * Declares the enumerations that the wrappers' parameters and default values name, with the
 * members that the files use.
 */
namespace VGCore
{
    /// <summary>
    /// Enum members without initializers start at 0, so each single-member enum here holds its one
    /// named value at 0; cdrColorMixed is 0, as is cdrCompressionNone.
    /// </summary>
    public enum cdrColorType { cdrColorMixed }
    public enum cdrCompressionType { cdrCompressionNone }
    public enum cdrDitherType { cdrDitherNone }
    public enum cdrEnvelopeCopyMode { cdrEnvelopeCenter }
    public enum cdrEnvelopeMode { cdrEnvelopePutty }
    /// <summary>
    /// cdrSelection, being 0, is the value IVGDocument.ExportEx passes for Range when a caller
    /// leaves it out.
    /// </summary>
    public enum cdrExportRange { cdrSelection }
    /// <summary>
    /// Empty enums name no values; a caller produces one by a cast such as
    /// (cdrExtrudeLightPosition)2, and default gives 0.
    /// </summary>
    public enum cdrExtrudeLightPosition { }
    public enum cdrFileVersion { }
    public enum cdrFilter { cdrHPGL }
    public enum cdrFlipAxes { }
    public enum cdrHalftoneType { cdrHalftoneSquare }
    public enum cdrImagePaletteType { }
    public enum cdrImageType { }
    public enum cdrLineSpacingType { }
    public enum cdrPaletteID { cdrCustom }
    public enum cdrRenderType { }
    public enum cdrTextChangeCase { }
    public enum cdrTextCharSet { cdrCharSetMixed }
    public enum cdrTextLanguage { cdrLanguageNone }
    public enum cdrTextPropertySet { cdrTextPropertyAll }
    public enum cdrTextTabAlignment { cdrTextTabLeft }
    public enum cdrThumbnailSize { }
    public enum cdrTileOffsetType { }
    public enum cdrTraceType { }
    public enum cdrViewType { }
    public enum cdrWindowState { }
}

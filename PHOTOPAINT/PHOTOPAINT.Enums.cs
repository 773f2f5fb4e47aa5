/*
 * Declares the enumerations that the wrappers' parameters and default values name, with the
 * members that the files use.
 */
namespace PHOTOPAINT {
  public enum cdrDitherType { cdrDitherNone }
  public enum cdrDuotoneType { cdrMonotone }
  public enum cdrFilter { cdrAutoSense }
  public enum cdrFlipAxes { }
  public enum cdrHalftoneType { cdrHalftoneSquare }
  public enum cdrImageMode { cdrImageRGB }
  public enum cdrImagePaletteType { }
  public enum cdrPaletteID { }
  public enum cdrRenderType { }
  public enum cdrUnit { }
  public enum pntFrameBackground { pntFrameFill }
  public enum pntFrameReference { }
  public enum pntGuideType { }
  public enum pntLoadMode { pntLoadAll }
  public enum pntMaskMode { pntMaskNormal }
  public enum pntMergeMode { pntMergeNormal }
  public enum pntSplitMode { }
  public enum pntToleranceMode { pntToleranceNormal }
}

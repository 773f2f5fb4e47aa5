/*
 * Declares the coclass interfaces of the host's own wrapper classes: each derives from its VGCore
 * IVG-prefixed interface, shares its Guid, and names its wrapper class here.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ActiveView lives in QuasaVia but derives from VGCore.IVGActiveView and repeats its Guid, so
    /// new ActiveView() creates ActiveViewClass and the result converts to the VGCore base without
    /// a cast.
    /// </summary>
    [ComImport]
    [Guid("67390033-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(ActiveViewClass))]
    public interface ActiveView : VGCore.IVGActiveView
    {
    }

    [ComImport]
    [Guid("67390034-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(AppStatusClass))]
    public interface AppStatus : VGCore.IVGAppStatus
    {
    }

    [ComImport]
    [Guid("67390035-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(AppWindowClass))]
    public interface AppWindow : VGCore.IVGAppWindow
    {
    }

    /// <summary>
    /// StructPasteOptions, StructSaveAsOptions and StructSpaceProperties can be created with new,
    /// unlike VGCore.StructExportOptions, which has no CoClass and is returned by
    /// IVGApplication.CreateStructExportOptions.
    /// </summary>
    [ComImport]
    [Guid("6739003A-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(StructPasteOptionsClass))]
    public interface StructPasteOptions : VGCore.IVGStructPasteOptions
    {
    }

    [ComImport]
    [Guid("6739003B-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(StructSaveAsOptionsClass))]
    public interface StructSaveAsOptions : VGCore.IVGStructSaveAsOptions
    {
    }

    [ComImport]
    [Guid("6739003C-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(StructSpacePropertiesClass))]
    public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties
    {
    }

    /// <summary>
    /// StyleCharacter pairs with VGCore.IVGStyleCharacter at 6739003D, and new StyleCharacter()
    /// creates StyleCharacterClass.
    /// </summary>
    [ComImport]
    [Guid("6739003D-0BEF-41B9-B3E7-DD163AAA1C52")]
    [CoClass(typeof(StyleCharacterClass))]
    public interface StyleCharacter : VGCore.IVGStyleCharacter
    {
    }
}

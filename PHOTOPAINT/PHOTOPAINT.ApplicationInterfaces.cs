namespace PHOTOPAINT {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    ///IPaintApplication 接口的 C# 版本的定义
    ///</summary>
    [DefaultMemberAttribute("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF0005-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintApplication {
        
        /// <summary>
        ///CyrofenScript 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743839)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object CyrofenScript();
        
        /// <summary>
        ///CyrofenScriptTools 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743840)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object CyrofenScriptTools();
        
        /// <summary>
        ///CreateColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateColor();
        
        /// <summary>
        ///CreateColorEx 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743842)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateColorEx([In()] int Model=0, [In()] int c1=0, [In()] int c2=0, [In()] int c3=0, [In()] int c4=0, [In()] int c5=0, [In()] int c6=0, [In()] int c7=0);
        
        /// <summary>
        ///CreateRGBColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateRGBColor([In()] int Red, [In()] int Green, [In()] int Blue);
        
        /// <summary>
        ///CreateCMYColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateCMYColor([In()] int Cyan, [In()] int Magenta, [In()] int Yellow);
        
        /// <summary>
        ///CreateCMYKColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateCMYKColor([In()] int Cyan, [In()] int Magenta, [In()] int Yellow, [In()] int Black);
        
        /// <summary>
        ///CreateGrayColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743846)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateGrayColor([In()] int GrayValue);
        
        /// <summary>
        ///CreateHLSColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateHLSColor([In()] int Hue, [In()] int Lightness, [In()] int Saturation);
        
        /// <summary>
        ///CreateHSBColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateHSBColor([In()] int Hue, [In()] int Saturation, [In()] int Brightness);
        
        /// <summary>
        ///CreateBWColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateBWColor([In()] bool White);
        
        /// <summary>
        ///CreateYIQColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateYIQColor([In()] int y, [In()] int I, [In()] int Q);
        
        /// <summary>
        ///CreateLabColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateLabColor([In()] int L, [In()] int A, [In()] int B);
        
        /// <summary>
        ///CreateFixedColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateFixedColor([In()] cdrPaletteID PaletteID, [In()] int PaletteIndex, [In()] int Tint=100);
        
        /// <summary>
        ///CreateRegistrationColor 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Color CreateRegistrationColor();
        
        /// <summary>
        ///CreateDocument 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Width'>Int 值</param>
        /// <param name='Height'>Int 值</param>
        /// <param name='Mode'>cdrImageMode 变量</param>
        /// <param name='HRes'>Int 值</param>
        /// <param name='VRes'>Int 值</param>
        /// <param name='HasBackground'>Bool 值</param>
        /// <param name='BackColor'>Color 对象</param>
        /// <param name='Movie'>Bool 值</param>
        /// <param name='MovieFrames'>Int 值</param>
        [DispIdAttribute(1610743854)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Document CreateDocument([In()] int Width, [In()] int Height, [In()] cdrImageMode Mode=cdrImageMode.cdrImageRGB, [In()] int HRes=72, [In()] int VRes=72, [In()] bool HasBackground=true, [In()] [MarshalAs(UnmanagedType.Interface)] Color BackColor=null, [In()] bool Movie=false, [In()] int MovieFrames=1);
        
        /// <summary>
        ///OpenCyrofenScriptFile 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        CyrofenScriptFile OpenCyrofenScriptFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///OpenDocument 方法的 C# 版本的定义
        ///</summary>
        /// <param name='FileName'>String 值</param>
        /// <param name='Filter'>cdrFilter 变量</param>
        /// <param name='LoadMode'>pntLoadMode 变量</param>
        /// <param name='Left'>Int 值</param>
        /// <param name='Top'>Int 值</param>
        /// <param name='Width'>Int 值</param>
        /// <param name='Height'>Int 值</param>
        /// <param name='DpiX'>Int 值</param>
        /// <param name='DpiY'>Int 值</param>
        /// <param name='StartFrame'>Int 值</param>
        /// <param name='EndFrame'>Int 值</param>
        [DispIdAttribute(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Document OpenDocument([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] cdrFilter Filter=cdrFilter.cdrAutoSense, [In()] pntLoadMode LoadMode=pntLoadMode.pntLoadAll, [In()] int Left=0, [In()] int Top=0, [In()] int Width=0, [In()] int Height=0, [In()] int DpiX=72, [In()] int DpiY=72, [In()] int StartFrame=1, [In()] int EndFrame=0);
        
        /// <summary>
        ///Quit 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743857)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        ///CombineChannels 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Mode'>pntSplitMode 变量</param>
        /// <param name='Channel1'>Document 对象</param>
        /// <param name='Channel2'>Document 对象</param>
        /// <param name='Channel3'>Document 对象</param>
        /// <param name='Channel4'>Document 对象</param>
        /// <param name='CloseOriginals'>Bool 值</param>
        /// <param name='Name'>String 值</param>
        [DispIdAttribute(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Document CombineChannels([In()] pntSplitMode Mode, [In()] [MarshalAs(UnmanagedType.Interface)] Document Channel1, [In()] [MarshalAs(UnmanagedType.Interface)] Document Channel2, [In()] [MarshalAs(UnmanagedType.Interface)] Document Channel3, [In()] [Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] Document Channel4, [In()] [Optional()] [DefaultParameterValue(true)] bool CloseOriginals, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///CreateDocumentFromClipboard 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Document CreateDocumentFromClipboard();
        
        /// <summary>
        ///CreateStructSaveOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructSaveOptions CreateStructSaveOptions();
        
        /// <summary>
        ///CreateStructPaletteOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructPaletteOptions CreateStructPaletteOptions();
        
        /// <summary>
        ///CreateStructImportOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructImportOptions CreateStructImportOptions();
        
        /// <summary>
        ///CreateStructImportCropOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructImportCropOptions CreateStructImportCropOptions();
        
        /// <summary>
        ///CreateStructImportResampleOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructImportResampleOptions CreateStructImportResampleOptions();
        
        /// <summary>
        ///CreateStructImportRasterizeOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructImportRasterizeOptions CreateStructImportRasterizeOptions();
        
        /// <summary>
        ///CreateStructWebSaveOptions 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        StructWebSaveOptions CreateStructWebSaveOptions();
    }
    
    /// <summary>
    ///IPaintBackground 接口的 C# 版本的定义
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF0019-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintBackground {
        
        /// <summary>
        ///Activate 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        ///Clear 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Color'>Color 对象</param>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear([In()] [MarshalAs(UnmanagedType.Interface)] Color Color=null);
        
        /// <summary>
        ///Copy 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        ///Cut 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Color'>Color 对象</param>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Cut([In()] [MarshalAs(UnmanagedType.Interface)] Color Color=null);
        
        /// <summary>
        ///ConvertToLayer 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Name'>String 值</param>
        /// <param name='Opacity'>Int 值</param>
        /// <param name='MergeMode'>pntMergeMode 变量</param>
        [DispIdAttribute(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Layer ConvertToLayer([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Opacity=100, [In()] pntMergeMode MergeMode=pntMergeMode.pntMergeNormal);
        
        /// <summary>
        ///Delete 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743816)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    ///IPaintChannel 接口的 C# 版本的定义
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF000D-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintChannel {
        
        /// <summary>
        ///CreateMask 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743823)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateMask([In()] pntMaskMode MaskMode=pntMaskMode.pntMaskNormal, [In()] bool InvertMask=false);
        
        /// <summary>
        ///StoreMask 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743824)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StoreMask();
        
        /// <summary>
        ///Activate 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743825)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        ///Delete 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743826)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    ///IPaintChannels 接口的 C# 版本的定义
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF000C-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintChannels : IEnumerable {
        
        /// <summary>
        ///_NewEnum 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        ///Add 方法的 C# 版本的定义
        ///</summary>
        /// <param name='Name'>String 值</param>
        /// <param name='Opacity'>Int 值</param>
        /// <param name='Color'>Color 对象</param>
        /// <param name='InvertOverlay'>Bool 值</param>
        /// <param name='FillWithBlack'>Bool 值</param>
        [DispIdAttribute(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Channel Add([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Opacity=50, [In()] [MarshalAs(UnmanagedType.Interface)] Color Color=null, [In()] bool InvertOverlay=false, [In()] bool FillWithBlack=true);
        
        /// <summary>
        ///AddFromColorMask 方法的 C# 版本的定义
        ///</summary>
        /// <param name='ColorMask'>ColorMask 对象</param>
        /// <param name='Name'>String 值</param>
        /// <param name='Opacity'>Int 值</param>
        /// <param name='Color'>Color 对象</param>
        /// <param name='InvertOverlay'>Bool 值</param>
        [DispIdAttribute(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Channel AddFromColorMask([In()] [MarshalAs(UnmanagedType.Interface)] ColorMask ColorMask, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Opacity=50, [In()] [MarshalAs(UnmanagedType.Interface)] Color Color=null, [In()] bool InvertOverlay=false);
        
        /// <summary>
        ///Load 方法的 C# 版本的定义
        ///</summary>
        /// <param name='FileName'>String 值</param>
        /// <param name='Filter'>cdrFilter 变量</param>
        /// <param name='LoadMode'>pntLoadMode 变量</param>
        /// <param name='Left'>Int 值</param>
        /// <param name='Top'>Int 值</param>
        /// <param name='Width'>Int 值</param>
        /// <param name='Height'>Int 值</param>
        [DispIdAttribute(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        Channel Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] cdrFilter Filter=cdrFilter.cdrAutoSense, [In()] pntLoadMode LoadMode=pntLoadMode.pntLoadAll, [In()] int Left=0, [In()] int Top=0, [In()] int Width=0, [In()] int Height=0);
    }
    
    /// <summary>
    ///IPaintClipMask 接口的 C# 版本的定义
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF002B-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintClipMask {
        
        /// <summary>
        ///Delete 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743814)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        ///Apply 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743815)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Apply();
    }
    
    /// <summary>
    ///IPaintClipboard 接口的 C# 版本的定义
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("12BF0039-0AEE-4871-88A4-02F1A5D58309")]
    [ComImport()]
    public interface IPaintClipboard {
        
        /// <summary>
        ///Clear 方法的 C# 版本的定义
        ///</summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        ///DataPresent 方法的 C# 版本的定义
        ///</summary>
        /// <param name='FormatName'>String 值</param>
        [DispIdAttribute(1610743813)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DataPresent([In()] [MarshalAs(UnmanagedType.BStr)] string FormatName);
    }
}

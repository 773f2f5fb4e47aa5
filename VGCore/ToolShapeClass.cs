/*
 * Wraps a tool-drawn custom shape whose one member, OnGenerateShape, passes a layer, properties, a
 * style, a transform and a preview flag across COM to the native object.
 */
namespace VGCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID of the native tool shape class. Every object argument of
    /// OnGenerateShape is marshaled as a COM interface pointer, and the preview flag travels as a
    /// plain bool.
    /// </summary>
    [ComImport()]
    [Guid("673800C7-0BEF-41B9-B3E7-DD163AAA1C52")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolShapeClass : IVGToolShape, ToolShape {

        // Summary:
        //     Generates the tool shape on document window.
        //
        // Parameters:
        //   Parent:
        //     Layer on which the shape should be created.
        //
        //   ObjectProperties:
        //     Properties of the tool shape.
        //
        //   pStyleAttributes:
        //     Style attributes of the text.
        //
        //   pTransformation:
        //     Determines the position of the shape.
        //
        //   IsPreviewOnly:
        //     If True, the shape will be created to display as a preview.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        public virtual extern void OnGenerateShape([In()] [MarshalAs(UnmanagedType.Interface)] Layer Parent, [In()] [MarshalAs(UnmanagedType.Interface)] Properties ObjectProperties, [In()] [MarshalAs(UnmanagedType.Interface)] Style pStyleAttributes, [In()] [MarshalAs(UnmanagedType.Interface)] TransformMatrix pTransformation, [In()] bool IsPreviewOnly);
    }
}

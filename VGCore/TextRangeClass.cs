/*
 * Gives managed add-ins and scripts a typed proxy for the application's text range object, and
 * each member is an extern call that the runtime forwards through COM interop to the native
 * implementation. Editing calls such as InsertBefore, Replace, Paste, Range and Duplicate return
 * further TextRange proxies, so later edits can work on the returned range. EnumRanges and
 * FindRanges return a TextRanges collection whose items are again TextRange objects. Strings cross
 * the boundary as BSTRs, and the VARIANT from Evaluate comes back unpacked into a plain object.
 */
namespace VGCore {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the class a runtime-callable wrapper for the native class
    /// with that CLSID, and FCanCreate marks it creatable, so constructing it activates the COM
    /// object instead of running managed code. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through IVGTextRange or TextRange, and each DispId lets
    /// late-bound IDispatch callers find the same method. DefaultMember names Text as the member
    /// used when the object is accessed without a member name. Omitted language and charset
    /// arguments arrive as cdrLanguageNone and cdrCharSetMixed, and SetLineSpacing sends -1 for
    /// each spacing value left out.
    /// </summary>
    [ComImport()]
    [Guid("673800A2-0BEF-41B9-B3E7-DD163AAA1C52")]
    [DefaultMember("Text")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextRangeClass : IVGTextRange, TextRange {
        
        // Summary:
        //     Creates an object representing a duplicate of an existing text attribute range.
        //
        // Returns:
        //     A duplicate attribute range object.
        [DispId(0x6002000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange Duplicate();
        
        // Summary:
        //     Removes a text attribute range from the document.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002004E)]
        public virtual extern void Delete();
        
        // Summary:
        //     Selects a range of characters in a document.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002004F)]
        public virtual extern void Select();
        
        // Summary:
        //     Copies the selected range to the Clipboard.
        [DispId(0x60020050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Copy();
        
        // Summary:
        //     Replaces the selected range with the contents of the Clipboard.
        //
        // Returns:
        //     A range object representing the pasted text.
        [DispId(0x60020051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange Paste();
        
        // Summary:
        //     Changes the case of the specified text range.
        //
        // Parameters:
        //   Case:
        //     The case to which you want to change the text. Can be one of the VGCore.cdrTextChangeCase
        //     constants.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020052)]
        public virtual extern void ChangeCase([In()] cdrTextChangeCase Case);
        
        // Summary:
        //     Sets the range of characters specified by a text attribute range object.
        //
        // Parameters:
        //   Start:
        //     Index of the first character in the range.
        //
        //   End:
        //     Index of the last character in the range.
        [DispId(0x60020053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRange([In()] int Start, [In()] int End);

        // Summary:
        //     Inserts the specified text before the existing range, text or characters.
        //
        // Parameters:
        //   Text:
        //     Text to be inserted.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        //
        // Returns:
        //     A new object representing the inserted text.
        [DispId(0x60020058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange InsertBefore([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);
        
        // Summary:
        //     Inserts Unicode text before the existing range, text or characters.
        //
        // Parameters:
        //   Text:
        //     Unicode text to be inserted.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        [DispId(0x60020059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange InsertBeforeWide([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);

        // Summary:
        //     Inserts the specified text after the existing range, text or characters.
        //
        // Parameters:
        //   Text:
        //     Text to be inserted.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        //
        // Returns:
        //     A new object representing the inserted text.
        [DispId(0x6002005A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange InsertAfter([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);
        
        // Summary:
        //     Inserts Unicode text after the existing range, text, or characters.
        //
        // Parameters:
        //   Text:
        //     Unicode text to be inserted.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        [DispId(0x6002005B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange InsertAfterWide([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);
        
        // Summary:
        //     Replaces the existing text for a given object.
        //
        // Parameters:
        //   Text:
        //     Text that replaces parts of the current text.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        //
        // Returns:
        //     A new object representing the inserted text.
        [DispId(0x6002005C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange Replace([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);
        
        // Summary:
        //     Replaces the existing range, text or characters using Unicode text.
        //
        // Parameters:
        //   Text:
        //     Unicode text that replaces parts of the current range, text or characters.
        //
        //   LanguageID:
        //     Identifies the language used for the inserted text in East Asian characters.
        //
        //   CharSet:
        //     Identifies the character set used for the inserted text.
        //
        //   Font:
        //     Identifies the typeface (or typefaces) to be used for the inserted text.
        [DispId(0x6002005D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange ReplaceWide([In(), MarshalAs(UnmanagedType.BStr)] string Text, [In(), Optional(), DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In(), Optional(), DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font);
        
        // Summary:
        //     Specifies a range of text.
        //
        // Parameters:
        //   Start:
        //     The starting character index of a range.
        //
        //   End:
        //     The ending character index of a range.
        [DispId(0x6002005E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRange Range([In()] int Start, [In()] int End);
        
        // Summary:
        //     Sets line spacing in different text lines.
        //
        // Parameters:
        //   Type:
        //     Sets line spacing to an absolute or relative value.
        //
        //   LineSpacing:
        //     Distance between two successive text baselines.
        //
        //   ParaBefore:
        //     Vertical distance above the current paragraph of text.
        //
        //   ParaAfter:
        //     Vertical distance below the current paragraph of text.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002005F)]
        public virtual extern void SetLineSpacing([In()] cdrLineSpacingType Type, [In()] float LineSpacing = -1F, [In()] float ParaBefore = -1F, [In()] float ParaAfter = -1F);
        
        // Summary:
        //     Collapses the range to an insertion point in the document.
        //
        // Parameters:
        //   ToEnd:
        //     Set to True (default) specifies that the range will collapse at the ending character position.
        //     Set to False and the range will collapse at the starting character position.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020062)]
        public virtual extern void Collapse([In()] bool ToEnd = true);
        
        // Summary:
        //     Combines two range objects.
        //
        // Parameters:
        //   Range:
        //     The Range object that will be combined with the current range. The two ranges
        //     must be adjacent.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020063)]
        public virtual extern void Combine([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        
        // Summary:
        //     Checks if the specified range is within the parent range.
        //
        // Parameters:
        //   Range:
        //     The text range being tested to see if it is within the parent range.
        //
        // Returns:
        //     True if the specified range is within the parent range.
        [DispId(0x60020064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InRange([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        
        // Summary:
        //     Checks if the specified range is the same as the parent range.
        //
        // Parameters:
        //   Range:
        //     The text range being tested to see if it is the same as the parent range.
        //
        // Returns:
        //     True if the specified range is the same as the parent range.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020065)]
        public virtual extern bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] TextRange Range);

        // Summary:
        //     Removes all effects from a text range.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002007F)]
        public virtual extern void ApplyNoEffect();
        
        // Summary:
        //     Applies a bullet effect to a text range.
        //
        // Parameters:
        //   Symbol:
        //     Symbol to be applied.
        //
        //   Font:
        //     Name of the font from which to draw the glyph for the bullet.
        //
        //   Size:
        //     Size of the bullet.
        //
        //   BaselineShift:
        //     Baseline shift of the bullet.
        //
        //   HorizontalPosition:
        //     Horizontal position of the bullet.
        //
        //   HangingIndent:
        //     Hanging indent of the bullet.
        [DispId(0x60020080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyBulletEffect([In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Symbol, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string Font, [In()] float Size = 0F, [In()] float BaselineShift = 0F, [In()] double HorizontalPosition = 0, [In()] bool HangingIndent = true);
        
        // Summary:
        //     Applies a drop cap effect to a text range.
        //
        // Parameters:
        //   LinesDropped:
        //     Number of lines to drop.
        //
        //   DistanceFromText:
        //     Distance from text.
        //
        //   HangingIndent:
        //     If True, first cap character will be indented from the left. Otherwise, the first
        //     character will be indented from the right.
        [DispId(0x60020081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyDropCapEffect([In()] int LinesDropped = 3, [In()] double DistanceFromText = 0, [In()] bool HangingIndent = false);
        
        // Summary:
        //     Returns an enumeration of all ranges in the given text range.
        //
        // Parameters:
        //   PropertyFilter:
        //     Type of ranges to return as a set of flags. Can be one of the VGCore.cdrTextPropertySet
        //     constants.
        //
        // Returns:
        //     An object containing a collection of TextRange objects.
        [DispId(0x60020084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRanges EnumRanges([In()] cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
        
        // Summary:
        //     Performs an evaluation of the expression against the selected attribute range.
        //
        // Parameters:
        //   Expression:
        //     Text expression to be evaluated.
        //
        // Returns:
        //     The variant value returned after evaluating the expression.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In()] [MarshalAs(UnmanagedType.BStr)] string Expression);
        
        // Summary:
        //     Finds attribute ranges in the selected attribute range.
        //
        // Parameters:
        //   Query:
        //     Expression containing XQL statements that are evaluated with respect to the selected
        //     attribute range.
        //
        // Returns:
        //     An object containing a collection of TextRange objects.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextRanges FindRanges([In()] [MarshalAs(UnmanagedType.BStr)] string Query);
        
        // Summary:
        //     Applies a Straighten effect to the selected range.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020088)]
        public virtual extern void Straighten();
        
        // Summary:
        //     Applies an Align Baseline effect to the selected range.
        [DispId(0x60020089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AlignToBaseline();

        // Summary:
        //     Copies the attributes from the given source text range.
        //
        // Parameters:
        //   SourceRange:
        //     A text range object containing the source text to be copied.
        [DispId(0x6002008C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAttributes([In()] [MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        
        // Summary:
        //     Returns the state of the given OpenType feature in the current font.
        //
        // Parameters:
        //   Feature:
        //     The feature to get.
        //
        // Returns:
        //     The current state of the specified feature.
        [DispId(0x6002008D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature);
        
        // Summary:
        //     Sets a given OpenType feature in the selected text range.
        //
        // Parameters:
        //   Feature:
        //     The feature to set.
        //
        //   State:
        //     The new state of the feature.
        [DispId(0x6002008E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOpenTypeFeature([In()] [MarshalAs(UnmanagedType.BStr)] string Feature, [In()] int State);
        
        // Summary:
        //     Applies a style to the selected range.
        //
        // Parameters:
        //   StyleName:
        //     Name of the style.
        [DispId(0x60020091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
    }
}

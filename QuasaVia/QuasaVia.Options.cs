/*
 * Declares classes that wrap COM objects of the application's type library, so .NET code can
 * create option objects and read or write their settings. Each class is marked ComImport and
 * identified by its Guid, so constructing one asks COM to create the registered object. Every
 * extern property accessor is sent to that COM object rather than run as managed code. The setter
 * and getter of each property share one DispId, which pairs them as a single COM property. No
 * state is kept on the managed side, so each read goes back to the COM object.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// Palette conversion settings. ClassInterfaceType.None means no class interface is generated,
    /// so COM callers reach these members through IVGStructPaletteOptions.
    /// </summary>
    [Guid("6A5C0088-73E0-4955-850D-3E7D59090A50"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class StructPaletteOptionsClass : IVGStructPaletteOptions, StructPaletteOptions
    {
        /// <summary>
        /// The accessors have no body, and the runtime routes each get and set to the COM object
        /// under the DispId shown. No range check is made here; whether a value is accepted is up
        /// to the COM object.
        /// </summary>
        public virtual extern int NumColors
        {
            // The In marker on the value means it is passed into the call only, and nothing is
            // marshaled back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
        public virtual extern int DitherIntensity
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            [param: In]
            set;
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Smoothing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
            get;
        }
        /// <summary>
        /// Enum values cross the boundary as their underlying integer, so this wrapper does not
        /// stop a value outside cdrDitherType's named members.
        /// </summary>
        public virtual extern cdrDitherType DitherType
        {
            [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern cdrImagePaletteType PaletteType
        {
            [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Importance
        {
            [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int Lightness
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
            [param: In]
            set;
            [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int ToleranceA
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
            [param: In]
            set;
            [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int ToleranceB
        {
            [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern bool ColorSensitive
        {
            [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern int TargetColor
        {
            [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
            get;
        }
        /// <summary>
        /// Typed as object because the COM side takes a variant value; the marshaling on the
        /// accessors below decides how it converts.
        /// </summary>
        public virtual extern object Palette
        {
            // UnmanagedType.Struct marshals the object as a VARIANT, converted by its runtime
            // type. For example, an array becomes a SAFEARRAY inside the VARIANT, and null becomes
            // an empty VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
            // The returned VARIANT is turned back into a managed object, so callers must test or
            // cast its type rather than assume one.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Paste settings. There are no setters here; the only member hands out the nested color
    /// conversion object.
    /// </summary>
    [ComImport, Guid("6A5C0089-73E0-4955-850D-3E7D59090A50"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructPasteOptionsClass : IVGStructPasteOptions, StructPasteOptions
    {
        /// <summary>
        /// Read-only, so callers change conversion settings through the returned object rather than
        /// by assigning a new one.
        /// </summary>
        public virtual extern StructColorConversionOptions ColorConversionOptions
        {
            // The returned interface pointer is wrapped as a StructColorConversionOptions object;
            // a null pointer from the server comes back as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
    }

    /// <summary>
    /// File save settings. Each property access is a separate COM call, so setting all nine costs
    /// nine round trips.
    /// </summary>
    [Guid("6A5C008A-73E0-4955-850D-3E7D59090A50"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StructSaveAsOptionsClass : IVGStructSaveAsOptions, StructSaveAsOptions
    {
        public virtual extern cdrFilter Filter
        {
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern cdrFileVersion Version
        {
            [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            get;
        }
        /// <summary>
        /// This is the only property in the file whose accessors carry a TypeLibFunc flag. The
        /// attribute records type-library metadata and does not change how C# code calls the
        /// property.
        /// </summary>
        public virtual extern cdrThumbnailSize ThumbnailSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
            [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
            get;
        }
        public virtual extern cdrExportRange Range
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
            [param: In]
            set;
            [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern bool Overwrite
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
            [param: In]
            set;
            [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern bool EmbedICCProfile
        {
            [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern bool EmbedVBAProject
        {
            [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern bool IncludeCMXData
        {
            [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
            get;
        }
        public virtual extern bool KeepAppearance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
            [param: In]
            set;
            [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Text spacing settings. Every value is a float except LineSpacingType, which is an enum.
    /// </summary>
    [Guid("6A5C008B-73E0-4955-850D-3E7D59090A50"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class StructSpacePropertiesClass : IVGStructSpaceProperties, StructSpaceProperties
    {
        /// <summary>
        /// Each float crosses as a 4-byte single. The unit and the allowed range are set by the COM
        /// object, not by this wrapper.
        /// </summary>
        public virtual extern float CharacterSpacing
        {
            [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
        public virtual extern float WordSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            get;
        }
        public virtual extern float LineSpacing
        {
            [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern cdrLineSpacingType LineSpacingType
        {
            [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
            get;
        }
        public virtual extern float BeforeParagraphSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
            [param: In]
            set;
            [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern float AfterParagraphSpacing
        {
            [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
            get;
        }
    }

    /// <summary>
    /// Character style settings. Its only member returns a Style object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A5C008D-73E0-4955-850D-3E7D59090A50"), ComImport]
    public class StyleCharacterClass : IVGStyleCharacter, StyleCharacter
    {
        /// <summary>
        /// The property and its type share the name Style. In this declaration the name resolves to
        /// the type, so callers write characterStyle.Style to reach the object.
        /// </summary>
        public virtual extern Style Style
        {
            // The result is marshaled as an interface pointer and wrapped as Style. There is no
            // setter, so the value can only be read.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
    }
}

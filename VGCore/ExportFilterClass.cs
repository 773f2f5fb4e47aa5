/*
 * Wraps a COM export filter object with calls to reset, finish and show a dialog. These members
 * use small dispatch ids, 1, 2 and 4, instead of the large ones used by the other wrappers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6738003E-0BEF-41B9-B3E7-DD163AAA1C52")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class ExportFilterClass : ICyrofenExportFilter, ExportFilter
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Reset();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Finish();
        /// <summary>
        /// When hWnd is omitted, 0 is passed. The window handle is declared as an int, and the bool
        /// result is whatever the COM call reports.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowDialog([Optional()] [DefaultParameterValue(0)] [In()] int hWnd);
    }
}

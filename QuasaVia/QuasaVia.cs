#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The ActiveView object represents the active document view.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6A5C0001-73E0-4955-850D-3E7D59090A50")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActiveViewClass : VGCore.IVGActiveView, ActiveView
    {
        
        /// <summary>
        /// Application object. Read-only.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The Window object that owns this view of the document being edited.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern VGCore.Window Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The type of view curently active.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern VGCore.cdrViewType Type
        {
            // Reads the view type as a cdrViewType; a C# enum can hold any value of its underlying
            // type, so an integer from the COM side that no member names is kept as it is rather
            // than rejected.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [In] passes the new value one way into the COM call, and nothing flows back through
            // it. Type has DispId 1610743810 and OriginX has 1610743812; the gap of two leaves one
            // number each for this property's get and set.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The x coordinate of the visible view area with respect to the current window dimensions
        /// </summary>
        [DispId(1610743812)]
        public virtual extern double OriginX
        {
            // OriginX, OriginY and Zoom each cross into COM on their own, so reading all three
            // takes three calls; GetViewArea returns position and size together in one call
            // through its out parameters.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Each assignment is a separate COM call. SetViewPoint moves the view and sets the
            // zoom in one call, while setting OriginX, OriginY and Zoom one by one makes three
            // calls, each applied on its own.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The y coordinate of the visible view area with respect to the current window dimensions
        /// </summary>
        [DispId(1610743814)]
        public virtual extern double OriginY
        {
            // Paired with OriginX. No managed code converts coordinates here, so the direction in
            // which y grows is whatever the COM side uses.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The double passes by value. The setter returns nothing, so a value the COM object
            // refuses shows up only as an exception from the failed call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The zoom level of the view.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern double Zoom
        {
            // The zoom level as a double. SetActualSize, ZoomIn, ZoomInAtPoint and ZoomOut change
            // it without taking a number, so reading Zoom afterwards is the way to learn which
            // level they reached.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // SetViewPoint declares Zoom with a default of 0, so SetViewPoint(x, y) sends 0 for
            // the zoom. Assigning this property instead sends exactly the number given, for
            // example 2.5.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Zooms the active drawing so that it fits the window as much as possible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern void ToFitPage();
        
        /// <summary>
        /// Zooms the active drawing so that it fits the window in its entirety horizontally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void ToFitPageWidth();
        
        /// <summary>
        /// Zooms the active drawing so that it fits the window vertically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void ToFitPageHeight();
        
        /// <summary>
        /// Zooms the view so that the specified Shape object fits the window as much as possible.
        /// </summary>
        /// <param name="Shape">The shape that you wish to use in determining the zoom level.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void ToFitShape([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Zooms the view so that the current selection of shapes fits into the current view as much as possible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void ToFitSelection();
        
        /// <summary>
        /// Zooms the active drawing so that the specified area fits the window as much as possible.
        /// </summary>
        /// <param name="Left">The left of the area you wish to zoom in on.</param>
        /// <param name="Top">The top of the area you wish to zoom in on.</param>
        /// <param name="Right">The right of the area you wish to zoom in on.</param>
        /// <param name="Bottom">The bottom of the area you wish to zoom in on.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void ToFitArea([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// Zooms the active drawing so that it fits the window as much as possible, so that all shapes are visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern void ToFitAllObjects();
        
        /// <summary>
        /// Zooms the view so that a selection of shapes fits into the current view as much as possible.
        /// </summary>
        /// <param name="ShapeRange">The selection of shapes that you wish to use in determining the zoom level.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern void ToFitShapeRange([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// Sets the magnification level of the view to the specified zoom level and sets the view area to a new position.
        /// </summary>
        /// <param name="x">The x coordinate of the top left of the view in the document.</param>
        /// <param name="y">The y coordinate of the top left of the view in the document.</param>
        /// <param name="Zoom">The zoom level at which you wish to set the View to.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        public virtual extern void SetViewPoint([In()] double x, [In()] double y, [In()] double Zoom=0);
        
        /// <summary>
        /// Sets the magnification level of the view to 100 percent of the actual size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern void SetActualSize();
        
        /// <summary>
        /// Changes magnification to the next level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern void ZoomIn();
        
        /// <summary>
        /// Changes magnification to the next level applied geometrically about the specified point.
        /// </summary>
        /// <param name="x">The x coordinate of the point about which the zoom will be done.</param>
        /// <param name="y">The y coordinate of the point about which the zoom will be done.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern void ZoomInAtPoint([In()] double x, [In()] double y);
        
        /// <summary>
        /// Changes magnification to the next lower level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// Returns the coordinates and dimensions of the view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern void GetViewArea(out double x, out double y, out double Width, out double Height);
        
        /// <summary>
        /// Sets the coordinates and dimensions of the view to the specified position. The Zoom factor is
        /// changed to fit the view area.
        /// </summary>
        /// <param name="x">The x coordinate of the top left of the view.</param>
        /// <param name="y">The y coordinate of the top left of the view.</param>
        /// <param name="Width">The width of the visible view in the document window.</param>
        /// <param name="Height">The height of the visible view in the document window.</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        public virtual extern void SetViewArea([In()] double x, [In()] double y, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// Specifies whether simulated overprinting is activated.
        /// </summary>
        [DispId(1610743833)]
        public virtual extern bool SimulateOverprints
        {
            // With no MarshalAs, a bool in a COM interface crosses as a VARIANT_BOOL, where -1
            // stands for true and 0 for false; interop turns it into a managed true or false.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Assigning true sends -1 and false sends 0. This flag, ShowProofColors and
            // UseMultipageView are separate properties, and each is changed by its own call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Specifies the ProofColorSettings object
        /// </summary>
        [DispId(1610743835)]
        public virtual extern VGCore.ProofColorSettings ProofColorSettings
        {
            // MarshalAs Interface returns the COM interface pointer itself, wrapped as a
            // VGCore.ProofColorSettings object, rather than a variant.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The object handed in is passed as an interface pointer, so it must be one that
            // interop can expose as that COM interface; a null reference is passed as a null
            // pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Sepcifies whether colors are shown in application on screen
        /// </summary>
        [DispId(1610743837)]
        public virtual extern bool ShowProofColors
        {
            // Reads whether proof colours are shown. The settings themselves live in
            // ProofColorSettings, and this flag is a separate value read through its own DispId,
            // 1610743837.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // ProofColorSettings and this flag are separate COM calls, so a caller who changes
            // both makes two calls into the application, in whatever order the caller chooses.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Specifies whether multipage view is enabled
        /// </summary>
        [DispId(1610743839)]
        public virtual extern bool UseMultipageView
        {
            // Reads the multipage flag as a VARIANT_BOOL converted to true or false.
            // FindPageAtPoint, GetPageOrigin, SetPageOrigin and ToFitAllPages, which work with
            // where pages sit in the view, are separate calls that do not read this flag on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Like the other setters, [In] sends the value one way and returns nothing; a refused
            // value surfaces as an exception, not as a result.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns page on which the location (x,y) is located
        /// </summary>
        /// <param name="x">The x coordinate of the point</param>
        /// <param name="y">The y coordinate of the point</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page FindPageAtPoint([In()] double x, [In()] double y);
        
        /// <summary>
        /// Returns the origin of the page in the x and y parameters
        /// </summary>
        /// <param name="Page">The page object for which you are getting the origin point</param>
        /// <param name="x">The object in which to store the x coordinate of the origin</param>
        /// <param name="y">The object in which to store the y coordinate of the origin</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        public virtual extern void GetPageOrigin([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Page Page, out double x, out double y);
        
        /// <summary>
        /// Moves the top left corner of the page to the specified location
        /// </summary>
        /// <param name="Page">The page object for which you are setting the origin point</param>
        /// <param name="x">The x coordinate of the origin of the page</param>
        /// <param name="y">The y coordinate of the origin of the page</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743843)]
        public virtual extern void SetPageOrigin([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Page Page, [In()] double x, [In()] double y);
        
        /// <summary>
        /// Returns the bounding box which covers the shapes on the page.
        /// </summary>
        /// <param name="Page">The page object for which you are getting the bounding box</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect GetPageBoundingBox([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.Page Page);
        
        /// <summary>
        /// Zooms the active drawing to fit all pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743845)]
        public virtual extern void ToFitAllPages();
    }
    
    /// <summary>
    /// AppStatus object
    /// </summary>
    [Guid("6A5C0003-73E0-4955-850D-3E7D59090A50")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AppStatusClass : VGCore.IVGAppStatus, AppStatus
    {
        
        /// <summary>
        /// Begins progress notifier
        /// </summary>
        /// <param name="Message">String to display in progress notifier</param>
        /// <param name="CanAbort">Whether can abort</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void BeginProgress([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] bool CanAbort=false);
        
        /// <summary>
        /// Updates progress
        /// </summary>
        /// <param name="Step">Increase progress value by this number</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void UpdateProgress([In()] int Step=1);
        
        /// <summary>
        /// Sets progress message
        /// </summary>
        /// <param name="Message">String to display in progress notifier</param>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void SetProgressMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Ends progress notifier
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void EndProgress();
        
        /// <summary>
        /// Progress
        /// </summary>
        [DispId(1610743812)]
        public virtual extern int Progress
        {
            // Returns the current progress count as an int. UpdateProgress declares Step with a
            // default of 1, so a bare UpdateProgress() asks for an increase of one, for example
            // from 5 to 6, going by its summary.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Assigning sets the count directly instead of stepping it. As a 32-bit int, the value
            // can run from -2,147,483,648 to 2,147,483,647 on the managed side, and no managed
            // code checks it against any limit.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Checks whether task aborted. Read-only.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern bool Aborted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
    
    /// <summary>
    /// AppWindow object
    /// </summary>
    [Guid("6A5C0004-73E0-4955-850D-3E7D59090A50")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AppWindowClass : VGCore.IVGAppWindow, AppWindow
    {
        
        /// <summary>
        /// Application object. Read-only
        /// </summary>
        [DispId(1610743808)]
        public virtual extern object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Parent object. Read-only
        /// </summary>
        [DispId(1610743809)]
        public virtual extern object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Activates this window
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void Activate();
        
        /// <summary>
        /// TRUE if this window is now active. Read-only
        /// </summary>
        [DispId(1610743811)]
        public virtual extern bool Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The window title
        /// </summary>
        [DispId(1610743812)]
        public virtual extern string Caption
        {
            // The title comes back as a BSTR, which the marshaler turns into a managed string and
            // then frees; a null BSTR becomes a null string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the call, and a null string is
            // passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The height of the window. Use ClientHeight to get the height of the client area.
        /// </summary>
        [DispId(1610743814)]
        public virtual extern int Height
        {
            // Height is the outer size as an int. ClientHeight, which is read-only, gives the
            // inner area, so the difference is the part outside it: for example, 800 minus 760
            // leaves 40.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // ClientHeight and ClientWidth have no setters, so the client area can be resized only
            // through Height and Width.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The width of the window. Use ClientWidth to get the width of the client area.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern int Width
        {
            // The outer width as an int; with ClientWidth the same subtraction applies, for
            // example 1200 minus 1184 leaves 16 outside the client area.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Width, Height, Left and Top are separate COM calls, so moving and resizing the
            // window can take four assignments, each applied as it is made.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The left side of window relative to the left side of the screen.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern int Left
        {
            // The left edge in screen terms as an int. The type allows negative values, and no
            // managed code clamps them.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // One COM call that sends the new left edge by value; Top, Width and Height are not
            // changed by this call on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The top of window relative to the top of the screen.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern int Top
        {
            // The top edge as an int, read on its own call, so Left and Top read one after the
            // other are two separate calls.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Sends the new top edge by value; a refused value surfaces as an exception from the
            // failed COM call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns the window state (maximized, minimized, etc).
        /// </summary>
        [DispId(1610743822)]
        public virtual extern VGCore.cdrWindowState WindowState
        {
            // Returns a cdrWindowState. As with Type, an integer from the COM side that no enum
            // member names is still kept in the enum.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // [In] passes the enum by value. Setting the state and setting Left, Top, Width or
            // Height are separate calls, so their relative order is left to the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The width of the window client area. Read-only
        /// </summary>
        [DispId(1610743824)]
        public virtual extern int ClientWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The height of the window client area. Read-only
        /// </summary>
        [DispId(1610743825)]
        public virtual extern int ClientHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// The HWND of this window. Read-only
        /// </summary>
        [DispId(1610743826)]
        public virtual extern int Handle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
#pragma warning restore 1591

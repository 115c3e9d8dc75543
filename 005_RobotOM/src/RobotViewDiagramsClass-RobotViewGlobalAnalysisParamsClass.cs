/*
 * Wraps COM classes of the view layer so that managed code can create and drive them. Each class
 * is marked ComImport with a CLSID in its Guid attribute, so constructing one with new asks COM to
 * create that object, and every extern method is forwarded by the runtime to it with no managed
 * body. ClassInterfaceType.None means no class interface is generated, so callers work through the
 * listed interfaces. Three view classes (diagrams, FeMaps, global analysis) declare the same
 * members with nearly identical dispatch IDs, while three parameter classes hold on/off flags or
 * direction data.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    // Summary:
    //     Provides methods for viewing diagrams.
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A4A350A3-7A70-11D4-B851-0050DA76755E")]
    public class RobotViewDiagramsClass : RobotViewDiagrams, IRobotViewDiagrams
    {
        // Summary:
        //     Redraw of diagram.
        [DispId(1610743817)]
        public virtual extern void Redraw([In] int force_init_zoom);
        //
        // Summary:
        //     Returns information about the height and width of the diagram in mm.
        [DispId(1610743818)]
        public virtual extern void GetSize(out double width_in_mm, out double height_in_mm);
        //
        // Summary:
        //     Sets the height and width of the diagram.
        [DispId(1610743819)]
        public virtual extern void SetSize([In] double width_in_mm, [In] double height_in_mm);
        // Summary:
        //     Returns the current zoom settings.
        [DispId(1610743820)]
        public virtual extern void GetZoom(
            out double left,
            out double top,
            out double right,
            out double bottom);
        //
        // Summary:
        //     Sets zoom.
        [DispId(1610743821)]
        public virtual extern void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);
        /// <summary>
        /// FHidden keeps this member out of type library browsers, but it can still be called. It
        /// reads the value stored for one visibility status id and is the read side of
        /// SetVisibilityStatus below.
        /// </summary>
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IRobotViewVisibilityStatusValue GetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id);
        //
        // Summary:
        //     Sets the visibility status.
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id, [In()] IRobotViewVisibilityStatusValue status_value);
        /// <summary>
        /// Reads the scale stored under an integer scale_id. No managed code checks the id.
        /// SetScale takes the same id, so a value read here can be written back unchanged.
        /// </summary>
        [DispId(1610743834)]
        public virtual extern double GetScale([In()] int scale_id);
        //
        // Summary:
        //     Sets the scale in the diagram.
        [DispId(1610743835)]
        public virtual extern void SetScale([In()] int scale_id, [In] double val);
        // Summary:
        //     Returns information whether the diagram has local settings.
        [DispId(1610743836)]
        public virtual extern int IsLocal();
        // Summary:
        //     Clears local settings and activates the global settings.
        [DispId(1610743837)]
        public virtual extern void SetGlobal();
        // Summary:
        //     Activates local settings for the given points.
        [DispId(1610743838)]
        public virtual extern int SetLocal([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [MarshalAs(UnmanagedType.Interface)] [In()] RobotGeoPoint3D _p2, [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        //
        // Summary:
        //     Returns the current point of rotation.
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetRotationPoint();
        //
        // Summary:
        //     Sets the rotation point.
        [DispId(1610743840)]
        public virtual extern void SetRotationPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        //
        // Summary:
        //     Returns current point of a view direction.
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetWorkPoint();
        //
        // Summary:
        //     Sets point of a view direction.
        [DispId(1610743842)]
        public virtual extern void SetWorkPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);
        //
        // Summary:
        //     Copies a drawing to the clipboard.
        [DispId(1610743843)]
        public virtual extern void CopyToClipboard();
        //
        // Summary:
        //     Rotates a view.
        [DispId(1610743844)]
        public virtual extern void Rotate([In()] IRobotGeoCoordinateAxis axis, [In()] double _angle);
        //
        // Summary:
        //     Makes a screen capture of the diagram.
        [DispId(1610874880)]
        public virtual extern void MakeScreenCapture([In()] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }

    // Summary:
    //     Provides method for setting diagram parameters.
    [ComImport]
    [Guid("D00CCC33-7A57-11D4-B851-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotViewDisplayParamsClass : RobotViewDisplayParams, IRobotViewDisplayParams
    {
        /// <summary>
        /// Turns one display attribute on (true) or off (false). Because IsOn reads the same flag,
        /// code can save a flag's state with IsOn and restore it later with Set.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern void Set([In()] IRobotViewDisplayAttributes v_attrib, [In()] bool on_off);

        /// <summary>
        /// Returns the current on/off state of the given display attribute as a managed bool.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern bool IsOn([In()] IRobotViewDisplayAttributes v_attrib);
    }

    /// <summary>
    /// Wraps the FeMap parameter COM object named by this CLSID. The only member declared here
    /// passes direction data.
    /// </summary>
    [ComImport]
    [Guid("8327AE73-7CB6-11D4-B852-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotViewFeMapParamsClass : RobotViewFeMapParams, IRobotViewFeMapParams
    {
        /// <summary>
        /// The direction is supplied as a RobotGeoPoint3D and marshaled as a COM interface pointer,
        /// not as separate coordinate values.
        /// </summary>
        [DispId(1610743833)]
        public virtual extern void SetDirectionData([MarshalAs(UnmanagedType.Interface), In()] RobotGeoPoint3D _dir_data);
    }

    /// <summary>
    /// View class for FeMaps. Its members and dispatch IDs repeat those of RobotViewDiagramsClass,
    /// so code written against one view carries over to the other.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A4A350A7-7A70-11D4-B851-0050DA76755E")]
    [ComImport]
    public class RobotViewFeMapsClass : RobotViewFeMaps, IRobotViewFeMaps
    {
        /// <summary>
        /// Redraws the view. force_init_zoom is forwarded to COM as a plain int with no managed
        /// validation.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern void Redraw([In] int force_init_zoom);
        /// <summary>
        /// Width and height come back in millimetres through out parameters, width first.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern void GetSize(out double width_in_mm, out double height_in_mm);
        /// <summary>
        /// Takes width and height in millimetres, in the same order that GetSize returns them.
        /// </summary>
        [DispId(1610743819)]
        public virtual extern void SetSize([In] double width_in_mm, [In] double height_in_mm);
        /// <summary>
        /// Returns the zoom window as four out values in left, top, right, bottom order.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern void GetZoom(
            out double left,
            out double top,
            out double right,
            out double bottom);
        /// <summary>
        /// Takes the window in the same order GetZoom returns it, so a saved window can be restored
        /// by passing the four values straight back.
        /// </summary>
        [DispId(1610743821)]
        public virtual extern void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);
        /// <summary>
        /// Hidden by FHidden but still callable. It reads one visibility status value.
        /// </summary>
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IRobotViewVisibilityStatusValue GetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id);
        /// <summary>
        /// Writes a visibility status value; GetVisibilityStatus reads it back with the same status
        /// id.
        /// </summary>
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id, [In()] IRobotViewVisibilityStatusValue status_value);
        /// <summary>
        /// Reads the scale held under scale_id.
        /// </summary>
        [DispId(1610743834)]
        public virtual extern double GetScale([In()] int scale_id);
        /// <summary>
        /// Writes val under scale_id; GetScale with the same id reads it back.
        /// </summary>
        [DispId(1610743835)]
        public virtual extern void SetScale([In()] int scale_id, [In] double val);
        /// <summary>
        /// Reports local settings as an int rather than a bool.
        /// </summary>
        [DispId(1610743836)]
        public virtual extern int IsLocal();
        /// <summary>
        /// Drops local settings in favour of the global ones; SetLocal switches local settings back
        /// on.
        /// </summary>
        [DispId(1610743837)]
        public virtual extern void SetGlobal();
        /// <summary>
        /// Local settings are defined by three points and the call returns an int result.
        /// </summary>
        [DispId(1610743838)]
        public virtual extern int SetLocal([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [MarshalAs(UnmanagedType.Interface), In()] RobotGeoPoint3D _p2, [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        /// <summary>
        /// The rotation point is returned as an interface pointer through the return-value
        /// marshaling attribute.
        /// </summary>
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetRotationPoint();
        /// <summary>
        /// Sets the point that GetRotationPoint reports.
        /// </summary>
        [DispId(1610743840)]
        public virtual extern void SetRotationPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        /// <summary>
        /// The work point comes back as a RobotGeoPoint3D interface pointer.
        /// </summary>
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetWorkPoint();
        /// <summary>
        /// Sets the point that GetWorkPoint reports.
        /// </summary>
        [DispId(1610743842)]
        public virtual extern void SetWorkPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);
        /// <summary>
        /// Copies the current drawing of this view to the clipboard.
        /// </summary>
        [DispId(1610743843)]
        public virtual extern void CopyToClipboard();
        /// <summary>
        /// Rotates the view about the axis given by an IRobotGeoCoordinateAxis value, by _angle.
        /// </summary>
        [DispId(1610743844)]
        public virtual extern void Rotate([In()] IRobotGeoCoordinateAxis axis, [In()] double _angle);
        /// <summary>
        /// Capture settings travel as a RobotViewScreenCaptureParams interface pointer. This
        /// dispatch ID matches the diagrams class.
        /// </summary>
        [DispId(1610874880)]
        public virtual extern void MakeScreenCapture([In()] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }

    /// <summary>
    /// View class for global analysis. It declares the same members as the other two view classes.
    /// </summary>
    [ComImport]
    [Guid("E796EF8F-9818-43BF-ABD7-BBCE3F71B997")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotViewGlobalAnalysisClass : RobotViewGlobalAnalysis, IRobotViewGlobalAnalysis
    {
        /// <summary>
        /// Redraws the view, forwarding force_init_zoom as an int.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern void Redraw([In] int force_init_zoom);
        /// <summary>
        /// Out parameters return width then height, in millimetres.
        /// </summary>
        [DispId(1610743818)]
        public virtual extern void GetSize(out double width_in_mm, out double height_in_mm);
        /// <summary>
        /// Sets width and height in millimetres.
        /// </summary>
        [DispId(1610743819)]
        public virtual extern void SetSize([In] double width_in_mm, [In] double height_in_mm);
        /// <summary>
        /// Out parameters give the zoom window as left, top, right, bottom.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern void GetZoom(
            out double left,
            out double top,
            out double right,
            out double bottom);
        /// <summary>
        /// Takes the window in the order GetZoom returns it.
        /// </summary>
        [DispId(1610743821)]
        public virtual extern void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IRobotViewVisibilityStatusValue GetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id);
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id, [In()] IRobotViewVisibilityStatusValue status_value);
        /// <summary>
        /// Reads the scale held under an integer id.
        /// </summary>
        [DispId(1610743834)]
        public virtual extern double GetScale([In()] int scale_id);
        [DispId(1610743835)]
        public virtual extern void SetScale([In()] int scale_id, [In] double val);
        /// <summary>
        /// Returns an int that reports local settings.
        /// </summary>
        [DispId(1610743836)]
        public virtual extern int IsLocal();
        [DispId(1610743837)]
        public virtual extern void SetGlobal();
        /// <summary>
        /// Three point interface pointers define local settings, and the call returns an int.
        /// </summary>
        [DispId(1610743838)]
        public virtual extern int SetLocal([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [MarshalAs(UnmanagedType.Interface), In()] RobotGeoPoint3D _p2, [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetRotationPoint();
        [DispId(1610743840)]
        public virtual extern void SetRotationPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743841)]
        public virtual extern RobotGeoPoint3D GetWorkPoint();
        [DispId(1610743842)]
        public virtual extern void SetWorkPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);
        [DispId(1610743843)]
        public virtual extern void CopyToClipboard();
        [DispId(1610743844)]
        public virtual extern void Rotate([In()] IRobotGeoCoordinateAxis axis, [In()] double _angle);
        /// <summary>
        /// Uses dispatch ID 1610874881, one higher than MakeScreenCapture on the other two view
        /// classes. Late-bound calls to this class must use this value.
        /// </summary>
        [DispId(1610874881)]
        public virtual extern void MakeScreenCapture([In()] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }

    /// <summary>
    /// Parameter class for the global analysis view. It stores on/off flags keyed by
    /// IRobotViewGlobalAnalysisParamsType values.
    /// </summary>
    [ComImport]
    [Guid("1B7B42A6-4182-4065-B5C3-43002F545796")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotViewGlobalAnalysisParamsClass : RobotViewGlobalAnalysisParams, IRobotViewGlobalAnalysisParams
    {
        /// <summary>
        /// Reads whether the flag for _type is on.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern bool IsOn([In()] IRobotViewGlobalAnalysisParamsType _type);
        /// <summary>
        /// Writes the flag for _type; IsOn with the same _type returns the value set here.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern void Set([In()] IRobotViewGlobalAnalysisParamsType _type, [In()] bool _status);
    }
}

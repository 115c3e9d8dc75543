/*
 * Declares a COM-imported dual interface through which .NET code drives a native view object. The
 * methods cover redrawing, page size, zoom window, scales, global or local axes, rotation and work
 * points, clipboard copy, rotation about an axis and screen capture. There is no managed
 * implementation: the runtime finds the native object by the Guid and calls it either through
 * vtable slots or through IDispatch using each DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [Guid("a4a350a6-7a70-11d4-b851-0050da76755e")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRobotViewFeMaps : IRobotView3
    {
        [DispId(1610743817)]
        void Redraw([In] int force_init_zoom);

        /// <summary>
        /// Both results come back through out parameters, so callers must supply two double locals
        /// to receive them.
        /// </summary>
        [DispId(1610743818)]
        void GetSize(out double width_in_mm, out double height_in_mm);

        [DispId(1610743819)]
        void SetSize([In] double width_in_mm, [In] double height_in_mm);

        /// <summary>
        /// GetZoom and SetZoom list the four edges in the same order, so values read here can be
        /// passed straight back to SetZoom.
        /// </summary>
        [DispId(1610743820)]
        void GetZoom(out double left, out double top, out double right, out double bottom);

        [DispId(1610743821)]
        void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);

        /// <summary>
        /// FHidden only hides this member from type-library browsers; C# callers can still call it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743832)]
        IRobotViewVisibilityStatusValue GetVisibilityStatus([In] IRobotViewVisibilityStatusType status_id);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743833)]
        void SetVisibilityStatus([In] IRobotViewVisibilityStatusType status_id, [In] IRobotViewVisibilityStatusValue status_value);

        [DispId(1610743834)]
        double GetScale([In] int scale_id);

        [DispId(1610743835)]
        void SetScale([In] int scale_id, [In] double val);

        /// <summary>
        /// Declared as int rather than bool, so the native result arrives as a raw integer with no
        /// boolean conversion.
        /// </summary>
        [DispId(1610743836)]
        int IsLocal();

        [DispId(1610743837)]
        void SetGlobal();

        /// <summary>
        /// Each point is marshaled as a COM interface pointer, and the int result is returned to
        /// the caller unchanged.
        /// </summary>
        [DispId(1610743838)]
        int SetLocal([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p2, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);

        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetRotationPoint();

        [DispId(1610743840)]
        void SetRotationPoint([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);

        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetWorkPoint();

        [DispId(1610743842)]
        void SetWorkPoint([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);

        [DispId(1610743843)]
        void CopyToClipboard();

        [DispId(1610743844)]
        void Rotate([In] IRobotGeoCoordinateAxis axis, [In] double _angle);

        [DispId(1610874880)]
        void MakeScreenCapture([In] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }
}

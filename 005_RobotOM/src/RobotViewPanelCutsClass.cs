/*
 * Declares a managed wrapper for a second COM view object with the same members as the influence
 * lines view: redraw, size, zoom, visibility, scale, local or global axes, rotation and work
 * points, clipboard copy, rotation and screen capture. Every method is extern, so calls go
 * straight to the native object with arguments marshalled per the attributes. There are no fields,
 * so any state the view keeps lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    /// <summary>
    /// ComImport with this Guid makes `new` create the COM class it identifies. With
    /// ClassInterfaceType.None, members are reached only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("59F82EDE-B9A5-464E-9FCA-5B3E84BDB923")]
    public class RobotViewPanelCutsClass : IRobotViewPanelCuts, RobotViewPanelCuts {
        /// <summary>
        /// force_init_zoom is an int rather than a bool, so callers pass a number. DispId sets the
        /// number late-bound callers invoke this member by.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Redraw([In] int force_init_zoom);
        /// <summary>
        /// Results come only through the two out doubles, which the marshaller writes after the
        /// native call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern void GetSize(out double width_in_mm, out double height_in_mm);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSize([In] double width_in_mm, [In] double height_in_mm);
        /// <summary>
        /// The four bounds use left, top, right, bottom order in both GetZoom and SetZoom, so a
        /// read can be fed back position for position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void GetZoom(out double left, out double top, out double right, out double bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void SetZoom([In] double left, [In] double top, [In] double right, [In] double bottom);
        /// <summary>
        /// FHidden keeps this getter and SetVisibilityStatus out of type library browsers while
        /// leaving them callable. Both use the status type enum as key.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743832)]
        public virtual extern IRobotViewVisibilityStatusValue GetVisibilityStatus([In] IRobotViewVisibilityStatusType status_id);
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetVisibilityStatus([In] IRobotViewVisibilityStatusType status_id, [In] IRobotViewVisibilityStatusValue status_value);
        /// <summary>
        /// The scale is looked up by an unchecked int id. SetScale writes under the same id this
        /// getter reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743834)]
        public virtual extern double GetScale([In] int scale_id);
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetScale([In] int scale_id, [In] double val);
        /// <summary>
        /// The result is an int, not a bool, so callers compare the raw number. SetLocal also
        /// returns an int.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IsLocal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743837)]
        public virtual extern void SetGlobal();
        /// <summary>
        /// The three points are marshalled in as COM interface pointers. [In] keeps the marshalling
        /// one-way into the call.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetLocal([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p2, [In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        /// <summary>
        /// The point comes back as a COM interface pointer. SetRotationPoint accepts the same type,
        /// so a value read here can be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetRotationPoint();
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetRotationPoint([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotGeoPoint3D GetWorkPoint();
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetWorkPoint([In] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyToClipboard();
        /// <summary>
        /// The axis is an enum value and the angle a double, neither checked on the managed side.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] IRobotGeoCoordinateAxis axis, [In] double _angle);
        /// <summary>
        /// This dispatch number is one lower than the MakeScreenCapture number in
        /// RobotViewInfluenceLinesClass, so the two views cannot share a late-bound id for this
        /// call.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MakeScreenCapture([In] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }
}

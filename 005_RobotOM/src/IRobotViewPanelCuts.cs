/*
 * Declares the COM view interface for panel cuts. Through it, callers size the view, move its zoom
 * rectangle, read or change visibility options and scales, and switch between a local frame given
 * by three points and the global one. They can also set rotation and work points, rotate about an
 * axis, and copy or capture the picture. Each call runs on the COM object behind the instance, so
 * getters report whatever state that object holds after earlier setters. Points travel as
 * RobotGeoPoint3D interface pointers.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The members declared here, in this order, form the vtable the runtime calls through.
    /// Extending IRobotView3 in C# adds no slots to it, so adding, removing or reordering members
    /// here changes which COM method each call reaches.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("066DB4EF-433B-440E-80BA-88A6951033EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRobotViewPanelCuts : IRobotView3 {
        
        /// <summary>
        /// force_init_zoom is an int, not a bool, so C# places no limit on the values passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redraw([System.Runtime.InteropServices.InAttribute()] int force_init_zoom);
        
        /// <summary>
        /// Both values come back through out parameters, so callers must supply two double
        /// variables; the millimetre unit is given only by the parameter names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSize(out double width_in_mm, out double height_in_mm);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize([System.Runtime.InteropServices.InAttribute()] double width_in_mm, [System.Runtime.InteropServices.InAttribute()] double height_in_mm);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZoom(out double left, out double top, out double right, out double bottom);
        
        /// <summary>
        /// Arguments follow the same left, top, right, bottom order as GetZoom, so four values read
        /// there can be passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoom([System.Runtime.InteropServices.InAttribute()] double left, [System.Runtime.InteropServices.InAttribute()] double top, [System.Runtime.InteropServices.InAttribute()] double right, [System.Runtime.InteropServices.InAttribute()] double bottom);
        
        /// <summary>
        /// FHidden only hides this method from type-library browsers; it stays callable. The result
        /// is one IRobotViewVisibilityStatusValue, whose numbers repeat across groups, so read it
        /// against the status_id that was asked for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRobotViewVisibilityStatusValue GetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] IRobotViewVisibilityStatusType status_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020019)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] IRobotViewVisibilityStatusType status_id, [System.Runtime.InteropServices.InAttribute()] IRobotViewVisibilityStatusValue status_value);
        
        /// <summary>
        /// scale_id is a plain int, so the compiler checks no enum range and any integer reaches
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetScale([System.Runtime.InteropServices.InAttribute()] int scale_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScale([System.Runtime.InteropServices.InAttribute()] int scale_id, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Returns an int rather than a bool, so callers compare it with zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsLocal();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGlobal();
        
        /// <summary>
        /// Three points go in as RobotGeoPoint3D interface pointers and an int result comes back,
        /// unlike the void SetGlobal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        
        /// <summary>
        /// SetRotationPoint takes the same RobotGeoPoint3D interface type, so a point read here can
        /// be handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotGeoPoint3D GetRotationPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRotationPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotGeoPoint3D GetWorkPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWorkPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotGeoPoint3D Point);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        
        /// <summary>
        /// The axis is chosen from IRobotGeoCoordinateAxis, and the angle is a double whose unit
        /// the declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] IRobotGeoCoordinateAxis axis, [System.Runtime.InteropServices.InAttribute()] double _angle);
        
        /// <summary>
        /// Capture settings travel in a RobotViewScreenCaptureParams object passed as an interface
        /// pointer, so they are set on that object before this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeScreenCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }
}

/*
 * Declares the COM import interfaces and enums that .NET code uses to drive view objects and their
 * display settings in the RobotOM COM server. Calls on the three view interfaces go through the
 * runtime callable wrapper. Each call carries a fixed dispatch id and explicit marshaling, and a
 * failing HRESULT comes back as a managed exception. The two parameter interfaces store
 * per-result-type switches, colours and, for diagrams, scales, all keyed by the enums declared
 * here. Enum members cross the boundary as plain integers, so their numeric values matter and
 * their names do not.
 */
namespace RobotOM
{
    #pragma warning disable 1591

        /// <summary>
        /// Casting a wrapper to this ComImport interface makes the runtime call QueryInterface with
        /// this Guid, and an object that lacks it raises InvalidCastException. A ComImport
        /// interface builds its vtable only from the members it declares itself, in source order.
        /// Every member listed here therefore keeps its position, and reordering, inserting or
        /// removing one would send early-bound calls to the wrong slot. The DispId on each member
        /// is what late-bound callers use instead.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.GuidAttribute("453860ED-7BB2-4A24-ACEA-92680D61C5C7")]
        [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        public interface IRobotView3 : RobotOM.IRobotView2
        {
            
            /// <summary>
            /// force_init_zoom is marshaled as a plain 32-bit integer (I4), not a bool, so whatever
            /// int the caller passes reaches the server unchanged. No conversion or range check
            /// happens on the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            void Redraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int force_init_zoom);
            
            /// <summary>
            /// Both results come back through out parameters, so the caller must supply two double
            /// variables. OutAttribute tells the marshaler to copy values only from the server to
            /// the caller, never the other way.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            void GetSize([System.Runtime.InteropServices.OutAttribute()] out double width_in_mm, [System.Runtime.InteropServices.OutAttribute()] out double height_in_mm);
            
            /// <summary>
            /// Takes the same two values in the same order that GetSize returns them. Passing
            /// GetSize's results straight back through this method therefore round-trips the size
            /// without any conversion on the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            void SetSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double width_in_mm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double height_in_mm);
            
            /// <summary>
            /// The four out values are filled by position in left, top, right, bottom order.
            /// Because they are all doubles, swapping two arguments at a call site compiles without
            /// error and silently swaps those edges.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            void GetZoom([System.Runtime.InteropServices.OutAttribute()] out double left, [System.Runtime.InteropServices.OutAttribute()] out double top, [System.Runtime.InteropServices.OutAttribute()] out double right, [System.Runtime.InteropServices.OutAttribute()] out double bottom);
            
            /// <summary>
            /// Mirrors GetZoom's argument order exactly. Saving the four values from GetZoom and
            /// later passing them here in the same order restores that zoom rectangle.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            void SetZoom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double bottom);
            
            /// <summary>
            /// FHidden only marks the member as hidden in the type library for browsing tools. C#
            /// code can still call it like any other member. The status id and value are enums
            /// passed without MarshalAs, so they marshal as their underlying integer values.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            RobotOM.IRobotViewVisibilityStatusValue GetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id);
            
            /// <summary>
            /// Pairs with GetVisibilityStatus and uses the same status_id key. A value written here
            /// is what the getter is asked for when given the same id.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            void SetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusValue status_value);
            
            /// <summary>
            /// The scale is selected by a raw int rather than an enum. The compiler therefore
            /// cannot check that scale_id is meaningful, and any int is forwarded as is.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            double GetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id);
            
            /// <summary>
            /// Uses the same int id space as GetScale. It differs from
            /// IRobotViewDiagramParams.SetScale, which is keyed by a result-type enum and lives on
            /// a separate interface.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            void SetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double val);
            
            /// <summary>
            /// Returns the server's answer as a raw 32-bit integer (I4) rather than a bool. The
            /// caller receives that integer unchanged and has to interpret it.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int IsLocal();
            
            /// <summary>
            /// Takes nothing and returns nothing. The only sign of a failed call is a COM exception
            /// thrown by the wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            void SetGlobal();
            
            /// <summary>
            /// Each of the three points is marshaled as a COM interface pointer, so the caller
            /// passes RobotGeoPoint3D objects obtained from the server. The result is a raw int,
            /// returned as is.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int SetLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p3);
            
            /// <summary>
            /// The point comes back as an interface pointer and is wrapped for managed use. Reading
            /// or changing it therefore goes through further COM calls on that object.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetRotationPoint();
            
            /// <summary>
            /// Takes the same RobotGeoPoint3D type that GetRotationPoint returns, so a point read
            /// from one view can be passed straight back in here.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            void SetRotationPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D rot_point);
            
            /// <summary>
            /// Returns the point as a COM interface, marshaled the same way as GetRotationPoint.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetWorkPoint();
            
            /// <summary>
            /// Counterpart of GetWorkPoint and takes a point marshaled as an interface pointer. The
            /// parameter name keeps the capital letter it has in this declaration.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            void SetWorkPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D Point);
            
            /// <summary>
            /// Has no arguments or result, and its effect happens entirely inside the server.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            void CopyToClipboard();
            
            /// <summary>
            /// The axis enum is passed by its integer value and the angle as an R8 double. The
            /// declaration gives no unit for the angle.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            void Rotate([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotGeoCoordinateAxis axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double _angle);
            
            /// <summary>
            /// This dispatch id does not continue the sequence used by the members above.
            /// IRobotViewDetailedAnalysis gives MakeScreenCapture a different id, so late-bound
            /// callers must use the id belonging to the interface they actually hold.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            void MakeScreenCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotViewScreenCaptureParams _sc_params);
        }
        
        /// <summary>
        /// Values are fixed ids exchanged with the server, not a sequence. They leave gaps such as
        /// 178 and 181, and declaration order does not follow numeric order. Enum.GetValues sorts
        /// by unsigned magnitude, giving 165–177, then 179, 180, 182, 271, 796, 831 and 832, with
        /// I_VBMRT_NOTHING (-1, which is 0xFFFFFFFF unsigned) last. No member equals 0, so a
        /// zero-initialized field of this type holds an unnamed value.
        /// </summary>
        public enum IRobotViewBarMapResultType
        {
            
            I_VBMRT_NTM_FX = 165,
            
            I_VBMRT_NTM_FY = 166,
            
            I_VBMRT_NTM_FZ = 167,
            
            I_VBMRT_NTM_MX = 168,
            
            I_VBMRT_NTM_MY = 169,
            
            I_VBMRT_NTM_MZ = 170,
            
            I_VBMRT_STRESS_S_MAX = 171,
            
            I_VBMRT_STRESS_S_MIN = 172,
            
            /// <summary>
            /// Declared before S_MAX_MZ but numbered 174, placing it between FX_AX (173) and
            /// S_MAX_MZ (175) numerically.
            /// </summary>
            I_VBMRT_STRESS_S_MAX_MY = 174,
            
            /// <summary>
            /// Numbered 176, after S_MAX_MZ (175), even though it is declared before it.
            /// </summary>
            I_VBMRT_STRESS_S_MIN_MY = 176,
            
            I_VBMRT_STRESS_S_MAX_MZ = 175,
            
            I_VBMRT_STRESS_S_MIN_MZ = 177,
            
            /// <summary>
            /// Declared after the 174–177 group yet numbered 173, so code that relies on
            /// declaration order and code that relies on numeric order see different sequences.
            /// </summary>
            I_VBMRT_STRESS_FX_AX = 173,
            
            I_VBMRT_STRESS_SHEAR_TY = 179,
            
            I_VBMRT_STRESS_SHEAR_TZ = 180,
            
            I_VBMRT_STRESS_TORSION_T = 182,
            
            /// <summary>
            /// Numbered 796, while the member declared next is 271, so numeric ranges cannot be
            /// used to tell design members apart.
            /// </summary>
            I_VBMRT_DESIGN_RATIO = 796,
            
            I_VBMRT_DESIGN_MEMBER_LENGTH = 271,
            
            I_VBMRT_DESIGN_SLEND_LAY = 831,
            
            I_VBMRT_DESIGN_SLEND_LAZ = 832,
            
            /// <summary>
            /// The only negative member. As the enum has no zero member, code checking for "no
            /// result" must compare against this value rather than default.
            /// </summary>
            I_VBMRT_NOTHING = -1,
        }
        
        /// <summary>
        /// Extends IRobotView3 and redeclares exactly the same members, dispatch ids and order
        /// shown above, adding none of its own. Both lists fill vtable slots by position, so a
        /// change to one must be mirrored in the other. A cast to this interface still needs the
        /// server to answer QueryInterface for this Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.GuidAttribute("A4A350A4-7A70-11D4-B851-0050DA76755E")]
        [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        public interface IRobotViewBarMaps : RobotOM.IRobotView3
        {
            
            /// <summary>
            /// Same slot and dispatch id as IRobotView3.Redraw. Call sites behave the same through
            /// either interface.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            void Redraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int force_init_zoom);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            void GetSize([System.Runtime.InteropServices.OutAttribute()] out double width_in_mm, [System.Runtime.InteropServices.OutAttribute()] out double height_in_mm);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            void SetSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double width_in_mm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double height_in_mm);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            void GetZoom([System.Runtime.InteropServices.OutAttribute()] out double left, [System.Runtime.InteropServices.OutAttribute()] out double top, [System.Runtime.InteropServices.OutAttribute()] out double right, [System.Runtime.InteropServices.OutAttribute()] out double bottom);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            void SetZoom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double bottom);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            RobotOM.IRobotViewVisibilityStatusValue GetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            void SetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusValue status_value);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            double GetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            void SetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double val);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int IsLocal();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            void SetGlobal();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int SetLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p3);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetRotationPoint();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            void SetRotationPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D rot_point);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetWorkPoint();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            void SetWorkPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D Point);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            void CopyToClipboard();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            void Rotate([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotGeoCoordinateAxis axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double _angle);
            
            /// <summary>
            /// Keeps IRobotView3's dispatch id for MakeScreenCapture, unlike
            /// IRobotViewDetailedAnalysis.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            void MakeScreenCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotViewScreenCaptureParams _sc_params);
        }
        
        /// <summary>
        /// Derives from IRobotView rather than IRobotView3, yet declares the same member list in
        /// the same order. Placing the TypeLibType attribute before Guid has no effect. A cast to
        /// this type succeeds only on objects that expose this Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        [global::System.Runtime.InteropServices.GuidAttribute("E6706892-77FF-11D4-B84E-0050DA76755E")]
        public interface IRobotViewDetailedAnalysis : RobotOM.IRobotView
        {
            
            /// <summary>
            /// Redeclared in the same slot order as the other view interfaces in this namespace.
            /// Moving it would shift every later slot.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            void Redraw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int force_init_zoom);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            void GetSize([System.Runtime.InteropServices.OutAttribute()] out double width_in_mm, [System.Runtime.InteropServices.OutAttribute()] out double height_in_mm);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            void SetSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double width_in_mm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double height_in_mm);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            void GetZoom([System.Runtime.InteropServices.OutAttribute()] out double left, [System.Runtime.InteropServices.OutAttribute()] out double top, [System.Runtime.InteropServices.OutAttribute()] out double right, [System.Runtime.InteropServices.OutAttribute()] out double bottom);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            void SetZoom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double bottom);
            
            /// <summary>
            /// Hidden in the type library like its counterparts, but callable normally from C#.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            RobotOM.IRobotViewVisibilityStatusValue GetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            void SetVisibilityStatus([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusType status_id, [System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewVisibilityStatusValue status_value);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            double GetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            void SetScale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int scale_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double val);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int IsLocal();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            void SetGlobal();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int SetLocal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D _p3);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetRotationPoint();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            void SetRotationPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D rot_point);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            RobotOM.RobotGeoPoint3D GetWorkPoint();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            void SetWorkPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotGeoPoint3D Point);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            void CopyToClipboard();
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            void Rotate([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotGeoCoordinateAxis axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double _angle);
            
            /// <summary>
            /// Dispatch id differs from the one used for MakeScreenCapture on IRobotView3 and
            /// IRobotViewBarMaps. A late-bound call that reuses that id on this interface would not
            /// reach this method.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            void MakeScreenCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotOM.RobotViewScreenCaptureParams _sc_params);
        }
        
        /// <summary>
        /// Holds per-result-type display settings for detailed analysis: an on/off switch and a
        /// colour. Both are keyed by IRobotViewDetailedAnalysisResultType. It has no base
        /// interface, so its four members occupy its own vtable from the first custom slot onward.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        [global::System.Runtime.InteropServices.GuidAttribute("87937552-7A8A-11D4-B851-0050DA76755E")]
        public interface IRobotViewDetailedAnalysisParams
        {
            
            /// <summary>
            /// on_off has no MarshalAs, so the default COM marshaling for bool applies. The result
            /// type goes across as its integer value.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            void Set([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDetailedAnalysisResultType res_type, [System.Runtime.InteropServices.InAttribute()] bool on_off);
            
            /// <summary>
            /// Reads back the switch for one result type, using the same key that Set writes.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            bool IsOn([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDetailedAnalysisResultType res_type);
            
            /// <summary>
            /// The colour crosses as a 32-bit integer (I4). This declaration does not interpret its
            /// bits, so the caller must supply them already encoded.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            void SetColor([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDetailedAnalysisResultType res_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int _color);
            
            /// <summary>
            /// Returns the stored colour as the raw int that SetColor accepts, so the value can be
            /// copied between result types unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetColor([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDetailedAnalysisResultType res_type);
        }
        
        /// <summary>
        /// Members run from 1 to 29 without gaps, in declaration order. There is no zero member, so
        /// default(IRobotViewDetailedAnalysisResultType) is unnamed. C# also allows a cast such as
        /// (IRobotViewDetailedAnalysisResultType)30 without error, though Enum.IsDefined returns
        /// false for it.
        /// </summary>
        public enum IRobotViewDetailedAnalysisResultType
        {
            
            I_VDART_NTM_FX = 1,
            
            I_VDART_NTM_FY = 2,
            
            I_VDART_NTM_FZ = 3,
            
            I_VDART_NTM_MX = 4,
            
            I_VDART_NTM_MY = 5,
            
            I_VDART_NTM_MZ = 6,
            
            I_VDART_NTM_UX = 7,
            
            I_VDART_NTM_UY = 8,
            
            I_VDART_NTM_UZ = 9,
            
            I_VDART_STRESS_S_MAX = 10,
            
            I_VDART_STRESS_S_MIN = 11,
            
            I_VDART_STRESS_BENDING_S_MAX_MY = 12,
            
            I_VDART_STRESS_BENDING_S_MIN_MY = 13,
            
            I_VDART_STRESS_BENDING_S_MAX_MZ = 14,
            
            I_VDART_STRESS_BENDING_S_MIN_MZ = 15,
            
            I_VDART_STRESS_AXIAL_FX_AX = 16,
            
            I_VDART_STRESS_SHEAR_TY = 17,
            
            I_VDART_STRESS_SHEAR_TZ = 18,
            
            I_VDART_STRESS_TORSION_T = 19,
            
            /// <summary>
            /// The reinforcement members pair up with a _REAL partner at the next value: 20/21,
            /// 22/23, 24/25 and 26/27.
            /// </summary>
            I_VDART_REINFORCE_TOP = 20,
            
            I_VDART_REINFORCE_TOP_REAL = 21,
            
            I_VDART_REINFORCE_BOTTOM = 22,
            
            I_VDART_REINFORCE_BOTTOM_REAL = 23,
            
            I_VDART_REINFORCE_RATIO = 24,
            
            I_VDART_REINFORCE_RATIO_REAL = 25,
            
            I_VDART_REINFORCE_STIRRUP_SPACING = 26,
            
            I_VDART_REINFORCE_STIRRUP_SPACING_REAL = 27,
            
            /// <summary>
            /// The bar-count members, 28 and 29, are the only reinforcement members without a _REAL
            /// partner.
            /// </summary>
            I_VDART_REINFORCE_NUMBER_OF_UPPER_BARS = 28,
            
            I_VDART_REINFORCE_NUMBER_OF_LOWER_BARS = 29,
        }
        
        /// <summary>
        /// Numbered from 0, so a zero-initialized field of this type reads as I_VDATT_VALUES.
        /// </summary>
        public enum IRobotViewDetailedAnalysisTableTab
        {
            
            I_VDATT_VALUES = 0,
            
            I_VDATT_LOCAL_EXTREMES = 1,
            
            I_VDATT_GLOBAL_EXTREMES = 2,
        }
        
        /// <summary>
        /// Two pairs of names share values: HORIZONTAL and LABELS are both 1, and VERTICAL and TEXT
        /// are both 2. Names in each pair compare equal, Enum.Parse of either gives the same value,
        /// and ToString of 1 or 2 may return either name. A switch cannot list both names of a pair
        /// as case labels, because that is a duplicate-case compile error.
        /// </summary>
        public enum IRobotViewDiagramDescriptionType
        {
            
            I_VDDT_NONE = 0,
            
            /// <summary>
            /// FHidden on the field only hides the name in the type library. C# code can still use
            /// it, and it equals I_VDDT_LABELS.
            /// </summary>
            [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
            I_VDDT_HORIZONTAL = 1,
            
            /// <summary>
            /// Hidden in the type library and equal to I_VDDT_TEXT, so tests against either name
            /// behave the same.
            /// </summary>
            [System.Runtime.InteropServices.TypeLibVarAttribute(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
            I_VDDT_VERTICAL = 2,
            
            /// <summary>
            /// Same value as the hidden I_VDDT_HORIZONTAL. The server receives only the integer 1
            /// and cannot tell which name was used.
            /// </summary>
            I_VDDT_LABELS = 1,
            
            I_VDDT_TEXT = 2,
        }
        
        /// <summary>
        /// Zero is I_VDFT_FENCE, so a field never assigned holds that value rather than
        /// I_VDFT_FILLED.
        /// </summary>
        public enum IRobotViewDiagramFillingType
        {
            
            I_VDFT_FENCE = 0,
            
            I_VDFT_FILLED = 1,
        }
        
        /// <summary>
        /// Holds per-result-type diagram settings: an on/off switch, a scale and a colour, each
        /// with its own getter and setter keyed by IRobotViewDiagramResultType. Its dispatch ids
        /// reuse the same numbers as IRobotViewDetailedAnalysisParams, which works because ids only
        /// need to be unique within one interface.
        /// </summary>
        [global::System.Runtime.InteropServices.ComImportAttribute()]
        [global::System.Runtime.InteropServices.GuidAttribute("72DDE972-7A62-11D4-B851-0050DA76755E")]
        [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        public interface IRobotViewDiagramParams
        {
            
            /// <summary>
            /// Setting a result type on only enables it here. Its scale and colour are kept through
            /// the separate setters below.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            void Set([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type, [System.Runtime.InteropServices.InAttribute()] bool on_off);
            
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            bool IsOn([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type);
            
            /// <summary>
            /// The parameter is named scale_for_1_cm and is marshaled as an R8 double. It is keyed
            /// by result type, unlike the int-keyed SetScale on the view interfaces.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            void SetScale([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double scale_for_1_cm);
            
            /// <summary>
            /// Returns the double stored by SetScale for the same result type.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            double GetScale([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type);
            
            /// <summary>
            /// Colour is marshaled as I4, the same as in IRobotViewDetailedAnalysisParams, so one
            /// int value can be used for both.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            void SetColor([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int _color);
            
            /// <summary>
            /// Returns the colour int for one result type, in the same encoding that SetColor
            /// takes.
            /// </summary>
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            int GetColor([System.Runtime.InteropServices.InAttribute()] RobotOM.IRobotViewDiagramResultType res_type);
        }
        
        /// <summary>
        /// Members are 1 and 2 with no zero member, so a zero-initialized field of this type
        /// matches neither name.
        /// </summary>
        public enum IRobotViewDiagramPositionType
        {
            
            I_VDPT_NORMAL = 1,
            
            I_VDPT_IN_PLANE = 2,
        }
    #pragma warning restore 1591
}

/*
 * Declares the managed COM interop surface for a diagram view, its display settings and a
 * finite-element map setting, plus the integer enums those calls take. Each interface is marked
 * ComImport with a fixed Guid, so the runtime binds it to an existing COM object by that IID and
 * forwards every call to it; no managed code implements these members. The enums carry explicit
 * values because they cross the COM boundary as plain integers that must equal the server's own
 * constants. IRobotViewDisplayParams pairs Set and IsOn over the IRobotViewDisplayAttributes
 * values.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface: callable through its vtable and late-bound through IDispatch with the DispId
    /// values below. Because it is ComImport, members map to vtable slots in declaration order, so
    /// inserting, removing or reordering members shifts the slot of every later call. Casting a COM
    /// object to this type queries for this Guid, and fails with an InvalidCastException if the
    /// object does not expose it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A4A350A2-7A70-11D4-B851-0050DA76755E")]
    [ComImport()]
    public interface IRobotViewDiagrams : IRobotView3
    {
        /// <summary>
        /// Takes an int rather than a bool for force_init_zoom, so callers pass an integer flag.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redraw([In()] int force_init_zoom);
        
        /// <summary>
        /// Both dimensions come back through out parameters in width, height order, the same order
        /// SetSize takes; the parameter names give the unit as millimetres.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out double width_in_mm, out double height_in_mm);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In()] double width_in_mm, [In()] double height_in_mm);
        
        /// <summary>
        /// Zoom is read as four separate doubles in left, top, right, bottom order, the same order
        /// SetZoom takes, so values read here can be passed to SetZoom in the same positions.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZoom(out double left, out double top, out double right, out double bottom);
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZoom([In()] double left, [In()] double top, [In()] double right, [In()] double bottom);
        
        /// <summary>
        /// Hidden in the type library, which only keeps it out of type-library browsing; it stays
        /// callable. The DispId jumps from the previous member, which is harmless because
        /// late-bound calls use these exact numbers, not positions.
        /// </summary>
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRobotViewVisibilityStatusValue GetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id);
        
        /// <summary>
        /// Counterpart of GetVisibilityStatus, keyed by the same status type; also hidden but
        /// callable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibilityStatus([In()] IRobotViewVisibilityStatusType status_id, [In()] IRobotViewVisibilityStatusValue status_value);
        
        /// <summary>
        /// Scales are addressed by a plain int scale_id rather than an enum, so nothing on the
        /// managed side checks the id; SetScale takes the same id with the new value.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetScale([In()] int scale_id);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScale([In()] int scale_id, [In()] double val);
        
        /// <summary>
        /// Returns an int, not a bool, so the result has to be compared as an integer.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsLocal();
        
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGlobal();
        
        /// <summary>
        /// Each of the three points is marshalled as a COM interface pointer, and the result comes
        /// back as an int.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetLocal([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p1, [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p2, [In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _p3);
        
        /// <summary>
        /// The returned point arrives as a COM interface wrapped in a runtime callable wrapper;
        /// SetRotationPoint takes the same interface type back.
        /// </summary>
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetRotationPoint();
        
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotationPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D rot_point);
        
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetWorkPoint();
        
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWorkPoint([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point);
        
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        
        /// <summary>
        /// The axis comes from IRobotGeoCoordinateAxis and the angle is passed as a double.
        /// </summary>
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In()] IRobotGeoCoordinateAxis axis, [In()] double _angle);
        
        /// <summary>
        /// Its DispId lies in a different numeric range from the members above; late-bound callers
        /// must use this exact value. All capture options travel as one
        /// RobotViewScreenCaptureParams interface pointer.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeScreenCapture([In()] [MarshalAs(UnmanagedType.Interface)] RobotViewScreenCaptureParams _sc_params);
    }
    
    /// <summary>
    /// Exposes one flag per display attribute: Set and IsOn take the same
    /// IRobotViewDisplayAttributes key, one writing a flag and one reading it.
    /// </summary>
    [Guid("D00CCC32-7A57-11D4-B851-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotViewDisplayParams
    {
        /// <summary>
        /// The bool is marshalled by the default COM interop rule as a VARIANT_BOOL, so true and
        /// false cross the boundary as -1 and 0.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In()] IRobotViewDisplayAttributes v_attrib, [In()] bool on_off);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsOn([In()] IRobotViewDisplayAttributes v_attrib);
    }
    
    /// <summary>
    /// Exposes a single member; the direction is passed as a RobotGeoPoint3D interface rather than
    /// as separate coordinates.
    /// </summary>
    [Guid("8327AE72-7CB6-11D4-B852-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotViewFeMapParams
    {
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirectionData([In()] [MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _dir_data);
    }
    
    /// <summary>
    /// Values are sent as integers, so each must equal the server's constant. 41 is skipped between
    /// I_VDRT_REACTION_MZ = 40 and I_VDRT_REACTION_PSEUDOSTATIC_FORCES = 42, so 41 cast to this
    /// type is not a defined member and Enum.IsDefined returns false for it. Numbering from 1 also
    /// means default(IRobotViewDiagramResultType) is 0 and matches no member.
    /// </summary>
    public enum IRobotViewDiagramResultType
    {
        I_VDRT_NTM_FX = 1,
        I_VDRT_NTM_FY = 2,
        I_VDRT_NTM_FZ = 3,
        I_VDRT_NTM_MX = 4,
        I_VDRT_NTM_MY = 5,
        I_VDRT_NTM_MZ = 6,
        I_VDRT_DEFORMATION_DEFORMATION = 7,
        I_VDRT_DEFORMATION_EXACT = 8,
        I_VDRT_STRESS_S_MAX = 9,
        I_VDRT_STRESS_S_MIN = 10,
        I_VDRT_STRESS_BENDING_S_MAX_MY = 11,
        I_VDRT_STRESS_BENDING_S_MAX_MZ = 12,
        I_VDRT_STRESS_BENDING_S_MIN_MY = 13,
        I_VDRT_STRESS_BENDING_S_MIN_MZ = 14,
        I_VDRT_STRESS_AXIAL_FX_AX = 15,
        I_VDRT_STRESS_SHEAR_TY = 16,
        I_VDRT_STRESS_SHEAR_TZ = 17,
        I_VDRT_STRESS_TORSION = 18,
        I_VDRT_REACTION_FORCES = 19,
        I_VDRT_REACTION_MOMENTS = 20,
        I_VDRT_REACTION_RESIDUAL_FORCES = 21,
        I_VDRT_REACTION_RESIDUAL_MOMENTS = 22,
        I_VDRT_REINFORCE_TOP = 23,
        I_VDRT_REINFORCE_TOP_REAL = 24,
        I_VDRT_REINFORCE_BOTTOM = 25,
        I_VDRT_REINFORCE_BOTTOM_REAL = 26,
        I_VDRT_REINFORCE_RATIO = 27,
        I_VDRT_REINFORCE_RATIO_REAL = 28,
        I_VDRT_REINFORCE_STIRRUP_SPACING = 29,
        I_VDRT_REINFORCE_STIRRUP_SPACING_REAL = 30,
        I_VDRT_REINFORCE_NUMBER_OF_UPPER_BARS = 31,
        I_VDRT_REINFORCE_NUMBER_OF_LOWER_BARS = 32,
        /// <summary>
        /// KY and KZ sit at 33 and 34 after the reinforcement entries rather than beside the other
        /// NTM members at 1 to 6; the numbers, not the grouping in this list, are what reach the
        /// server.
        /// </summary>
        I_VDRT_NTM_KY = 33,
        I_VDRT_NTM_KZ = 34,
        I_VDRT_REACTION_FX = 35,
        I_VDRT_REACTION_FY = 36,
        I_VDRT_REACTION_FZ = 37,
        I_VDRT_REACTION_MX = 38,
        I_VDRT_REACTION_MY = 39,
        I_VDRT_REACTION_MZ = 40,
        I_VDRT_REACTION_PSEUDOSTATIC_FORCES = 42,
        I_VDRT_REACTION_LINEAR_SUPPORTS = 43,
        I_VDRT_REACTION_DESC = 44,
        I_VDRT_REACTION_DESC_AVERAGE = 45,
        I_VDRT_REACTION_DESC_INTEGRAL = 46,
        I_VDRT_REACTION_PSEUDOSTATIC_MOMENTS = 47,
    }
    
    /// <summary>
    /// Two states at 0 and 1; casting any other int to this type still succeeds in C# and yields an
    /// undefined member.
    /// </summary>
    public enum IRobotViewDiagramSignDifferType
    {
        I_VDSDT_UNDIFFERENTIATED = 0,
        I_VDSDT_DIFFERENTIATED = 1,
    }
    
    /// <summary>
    /// Starts at zero, so default(IRobotViewDiagramValueType) and an unassigned field of this type
    /// are I_VDVT_ALL.
    /// </summary>
    public enum IRobotViewDiagramValueType
    {
        I_VDVT_ALL = 0,
        I_VDVT_LOCAL_EXTREMES = 1,
        I_VDVT_GLOBAL_EXTREMES = 2,
    }
    
    /// <summary>
    /// Numbered from 1, so default(IRobotViewDisplayAttributes) is 0 and matches no member. 92 is
    /// skipped between I_VDA_FE_PANEL_NAMES = 91 and I_VDA_FE_LOAD_DIRECTION = 93, so iterating
    /// from 1 to 117 by integer would hit one undefined value.
    /// </summary>
    public enum IRobotViewDisplayAttributes
    {
        I_VDA_STRUCTURE_STRUCTURE = 1,
        I_VDA_STRUCTURE_NODE_NUMBERS = 2,
        I_VDA_STRUCTURE_BAR_NUMBERS = 3,
        I_VDA_STRUCTURE_SUPPORT_SYMBOLS = 4,
        I_VDA_STRUCTURE_SUPPORT_CODES = 5,
        I_VDA_STRUCTURE_ONLY_FOR_SELECTED_OBJECTS = 6,
        /// <summary>
        /// FHidden only hides a member from type-library browsing; value 7 remains usable as an
        /// argument to Set and IsOn like any other.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VDA_STRUCTURE_EXPLODE = 7,
        I_VDA_STRUCTURE_GROUP_COLORS = 8,
        I_VDA_STRUCTURE_ATTRIBUTE_LABELS = 9,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VDA_STRUCTURE_LOCAL_SYSTEM = 10,
        I_VDA_SECTIONS_NAME = 11,
        I_VDA_SECTIONS_COLORS = 12,
        I_VDA_SECTIONS_SYMBOLS = 13,
        I_VDA_SECTIONS_SHAPE = 14,
        I_VDA_SECTIONS_SURFACE = 15,
        I_VDA_SECTIONS_MATERIAL = 16,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VDA_LOADS_SYMBOLS = 17,
        I_VDA_LOADS_VALUES = 18,
        I_VDA_LOADS_MOVING_ROUTE = 19,
        I_VDA_LOADS_MOVING_VEHICLE = 20,
        I_VDA_LOADS_MOVING_ELEMENTS = 21,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VDA_LOADS_MOVING_LOADS = 22,
        I_VDA_ADVANCED_RELEASE_SYMBOLS = 23,
        I_VDA_ADVANCED_RELEASE_CODES = 24,
        I_VDA_ADVANCED_OFFSETS = 25,
        I_VDA_ADVANCED_COMPATIBLE_NODES = 26,
        I_VDA_ADVANCED_RIGID_LINKS = 27,
        I_VDA_ADVANCED_RIGID_LINK_SURFACE = 28,
        I_VDA_ADVANCED_ELASTIC_FOUNDATION = 29,
        I_VDA_ADVANCED_CABLES = 30,
        I_VDA_ADVANCED_TENSION_COMPRESSION = 31,
        I_VDA_ADVANCED_STEEL_CONNECTIONS = 32,
        I_VDA_FE_PANEL_CONTOURS = 33,
        I_VDA_FE_PANEL_INTERIOR = 34,
        I_VDA_FE_THICKNESS = 35,
        I_VDA_FE_PANEL_NUMBERS = 36,
        I_VDA_FE_PANEL_COMPLEX_DESC = 37,
        I_VDA_FE_COLOR_LEGEND = 38,
        I_VDA_FE_CONTOUR_COMPONENTS = 39,
        I_VDA_FE_MESH_PREVIEW = 40,
        I_VDA_FE_EDGE_NUMBERS = 41,
        I_VDA_FE_FINITE_ELEMENTS = 42,
        I_VDA_FE_FINITE_ELEMENT_NUMBERS = 43,
        I_VDA_FE_EMITTERS = 44,
        I_VDA_OTHER_STRUCTURAL_AXIS = 45,
        I_VDA_OTHER_DIMENSION_LINES = 46,
        I_VDA_OTHER_GRID = 47,
        I_VDA_OTHER_RULER = 48,
        I_VDA_OTHER_HIDE_NODES = 49,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VDA_OTHER_INACTIVE = 50,
        I_VDA_OTHER_HIDE_INACTIVE = 51,
        I_VDA_OTHER_CALC_ELEM_NUMBERS = 52,
        I_VDA_OTHER_CALC_POINT_NUMBERS = 53,
        I_VDA_OTHER_OBJECTS_OUT_OF_PLANE = 54,
        I_VDA_SECTIONS_MEMBER_TYPE_NAME = 55,
        I_VDA_SECTIONS_MEMBER_TYPE_LEGEND = 56,
        I_VDA_ADVANCED_GEOIMPERFECTIONS = 57,
        I_VDA_ADVANCED_GEOIMPERFECTIONS_NAME = 58,
        I_VDA_ADVANCED_NONLINEAR_HINGES = 59,
        I_VDA_STRUCTURE_SUPPORT_SHAPES = 60,
        I_VDA_STRUCTURE_EXPLODE_BARS = 61,
        I_VDA_STRUCTURE_EXPLODE_FE = 62,
        I_VDA_STRUCTURE_LOCAL_SYSTEM_BARS = 63,
        I_VDA_STRUCTURE_LOCAL_SYSTEM_PANELS = 64,
        I_VDA_STRUCTURE_LOCAL_SYSTEM_FE = 65,
        I_VDA_STRUCTURE_BAR_NAMES = 66,
        I_VDA_SECTIONS_CODE_GROUPS = 67,
        I_VDA_LOADS_SYMBOLS_CONCENTRATED = 68,
        I_VDA_LOADS_SYMBOLS_LINEAR = 69,
        I_VDA_LOADS_SYMBOLS_PLANAR = 70,
        I_VDA_LOADS_SYMBOLS_UNIFORM_SIZE = 71,
        I_VDA_LOADS_AUTOMATICALLY = 72,
        I_VDA_LOADS_DISTRIBUTION_REGIONS = 73,
        I_VDA_STRUCTURE_SUPPORT_DETAILED_SYMBOLS = 74,
        I_VDA_STRUCTURE_SUPPORT_DIRECTION = 75,
        I_VDA_ADVANCED_STORIES_COLORS = 76,
        I_VDA_ADVANCED_STORIES_RESULTS = 77,
        I_VDA_ADVANCED_RC_BEAM = 78,
        I_VDA_ADVANCED_RC_COLUMN = 79,
        I_VDA_ADVANCED_RC_FOUNDATION = 80,
        I_VDA_ADVANCED_RC_CONTINOUS_FOOTING = 81,
        I_VDA_ADVANCED_RC_WALL = 82,
        I_VDA_ADVANCED_RC_DEEP_BEAM = 83,
        I_VDA_ADVANCED_STEEL_CONNECTION_NUMBERS = 84,
        I_VDA_ADVANCED_STEEL_CONNECTION_NAMES = 85,
        I_VDA_ADVANCED_STEEL_CONNECTION_TYPES = 86,
        I_VDA_FE_CLADDING_INTERIOR = 87,
        I_VDA_FE_FE_INTERIOR = 88,
        I_VDA_FE_PANEL_THICKNESSES = 89,
        I_VDA_FE_PANEL_REINFORCEMENT = 90,
        I_VDA_FE_PANEL_NAMES = 91,
        I_VDA_FE_LOAD_DIRECTION = 93,
        I_VDA_FE_CHARACTERISTIC_POINTS = 94,
        I_VDA_FE_AUXILIARY_OBJECTS = 95,
        I_VDA_FE_CLADDING_COLORS = 96,
        I_VDA_OTHER_STRUCTURAL_AXIS_DESCRIPTION = 97,
        I_VDA_VIEWOGL_HIDE_INVISIBLE_LINES = 98,
        I_VDA_VIEWOGL_COLOR_FACES = 99,
        I_VDA_VIEWOGL_LIGHT = 100,
        I_VDA_VIEWOGL_LIGHT_ON_MAPS = 101,
        I_VDA_VIEWOGL_TRANSLUCENT = 102,
        I_VDA_VIEWOGL_BLACK_EDGES = 103,
        I_VDA_VIEWOGL_ANTYALIASING = 104,
        I_VDA_VIEWOGL_HIDE_XY_CUTTING_PLANES = 105,
        I_VDA_VIEWOGL_HIDE_XZ_CUTTING_PLANES = 106,
        I_VDA_VIEWOGL_HIDE_YZ_CUTTING_PLANES = 107,
        I_VDA_VIEWOGL_DRAW_OUT_OF_SCREEN = 108,
        I_VDA_VIEWOGL_REDRAW = 109,
        I_VDA_VIEWOGL_DETAILS = 110,
        I_VDA_VIEW_HIDDEN_LINES = 111,
        I_VDA_VIEW_COLOR = 112,
        I_VDA_VIEW_SHADING = 113,
        I_VDA_VIEW_SHADING_EDGES = 114,
        I_VDA_VIEW_QUICK_SHADING = 115,
        I_VDA_VIEW_NONE = 116,
        I_VDA_LOADS_PRESSURE_MAP = 117,
    }
    
    /// <summary>
    /// Zero means none, while the other members jump to 1404 to 1406; keep these numbers exact
    /// since they are sent as raw integers.
    /// </summary>
    public enum IRobotViewFeMapCrossPresentationType
    {
        I_VFMCPT_NONE = 0,
        I_VFMCPT_STRESSES = 1404,
        I_VFMCPT_NORMAL_FORCES = 1405,
        I_VFMCPT_MOMENTS = 1406,
    }
    
    /// <summary>
    /// Values run from 0 to 6 with no gaps, so every int in that range maps to a defined member and
    /// default is I_VFMLT_UPPER.
    /// </summary>
    public enum IRobotViewFeMapLayerType
    {
        I_VFMLT_UPPER = 0,
        I_VFMLT_MIDDLE = 1,
        I_VFMLT_LOWER = 2,
        I_VFMLT_MAXIMUM = 3,
        I_VFMLT_MINIMUM = 4,
        I_VFMLT_ABSOLUTE_MAXIMUM = 5,
        I_VFMLT_ARBITRARY = 6,
    }
    
    /// <summary>
    /// Also contiguous from 0 to 6, so default(IRobotViewFeMapLocalSystemType) is
    /// I_VFMLST_CARTESIAN_ALONG_X.
    /// </summary>
    public enum IRobotViewFeMapLocalSystemType
    {
        I_VFMLST_CARTESIAN_ALONG_X = 0,
        I_VFMLST_CARTESIAN_ALONG_Y = 1,
        I_VFMLST_CARTESIAN_ALONG_Z = 2,
        I_VFMLST_CARTESIAN_ALONG_VECTOR = 3,
        I_VFMLST_POLAR_IN_NODE = 4,
        I_VFMLST_POLAR_IN_POINT = 5,
        I_VFMLST_AUTOMATIC = 6,
    }
    
    /// <summary>
    /// Members are not listed in numeric order: the principal stress angle at 489 follows 490, and
    /// I_VFMRT_DETAILED_DISPLACEMENT_Z = 531 comes last. Lookups must go by value, never by
    /// position; Enum.GetValues returns them sorted by value, not in this listed order. No member
    /// is 0, so default(IRobotViewFeMapResultType) is undefined.
    /// </summary>
    public enum IRobotViewFeMapResultType
    {
        I_VFMRT_DETAILED_STRESS_XX = 483,
        I_VFMRT_DETAILED_STRESS_YY = 484,
        I_VFMRT_DETAILED_STRESS_XY = 485,
        I_VFMRT_DETAILED_STRESS_Z = 486,
        I_VFMRT_DETAILED_MEMBRANE_FORCE_XX = 492,
        I_VFMRT_DETAILED_MEMBRANE_FORCE_YY = 493,
        I_VFMRT_DETAILED_MEMBRANE_FORCE_XY = 494,
        I_VFMRT_DETAILED_MOMENT_XX = 501,
        I_VFMRT_DETAILED_MOMENT_YY = 502,
        I_VFMRT_DETAILED_MOMENT_XY = 503,
        I_VFMRT_DETAILED_SHEAR_STRESS_XX = 510,
        I_VFMRT_DETAILED_SHEAR_STRESS_YY = 511,
        I_VFMRT_DETAILED_SHEAR_FORCE_XX = 519,
        I_VFMRT_DETAILED_SHEAR_FORCE_YY = 520,
        I_VFMRT_DETAILED_DISPLACEMENT_XX = 537,
        I_VFMRT_DETAILED_DISPLACEMENT_YY = 538,
        I_VFMRT_DETAILED_ROTATION_XX = 546,
        I_VFMRT_DETAILED_ROTATION_YY = 547,
        I_VFMRT_DETAILED_ROTATION_Z = 549,
        I_VFMRT_DETAILED_SOIL_REACTION_Z = 558,
        I_VFMRT_PRINCIPAL_STRESS_1 = 487,
        I_VFMRT_PRINCIPAL_STRESS_2 = 488,
        I_VFMRT_PRINCIPAL_STRESS_1_2 = 490,
        I_VFMRT_PRINCIPAL_STRESS_ANGLE = 489,
        I_VFMRT_PRINCIPAL_MEMBRANE_FORCE_1 = 496,
        I_VFMRT_PRINCIPAL_MEMBRANE_FORCE_2 = 497,
        I_VFMRT_PRINCIPAL_MEMBRANE_FORCE_1_2 = 499,
        I_VFMRT_PRINCIPAL_MEMBRANE_FORCE_ANGLE = 498,
        I_VFMRT_PRINCIPAL_MOMENT_1 = 505,
        I_VFMRT_PRINCIPAL_MOMENT_2 = 506,
        I_VFMRT_PRINCIPAL_MOMENT_1_2 = 508,
        I_VFMRT_PRINCIPAL_MOMENT_ANGLE = 507,
        I_VFMRT_PRINCIPAL_SHEAR_STRESS_1_2 = 517,
        I_VFMRT_PRINCIPAL_SHEAR_FORCE_1_2 = 526,
        /// <summary>
        /// Global displacements form a separate block from 1302 to 1305, well away from the
        /// detailed and principal results in the 483 to 558 range.
        /// </summary>
        I_VFMRT_GLOBAL_DISPLACEMENT_X = 1302,
        I_VFMRT_GLOBAL_DISPLACEMENT_Y = 1303,
        I_VFMRT_GLOBAL_DISPLACEMENT_Z = 1304,
        I_VFMRT_TOTAL_DISPLACEMENTS = 1305,
        I_VFMRT_COMPLEX_STRESSES = 491,
        I_VFMRT_COMPLEX_MEMBRANE_FORCES = 500,
        I_VFMRT_COMPLEX_MOMENTS = 509,
        I_VFMRT_COMPLEX_REINFORCE_TOP_MXX = 889,
        I_VFMRT_COMPLEX_REINFORCE_TOP_MYY = 891,
        I_VFMRT_COMPLEX_REINFORCE_BOTTOM_MXX = 890,
        I_VFMRT_COMPLEX_REINFORCE_BOTTOM_MYY = 892,
        I_VFMRT_DETAILED_DISPLACEMENT_Z = 531,
    }
    
    /// <summary>
    /// Zero is I_VFMST_NO_SMOOTHING, so default(IRobotViewFeMapSmoothingType) selects that case.
    /// </summary>
    public enum IRobotViewFeMapSmoothingType
    {
        I_VFMST_NO_SMOOTHING = 0,
        I_VFMST_GLOBAL_SMOOTHING = 1,
        I_VFMST_SMOOTHING_WITH_PANEL = 2,
        I_VFMST_SMOOTHING_ACCORDING_TO_SELECTION = 3,
    }
}

#pragma warning disable 1591

namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid is the interface id the runtime asks for when a COM object is cast to this type, so
    /// it has to match the server's type library. DivideBar, TranslateBar and TranslateNode each
    /// return a numbers array object, while the Sel methods return nothing and take no element
    /// number.
    /// </summary>
    [Guid("E298E2D4-5331-4BE3-8C21-72B42CDECE9F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotStructureEditTools
    {
        
        // Methods:
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotNumbersArray DivideBar([In()] int _bar_number, [In()] [MarshalAs(UnmanagedType.Interface)] RobotValuesArray _div_points, [In()] bool _relative);
        
        /// <summary>
        /// _repetitions defaults to 1, and the C# compiler writes that value into the call site
        /// when the argument is left out.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotNumbersArray TranslateBar([In()] int _bar_number, [In()] double _dx, [In()] double _dy, [In()] double _dz, [In()] IRobotTranslateOptions _trans_option, [In()] int _repetitions = 1);
        
        /// <summary>
        /// Unlike TranslateBar above, _repetitions has no default here, so every call has to pass a
        /// count.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotNumbersArray TranslateNode([In()] int _node_number, [In()] double _dx, [In()] double _dy, [In()] double _dz, [In()] IRobotTranslateOptions _trans_option, [In()] int _repetitions);
        
        [DispId(1610743811)]
        void SelTranslate([In()] double _dx, [In()] double _dy, [In()] double _dz, [In()] IRobotTranslateOptions _options, [In()] int _repetitions);
        
        /// <summary>
        /// Arguments go in this order: p0 coordinates, p1 coordinates, angle, options, repetitions.
        /// All seven leading values are doubles, so swapping two of them still compiles, and only
        /// the caller keeps them in the right order.
        /// </summary>
        [DispId(1610743812)]
        void SelRotate([In()] double _p0x, [In()] double _p0y, [In()] double _p0z, [In()] double _p1x, [In()] double _p1y, [In()] double _p1z, [In()] double _angle, [In()] IRobotTranslateOptions _options, [In()] int _repetitions);
        
        [DispId(1610743813)]
        void SelScale([In()] double _p0x, [In()] double _p0y, [In()] double _p0z, [In()] double _factor, [In()] IRobotTranslateOptions _options, [In()] int _repetitions);
        
        /// <summary>
        /// Takes nine coordinate doubles, three for each of p0, p1 and p2. Its DispId equals
        /// StartCollectInfo's in the next interface, which is allowed because dispatch ids only
        /// need to be unique within one interface.
        /// </summary>
        [DispId(1610743814)]
        void SelMirror([In()] double _p0x, [In()] double _p0y, [In()] double _p0z, [In()] double _p1x, [In()] double _p1y, [In()] double _p1z, [In()] double _p2x, [In()] double _p2y, [In()] double _p2z, [In()] IRobotTranslateOptions _options, [In()] int _repetitions);
    }
    
    
    /// <summary>
    /// The interface keeps no managed state, so pairing StartCollectInfo with StopCollectInfo is
    /// left to the caller.
    /// </summary>
    [Guid("D887A137-EF18-41D1-B6ED-7EC1B9A36D17")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotStructureGeoAnalyser
    {
        
        // Methods:
        [DispId(1610743814)]
        void StartCollectInfo();
        
        [DispId(1610743815)]
        void StopCollectInfo();
        
        [DispId(1610743816)]
        void DefineIntersection([In()] int _bar1, [In()] int _bar2, [In()] IRobotBarIntersectRelationship _intersect_rel);
        
        /// <summary>
        /// The default for _bar_sel is filled in at the call site by the compiler, so Correct() and
        /// Correct with that literal send the same BSTR to the server.
        /// </summary>
        [DispId(1610743817)]
        void Correct([In()] [MarshalAs(UnmanagedType.BStr)] string _bar_sel = "");
        
        /// <summary>
        /// SetNodeSize is keyed by a node number and SetEdgeSize by an object number, each with a
        /// double radius.
        /// </summary>
        [DispId(1610743818)]
        void SetNodeSize([In()] int _node_num, [In()] double _radius);
        
        [DispId(1610743819)]
        void SetEdgeSize([In()] int _obj_num, [In()] double _radius);
    }
    
    
    /// <summary>
    /// Both methods report their outcome as a bool, which a COM interface method marshals as
    /// VARIANT_BOOL by default. A false result comes back as a value rather than an exception, so
    /// callers have to check it.
    /// </summary>
    [Guid("39D37C34-DDFD-4405-BD42-4457F14E20AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotStructureMergeData
    {
        
        // Methods:
        [DispId(1610743809)]
        bool CreateStructure([In()] IRobotProjectType _type);
        
        [DispId(1610743810)]
        bool LoadStructure([In()] [MarshalAs(UnmanagedType.BStr)] string _rtd_fpath);
    }
    
    
    /// <summary>
    /// Every getter takes a case number and returns one figure for that case. GetG and GetT return
    /// RobotGeoPoint3D objects, and the rest return plain doubles. Reading all eight for one case
    /// therefore takes eight separate calls across the COM boundary.
    /// </summary>
    [Guid("29E921DE-DFD0-4989-894B-5178AE5CE5FE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotStructureValues
    {
        
        // Methods:
        [DispId(1610743808)]
        double GetMass([In()] int _case_num);
        
        /// <summary>
        /// The point comes back as a COM object held by a runtime callable wrapper, not as three
        /// doubles.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetG([In()] int _case_num);
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotGeoPoint3D GetT([In()] int _case_num);
        
        [DispId(1610743811)]
        double GetIx([In()] int _case_num);
        
        [DispId(1610743812)]
        double GetIy([In()] int _case_num);
        
        [DispId(1610743813)]
        double GetIz([In()] int _case_num);
        
        [DispId(1610743814)]
        double GetEx2([In()] int _case_num);
        
        [DispId(1610743815)]
        double GetEy2([In()] int _case_num);
    }
    
    // Defines how support column interacts with support it stands on
    public enum IRobotSupportColumnFixingType
    {
        
        // Column is rigidly embedded in support
        I_SCFT_FIXED = 1,
        
        // Column is hinged at surface in which it stands
        I_SCFT_PINNED = 2,
        
        // Roller (column can move only along surface)
        I_SCFT_ROLLER = 3,
    }
    
    
    /// <summary>
    /// SetMaterial is redeclared with the base DispId because, in COM interop, a derived
    /// interface's vtable is laid out only from the members it declares itself. Without this line,
    /// an early-bound call through this type would have to go through the base interface.
    /// </summary>
    [Guid("9C307EE1-CE7A-4E2D-BACF-AA4722339BFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotSupportEquivalentColumnElasticity : IRobotSupportEquivalentElasticity
    {
        
        // Methods:
        [DispId(1610743813)]
        void SetMaterial([In()] [MarshalAs(UnmanagedType.BStr)] string _material_name);
    }
    
    // Allows to determine whether equivalent stiffness is related to column or wall
    public enum IRobotSupportEquivalentElasticityType
    {
        
        // Equivalent stiffness of column
        I_SEET_COLUMN = 1,
        
        // Equivalent stiffness of wall
        I_SEET_WALL = 2,
    }
    
    
    /// <summary>
    /// The column and wall variants both redeclare SetMaterial with the same DispId 1610743813. A
    /// late-bound call therefore uses one id through any of the three interfaces.
    /// </summary>
    [Guid("2ECFF111-C772-4CC1-8A78-5CC0247BDFEC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotSupportEquivalentElasticity
    {
        
        // Methods:
        [DispId(1610743813)]
        void SetMaterial([In()] [MarshalAs(UnmanagedType.BStr)] string _material_name);
    }
    
    
    /// <summary>
    /// Follows the column variant: only the redeclared SetMaterial, with nothing wall-specific
    /// declared.
    /// </summary>
    [Guid("16CB9399-7312-4711-81EB-E02C8F4E3579")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotSupportEquivalentWallElasticity : IRobotSupportEquivalentElasticity
    {
        
        // Methods:
        [DispId(1610743813)]
        void SetMaterial([In()] [MarshalAs(UnmanagedType.BStr)] string _material_name);
    }
    
    
    /// <summary>
    /// The values cross to the server as plain ints, so they must not be renumbered. Values 3 to 10
    /// have no name, yet the language still lets such an int be cast to this enum without error.
    /// default of this enum is I_SOORV_PX, since that member is 0.
    /// </summary>
    public enum IRobotSurfaceOnObjectRecordValues
    {
        
        I_SOORV_PX = 0,
        
        I_SOORV_PY = 1,
        
        I_SOORV_PZ = 2,
        
        I_SOORV_LOCAL = 11,
    }
    
    
    /// <summary>
    /// The first methods use small explicit DispIds, 5 to 12, and the later ones use the large
    /// series. Late binding depends on both sets staying exactly as declared.
    /// </summary>
    [Guid("95582DE0-004C-11D2-9795-0080C86BE4DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotTable
    {
        
        // Methods:
        [DispId(5)]
        void AddColumn([In()] int data_type);
        
        /// <summary>
        /// StoreSelection below has the same two-argument signature, while SelectFromStore takes
        /// only the selection type and no text.
        /// </summary>
        [DispId(6)]
        void Select([In()] IRobotSelectionType sel_type, [In()] [MarshalAs(UnmanagedType.BStr)] string sel_text);
        
        [DispId(7)]
        void StoreSelection([In()] IRobotSelectionType sel_type, [In()] [MarshalAs(UnmanagedType.BStr)] string sel_text);
        
        [DispId(8)]
        void SelectFromStore([In()] IRobotSelectionType sel_type);
        
        [DispId(9)]
        void SelectAllFromStore();
        
        /// <summary>
        /// The generated parameter names are kept as they stand. The order is mode selection type,
        /// text, then combination type, and StoreModeSelection takes the same three.
        /// </summary>
        [DispId(10)]
        void SelectMode([In()] IRobotModeSelectionType __MIDL__IRobotTable0004, [In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__IRobotTable0005, [In()] IRobotModeCombinationType __MIDL__IRobotTable0006);
        
        [DispId(11)]
        void StoreModeSelection([In()] IRobotModeSelectionType __MIDL__IRobotTable0007, [In()] [MarshalAs(UnmanagedType.BStr)] string __MIDL__IRobotTable0008, [In()] IRobotModeCombinationType __MIDL__IRobotTable0009);
        
        [DispId(12)]
        void SelectModeFromStore();
        
        /// <summary>
        /// Column widths and row heights are ints indexed by column or row; there is no range check
        /// on the managed side.
        /// </summary>
        [DispId(1610743827)]
        void SetColWidth([In()] int _col_idx, [In()] int _col_width);
        
        [DispId(1610743828)]
        int GetColWidth([In()] int _col_idx);
        
        [DispId(1610743829)]
        void SetRowHeight([In()] int _row_idx, [In()] int _row_height);
        
        [DispId(1610743830)]
        int GetRowHeight([In()] int _row_idx);
        
        /// <summary>
        /// The returned int becomes an IRobotTableDataType without validation. A value outside 1 to
        /// 19 would arrive as an unnamed enum value instead of failing.
        /// </summary>
        [DispId(1610743831)]
        IRobotTableDataType GetDataType([In()] int _col_idx);
        
        /// <summary>
        /// The parameters object is passed as a COM interface pointer.
        /// </summary>
        [DispId(1610743832)]
        void MakeScreenCapture([In()] [MarshalAs(UnmanagedType.Interface)] RobotTableScreenCaptureParams _sc_params);
    }
    
    
    /// <summary>
    /// SetFlag takes the flag id with an int, not a bool. SetValue pairs a value id with a double.
    /// </summary>
    [Guid("6ABCDF50-1649-11D2-97A7-0080C86BE4DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotTableConfig
    {
        
        // Methods:
        [DispId(1)]
        void SetFlag([In()] IRobotTableConfigFlag _flag, [In()] int _set);
        
        [DispId(2)]
        void SetValue([In()] IRobotTableConfigValue value_id, [In()] double val);
    }
    
    // Table configuration flags
    public enum IRobotTableConfigFlag
    {
        
        /// <summary>
        /// The values run without gaps from 1 to 37 and there is no zero member, so
        /// default(IRobotTableConfigFlag) is 0, which matches no name.
        /// </summary>
        I_TCF_DETAILS = 1,
        
        I_TCF_GLOBAL_COORDINATES = 2,
        
        I_TCF_LOCAL_COORDINATES = 3,
        
        I_TCF_COEXISTENT_VALUES = 4,
        
        I_TCF_EXTREME_COMBINATIONS = 5,
        
        I_TCF_PROP_STD_TAPERED_SECTION = 6,
        
        I_TCF_COMB_DEFINITIONS = 7,
        
        I_TCF_COMB_CODE_COMPONENTS = 8,
        
        I_TCF_COMB_MOVING_LOADS = 9,
        
        I_TCF_COMB_TIME_HISTORY_COMPONENTS = 10,
        
        I_TCF_REAC_VALUES = 11,
        
        I_TCF_REAC_APPLIED_FORCES_SUM = 12,
        
        I_TCF_REAC_EQUILIBRIUM_PRECISION = 13,
        
        I_TCF_REAC_RESIDUUM = 14,
        
        I_TCF_BAR_DEFL_DEFLECTIONS = 15,
        
        I_TCF_BAR_DEFL_MAX_DEFLECTIONS = 16,
        
        I_TCF_BAR_DEFL_DISPLACEMENTS = 17,
        
        I_TCF_FE_DIR_X_AXIS = 18,
        
        I_TCF_FE_DIR_Y_AXIS = 19,
        
        I_TCF_FE_DIR_Z_AXIS = 20,
        
        I_TCF_FE_LAYER_UPPER = 21,
        
        I_TCF_FE_LAYER_MIDDLE = 22,
        
        I_TCF_FE_LAYER_LOWER = 23,
        
        I_TCF_FE_LAYER_MAX = 24,
        
        I_TCF_FE_LAYER_MIN = 25,
        
        I_TCF_FE_LAYER_MAX_ABSOLUTE = 26,
        
        I_TCF_FE_IN_NODES = 27,
        
        I_TCF_FE_IN_ELEMENT_CENTERS = 28,
        
        I_TCF_REINF_IN_NODES = 29,
        
        I_TCF_REINF_IN_ELEMENT_CENTERS = 30,
        
        I_TCF_REAC_DDC = 31,
        
        I_TCF_LOCALS = 32,
        
        I_TCF_FE_IN_ELENODE = 33,
        
        I_TCF_ORDER_BY_CASE = 34,
        
        I_TCF_CASE_INFO = 35,
        
        I_TCF_GLOBAL_ANALYSIS_RESULTS_NPOINTS = 36,
        
        I_TCF_GLOBAL_ANALYSIS_RESULTS_RELATIVE = 37,
    }
    
    // Table configuration values
    public enum IRobotTableConfigValue
    {
        
        /// <summary>
        /// These ids run from 1 to 11 and are used with SetValue above; as with the flags, 0 has no
        /// name.
        /// </summary>
        I_TCV_NUMBER_OF_DIVISION_POINTS = 1,
        
        I_TCV_POSITION_OF_DIVISION_POINT = 2,
        
        I_TCV_PROP_TAPERED_SECTION_COORDINATE = 3,
        
        I_TCV_FE_DIR_VECTOR_X = 4,
        
        I_TCV_FE_DIR_VECTOR_Y = 5,
        
        I_TCV_FE_DIR_VECTOR_Z = 6,
        
        I_TCV_FE_DIR_RADIUS_NODE = 7,
        
        I_TCV_FE_DIR_RADIUS_POINT_X = 8,
        
        I_TCV_FE_DIR_RADIUS_POINT_Y = 9,
        
        I_TCV_FE_DIR_RADIUS_POINT_Z = 10,
        
        I_TCV_FE_LAYER_ARBITRARY = 11,
    }
    
    // Defines table column data type
    public enum IRobotTableDataType
    {
        
        /// <summary>
        /// These are the values GetDataType returns, running from 1 to 19. A default-initialised
        /// variable of this enum holds 0, which is unnamed.
        /// </summary>
        I_TDT_DEFAULT = 1,
        
        I_TDT_VALUES = 2,
        
        I_TDT_INFO = 3,
        
        I_TDT_ENVELOPE = 4,
        
        I_TDT_EXTREMES = 5,
        
        I_TDT_NODE = 6,
        
        I_TDT_BAR = 7,
        
        I_TDT_PANEL = 8,
        
        I_TDT_FE = 9,
        
        I_TDT_CABLE = 10,
        
        I_TDT_BRACKET = 11,
        
        I_TDT_MEMBERS = 12,
        
        I_TDT_CODE_GROUPS = 13,
        
        I_TDT_PARA = 14,
        
        I_TDT_VOLUME = 15,
        
        I_TDT_MATERIAL = 16,
        
        I_TDT_DISPLACEMENTS = 17,
        
        I_TDT_REDUCED_FORCES = 18,
        
        I_TDT_TOTAL = 19,
    }
    
    
    /// <summary>
    /// Get takes _idx, while GetName and SetName take _table_idx. All three are plain ints and are
    /// not checked on the managed side.
    /// </summary>
    [Guid("296B11E0-7366-4DC2-98A7-30222F789A1F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotTableFrame
    {
        
        // Methods:
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotTable Get([In()] int _idx);
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In()] int _table_idx);
        
        [DispId(1610743814)]
        void SetName([In()] int _table_idx, [In()] [MarshalAs(UnmanagedType.BStr)] string _name);
    }
    
    // Defines values that control how screen capture is done
    public enum IRobotTableScreenCaptureUpdateType
    {
        
        /// <summary>
        /// The values are the distinct powers of two 1, 2 and 4, not a running count, so each
        /// occupies its own bit.
        /// </summary>
        I_TSCUT_UPDATED_UPON_PRINTING = 1,
        
        I_TSCUT_CURRENT_VIEW = 2,
        
        I_TSCUT_COPY_TO_CLIPBOARD = 4,
    }
    
    // Type of table
    public enum IRobotTableType
    {
        
        /// <summary>
        /// The values run without gaps from 1 to 30; 0 is not a named table type.
        /// </summary>
        I_TT_NODES = 1,
        
        I_TT_BARS = 2,
        
        I_TT_PANELS = 3,
        
        I_TT_FINITE_ELEMENTS = 4,
        
        I_TT_SUPPORTS = 5,
        
        I_TT_PROPERTIES = 6,
        
        I_TT_MEASURE = 7,
        
        I_TT_LOADS = 8,
        
        I_TT_COMBINATIONS = 9,
        
        I_TT_MASS = 10,
        
        I_TT_REACTIONS = 11,
        
        I_TT_NODE_DISPLACEMENTS = 12,
        
        I_TT_BAR_DEFLECTIONS = 13,
        
        I_TT_FORCES = 14,
        
        I_TT_STRESSES = 15,
        
        I_TT_DYNAMIC = 16,
        
        I_TT_PSEUDOSTATIC = 17,
        
        I_TT_BUCKLING = 18,
        
        I_TT_FE_RESULTS = 19,
        
        I_TT_REINFORCEMENT = 20,
        
        I_TT_SUPPORTS_LABEL = 21,
        
        I_TT_OFFSETS = 22,
        
        I_TT_STEEL_MEMBERS = 23,
        
        I_TT_LIARIG_LABEL = 24,
        
        I_TT_COREWALLS = 25,
        
        I_TT_INTERACTION_FORCES = 26,
        
        I_TT_PLASTIC_HISTORY = 27,
        
        I_TT_GLOBAL_ANALYSIS_BARS = 28,
        
        I_TT_INFLUENCE_LINE = 29,
        
        I_TT_STOREYS = 30,
    }
    
    
    public enum IRobotThermalIn3PointsRecordValues
    {
        
        /// <summary>
        /// Each point takes a stride of three, with TX at 0, 3 and 6 and TZ at 2, 5 and 8. The
        /// values 1, 4 and 7 are left unnamed. The numbers go to the server as plain ints, so they
        /// must stay as they are.
        /// </summary>
        I_3PRV_TX1 = 0,
        
        I_3PRV_TZ1 = 2,
        
        I_3PRV_TX2 = 3,
        
        I_3PRV_TZ2 = 5,
        
        I_3PRV_TX3 = 6,
        
        I_3PRV_TZ3 = 8,
    }
    
    public enum IRobotThermalRecordValues
    {
        
        /// <summary>
        /// This uses the same stride as the three-point enum above: T at 0, 3 and 6, and GRADIENT
        /// at 2, 5 and 8.
        /// </summary>
        I_TRV_T_1 = 0,
        
        I_TRV_GRADIENT_1 = 2,
        
        I_TRV_T_2 = 3,
        
        I_TRV_GRADIENT_2 = 5,
        
        I_TRV_T_3 = 6,
        
        I_TRV_GRADIENT_3 = 8,
    }
    
    
    /// <summary>
    /// Each SetPn has a matching GetPn that writes the three coordinates into the caller's out
    /// variables. Because they are out parameters, callers need no initial values, and the call
    /// assigns all three.
    /// </summary>
    [Guid("21C4B122-2B3C-11D4-B80B-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRobotThicknessHomoData
    {
        
        // Methods:
        [DispId(1610743818)]
        void SetP1([In()] double _x, [In()] double _y, [In()] double _z);
        
        [DispId(1610743819)]
        void GetP1(out double _x, out double _y, out double _z);
        
        [DispId(1610743820)]
        void SetP2([In()] double _x, [In()] double _y, [In()] double _z);
        
        [DispId(1610743821)]
        void GetP2(out double _x, out double _y, out double _z);
        
        [DispId(1610743822)]
        void SetP3([In()] double _x, [In()] double _y, [In()] double _z);
        
        [DispId(1610743823)]
        void GetP3(out double _x, out double _y, out double _z);
        
        /// <summary>
        /// The flag and the coefficient are set together. GetReduction returns the flag as its bool
        /// result and writes the coefficient through its out parameter, so one call reads both.
        /// </summary>
        [DispId(1610743824)]
        void SetReduction([In()] bool _set, [In()] double _Ig_cf);
        
        [DispId(1610743825)]
        bool GetReduction(out double _Ig_cf);
    }
    
    // Specifies thickness distribution
    public enum IRobotThicknessHomoType
    {
        
        // Thickness is constant
        I_THT_CONSTANT = 0,
        
        // Thickness varies along one axis
        I_THT_VARIABLE_ALONG_LINE = 1,
        
        // Thickness varies in plane
        I_THT_VARIABLE_ON_PLANE = 2,
    }
}
#pragma warning restore 1591

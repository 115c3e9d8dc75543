/*
 * Declares the managed COM interop surface used by the RobotOM namespace, with no managed code of
 * its own. Dispatch-only sink interfaces receive save/close, dialog-OK, progress, result-status
 * and unit-change notifications. Each has delegate types with matching signatures, kept out of COM
 * view by ComVisible(false). A dual interface moves smx text in and out as strings. The
 * enumerations supply integer codes used as selectors, status values and combinable bit values.
 * Each interface is bound to its COM counterpart by its Guid and each dispatch call by its DispId,
 * so those values have to stay exactly as declared.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// Dispatch-only sink: the COM side reaches these methods through IDispatch::Invoke by DispId
    /// rather than by vtable slot, so method order here does not matter but the DispIds do.
    /// ComImport marks it as an imported COM interface whose identity is the Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C5B7D2E1-F823-4D1B-A755-1F704122B862")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IRobotProjectEvents
    {
        /// <summary>
        /// The path arrives as a BSTR and is converted to a managed string; _is_modified travels as
        /// a COM VARIANT_BOOL under default interop rules for bool.
        /// </summary>
        [DispId(1)]
        void OnSave([In][MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _is_modified);

        /// <summary>
        /// DispIds are scoped to one interface, so the 1 and 2 reused by other sinks in this
        /// namespace do not clash with these.
        /// </summary>
        [DispId(2)]
        void OnClose([In] bool _is_modified);
    }
    /// <summary>
    /// Parameter list mirrors OnClose exactly; ComVisible(false) keeps this delegate type out of
    /// what COM clients see, so only managed code uses it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotProjectEvents_OnCloseEventHandler([In] bool _is_modified);
    /// <summary>
    /// Repeats the BStr attribute of OnSave so the string parameter is declared the same way as in
    /// the sink method it mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotProjectEvents_OnSaveEventHandler([In][MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _is_modified);

    /// <summary>
    /// Sink with a single notification that carries no arguments and returns nothing.
    /// </summary>
    [Guid("5DA67861-5AC1-4713-BFE8-0615CC957FF6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IRobotProjectPreferencesEvents
    {
        [DispId(1)]
        void OnDialogOK();
    }
    /// <summary>
    /// Matches OnDialogOK: no parameters and no return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotProjectPreferencesEvents_OnDialogOKEventHandler();
    /// <summary>
    /// Dual interface: callable both through IDispatch by DispId and directly through its vtable,
    /// so under early binding the declaration order of these methods fixes their vtable slots.
    /// </summary>
    [Guid("13C0ED3E-891E-4C02-A3E4-600A8596F6C2")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _IRobotSMX
    {
        /// <summary>
        /// All three arguments flow into the COM object: smx and options as BSTRs, observer as an
        /// IDispatch pointer, so the object passed must be exposable to COM through IDispatch.
        /// </summary>
        [DispId(1610743808)]
        void ImportFromString([MarshalAs(UnmanagedType.BStr), In] string smx, [MarshalAs(UnmanagedType.BStr), In] string options, [MarshalAs(UnmanagedType.IDispatch), In] object observer);
        /// <summary>
        /// smx is an out BSTR: the callee allocates it, and the interop marshaler copies it into a
        /// managed string and releases the native one, so the caller never frees it. Its DispId is
        /// exactly one above ImportFromString's.
        /// </summary>
        [DispId(1610743809)]
        void ExportToString([MarshalAs(UnmanagedType.BStr)] out string smx, [MarshalAs(UnmanagedType.BStr), In] string options, [MarshalAs(UnmanagedType.IDispatch), In] object observer);
    }

    /// <summary>
    /// Every handler must assign nReturnValue before returning, as C# requires for out parameters;
    /// that value is what the ProgressNotify caller receives back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotStructureEvents_ProgressNotifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string strText, [In] int nType, [In] int lParam, [In] int wParam, out int nReturnValue);
    /// <summary>
    /// Mirrors ResultStatusChanged, passing the new status as its only argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotStructureEvents_ResultStatusChangedEventHandler([In] IRobotResultStatusType _new_status);
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EBC2714E-43B4-4619-A639-21E260FBBAB3")]
    public interface _IRobotStructureEvents
    {
        /// <summary>
        /// nReturnValue is passed by reference, so whatever the implementation writes is visible to
        /// the COM caller once the call returns.
        /// </summary>
        [DispId(1)]
        void ProgressNotify([In][MarshalAs(UnmanagedType.BStr)] string strText, [In] int nType, [In] int lParam, [In] int wParam, out int nReturnValue);

        [DispId(2)]
        void ResultStatusChanged([In] IRobotResultStatusType _new_status);
    }

    /// <summary>
    /// Sink whose single notification carries no data about what changed.
    /// </summary>
    [Guid("3247CD86-0BE0-4F9D-998D-9D4CA523F6A3")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IRobotUnitMngrEvents
    {
        [DispId(1)]
        void UnitsChanged();
    }

    /// <summary>
    /// Matches UnitsChanged: no parameters and no return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobotUnitMngrEvents_UnitsChangedEventHandler();

    /// <summary>
    /// Codes run 0 to 8, then 10 to 12; 9 has no member and ILT_UNKNOWN is -1.
    /// default(_eRobotLabelType) is 0, which is ILT_NODE_SUPPORT rather than ILT_UNKNOWN, so an
    /// unset field reads as a node-support label.
    /// </summary>
    public enum _eRobotLabelType
    {
        ILT_NODE_SUPPORT = 0,
        ILT_NODE_RELEASE = 1,
        ILT_NODE_COMPATIBILITY = 2,
        ILT_BAR_SECTION = 3,
        ILT_BAR_RELEASE = 4,
        ILT_BAR_OFFSET = 5,
        ILT_BAR_CABLE = 6,
        ILT_BAREND_BRACKET = 7,
        ILT_BAR_MATERIAL = 8,
        ILT_EDGE_SUPPORT = 10,
        ILT_PANEL_THICKNESS = 11,
        ILT_PANEL_REINFORCEMENT = 12,
        ILT_UNKNOWN = -1,
    }
    /// <summary>
    /// The single member is 1, so the default value 0 has no name.
    /// </summary>
    public enum _eRobotPressureRecordValues
    {
        I_PRV_GAMMA = 1,
    }
    /// <summary>
    /// Only 0 and 2 are named; casting 1 gives an unnamed value whose ToString is just "1".
    /// </summary>
    public enum _eRobotThermalRecordValues
    {
        I_3PRV_TX = 0,
        I_3PRV_TZ = 2,
    }
    /// <summary>
    /// Values start at 4, so default(_eRobotViewProjection), 0, is not a member. FHidden only hides
    /// the type from type-library browsers and has no runtime effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum _eRobotViewProjection
    {
        I_VP_YX = 4,
        I_VP_ZY = 5,
        I_VP_ZX = 6,
    }
    /// <summary>
    /// One enum holds several code groups whose values overlap: description options 0–2,
    /// reinforcement bits, map result codes, layers 0–6 and display options 1–2. C# lets members
    /// share a value; 1 names DESCRIPTIONS_HORIZONTAL, REINFORCEMENT_A1, MAPS_LAYER_MIDDLE and
    /// MAPS_ISOLINES. A raw value therefore cannot tell its group, a switch cannot list two equal
    /// names as separate cases, and ToString may return any of them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum _eRobotViewVisibilityStatusValue
    {
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_DESCRIPTIONS_NONE = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_DESCRIPTIONS_HORIZONTAL = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_DESCRIPTIONS_VERTICAL = 2,
        /// <summary>
        /// Reinforcement codes are distinct powers of two from 1 to 0x200, so they can be combined
        /// with OR and tested with AND; A1 | A2R is 1 | 0x20 = 0x21.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A1 = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A1R = 0x10,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A2 = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A2R = 0x20,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_PRC = 4,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_PRCR = 8,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_DISTRIB = 0x40,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_DISTRIBR = 0x80,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A1BARS = 0x100,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_REINFORCEMENT_A2BARS = 0x200,
        /// <summary>
        /// Map result codes from 0x1e3 to 0x57e are all distinct from one another. Some are written
        /// in decimal: 510 is 0x1fe and 520 is 0x208, each landing right beside its hex neighbours.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_STRESSES_XX = 0x1e3,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_STRESSES_YY = 0x1e4,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_STRESSES_XY = 0x1e5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_STRESSES_Z = 0x1e6,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MEMB_FORCES_XX = 0x1ec,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MEMB_FORCES_YY = 0x1ed,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MEMB_FORCES_XY = 0x1ee,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MOMENTS_XX = 0x1f5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MOMENTS_YY = 0x1f6,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_MOMENTS_XY = 0x1f7,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_SHEAR_STRESSES_XX = 510,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_SHEAR_STRESSES_YY = 0x1ff,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_SHEAR_FORCES_XX = 0x207,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_SHEAR_FORCES_YY = 520,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_DISPLACEMENTS_XX = 0x219,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_DISPLACEMENTS_YY = 0x21a,
        /// <summary>
        /// 0x213 is below the 0x219 and 0x21a of the XX and YY codes declared before it, so value
        /// order differs from declaration order.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_DISPLACEMENTS_Z = 0x213,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_ROTATION_XX = 0x222,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_ROTATION_YY = 0x223,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_ROTATION_Z = 0x225,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DETAILED_SOIL_REACTIONS = 0x22e,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_STRESSES_1 = 0x1e7,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_STRESSES_2 = 0x1e8,
        /// <summary>
        /// 490 is 0x1ea, one above the ANGLE code 0x1e9 declared after it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_STRESSES_1_2 = 490,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_STRESSES_ANGLE = 0x1e9,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_1 = 0x1f0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_2 = 0x1f1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_1_2 = 0x1f3,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_ANGLE = 0x1f2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MOMENTS_1 = 0x1f9,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MOMENTS_2 = 0x1fa,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MOMENTS_ANGLE = 0x1fb,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_MOMENTS_1_2 = 0x1fc,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_SHEAR_STRESSES = 0x205,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_SHEAR_FORCES = 0x20e,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_X = 0x516,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_Y = 0x517,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_Z = 0x518,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_PRINCIPAL_TOTAL_DISP = 0x519,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_STRESSES = 0x1eb,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_MEMB_FORCES = 500,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_MOMENTS = 0x1fd,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_REINFORCEMENT_TOP_MXX = 0x379,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_REINFORCEMENT_TOP_MYY = 0x37b,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MXX = 890,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MYY = 0x37c,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_CROSS_S = 0x57c,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_CROSS_N = 0x57d,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_CROSS_M = 0x57e,
        /// <summary>
        /// Layer codes reuse 0 to 6, the same numbers as description and reinforcement codes, so
        /// they only mean a layer where a layer is expected.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_UPPER = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_MIDDLE = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_LOWER = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_MAXIMUM = 3,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_MINIMUM = 4,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_ABS_MINIMUM = 5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_LAYER_ARBITRARY = 6,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_ISOLINES = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_VVST_MAPS_DESCRIPTION = 2
    }

    /// <summary>
    /// I_BBT_FALSE is 0, so an uninitialized value of this type reads as FALSE.
    /// </summary>
    public enum tagIRBestBendType
    {
        I_BBT_FALSE = 0,
        I_BBT_SIMPLE = 1,
        I_BBT_UNIAXIAL = 2,
        I_BBT_BIAXIAL = 3,
    }
    /// <summary>
    /// 0 means no errors and -1 is the only negative code; since the default is NO_ERRORS, an unset
    /// value looks the same as a successful result.
    /// </summary>
    public enum tagIRBestCalcErrors
    {
        I_BCE_NO_ERRORS = 0,
        I_BCE_NO_CALC = 1,
        I_BCE_SECTION_TOO_SMALL = 2,
        I_BCE_SECTION_SHEAR = 3,
        I_BCE_BCKL_COLUMN = 4,
        I_BCE_USER_ERROR = -1
    }
    /// <summary>
    /// Declaration order is not value order: USER_VALUE is 0x3e8 (1000) and sits between 11 and 12,
    /// while the rest cover 0 to 18 without gaps. A 0..18 range therefore reaches every member
    /// except USER_VALUE.
    /// </summary>
    public enum tagIRBestCalcParamsDataDoubleValue
    {
        I_BCPDDV_LONG_TENSION_BAR_DIAM = 0,
        I_BCPDDV_LONG_COMPRESSION_BAR_DIAM = 1,
        I_BCPDDV_TRAN_BAR_DIAM = 2,
        I_BCPDDV_TRAN_INCLINATION = 3,
        I_BCPDDV_SAND_CONTENT = 4,
        I_BCPDDV_LONG_STEEL_FE = 5,
        I_BCPDDV_TRAN_STEEL_FE = 6,
        I_BCPDDV_CONCRETE_FC = 7,
        I_BCPDDV_COVER_SIZE = 8,
        I_BCPDDV_CONCRETE_CREEP = 9,
        I_BCPDDV_REDISTRIBUTION = 10,
        I_BCPDDV_MAX_BREAK = 11,
        I_BCPDDV_USER_VALUE = 0x3e8,
        I_BCPDDV_MAX_DEFLECTION = 0xc,
        I_BCPDDV_MAX_CRACK = 13,
        I_BCPDDV_MAIN_RNF_COORD_X = 14,
        I_BCPDDV_MAIN_RNF_COORD_Y = 15,
        I_BCPDDV_MAIN_RNF_COORD_Z = 0x10,
        I_BCPDDV_FLT2F = 0x11,
        I_BCPDDV_TRAN_DISTRIB_MOD = 0x12
    }
    /// <summary>
    /// Values 0 to 18 plus 1000 for USER_VALUE; 0x10, 0x11 and 0x12 are 16, 17 and 18 written in
    /// hex.
    /// </summary>
    public enum tagIRBestCalcParamsDataIntegerValue
    {
        I_BCPDIV_SEISMICS = 0,
        I_BCPDIV_CRACKING = 1,
        I_BCPDIV_TRAN_TYPE = 2,
        I_BCPDIV_LEGS_NUM = 3,
        I_BCPDIV_CONCRETE_LIGHT = 4,
        I_BCPDIV_TRAN_ZONES_NUM = 5,
        I_BCPDIV_TRAN_ZONES_OPTIMALIZATION = 6,
        I_BCPDIV_LONG_STEEL_BY_CLASS = 7,
        I_BCPDIV_TRAN_STEEL_BY_CLASS = 8,
        I_BCPDIV_CONCRETE_BY_CLASS = 9,
        I_BCPDIV_CONCRETE_BY_CONSTRUCTION = 10,
        I_BCPDIV_LONG_BAR_DIAM_THE_SAME = 11,
        I_BCPDIV_USER_VALUE = 0x3e8,
        I_BCPDIV_CALC_DEFLECTION = 12,
        I_BCPDIV_CALC_CRACK = 13,
        I_BCPDIV_ADJUST_DEFLECTION = 14,
        I_BCPDIV_FLT2F = 15,
        I_BCPDIV_MAIN_RNF_COORD_SYSTEM = 0x10,
        I_BCPDIV_PLATE_CALC_TYPE = 0x11,
        I_BCPDIV_PLATE_MAIN_DIRECTION = 0x12
    }
    /// <summary>
    /// Codes 0 to 3 plus USER_VALUE at 1000.
    /// </summary>
    public enum tagIRBestCalcParamsDataStringValue
    {
        I_BCPDSV_NAME = 0,
        I_BCPDSV_LONG_REINF_CLASS = 1,
        I_BCPDSV_TRAN_REINF_CLASS = 2,
        I_BCPDSV_CONCRETE_CLASS = 3,
        I_BCPDSV_USER_VALUE = 0x3e8
    }
    /// <summary>
    /// Apart from NO_WARNINGS (0), each member is a distinct power of two from 1 to 0x200, so
    /// several warnings fit in one integer: RO_MIN | LAMBDA_MAX is 1 | 8 = 9, and (value &amp; 8)
    /// != 0 detects LAMBDA_MAX. Without a [Flags] attribute, ToString on 9 prints "9" rather than
    /// member names.
    /// </summary>
    public enum tagIRBestCalcWarnings
    {
        I_BCW_NO_WARNINGS = 0,
        I_BCW_RO_MIN = 1,
        I_BCW_RO_MAX = 2,
        I_BCW_SPACE_BY_CODE = 4,
        I_BCW_LAMBDA_MAX = 8,
        I_BCW_BREAK_MAX = 0x10,
        I_BCW_USER_WARNING = 0x20,
        I_BCW_STEEL_EXC_RAR = 0x40,
        I_BCW_CONCRETE_EXC_RAR = 0x80,
        I_BCW_CONCRETE_EXC_QPR = 0x100,
        I_BCW_COT_THETA_CHANGED = 0x200
    }
    /// <summary>
    /// The default value 0 is I_BCT_DIMENSIONING.
    /// </summary>
    public enum tagIRBestCalculationType
    {
        I_BCT_DIMENSIONING = 0,
        I_BCT_BAR_SPACING = 1,
        I_BCT_RIGIDITY = 2,
        I_BCT_CRACK_WIDTH = 3
    }
    public enum tagIRBestCodeCalculationType
    {
        I_BCCT_PLATE = 0,
        I_BCCT_MEMBER = 1
    }
    /// <summary>
    /// Starts at 1, so the default 0 is neither CARTESIAN nor POLAR.
    /// </summary>
    public enum tagIRBestCoordSystem
    {
        I_BCS_CARTESIAN = 1,
        I_BCS_POLAR = 2
    }
    public enum tagIRBestDimParamsDoubleValue
    {
        I_BDPDV_AS = 0,
        I_BDPDV_AS_TOP = 1,
        I_BDPDV_AS_BOTTOM = 2,
        I_BDPDV_AS_LEFT = 3,
        I_BDPDV_AS_RIGHT = 4,
        I_BDPDV_DIR_X = 5,
        I_BDPDV_DIR_Y = 6,
        I_BDPDV_DIR_Z = 7,
        I_BDPDV_DIR_ALPHA = 8,
        I_BDPDV_DIR_THETA = 9,
        I_BDPDV_DIR_R = 10,
        I_BDPDV_CONCRETE_FC = 11
    }
    /// <summary>
    /// Values 0 to 10 plus 1000 for USER_VALUE. CALCULATION_TYPE (7) is declared before DIR_Y (5)
    /// and DIR_Z (6), so the numbers, not the listing order, identify each selector.
    /// </summary>
    public enum tagIRBestDimParamsIntegerValue
    {
        I_BDPIV_BEND_SIMPLE = 0,
        I_BDPIV_BEND_UNIAXIAL = 1,
        I_BDPIV_BEND_BIAXIAL = 2,
        I_BDPIV_SHEAR = 3,
        I_BDPIV_TORSION = 4,
        I_BDPIV_USER_VALUE = 0x3e8,
        I_BDPIV_CALCULATION_TYPE = 7,
        I_BDPIV_DIR_Y = 5,
        I_BDPIV_DIR_Z = 6,
        I_BDPIV_DIRECTION = 8,
        I_BDPIV_BEND = 9,
        I_BDPIV_LEVEL = 10
    }
    public enum tagIRBestDirection
    {
        I_BD_X = 0,
        I_BD_Y = 1,
        I_BD_Z = 2
    }
    public enum tagIRBestForceDataDoubleValue
    {
        I_BFDDV_COEF_LONG = 0,
        I_BFDDV_COEF_LONG2TOT = 1
    }
    public enum tagIRBestForceDataIntegerValue
    {
        I_BFDIV_SLS_COMB_TYPE = 0
    }
    /// <summary>
    /// NONE is 0 and is the default; RAR, FRE and QPR follow as 1 to 3.
    /// </summary>
    public enum tagIRBestForceDataSLSCombType
    {
        I_BFDSLS_COMB_TYPE_NONE = 0,
        I_BFDSLS_COMB_TYPE_RAR = 1,
        I_BFDSLS_COMB_TYPE_FRE = 2,
        I_BFDSLS_COMB_TYPE_QPR = 3
    }
    public enum tagIRBestLevel
    {
        I_BL_UP = 0,
        I_BL_DOWN = 1
    }
    /// <summary>
    /// Codes 0 to 5 plus USER_VALUE at 1000.
    /// </summary>
    public enum tagIRBestMemberDataDoubleValue
    {
        I_BMDDV_LENGTH_Y = 0,
        I_BMDDV_LENGTH_Z = 1,
        I_BMDDV_BUCK_COEF_Y = 2,
        I_BMDDV_BUCK_COEF_Z = 3,
        I_BMDDV_SUPPORT_WIDTH_1 = 4,
        I_BMDDV_SUPPORT_WIDTH_2 = 5,
        I_BMDDV_USER_VALUE = 0x3e8
    }
    /// <summary>
    /// Listed out of value order: TYPE is 0 and CALC_AS_SLENDER_Z is 2 though both come last.
    /// Together the members cover 0 to 4, plus 1000 for USER_VALUE.
    /// </summary>
    public enum tagIRBestMemberDataIntegerValue
    {
        I_BMDIV_CALC_AS_SLENDER_Y = 1,
        I_BMDIV_SWAY_Y = 3,
        I_BMDIV_SWAY_Z = 4,
        I_BMDIV_USER_VALUE = 0x3e8,
        I_BMDIV_TYPE = 0,
        I_BMDIV_CALC_AS_SLENDER_Z = 2
    }
    /// <summary>
    /// USER_VALUE (1000) is the only member, so the default 0 has no name.
    /// </summary>
    public enum tagIRBestMemberDataStringValue
    {
        I_BMDSV_USER_VALUE = 0x3e8
    }
    /// <summary>
    /// BEAM is 0, so an unset member type reads as BEAM.
    /// </summary>
    public enum tagIRBestMemberType
    {
        I_BMT_BEAM = 0,
        I_BMT_COLUMN = 1,
        I_BMT_PLATE = 2
    }
}

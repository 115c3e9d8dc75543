/*
 * Declares the integer-backed enumerations of the RobotOM namespace. They cover load record kinds,
 * mesh settings, modal and nonlinear analysis options, report and save formats, and code-specific
 * seismic, snow and wind choices. There are no methods, no shared state and no required order of
 * calls; each type only names fixed numbers. Every member sets its number explicitly, so
 * reordering declarations changes nothing, while editing a number changes the integer every caller
 * stores or passes. Several enums reuse a number under two names, skip numbers, or have no member
 * equal to 0.
 */
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("1.0.0.0")]
namespace RobotOM
{
    /// <summary>
    /// NONE is 0, so a field of this type that is never assigned reads as I_LRDT_NONE, because the
    /// default of any enum is the value 0.
    /// </summary>
    public enum tagIRobotLinearReleaseDefinitionType : int
    {
        I_LRDT_NONE = 0,
        I_LRDT_RELEASED = 1,
        I_LRDT_MINUS = 2,
        I_LRDT_PLUS = 3,
    }

    /// <summary>
    /// The numbers are neither contiguous nor in declaration order, and three of them carry two
    /// names each. Code must compare against named members rather than assume a range such as 0 to
    /// the member count.
    /// </summary>
    public enum tagIRobotLoadRecordType : int
    {
        I_LRT_NODE_FORCE = 0,
        I_LRT_NODE_DISPLACEMENT = 1,
        I_LRT_BAR_DILATATION = 2,
        I_LRT_BAR_FORCE_CONCENTRATED = 3,
        I_LRT_BAR_MOMENT_DISTRIBUTED = 4,
        I_LRT_BAR_UNIFORM = 5,
        I_LRT_BAR_TRAPEZOIDALE = 6,
        /// <summary>
        /// TypeLibVar with FHidden marks this member hidden in an exported type library, so
        /// browsers of that library do not list it. The value 7 stays visible through the unflagged
        /// alias I_LRT_DEAD.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_LRT_BAR_DEAD = 7,
        I_LRT_BAR_THERMAL = 8,
        /// <summary>
        /// LINEAR is 21 but LINEAR_3D is 19, so sorting by value puts LINEAR_3D first, unlike the
        /// declared order.
        /// </summary>
        I_LRT_LINEAR = 21,
        I_LRT_LINEAR_3D = 19,
        I_LRT_NODE_AUXILIARY = 20,
        I_LRT_POINT_AUXILIARY = 23,
        I_LRT_IN_3_POINTS = 22,
        I_LRT_PRESSURE = 24,
        I_LRT_THERMAL_IN_3_POINTS = 25,
        I_LRT_IN_CONTOUR = 28,
        /// <summary>
        /// Each _MASS member is its plain counterpart plus 30: NODE_FORCE 0 becomes 30,
        /// BAR_FORCE_CONCENTRATED 3 becomes 33, BAR_UNIFORM 5 becomes 35, and BAR_TRAPEZOIDALE 6
        /// becomes 36.
        /// </summary>
        I_LRT_NODE_FORCE_MASS = 30,
        I_LRT_BAR_FORCE_CONCENTRATED_MASS = 33,
        I_LRT_BAR_UNIFORM_MASS = 35,
        I_LRT_BAR_TRAPEZOIDALE_MASS = 36,
        I_LRT_MASS_ACTIVATION = 39,
        I_LRT_SPECTRUM_VALUE = 40,
        I_LRT_UNIFORM = 26,
        /// <summary>
        /// Alias of I_LRT_BAR_THERMAL, both 8. A value of 8 equals either name, and converting it
        /// to text may yield either one.
        /// </summary>
        I_LRT_THERMAL = 8,
        /// <summary>
        /// Shares 23 with I_LRT_POINT_AUXILIARY, so the two cannot be told apart once stored as an
        /// integer.
        /// </summary>
        I_LRT_NODE_FORCE_IN_POINT = 23,
        I_LRT_LINEAR_ON_EDGES = 69,
        /// <summary>
        /// Shares 7 with I_LRT_BAR_DEAD, but carries no hidden flag.
        /// </summary>
        I_LRT_DEAD = 7,
        I_LRT_SURFACE_ON_OBJECT = 70,
        I_LRT_MOBILE_POINT_FORCE = 53,
        I_LRT_MOBILE_DISTRIBUTED = 55,
        /// <summary>
        /// Velocity and acceleration take 10 and 11, which lie in the gap between the bar thermal
        /// value 8 and LINEAR_3D 19.
        /// </summary>
        I_LRT_NODE_VELOCITY = 10,
        I_LRT_NODE_ACCELERATION = 11,
    }

    /// <summary>
    /// Index 5 is skipped, so there are seven members but the largest value is 7. A range built
    /// from the member count would miss I_MARV_SIGN.
    /// </summary>
    public enum tagIRobotMassActivationRecordValues : int
    {
        I_MARV_INPUT_DIR_X = 0,
        I_MARV_INPUT_DIR_Y = 1,
        I_MARV_INPUT_DIR_Z = 2,
        I_MARV_FACTOR = 3,
        I_MARV_CASE_NUM = 4,
        I_MARV_ACTIVATION_DIR = 6,
        I_MARV_SIGN = 7,
    }

    public enum tagIRobotMaterialElasticType : int
    {
        I_MET_PERFECTLY_PLASTIC = 0,
        I_MET_PLASTIC_WITH_HARDENING = 1,
    }

    /// <summary>
    /// The lowest member is 1, so default(T) gives 0, which names no member, and Enum.IsDefined
    /// returns false for it. The same holds for each enum in this file that has no member equal to
    /// 0.
    /// </summary>
    public enum tagIRobotMaterialElasticUnloadingMethod : int
    {
        I_MEUM_ELASTIC = 1,
        I_MEUM_PLASTIC = 2,
        I_MEUM_DAMAGE = 3,
        I_MEUM_MIXED = 4,
    }

    /// <summary>
    /// I_MM_ELASTIC is 0 and is therefore the value of an unassigned field.
    /// </summary>
    public enum tagIRobotMaterialModel : int
    {
        I_MM_ELASTIC = 0,
        I_MM_HUBER_MISES = 1,
        I_MM_DRUCKER_PRAGER = 2,
        I_MM_RANKIN = 3,
        I_MM_MOHR_COULOMB = 4,
    }

    public enum tagIRobotMeshAccessType : int
    {
        I_MAT_SURFACE_AND_VOLUMETRIC = 1,
        I_MAT_SURFACE_ONLY = 2,
        I_MAT_VOLUMETRIC_ONLY = 3,
    }

    /// <summary>
    /// DELAUNAY_AND_KANG is 3, which equals DELAUNAY 1 OR KANG 2 bitwise. The type has no Flags
    /// attribute, so that match holds only for this one combination.
    /// </summary>
    public enum tagIRobotMeshDelaunayType : int
    {
        I_MDT_DELAUNAY = 1,
        I_MDT_KANG = 2,
        I_MDT_DELAUNAY_AND_KANG = 3,
    }

    /// <summary>
    /// The five ratios rise from 1 to 5 in declared order.
    /// </summary>
    public enum tagIRobotMeshForcingRatio : int
    {
        I_MFR_NONE = 1,
        I_MFR_ANY = 2,
        I_MFR_PROPOSED = 3,
        I_MFR_RECOMMENDED = 4,
        I_MFR_FORCED = 5,
    }

    public enum tagIRobotMeshGenerationType : int
    {
        I_MGT_AUTOMATIC = 1,
        I_MGT_USER = 2,
        I_MGT_ELEMENT_SIZE = 3,
    }

    public enum tagIRobotMeshImplementDegree : int
    {
        I_MID_OFTEN = 1,
        I_MID_RARELY = 2,
        I_MID_NEVER = 3,
    }

    public enum tagIRobotMeshMethodType : int
    {
        I_MMT_DELAUNAY = 1,
        I_MMT_COONS = 2,
    }

    public enum tagIRobotMeshPanelDivType : int
    {
        I_MPDT_TRIANG_IN_TRIANG = 1,
        I_MPDT_TRIANG_AND_SQUARE_IN_TRIANG = 2,
        I_MPDT_TRIANG_AND_TRAPEZ_IN_TRIANG = 3,
        I_MPDT_SQUARE_IN_RECT = 4,
        I_MPDT_TRIANG_IN_RECT = 5,
    }

    public enum tagIRobotMeshRefinementType : int
    {
        I_MRT_DOUBLE = 1,
        I_MRT_TRIPLE = 2,
        I_MRT_SIMPLE = 3,
    }

    public enum tagIRobotMeshSurfaceFEType : int
    {
        I_MSFET_3NODE_TRIANG = 1,
        I_MSFET_4NODE_QUADRIL = 2,
        I_MSFET_6NODE_TRIANG = 3,
        I_MSFET_8NODE_QUADRIL = 4,
    }

    /// <summary>
    /// FINE is declared first but is 2. COARSE is 0 and is the default, and the numeric order runs
    /// COARSE, NORMAL, FINE, USER, then the wall and floor pairs at 4 to 7.
    /// </summary>
    public enum tagIRobotMeshType : int
    {
        I_MT_FINE = 2,
        I_MT_COARSE = 0,
        I_MT_NORMAL = 1,
        I_MT_USER = 3,
        I_MT_WALLS_COARSE = 4,
        I_MT_WALLS_NORMAL = 5,
        I_MT_FLOORS_COARSE = 6,
        I_MT_FLOORS_NORMAL = 7,
    }

    public enum tagIRobotMeshVolumetricFEType : int
    {
        I_MVFET_4NODE_TETRAHED = 1,
        I_MVFET_8NODE_HEXAHED = 2,
    }

    public enum tagIRobotMobileCaseApplicationPlaneType : int
    {
        I_MCAPT_AUTOMATIC = 1,
        I_MCAPT_SELECTION = 2,
    }

    /// <summary>
    /// MAIN is 0, so an unset flag reads as I_MCF_MAIN.
    /// </summary>
    public enum tagIRobotMobileCaseFlag : int
    {
        I_MCF_MAIN = 0,
        I_MCF_MAX = 1,
        I_MCF_MIN = 2,
    }

    /// <summary>
    /// The eight members run from 0 to 7 without gaps, so here the member count does equal the
    /// largest value plus one.
    /// </summary>
    public enum tagIRobotMobileDistributedRecordValues : int
    {
        I_MDRV_X = 0,
        I_MDRV_Y = 1,
        I_MDRV_Z = 2,
        I_MDRV_PX = 3,
        I_MDRV_PY = 4,
        I_MDRV_PZ = 5,
        I_MDRV_DX = 6,
        I_MDRV_DY = 7,
    }

    /// <summary>
    /// Contiguous from 0 to 5, with positions first and then forces.
    /// </summary>
    public enum tagIRobotMobilePointForceRecordValues : int
    {
        I_MPFRV_X = 0,
        I_MPFRV_Y = 1,
        I_MPFRV_Z = 2,
        I_MPFRV_FX = 3,
        I_MPFRV_FY = 4,
        I_MPFRV_FZ = 5,
    }

    public enum tagIRobotModalAnalysisAlgorithm : int
    {
        I_MAA_BLOCK_SUBSPACE_ITERATION = 0,
        I_MAA_SUBSPACE_ITERATION = 1,
        I_MAA_LANCZOS = 2,
        I_MAA_BASE_REDUCTION = 3,
        I_MAA_PCG_RITZ = 4,
        I_MAA_PCG = 5,
    }

    public enum tagIRobotModalAnalysisLimitType : int
    {
        I_MALT_PULSATION = 0,
        I_MALT_FREQUENCY = 1,
        I_MALT_PERIOD = 2,
    }

    public enum tagIRobotModalAnalysisMassMatrixType : int
    {
        I_MAMMT_CONSISTENT = 0,
        I_MAMMT_LUMPED_WITH_ROTATIONS = 1,
        I_MAMMT_LUMPED = 2,
    }

    public enum tagIRobotModalAnalysisMode : int
    {
        I_MAM_MODAL = 0,
        I_MAM_SEISMIC = 1,
        I_MAM_SEISMIC_PSEUDO = 2,
    }

    /// <summary>
    /// NONE is -1 and ALL is -2. A test of value &gt;= 0 accepts only SRSS, CQC, 10P and 2SM, and
    /// the default 0 is SRSS rather than NONE.
    /// </summary>
    public enum tagIRobotModeCombinationType : int
    {
        I_MCT_NONE = -1,
        I_MCT_SRSS = 0,
        I_MCT_CQC = 1,
        I_MCT_10P = 2,
        I_MCT_2SM = 3,
        I_MCT_ALL = -2,
    }

    /// <summary>
    /// ALPHA, BETA and GAMMA sit at 8, 9 and 10 in this enum and in the other node and point record
    /// enums below. Here that leaves 3 to 7 unused.
    /// </summary>
    public enum tagIRobotNodeAccelerationRecordValues : int
    {
        I_NACRV_UX = 0,
        I_NACRV_UY = 1,
        I_NACRV_UZ = 2,
        I_NACRV_ALPHA = 8,
        I_NACRV_BETA = 9,
        I_NACRV_GAMMA = 10,
    }

    /// <summary>
    /// NR takes 6 and 7 is unused, so the angle members still start at 8.
    /// </summary>
    public enum tagIRobotNodeAuxiliaryRecordValues : int
    {
        I_NARV_FX = 0,
        I_NARV_FY = 1,
        I_NARV_FZ = 2,
        I_NARV_CX = 3,
        I_NARV_CY = 4,
        I_NARV_CZ = 5,
        I_NARV_NR = 6,
        I_NARV_ALPHA = 8,
        I_NARV_BETA = 9,
        I_NARV_GAMMA = 10,
    }

    public enum tagIRobotNodeDisplacementRecordValues : int
    {
        I_NDRV_UX = 0,
        I_NDRV_UY = 1,
        I_NDRV_UZ = 2,
        I_NDRV_RX = 3,
        I_NDRV_RY = 4,
        I_NDRV_RZ = 5,
        I_NDRV_ALPHA = 8,
        I_NDRV_BETA = 9,
        I_NDRV_GAMMA = 10,
    }

    /// <summary>
    /// POINT_X to POINT_Z use 11 to 13, the same numbers as I_PARV_X to I_PARV_Z in
    /// tagIRobotPointAuxiliaryRecordValues.
    /// </summary>
    public enum tagIRobotNodeForceInPointRecordValues : int
    {
        I_NFIPRV_FX = 0,
        I_NFIPRV_FY = 1,
        I_NFIPRV_FZ = 2,
        I_NFIPRV_MX = 3,
        I_NFIPRV_MY = 4,
        I_NFIPRV_MZ = 5,
        I_NFIPRV_ALPHA = 8,
        I_NFIPRV_BETA = 9,
        I_NFIPRV_GAMMA = 10,
        I_NFIPRV_POINT_X = 11,
        I_NFIPRV_POINT_Y = 12,
        I_NFIPRV_POINT_Z = 13,
    }

    public enum tagIRobotNodeForceRecordValues : int
    {
        I_NFRV_FX = 0,
        I_NFRV_FY = 1,
        I_NFRV_FZ = 2,
        I_NFRV_CX = 3,
        I_NFRV_CY = 4,
        I_NFRV_CZ = 5,
        I_NFRV_ALPHA = 8,
        I_NFRV_BETA = 9,
        I_NFRV_GAMMA = 10,
    }

    public enum tagIRobotNodeVelocityRecordValues : int
    {
        I_NVRV_UX = 0,
        I_NVRV_UY = 1,
        I_NVRV_UZ = 2,
        I_NVRV_ALPHA = 8,
        I_NVRV_BETA = 9,
        I_NVRV_GAMMA = 10,
    }

    public enum tagIRobotNonlinearAnalysisAlgorithmType : int
    {
        I_NAAT_INCREMENTAL_METHOD = 0,
        I_NAAT_DIRECT_ITERATION_METHOD = 1,
        I_NAAT_ARC_LENGTH_METHOD = 2,
        I_NAAT_PREDICTOR_CORRECTOR_METHOD = 3,
    }

    /// <summary>
    /// Components are numbered from 1, so 0 names no component.
    /// </summary>
    public enum tagIRobotNonlinearHingeComponentType : int
    {
        I_NHCT_FX = 1,
        I_NHCT_FY = 2,
        I_NHCT_FZ = 3,
        I_NHCT_MX = 4,
        I_NHCT_MY = 5,
        I_NHCT_MZ = 6,
        I_NHCT_SX = 7,
    }

    public enum tagIRobotNonlinearHingeModelType : int
    {
        I_NHMT_FORCE_DISPLACEMENT = 1,
        I_NHMT_MOMENT_ROTATION = 2,
        I_NHMT_STRESS_PAIN = 3,
    }

    /// <summary>
    /// Uses the same names and numbers, 1 to 4, as tagIRobotMaterialElasticUnloadingMethod. The two
    /// are distinct types, so moving a value between them needs a cast through int.
    /// </summary>
    public enum tagIRobotNonlinearHingeModelUnloadingType : int
    {
        I_NHMUT_ELASTIC = 1,
        I_NHMUT_PLASTIC = 2,
        I_NHMUT_DAMAGE = 3,
        I_NHMUT_MIXED = 4,
    }

    public enum tagIRobotNonlinearLinkCurveType : int
    {
        I_NLCT_LINEAR = 1,
        I_NLCT_B_LINEAR = 2,
        I_NLCT_PARABOLIC = 3,
        I_NLCT_PARABOLIC_EC2 = 4,
        I_NLCT_PERFECTLY_PLASTIC = 5,
        I_NLCT_PLASTIC_WITH_HARDENING = 6,
        I_NLCT_GAP_HOOK = 7,
        I_NLCT_CUSTOM = 8,
    }

    public enum tagIRobotNonlinearLinkModelType : int
    {
        I_NLMT_FORCE_DISPLACEMENT = 1,
        I_NLMT_MOMENT_ROTATION = 2,
    }

    /// <summary>
    /// ANY is 3, which equals POSITIVE 1 OR NEGATIVE 2 bitwise.
    /// </summary>
    public enum tagIRobotNonlinearLinkSemiAxisType : int
    {
        I_NLSAT_POSITIVE = 1,
        I_NLSAT_NEGATIVE = 2,
        I_NLSAT_ANY = 3,
    }

    public enum tagIRobotObjLocalXDirDefinitionType : int
    {
        I_OLXDDT_UNDEFINED = 0,
        I_OLXDDT_CARTESIAN = 1,
        I_OLXDDT_POLAR = 2,
    }

    /// <summary>
    /// NONE is 17, not 0, so a field left unassigned holds 0, which names no member; a "none" state
    /// must be set explicitly.
    /// </summary>
    public enum tagIRobotObjModificationType : int
    {
        I_OMT_NONE = 17,
        I_OMT_EXTRUSION = 7,
        I_OMT_LATHE = 8,
        I_OMT_PYRAMID = 9,
    }

    /// <summary>
    /// NONE is 16 and ROTATE is 18, while MESH, TRANSLATE and SCALE take 1 to 3. The default 0
    /// again names nothing.
    /// </summary>
    public enum tagIRobotObjOperationType : int
    {
        I_OOT_NONE = 16,
        I_OOT_MESH = 1,
        I_OOT_TRANSLATE = 2,
        I_OOT_SCALE = 3,
        I_OOT_ROTATE = 18,
    }

    public enum tagIRobotObjPartType : int
    {
        I_OPT_MAIN = 0,
        I_OPT_REFERENCE = 1,
        I_OPT_SIDE = 2,
    }

    /// <summary>
    /// 3 is skipped between COLUMN 2 and SLAB 4, so casting 3 gives an unnamed value.
    /// </summary>
    public enum tagIRobotObjectStructuralType : int
    {
        I_OST_UNDEFINED = 0,
        I_OST_BEAM = 1,
        I_OST_COLUMN = 2,
        I_OST_SLAB = 4,
        I_OST_WALL = 5,
    }

    public enum tagIRobotOutputFileFormat : int
    {
        I_OFF_TEXT = 1,
        I_OFF_RTF = 2,
        I_OFF_RTF_JPEG = 3,
        I_OFF_HTML = 4,
        I_OFF_PNG = 5,
    }

    public enum tagIRobotPageSetupFrameType : int
    {
        I_PSFT_NONE = 0,
        I_PSFT_FRAME = 1,
        I_PSFT_SEPARATION_LINE = 2,
    }

    public enum tagIRobotPageSetupOrientation : int
    {
        I_PSO_PORTRAIT = 1,
        I_PSO_LANDSCAPE = 2,
    }

    public enum tagIRobotPageSetupTocLocation : int
    {
        I_PSTL_BEGINNING = 1,
        I_PSTL_END = 2,
    }

    /// <summary>
    /// Diaphragm NONE is 0 and is the default.
    /// </summary>
    public enum tagIRobotPanelCalcModelDiaphragm : int
    {
        I_PCMD_NONE = 0,
        I_PCMD_RIGID = 1,
        I_PCMD_FLEXIBLE = 2,
    }

    public enum tagIRobotPanelCalcModelFinElemType : int
    {
        I_PCMFET_NONE = 0,
        I_PCMFET_SHELL = 1,
    }

    public enum tagIRobotPanelCalcModelLoadTransfer : int
    {
        I_PCMLT_ANALYTICAL_FINITE_ELEMENTS = 1,
        I_PCMLT_SIMPLIFIED_TWO_WAY = 2,
        I_PCMLT_SIMPLIFIED_ONE_WAY = 3,
    }

    public enum tagIRobotPanelCutDefinitionType : int
    {
        I_PCDT_FULL_PLANE = 1,
        I_PCDT_LIMITED_PLANE = 2,
    }

    public enum tagIRobotParamValueType : int
    {
        I_PVT_TEXT = 1,
        I_PVT_INTEGER = 2,
        I_PVT_REAL = 3,
    }

    public enum tagIRobotPointAuxiliaryRecordValues : int
    {
        I_PARV_FX = 0,
        I_PARV_FY = 1,
        I_PARV_FZ = 2,
        I_PARV_CX = 3,
        I_PARV_CY = 4,
        I_PARV_CZ = 5,
        I_PARV_ALPHA = 8,
        I_PARV_BETA = 9,
        I_PARV_GAMMA = 10,
        I_PARV_X = 11,
        I_PARV_Y = 12,
        I_PARV_Z = 13,
    }

    /// <summary>
    /// The labels fall into number bands. Member types use 1 to 8, panel calculation models 11 to
    /// 16, panel reinforcement 21 to 23, and member reinforcement parameters 31. RC_BEAM, RC_COLUMN
    /// and SLAB_XY are declared out of band order but keep their band's numbers.
    /// </summary>
    public enum tagIRobotPredefinedLabel : int
    {
        I_PL_MEMBER_TYPE_TIMBER_MEMBER = 1,
        I_PL_MEMBER_TYPE_TIMBER_COLUMN = 2,
        I_PL_MEMBER_TYPE_TIMBER_BEAM = 3,
        I_PL_MEMBER_TYPE_SIMPLE_BAR = 4,
        I_PL_MEMBER_TYPE_COLUMN = 5,
        I_PL_MEMBER_TYPE_BEAM = 6,
        I_PL_PANEL_CALC_MODEL_SHELL = 11,
        I_PL_PANEL_CALC_MODEL_SLAB_FLEXIBLE_DIAPHRAGM = 12,
        I_PL_PANEL_CALC_MODEL_SLAB_RIGID_DIAPHRAGM = 13,
        I_PL_PANEL_CALC_MODEL_CURTAIN_WALL = 14,
        I_PL_PANEL_CALC_MODEL_DECK_SLAB = 15,
        I_PL_PANEL_REINFORCEMENT_RC_FLOOR = 21,
        I_PL_PANEL_REINFORCEMENT_RC_WALL = 22,
        I_PL_PANEL_REINFORCEMENT_RC_SHELL = 23,
        I_PL_MEMBER_TYPE_RC_BEAM = 7,
        I_PL_MEMBER_TYPE_RC_COLUMN = 8,
        I_PL_MEMBER_REINFORCEMENT_PARAMS_STANDARD = 31,
        I_PL_PANEL_CALC_MODEL_SLAB_XY_DIAPHRAGM = 16,
    }

    /// <summary>
    /// Cases use 2 to 4, nodes 21 to 23 and bars 31, and 1 is unused.
    /// </summary>
    public enum tagIRobotPredefinedSelection : int
    {
        I_PS_CASE_SIMPLE_CASES = 2,
        I_PS_CASE_COMBINATIONS = 3,
        I_PS_CASE_CODE_COMBINATIONS = 4,
        I_PS_NODE_USER_NODES = 21,
        I_PS_NODE_CALC_NODES = 22,
        I_PS_NODE_SUPPORTED = 23,
        I_PS_BAR_INACTIVE = 31,
    }

    /// <summary>
    /// P, RO and H are 0 to 2, and DIRECTION jumps to 6.
    /// </summary>
    public enum tagIRobotPressureRecordValues : int
    {
        I_PRV_P = 0,
        I_PRV_RO = 1,
        I_PRV_H = 2,
        I_PRV_DIRECTION = 6,
    }

    /// <summary>
    /// Formats run from 0 to 11 without gaps, so an unset value is I_PSF_RTD.
    /// </summary>
    public enum tagIRobotProjectSaveFormat : int
    {
        I_PSF_RTD = 0,
        I_PSF_RTD_NORESULTS = 1,
        I_PSF_STR = 2,
        I_PSF_DXF = 3,
        I_PSF_DXF_V14 = 4,
        I_PSF_DWG = 5,
        I_PSF_ANF = 6,
        I_PSF_WRL = 7,
        I_PSF_S = 8,
        I_PSF_SAT = 9,
        I_PSF_STP_CIM = 10,
        I_PSF_STP_DSTV = 11,
    }

    /// <summary>
    /// Each MINUS value is its PLUS value plus 10, for example UZ_MINUS 12 = UZ_PLUS 2 + 10. So
    /// value % 10 gives 0, 1 or 2 for the axis, and value &gt;= 10 marks the minus sense.
    /// </summary>
    public enum tagIRobotPushOverDirection : int
    {
        I_POD_UX_PLUS = 0,
        I_POD_UX_MINUS = 10,
        I_POD_UY_PLUS = 1,
        I_POD_UY_MINUS = 11,
        I_POD_UZ_PLUS = 2,
        I_POD_UZ_MINUS = 12,
    }

    /// <summary>
    /// Numeric order is ACCELERATION 0, MAIN_MODE 1, USER_DEFINED 2, which differs from the
    /// declared order.
    /// </summary>
    public enum tagIRobotPushOverLoadDefinitionMethod : int
    {
        I_POLDM_ACCELERATION = 0,
        I_POLDM_USER_DEFINED = 2,
        I_POLDM_MAIN_MODE = 1,
    }

    /// <summary>
    /// DISCARD_CHANGES is 0, so an unassigned option discards changes.
    /// </summary>
    public enum tagIRobotQuitOption : int
    {
        I_QO_DISCARD_CHANGES = 0,
        I_QO_PROMPT_TO_SAVE_CHANGES = 1,
        I_QO_SAVE_CHANGES = 2,
    }

    public enum tagIRobotReinforceCalcMethods : int
    {
        I_RCM_NEN = 1,
        I_RCM_WOOD_ARMER = 2,
        I_RCM_ANALYTICAL = 3,
    }

    public enum tagIRobotReportItemType : int
    {
        I_RIT_BLANK_PAGE = 1,
        I_RIT_PAGE_TEMPLATE = 2,
        I_RIT_VIEW = 3,
    }

    /// <summary>
    /// Parameters run from 1 to 33 without gaps; 0 names none.
    /// </summary>
    public enum tagIRobotResultParamType : int
    {
        I_RPT_LOAD_CASE = 1,
        I_RPT_LOAD_CASE_CMPNT = 2,
        I_RPT_NODE = 3,
        I_RPT_BAR = 4,
        I_RPT_BAR_DIV_COUNT = 5,
        I_RPT_BAR_DIV_POINT = 6,
        I_RPT_BAR_RELATIVE_POINT = 7,
        I_RPT_MODE = 8,
        I_RPT_MODE_CMB = 9,
        I_RPT_PANEL = 10,
        I_RPT_ELEMENT = 11,
        I_RPT_LAYER = 12,
        I_RPT_LAYER_ARBITRARY_VALUE = 13,
        I_RPT_REINFORCE_CALC_METHOD = 14,
        I_RPT_REDUCED_CUT_POS = 15,
        I_RPT_STOREY = 16,
        I_RPT_CALC_POINT = 17,
        I_RPT_LINEAR_SUPPORTS = 18,
        I_RPT_DIR_X = 19,
        I_RPT_PANEL_PART = 20,
        I_RPT_MAX_BUFFER_SIZE = 21,
        I_RPT_MULTI_THREADS = 22,
        I_RPT_BUFFER_CHUNK_SIZE = 23,
        I_RPT_THREAD_COUNT = 24,
        I_RPT_DIR_X_DEFTYPE = 25,
        I_RPT_SMOOTHING = 26,
        I_RPT_ITERATE_LOAD_CASES = 27,
        I_RPT_BAR_ELEMENT = 28,
        I_RPT_BAR_ELEMENT_DIV_COUNT = 29,
        I_RPT_BAR_ELEMENT_DIV_POINT = 30,
        I_RPT_RESULT_POINT_COORDINATES = 31,
        I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY = 32,
        I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY_OFFSET = 33,
    }

    /// <summary>
    /// Neither member is 0, so an unset value compares unequal to both DONE and MORE_AVAILABLE.
    /// </summary>
    public enum tagIRobotResultQueryReturnType : int
    {
        I_RQRT_DONE = 1,
        I_RQRT_MORE_AVAILABLE = 2,
    }

    /// <summary>
    /// NONE is 0, so an unset status reads as no results.
    /// </summary>
    public enum tagIRobotResultStatusType : int
    {
        I_RST_NONE = 0,
        I_RST_AVAILABLE = 1,
        I_RST_OUT_OF_DATE = 2,
    }

    public enum tagIRobotSELFSeismicLevelDefinitionMethod : int
    {
        I_SSLDM_AUTOMATIC = 0,
        I_SSLDM_BY_Z_COORDINATE = 1,
        I_SSLDM_BY_STOREY = 2,
    }

    public enum tagIRobotSELFSeismicTBaseMethod : int
    {
        I_SSTBM_APPROXIMATE_BY_CODE = 0,
        I_SSTBM_USER_DEFINED = 1,
        I_SSTBM_PRECISE_MODAL = 2,
        I_SSTBM_PRECISE_MODAL_WITH_MASS = 3,
    }

    /// <summary>
    /// Each letter's number is its place in the alphabet, A = 1 through F = 6.
    /// </summary>
    public enum tagIRobotSELFSeismic_ASCE_7_10_SiteClassType : int
    {
        I_SSSCT_ASCE_7_10_A = 1,
        I_SSSCT_ASCE_7_10_B = 2,
        I_SSSCT_ASCE_7_10_C = 3,
        I_SSSCT_ASCE_7_10_D = 4,
        I_SSSCT_ASCE_7_10_E = 5,
        I_SSSCT_ASCE_7_10_F = 6,
    }

    public enum tagIRobotSELFSeismic_ASCE_7_10_StructureType : int
    {
        I_SSST_ASCE_7_10_STEEL_FRAMES = 1,
        I_SSST_ASCE_7_10_CONCRETE_FRAMES = 2,
        I_SSST_ASCE_7_10_BRACED_STEEL_FRAMES = 3,
        I_SSST_ASCE_7_10_OTHER_STRUCTURE_SYSTEM = 4,
    }

    /// <summary>
    /// The number rises as the denominator in the name falls, from 1_2500 = 1 to 1_20 = 12.
    /// </summary>
    public enum tagIRobotSELFSeismic_AS_1170_4_ProbabilityType : int
    {
        I_SSPT_AS_1170_4_1_2500 = 1,
        I_SSPT_AS_1170_4_1_2000 = 2,
        I_SSPT_AS_1170_4_1_1500 = 3,
        I_SSPT_AS_1170_4_1_1000 = 4,
        I_SSPT_AS_1170_4_1_800 = 5,
        I_SSPT_AS_1170_4_1_500 = 6,
        I_SSPT_AS_1170_4_1_250 = 7,
        I_SSPT_AS_1170_4_1_200 = 8,
        I_SSPT_AS_1170_4_1_100 = 9,
        I_SSPT_AS_1170_4_1_50 = 10,
        I_SSPT_AS_1170_4_1_25 = 11,
        I_SSPT_AS_1170_4_1_20 = 12,
    }

    public enum tagIRobotSELFSeismic_AS_1170_4_SoilCategoryType : int
    {
        I_SSSC_AS_1170_4_A = 1,
        I_SSSC_AS_1170_4_B = 2,
        I_SSSC_AS_1170_4_C = 3,
        I_SSSC_AS_1170_4_D = 4,
        I_SSSC_AS_1170_4_E = 5,
    }

    public enum tagIRobotSELFSeismic_AS_1170_4_StructureType : int
    {
        I_SSST_AS_1170_4_STEEL_FRAMES = 1,
        I_SSST_AS_1170_4_CONCRETE_FRAMES = 2,
        I_SSST_AS_1170_4_BRACED_STEEL_FRAMES = 3,
        I_SSST_AS_1170_4_OTHER_STRUCTURES = 4,
    }

    /// <summary>
    /// A to E are single bits 1, 2, 4, 8 and 16, whose bitwise OR is 31, not 255. The ENVELOPE
    /// value cannot be produced by combining the others.
    /// </summary>
    public enum tagIRobotSELFSeismic_EC_8_SiteClass : int
    {
        I_SSSC_EC_8_A = 1,
        I_SSSC_EC_8_B = 2,
        I_SSSC_EC_8_C = 4,
        I_SSSC_EC_8_D = 8,
        I_SSSC_EC_8_E = 16,
        I_SSSC_EC_8_ENVELOPE = 255,
    }

    public enum tagIRobotSELFSeismic_EC_8_SpectrumType : int
    {
        I_SSST_EC_8_Type1 = 1,
        I_SSST_EC_8_Type2 = 2,
    }

    public enum tagIRobotSELFSeismic_EC_8_StructureType : int
    {
        I_SSST_EC_8_STEEL_FRAMES = 1,
        I_SSST_EC_8_CONCRETE_FRAMES = 2,
        I_SSST_EC_8_BRACED_STEEL_FRAMES = 3,
        I_SSST_EC_8_OTHER_STRUCTURE_SYSTEM = 4,
    }

    public enum tagIRobotSWCodeECCdType : int
    {
        I_SWCECCT_TYPE_I = 1,
        I_SWCECCT_TYPE_II = 2,
        I_SWCECCT_TYPE_III = 3,
    }

    public enum tagIRobotSWCodeECGroundType : int
    {
        I_SWCECGT_TYPE_I = 1,
        I_SWCECGT_TYPE_II = 2,
        I_SWCECGT_TYPE_III = 3,
        I_SWCECGT_TYPE_IV = 4,
    }

    public enum tagIRobotSWCodeECSiteType : int
    {
        I_SWCECST_TYPE_I = 1,
        I_SWCECST_TYPE_II = 2,
        I_SWCECST_TYPE_III = 3,
        I_SWCECST_TYPE_IV = 4,
        I_SWCECST_TYPE_V = 5,
        I_SWCECST_TYPE_VI = 6,
    }

    /// <summary>
    /// NORMAL_AND_ACCIDENTAL is 0, not 3 = NORMAL 1 OR ACCIDENTAL 2, and it is the default.
    /// </summary>
    public enum tagIRobotSWCodeFRSnowType : int
    {
        I_SWCFRST_NORMAL = 1,
        I_SWCFRST_ACCIDENTAL = 2,
        I_SWCFRST_NORMAL_AND_ACCIDENTAL = 0,
    }

    public enum tagIRobotSWCodeFRSurfaceType : int
    {
        I_SWCFRST_SMOOTH_OR_CORRUGATED = 0,
        I_SWCFRST_FOLDED_OR_CORRUGATED = 1,
        I_SWCFRST_RIBBED = 2,
    }

    public enum tagIRobotSWCodeFRWindSite : int
    {
        I_SWCFRWS_OBSCURED = 0,
        I_SWCFRWS_NORMAL = 1,
        I_SWCFRWS_EXPOSED = 2,
    }

    public enum tagIRobotSWCodeFRWindType : int
    {
        I_SWCFRWT_NORMAL = 0,
        I_SWCFRWT_EXTREME = 1,
    }

    /// <summary>
    /// The number is the zone's roman numeral minus one, so zone III is 2.
    /// </summary>
    public enum tagIRobotSWCodePLSnowZone : int
    {
        I_SWCPLSZ_I = 0,
        I_SWCPLSZ_II = 1,
        I_SWCPLSZ_III = 2,
        I_SWCPLSZ_IV = 3,
    }

    public enum tagIRobotSWCodePLWindPressDistribType : int
    {
        I_SWCPLWPDT_CONSTANT = 0,
        I_SWCPLWPDT_VARIABLE = 1,
    }

    public enum tagIRobotSWCodePLWindSite : int
    {
        I_SWCPLWS_A = 0,
        I_SWCPLWS_B = 1,
        I_SWCPLWS_C = 2,
    }

    /// <summary>
    /// IIA and IIB take 2 and 3, which pushes III to 4.
    /// </summary>
    public enum tagIRobotSWCodePLWindZone : int
    {
        I_SWCPLWZ_I = 0,
        I_SWCPLWZ_II = 1,
        I_SWCPLWZ_IIA = 2,
        I_SWCPLWZ_IIB = 3,
        I_SWCPLWZ_III = 4,
    }

    public enum tagIRobotSeismicAnalysisDirectionType : int
    {
        I_SADT_HORIZONTAL = 0,
        I_SADT_VERTICAL = 1,
    }

    public enum tagIRobotSeismicAnalysisSpectrumType : int
    {
        I_SAST_DIMENSIONING = 0,
        I_SAST_ELASITC = 1,
    }

    /// <summary>
    /// Each number matches the digit after S, S0 = 0 through S3 = 3.
    /// </summary>
    public enum tagIRobotSeismicAnalysis_AFPS_90_SiteType : int
    {
        I_SAST_AFPS_90_S0 = 0,
        I_SAST_AFPS_90_S1 = 1,
        I_SAST_AFPS_90_S2 = 2,
        I_SAST_AFPS_90_S3 = 3,
    }

    public enum tagIRobotSeismicAnalysis_AFPS_90_StructureType : int
    {
        I_SAST_AFPS_90_A = 0,
        I_SAST_AFPS_90_B = 1,
        I_SAST_AFPS_90_C = 2,
    }

    public enum tagIRobotSeismicAnalysis_AFPS_90_ZoneType : int
    {
        I_SAZT_AFPS_90_IA = 0,
        I_SAZT_AFPS_90_IB = 1,
        I_SAZT_AFPS_90_II = 2,
        I_SAZT_AFPS_90_III = 3,
    }

    public enum tagIRobotSeismicAnalysis_CHINESE_DesignType : int
    {
        I_SADT_CHINESE_A = 0,
        I_SADT_CHINESE_B = 1,
    }

    public enum tagIRobotSeismicAnalysis_CHINESE_EarthquakeType : int
    {
        I_SAET_CHINESE_NEAR = 0,
        I_SAET_CHINESE_FAR = 1,
    }

    /// <summary>
    /// The number is the intensity minus 6; for example, intensity 8 is stored as 2.
    /// </summary>
    public enum tagIRobotSeismicAnalysis_CHINESE_IntensityType : int
    {
        I_SAIT_CHINESE_6 = 0,
        I_SAIT_CHINESE_7 = 1,
        I_SAIT_CHINESE_8 = 2,
        I_SAIT_CHINESE_9 = 3,
    }

    public enum tagIRobotSeismicAnalysis_CHINESE_SiteType : int
    {
        I_SAST_CHINESE_I = 0,
        I_SAST_CHINESE_II = 1,
        I_SAST_CHINESE_III = 2,
        I_SAST_CHINESE_IV = 3,
    }

    public enum tagIRobotSeismicAnalysis_CHINESE_StructureType : int
    {
        I_SAST_CHINESE_SPECIAL = 0,
        I_SAST_CHINESE_BUILDINGS = 1,
        I_SAST_CHINESE_BRIDGES = 2,
        I_SAST_CHINESE_HARBOR_BUILDINGS = 3,
    }

    public enum tagIRobotSeismicAnalysis_CIRSOC_103_SoilType : int
    {
        I_SAST_CIRSOC_103_I = 0,
        I_SAST_CIRSOC_103_II = 1,
        I_SAST_CIRSOC_103_III = 2,
    }
}

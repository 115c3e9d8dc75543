/*
 * Supplies the value side of a visibility setting: GetVisibilityStatus returns one of these and
 * SetVisibilityStatus takes one, read within the group chosen by IRobotViewVisibilityStatusType.
 * Members are grouped by name prefix, and the same numbers recur across groups, so a value alone
 * does not tell which member was meant. Enum.GetName and ToString pick one of the matching names
 * without a stated rule, and two duplicate members cannot both be case labels in one switch. Most
 * groups use powers of two that can be OR-ed; the map groups use plain codes.
 */
namespace RobotOM {
    public enum IRobotViewVisibilityStatusValue {
        
        /// <summary>
        /// The MTC group uses 1 to 16, the same numbers as the first five STRUCTURE members, so
        /// MTC_MATERIAL == STRUCTURE_ON is true.
        /// </summary>
        I_VVSV_MTC_MATERIAL = 1,
        
        I_VVSV_MTC_COMPRESSION = 2,
        
        I_VVSV_MTC_TENSION = 4,
        
        I_VVSV_MTC_CABLE = 8,
        
        I_VVSV_MTC_FEM = 16,
        
        I_VVSV_STRUCTURE_ON = 1,
        
        I_VVSV_STRUCTURE_POI = 2,
        
        I_VVSV_STRUCTURE_HDL = 4,
        
        I_VVSV_STRUCTURE_COR = 8,
        
        I_VVSV_STRUCTURE_SHD = 16,
        
        I_VVSV_STRUCTURE_SPD = 32,
        
        I_VVSV_STRUCTURE_HDF = 64,
        
        I_VVSV_STRUCTURE_HDR = 128,
        
        /// <summary>
        /// STRUCTURE_HID is 212, which is 128 + 64 + 16 + 4, the OR of HDR, HDF, SHD and HDL. A
        /// mask test such as (v &amp; HID) != 0 is therefore true when any one of those four is
        /// set.
        /// </summary>
        I_VVSV_STRUCTURE_HID = 212,
        
        I_VVSV_SUPPORTS_SYMB = 1,
        
        I_VVSV_SUPPORTS_COD = 2,
        
        I_VVSV_SUPPORTS_LBL = 4,
        
        I_VVSV_ANALYSIS_DET = 1,
        
        I_VVSV_ANALYSIS_GLO = 2,
        
        I_VVSV_ANALYSIS_INF = 8,
        
        I_VVSV_ENVELOPES_MIN = 1,
        
        I_VVSV_ENVELOPES_MAX = 2,
        
        I_VVSV_ENVELOPES_CMP = 4,
        
        I_VVSV_ENVELOPES_ONE = 8,
        
        I_VVSV_ENVELOPES_HST = 16,
        
        I_VVSV_ENVELOPES_CUT = 32,
        
        I_VVSV_ENVELOPES_SEU = 64,
        
        I_VVSV_ENVELOPES_SET = 128,
        
        I_VVSV_SECTION_DRAW_SHAPE = 1,
        
        I_VVSV_SECTION_DRAW_COLOR = 16,
        
        I_VVSV_SECTION_DRAW_TOP_BOTTOM = 32,
        
        I_VVSV_SECTION_DRAW_GROUP = 64,
        
        I_VVSV_SECTION_SYMB_SYMB = 1,
        
        I_VVSV_SECTION_SYMB_ELA = 2,
        
        I_VVSV_FILL_FILL = 1,
        
        I_VVSV_FILL_AVG = 2,
        
        I_VVSV_FILL_VAL = 4,
        
        I_VVSV_FILL_ISO = 8,
        
        I_VVSV_FILL_BOR = 16,
        
        I_VVSV_FILL_TAN = 32,
        
        I_VVSV_FILL_DEF = 64,
        
        /// <summary>
        /// The FILL_SMOOTH members form a field from 256 upward rather than separate flags. NON is
        /// 0, so a mask test never finds it. SEL is 768, which equals GLO | LOC, so (v &amp; GLO)
        /// != 0 holds for SEL too. FILL_SMOOTH_CAR at 0x400 and FILL_FE at 128 are declared further
        /// down.
        /// </summary>
        I_VVSV_FILL_SMOOTH_NON = 0,
        
        I_VVSV_FILL_SMOOTH_GLO = 256,
        
        I_VVSV_FILL_SMOOTH_LOC = 512,
        
        I_VVSV_FILL_SMOOTH_SEL = 768,
        
        I_VVSV_RIGID_LINKS_RIG = 1,
        
        I_VVSV_RIGID_LINKS_SYM = 2,
        
        I_VVSV_RIGID_LINKS_DET = 4,
        
        I_VVSV_RIGID_LINKS_SUR = 8,
        
        I_VVSV_FE_CON = 1,
        
        I_VVSV_FE_COI = 2,
        
        I_VVSV_FE_COL = 4,
        
        I_VVSV_FE_COE = 8,
        
        I_VVSV_FE_MES = 16,
        
        I_VVSV_FE_EMI = 32,
        
        I_VVSV_FE_RES = 64,
        
        I_VVSV_FE_DSC = 128,
        
        I_VVSV_FE_DSO = 256,
        
        I_VVSV_FE_EDG = 512,
        
        I_VVSV_FE_ADV = 1024,
        
        I_VVSV_ELE_BAR_NUM = 1,
        
        I_VVSV_ELE_CAL_NUM = 2,
        
        I_VVSV_ELE_FE_NUM = 4,
        
        I_VVSV_ELE_FE_VIS = 8,
        
        I_VVSV_MOBILE_ROUTE = 1,
        
        I_VVSV_MOBILE_CAR = 2,
        
        I_VVSV_MOBILE_ELE = 4,
        
        I_VVSV_MOBILE_LOADS = 8,
        
        /// <summary>
        /// STRUCTURE_HDY takes 0x100 for the STRUCTURE group, declared away from its siblings; with
        /// it, every single bit from 1 to 0x100 belongs to that group.
        /// </summary>
        I_VVSV_STRUCTURE_HDY = 0x100,
        
        I_VVSV_FILL_SMOOTH_CAR = 0x400,
        
        /// <summary>
        /// FORCES uses bits 1 to 0x40 and 0x100 to 0x1000, while 0x80 and 0x800 go to BAR_REACT_KY
        /// and BAR_REACT_KZ near the end. For example, FX | MZ | UZ = 1 + 0x40 + 0x400 = 0x441.
        /// </summary>
        I_VVSV_FORCES_FX = 1,
        
        I_VVSV_FORCES_FY = 2,
        
        I_VVSV_FORCES_FZ = 4,
        
        I_VVSV_FORCES_FXC = 8,
        
        I_VVSV_FORCES_MX = 0x10,
        
        I_VVSV_FORCES_MY = 0x20,
        
        I_VVSV_FORCES_MZ = 0x40,
        
        I_VVSV_FORCES_UX = 0x100,
        
        I_VVSV_FORCES_UY = 0x200,
        
        I_VVSV_FORCES_UZ = 0x400,
        
        I_VVSV_FORCES_DFL = 0x1000,
        
        I_VVSV_STRESSES_NORMALMIN = 1,
        
        I_VVSV_STRESSES_NORMALMAX = 2,
        
        I_VVSV_STRESSES_FLEXMIN_MY = 4,
        
        I_VVSV_STRESSES_FLEXMIN_MZ = 8,
        
        I_VVSV_STRESSES_FLEXMAX_MY = 0x10,
        
        I_VVSV_STRESSES_FLEXMAX_MZ = 0x20,
        
        I_VVSV_STRESSES_AXIAL = 0x40,
        
        I_VVSV_STRESSES_SHEAR_Y = 0x80,
        
        I_VVSV_STRESSES_SHEAR_Z = 0x100,
        
        I_VVSV_STRESSES_TORSION = 0x200,
        
        I_VVSV_DEFORMATION_EXACT = 1,
        
        I_VVSV_DEFORMATION_STD = 2,
        
        /// <summary>
        /// REACTIONS continues later with FX at 128 through PSEUDO_M at 0x4000, with MZ at 0x1000
        /// declared last. Each REACTIONS member is a distinct power of two, so any mix can be OR-ed
        /// and taken apart again.
        /// </summary>
        I_VVSV_REACTIONS_F = 1,
        
        I_VVSV_REACTIONS_M = 2,
        
        I_VVSV_REACTIONS_RESID_F = 4,
        
        I_VVSV_REACTIONS_RESID_M = 8,
        
        I_VVSV_REACTIONS_VAL = 0x10,
        
        I_VVSV_REACTIONS_ROT = 0x20,
        
        I_VVSV_REACTIONS_DIV = 0x40,
        
        I_VVSV_LOADS_SYMBOL = 1,
        
        I_VVSV_LOADS_VALUE = 2,
        
        I_VVSV_STRESSES_GLOBAL_USER_MIN = 1,
        
        I_VVSV_STRESSES_GLOBAL_USER_MAX = 2,
        
        I_VVSV_STRESSES_GLOBAL_NORMAL_MIN = 4,
        
        I_VVSV_STRESSES_GLOBAL_NORMAL_MAX = 8,
        
        I_VVSV_STRESSES_GLOBAL_TAU_MIN = 0x10,
        
        I_VVSV_STRESSES_GLOBAL_TAU_MAX = 0x20,
        
        I_VVSV_STRESSES_GLOBAL_MISES_MIN = 0x40,
        
        I_VVSV_STRESSES_GLOBAL_MISES_MAX = 0x80,
        
        /// <summary>
        /// BAR_MAPS members are codes, not bits, so OR-ing two gives another code rather than a
        /// combination: FX 0xA5 | FY 0xA6 = 0xA7, which is BAR_MAPS_FZ.
        /// </summary>
        I_VVSV_BAR_MAPS_FX = 0xA5,
        
        I_VVSV_BAR_MAPS_FY = 0xA6,
        
        I_VVSV_BAR_MAPS_FZ = 0xA7,
        
        I_VVSV_BAR_MAPS_MX = 0xA8,
        
        I_VVSV_BAR_MAPS_MY = 0xA9,
        
        I_VVSV_BAR_MAPS_MZ = 0xAA,
        
        I_VVSV_BAR_MAPS_STRESS_S_MAX = 0xAB,
        
        I_VVSV_BAR_MAPS_STRESS_S_MIN = 0xAC,
        
        I_VVSV_BAR_MAPS_STRESS_FX_AX = 0xAD,
        
        I_VVSV_BAR_MAPS_STRESS_S_MAX_MY = 0xAE,
        
        I_VVSV_BAR_MAPS_STRESS_S_MAX_MZ = 0xAF,
        
        I_VVSV_BAR_MAPS_STRESS_S_MIN_MY = 0xB0,
        
        I_VVSV_BAR_MAPS_STRESS_S_MIN_MZ = 0xB1,
        
        I_VVSV_BAR_MAPS_SHEAR_STRESS_TY = 0xB3,
        
        I_VVSV_BAR_MAPS_SHEAR_STRESS_TZ = 0xB4,
        
        I_VVSV_BAR_MAPS_SHEAR_STRESS_T = 0xB6,
        
        I_VVSV_BAR_MAPS_DESIGN_RATIO = 0x31C,
        
        I_VVSV_BAR_MAPS_DESIGN_MEMB_LENGTH = 0x10F,
        
        I_VVSV_BAR_MAPS_DESIGN_SLEND_LAY = 0x33F,
        
        I_VVSV_BAR_MAPS_DESIGN_SLEND_LAZ = 0x340,
        
        I_VVSV_DESCRIPTIONS_NONE = 0,
        
        I_VVSV_DESCRIPTIONS_HORIZONTAL = 1,
        
        I_VVSV_DESCRIPTIONS_VERTICAL = 2,
        
        /// <summary>
        /// REINFORCEMENT members are declared out of numeric order (A1 1, then A1R 0x10, then A2
        /// 2), yet together they are ten distinct bits from 1 to 512.
        /// </summary>
        I_VVSV_REINFORCEMENT_A1 = 1,
        
        I_VVSV_REINFORCEMENT_A1R = 0x10,
        
        I_VVSV_REINFORCEMENT_A2 = 2,
        
        I_VVSV_REINFORCEMENT_A2R = 0x20,
        
        I_VVSV_REINFORCEMENT_PRC = 4,
        
        I_VVSV_REINFORCEMENT_PRCR = 8,
        
        I_VVSV_REINFORCEMENT_DISTRIB = 64,
        
        I_VVSV_REINFORCEMENT_DISTRIBR = 128,
        
        I_VVSV_REINFORCEMENT_A1BARS = 256,
        
        I_VVSV_REINFORCEMENT_A2BARS = 512,
        
        /// <summary>
        /// The MAPS_DETAILED and MAPS_PRINCIPAL codes mix notations: SHEAR_FORCES_YY is written 520
        /// (0x208), ROTATION_Z 549 (0x225) and PRINCIPAL_STRESSES_1_2 490 (0x1EA), so a search for
        /// a hex value can miss its member. DISPLACEMENTS_Z, at 0x213, sits below XX and YY at
        /// 0x219 and 0x21A.
        /// </summary>
        I_VVSV_MAPS_DETAILED_STRESSES_XX = 0x1E3,
        
        I_VVSV_MAPS_DETAILED_STRESSES_YY = 0x1E4,
        
        I_VVSV_MAPS_DETAILED_STRESSES_XY = 0x1E5,
        
        I_VVSV_MAPS_DETAILED_STRESSES_Z = 0x1E6,
        
        I_VVSV_MAPS_DETAILED_MEMB_FORCES_XX = 0x1EC,
        
        I_VVSV_MAPS_DETAILED_MEMB_FORCES_YY = 0x1ED,
        
        I_VVSV_MAPS_DETAILED_MEMB_FORCES_XY = 0x1EE,
        
        I_VVSV_MAPS_DETAILED_MOMENTS_XX = 0x1F5,
        
        I_VVSV_MAPS_DETAILED_MOMENTS_YY = 0x1F6,
        
        I_VVSV_MAPS_DETAILED_MOMENTS_XY = 0x1F7,
        
        I_VVSV_MAPS_DETAILED_SHEAR_STRESSES_XX = 0x1FE,
        
        I_VVSV_MAPS_DETAILED_SHEAR_STRESSES_YY = 0x1FF,
        
        I_VVSV_MAPS_DETAILED_SHEAR_FORCES_XX = 0x207,
        
        I_VVSV_MAPS_DETAILED_SHEAR_FORCES_YY = 520,
        
        I_VVSV_MAPS_DETAILED_DISPLACEMENTS_XX = 0x219,
        
        I_VVSV_MAPS_DETAILED_DISPLACEMENTS_YY = 0x21A,
        
        I_VVSV_MAPS_DETAILED_DISPLACEMENTS_Z = 0x213,
        
        I_VVSV_MAPS_DETAILED_ROTATION_XX = 0x222,
        
        I_VVSV_MAPS_DETAILED_ROTATION_YY = 0x223,
        
        I_VVSV_MAPS_DETAILED_ROTATION_Z = 549,
        
        I_VVSV_MAPS_DETAILED_SOIL_REACTIONS = 0x22E,
        
        I_VVSV_MAPS_PRINCIPAL_STRESSES_1 = 0x1E7,
        
        I_VVSV_MAPS_PRINCIPAL_STRESSES_2 = 0x1E8,
        
        I_VVSV_MAPS_PRINCIPAL_STRESSES_1_2 = 490,
        
        I_VVSV_MAPS_PRINCIPAL_STRESSES_ANGLE = 0x1E9,
        
        I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_1 = 0x1F0,
        
        I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_2 = 0x1F1,
        
        I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_1_2 = 0x1F3,
        
        I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_ANGLE = 0x1F2,
        
        I_VVSV_MAPS_PRINCIPAL_MOMENTS_1 = 0x1F9,
        
        I_VVSV_MAPS_PRINCIPAL_MOMENTS_2 = 0x1FA,
        
        I_VVSV_MAPS_PRINCIPAL_MOMENTS_ANGLE = 0x1FB,
        
        I_VVSV_MAPS_PRINCIPAL_MOMENTS_1_2 = 0x1FC,
        
        I_VVSV_MAPS_PRINCIPAL_SHEAR_STRESSES = 0x205,
        
        I_VVSV_MAPS_PRINCIPAL_SHEAR_FORCES = 0x20E,
        
        I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_X = 0x516,
        
        I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_Y = 0x517,
        
        I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_Z = 0x518,
        
        I_VVSV_MAPS_PRINCIPAL_TOTAL_DISP = 0x519,
        
        I_VVSV_MAPS_COMPLEX_STRESSES = 0x1EB,
        
        I_VVSV_MAPS_COMPLEX_MEMB_FORCES = 0x1F4,
        
        I_VVSV_MAPS_COMPLEX_MOMENTS = 0x1FD,
        
        I_VVSV_MAPS_COMPLEX_REINFORCEMENT_TOP_MXX = 0x379,
        
        I_VVSV_MAPS_COMPLEX_REINFORCEMENT_TOP_MYY = 0x37B,
        
        /// <summary>
        /// BOTTOM_MXX is written 890, which is 0x37A, between TOP_MXX 0x379 and TOP_MYY 0x37B.
        /// </summary>
        I_VVSV_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MXX = 890,
        
        I_VVSV_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MYY = 0x37C,
        
        I_VVSV_MAPS_CROSS_S = 0x57C,
        
        I_VVSV_MAPS_CROSS_N = 0x57D,
        
        I_VVSV_MAPS_CROSS_M = 0x57E,
        
        /// <summary>
        /// MAPS_LAYER runs 0 to 6 as plain choices, not bits, so OR-ing LOWER 2 and MIDDLE 1 yields
        /// 3, which is MAXIMUM.
        /// </summary>
        I_VVSV_MAPS_LAYER_UPPER = 0,
        
        I_VVSV_MAPS_LAYER_MIDDLE = 1,
        
        I_VVSV_MAPS_LAYER_LOWER = 2,
        
        I_VVSV_MAPS_LAYER_MAXIMUM = 3,
        
        I_VVSV_MAPS_LAYER_MINIMUM = 4,
        
        I_VVSV_MAPS_LAYER_ABS_MINIMUM = 5,
        
        I_VVSV_MAPS_LAYER_ARBITRARY = 6,
        
        /// <summary>
        /// In this second smoothing set NON is 4 rather than 0, and CAR is 48, which equals LOC |
        /// SEL (0x10 | 0x20), so a mask test for LOC or SEL is also true for CAR.
        /// </summary>
        I_VVSV_MAPS_ISOLINES = 1,
        
        I_VVSV_MAPS_DESCRIPTION = 2,
        
        I_VVSV_MAPS_SMOOTH_NON = 4,
        
        I_VVSV_MAPS_SMOOTH_GLO = 8,
        
        I_VVSV_MAPS_SMOOTH_LOC = 0x10,
        
        I_VVSV_MAPS_SMOOTH_SEL = 0x20,
        
        I_VVSV_MAPS_SMOOTH_CAR = 48,
        
        I_VVSV_FORCES_BAR_REACT_KY = 128,
        
        I_VVSV_FORCES_BAR_REACT_KZ = 0x800,
        
        I_VVSV_FILL_FE = 128,
        
        I_VVSV_REACTIONS_FX = 128,
        
        I_VVSV_REACTIONS_FY = 256,
        
        I_VVSV_REACTIONS_FZ = 512,
        
        I_VVSV_REACTIONS_MX = 0x400,
        
        I_VVSV_REACTIONS_MY = 0x800,
        
        I_VVSV_REACTIONS_PSEUDO_F = 0x2000,
        
        I_VVSV_REACTIONS_PSEUDO_M = 0x4000,
        
        I_VVSV_REACTIONS_MZ = 0x1000,
    }
}

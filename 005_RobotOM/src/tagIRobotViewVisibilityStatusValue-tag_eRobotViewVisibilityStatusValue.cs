namespace RobotOM;


/// <summary>
/// Symbols and texts that can be shown or hidden in a view
/// </summary>
public enum tagIRobotViewVisibilityStatusValue
{
    /// <summary>
    /// Material
    /// </summary>
    I_VVSV_MTC_MATERIAL = 1,
    /// <summary>
    /// Compression
    /// </summary>
    I_VVSV_MTC_COMPRESSION = 2,
    /// <summary>
    /// Tension
    /// </summary>
    I_VVSV_MTC_TENSION = 4,
    /// <summary>
    /// Cable
    /// </summary>
    I_VVSV_MTC_CABLE = 8,
    /// <summary>
    /// Finite elements
    /// </summary>
    I_VVSV_MTC_FEM = 16,
    /// <summary>
    /// Structure
    /// </summary>
    I_VVSV_STRUCTURE_ON = 1,
    /// <summary>
    /// Nodes
    /// </summary>
    I_VVSV_STRUCTURE_POI = 2,
    /// <summary>
    /// The same number is reused by many members of this enum. For example, 4 is STRUCTURE_HDL,
    /// MTC_TENSION, SUPPORTS_LBL and ENVELOPES_CMP, among others. Enum.GetName and ToString may
    /// return any one of the names sharing a value, and a switch can't have two case labels with
    /// the same constant. The group a value belongs to has to come from context, not from the
    /// number. STRUCTURE_HDL through STRUCTURE_HDR each take one bit after STRUCTURE_ON = 1 and
    /// STRUCTURE_POI = 2.
    /// </summary>
    I_VVSV_STRUCTURE_HDL = 4,
    I_VVSV_STRUCTURE_COR = 8,
    I_VVSV_STRUCTURE_SHD = 16,
    I_VVSV_STRUCTURE_SPD = 32,
    I_VVSV_STRUCTURE_HDF = 64,
    I_VVSV_STRUCTURE_HDR = 128,
    /// <summary>
    /// STRUCTURE_HID is not a single bit. 212 = 128 + 64 + 16 + 4, which is STRUCTURE_HDR,
    /// STRUCTURE_HDF, STRUCTURE_SHD and STRUCTURE_HDL together. So (v &amp; STRUCTURE_HID) != 0 is
    /// true when any one of those four is set. To require all four, test (v &amp; STRUCTURE_HID) ==
    /// STRUCTURE_HID. STRUCTURE_HDY (256) is outside this mask. If any of the four component values
    /// changes, 212 must change with it or the union no longer holds.
    /// </summary>
    I_VVSV_STRUCTURE_HID = 212,
    /// <summary>
    /// Present 
    /// </summary>
    I_VVSV_SUPPORTS_SYMB = 1,
    /// <summary>
    /// Codes
    /// </summary>
    I_VVSV_SUPPORTS_COD = 2,
    /// <summary>
    /// Labels 
    /// </summary>
    I_VVSV_SUPPORTS_LBL = 4,
    /// <summary>
    /// Analytical model - details
    /// </summary>
    I_VVSV_ANALYSIS_DET = 1,
    /// <summary>
    /// Analytical model - global
    /// </summary>
    I_VVSV_ANALYSIS_GLO = 2,
    /// <summary>
    /// Analytical model - info
    /// </summary>
    I_VVSV_ANALYSIS_INF = 8,
    /// <summary>
    /// Negative internal forces
    /// </summary>
    I_VVSV_ENVELOPES_MIN = 1,
    /// <summary>
    /// Positive internal forces
    /// </summary>
    I_VVSV_ENVELOPES_MAX = 2,
    /// <summary>
    /// ENVELOPES_CMP through ENVELOPES_SET continue the single-bit run after ENVELOPES_MIN = 1 and
    /// ENVELOPES_MAX = 2, up to 128. Any subset of the group can be OR-ed together, and the whole
    /// group fits in 255.
    /// </summary>
    I_VVSV_ENVELOPES_CMP = 4,
    I_VVSV_ENVELOPES_ONE = 8,
    I_VVSV_ENVELOPES_HST = 16,
    I_VVSV_ENVELOPES_CUT = 32,
    I_VVSV_ENVELOPES_SEU = 64,
    I_VVSV_ENVELOPES_SET = 128,
    /// <summary>
    /// Shape
    /// </summary>
    I_VVSV_SECTION_DRAW_SHAPE = 1,
    /// <summary>
    /// Colour
    /// </summary>
    I_VVSV_SECTION_DRAW_COLOR = 16,
    /// <summary>
    /// Display results on the top/bottom
    /// </summary>
    I_VVSV_SECTION_DRAW_TOP_BOTTOM = 32,
    /// <summary>
    /// Colour shapes according to shape group
    /// </summary>
    I_VVSV_SECTION_DRAW_GROUP = 64,
    /// <summary>
    /// Symbols 
    /// </summary>
    I_VVSV_SECTION_SYMB_SYMB = 1,
    /// <summary>
    /// SECTION_SYMB_ELA takes 2, the bit next to SECTION_SYMB_SYMB = 1, so both symbol flags can be
    /// set together.
    /// </summary>
    I_VVSV_SECTION_SYMB_ELA = 2,
    /// <summary>
    /// Fill 
    /// </summary>
    I_VVSV_FILL_FILL = 1,
    /// <summary>
    /// Average 
    /// </summary>
    I_VVSV_FILL_AVG = 2,
    /// <summary>
    /// Values 
    /// </summary>
    I_VVSV_FILL_VAL = 4,
    /// <summary>
    /// Isolines 
    /// </summary>
    I_VVSV_FILL_ISO = 8,
    /// <summary>
    /// Boundaries 
    /// </summary>
    I_VVSV_FILL_BOR = 16,
    /// <summary>
    /// Tangent results 
    /// </summary>
    I_VVSV_FILL_TAN = 32,
    /// <summary>
    /// Default 
    /// </summary>
    I_VVSV_FILL_DEF = 64,
    /// <summary>
    /// No smoothing 
    /// </summary>
    I_VVSV_FILL_SMOOTH_NON = 0,
    /// <summary>
    /// Global smoothing 
    /// </summary>
    I_VVSV_FILL_SMOOTH_GLO = 256,
    /// <summary>
    /// Local smoothing 
    /// </summary>
    I_VVSV_FILL_SMOOTH_LOC = 512,
    /// <summary>
    /// Smoothing within selection 
    /// </summary>
    I_VVSV_FILL_SMOOTH_SEL = 768,
    /// <summary>
    /// Show rigid link 
    /// </summary>
    I_VVSV_RIGID_LINKS_RIG = 1,
    /// <summary>
    /// Show symbols 
    /// </summary>
    I_VVSV_RIGID_LINKS_SYM = 2,
    /// <summary>
    /// Show details 
    /// </summary>
    I_VVSV_RIGID_LINKS_DET = 4,
    /// <summary>
    /// Show surfaces 
    /// </summary>
    I_VVSV_RIGID_LINKS_SUR = 8,
    /// <summary>
    /// FE flags are single bits from 1 to 1024. CON, COI, COL and COE take 1 to 8, MES 16, EMI to
    /// DSO 32 to 256, EDG 512 and ADV 1024. Eleven bits in all, so the full set is 2047.
    /// </summary>
    I_VVSV_FE_CON = 1,
    I_VVSV_FE_COI = 2,
    I_VVSV_FE_COL = 4,
    I_VVSV_FE_COE = 8,
    /// <summary>
    /// Show mesh 
    /// </summary>
    I_VVSV_FE_MES = 16,
    /// <summary>
    /// EMI, RES, DSC and DSO fill the bits between FE_MES (16) and FE_EDG (512).
    /// </summary>
    I_VVSV_FE_EMI = 32,
    I_VVSV_FE_RES = 64,
    I_VVSV_FE_DSC = 128,
    I_VVSV_FE_DSO = 256,
    /// <summary>
    /// Show mesh edges 
    /// </summary>
    I_VVSV_FE_EDG = 512,
    /// <summary>
    /// Advanced 
    /// </summary>
    I_VVSV_FE_ADV = 1024,
    /// <summary>
    /// Bar numbers 
    /// </summary>
    I_VVSV_ELE_BAR_NUM = 1,
    /// <summary>
    /// Calculations numbers 
    /// </summary>
    I_VVSV_ELE_CAL_NUM = 2,
    /// <summary>
    /// Finite element numbers 
    /// </summary>
    I_VVSV_ELE_FE_NUM = 4,
    /// <summary>
    /// Finite elements
    /// </summary>
    I_VVSV_ELE_FE_VIS = 8,
    /// <summary>
    /// Route 
    /// </summary>
    I_VVSV_MOBILE_ROUTE = 1,
    /// <summary>
    /// Vehicle 
    /// </summary>
    I_VVSV_MOBILE_CAR = 2,
    /// <summary>
    /// Mobile loads
    /// </summary>
    I_VVSV_MOBILE_ELE = 4,
    /// <summary>
    /// Loads on mobile structure
    /// </summary>
    I_VVSV_MOBILE_LOADS = 8,
    /// <summary>
    /// STRUCTURE_HDY takes 256, the next bit above STRUCTURE_HDR, and is not part of the 212 in
    /// STRUCTURE_HID.
    /// </summary>
    I_VVSV_STRUCTURE_HDY = 256,
    /// <summary>
    /// FILL_SMOOTH_CAR is 1024, one bit above the FILL smoothing field. The other FILL smoothing
    /// modes are codes in bits 8 and 9: NON = 0, GLO = 256, LOC = 512, SEL = 768 = 256 | 512. So
    /// SEL passes bit tests for both GLO and LOC, and NON can't be found by a bit test at all.
    /// Masking with 768 yields the mode among those four but drops CAR.
    /// </summary>
    I_VVSV_FILL_SMOOTH_CAR = 1024,
    /// <summary>
    /// Internal forces: N [F] 
    /// </summary>
    I_VVSV_FORCES_FX = 1,
    /// <summary>
    /// Internal forces: Ty[F] 
    /// </summary>
    I_VVSV_FORCES_FY = 2,
    /// <summary>
    /// Internal forces: Tz[F] 
    /// </summary>
    I_VVSV_FORCES_FZ = 4,
    /// <summary>
    /// Internal forces: Fxc [F]
    /// </summary>
    I_VVSV_FORCES_FXC = 8,
    /// <summary>
    /// Internal forces: Mx[M]
    /// </summary>
    I_VVSV_FORCES_MX = 16,
    /// <summary>
    /// Internal forces: My[M] 
    /// </summary>
    I_VVSV_FORCES_MY = 32,
    /// <summary>
    /// Internal forces: Mz[M] 
    /// </summary>
    I_VVSV_FORCES_MZ = 64,
    /// <summary>
    /// UX, UY and UZ take 256, 512 and 1024. The 128 between MZ and UX belongs to
    /// FORCES_BAR_REACT_KY, and 2048 to FORCES_BAR_REACT_KZ, both declared near the end of the
    /// enum. FORCES_DFL is 4096. Every FORCES member is a distinct bit, so the full set is bits 0
    /// to 12, 8191.
    /// </summary>
    I_VVSV_FORCES_UX = 256,
    I_VVSV_FORCES_UY = 512,
    I_VVSV_FORCES_UZ = 1024,
    /// <summary>
    /// Internal forces: Deformation lines 
    /// </summary>
    I_VVSV_FORCES_DFL = 4096,
    /// <summary>
    /// Minimum normal stress 
    /// </summary>
    I_VVSV_STRESSES_NORMALMIN = 1,
    /// <summary>
    /// Maximum normal stress 
    /// </summary>
    I_VVSV_STRESSES_NORMALMAX = 2,
    /// <summary>
    /// Minimum bending stress about Y axis 
    /// </summary>
    I_VVSV_STRESSES_FLEXMIN_MY = 4,
    /// <summary>
    /// Minimum bending stress about Z axis 
    /// </summary>
    I_VVSV_STRESSES_FLEXMIN_MZ = 8,
    /// <summary>
    /// Maximum bending stress about Y axis 
    /// </summary>
    I_VVSV_STRESSES_FLEXMAX_MY = 16,
    /// <summary>
    /// Maximum bending stress about Z axis 
    /// </summary>
    I_VVSV_STRESSES_FLEXMAX_MZ = 32,
    /// <summary>
    /// Axial stress 
    /// </summary>
    I_VVSV_STRESSES_AXIAL = 64,
    /// <summary>
    /// Shear stress Y 
    /// </summary>
    I_VVSV_STRESSES_SHEAR_Y = 128,
    /// <summary>
    /// Shear stress Z 
    /// </summary>
    I_VVSV_STRESSES_SHEAR_Z = 256,
    /// <summary>
    /// Torsion stress 
    /// </summary>
    I_VVSV_STRESSES_TORSION = 512,
    /// <summary>
    /// Exact deformation 
    /// </summary>
    I_VVSV_DEFORMATION_EXACT = 1,
    /// <summary>
    /// Standard deformation 
    /// </summary>
    I_VVSV_DEFORMATION_STD = 2,
    /// <summary>
    /// Show forces (REACTIONS_F)
    /// </summary>
    I_VVSV_REACTIONS_F = 1,
    /// <summary>
    /// Show moments M (REACTIONS_M)
    /// </summary>
    I_VVSV_REACTIONS_M = 2,
    /// <summary>
    /// Resulting Forces F (REACTIONS_RESID_F) 
    /// </summary>
    I_VVSV_REACTIONS_RESID_F = 4,
    /// <summary>
    /// Resulting Moments M (REACTIONS_RESID_M)
    /// </summary>
    I_VVSV_REACTIONS_RESID_M = 8,
    /// <summary>
    /// Display values (REACTIONS_VAL) 
    /// </summary>
    I_VVSV_REACTIONS_VAL = 16,
    /// <summary>
    /// REACTIONS_ROT = 32 and REACTIONS_DIV = 64 end the low run that starts at REACTIONS_F = 1.
    /// REACTIONS_FX through REACTIONS_PSEUDO_M, declared at the end of the enum, continue from 0x80
    /// up to 0x4000, all single bits. REACTIONS_FX at 0x80 shares its number with FILL_FE and
    /// FORCES_BAR_REACT_KY.
    /// </summary>
    I_VVSV_REACTIONS_ROT = 32,
    I_VVSV_REACTIONS_DIV = 64,
    /// <summary>
    /// Nodal load symbols 
    /// </summary>
    I_VVSV_LOADS_SYMBOL = 1,
    /// <summary>
    /// Load values 
    /// </summary>
    I_VVSV_LOADS_VALUE = 2,
    /// <summary>
    /// Minimum user stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_USER_MIN = 1,
    /// <summary>
    /// Maximum user stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_USER_MAX = 2,
    /// <summary>
    /// Minimum normal stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_NORMAL_MIN = 4,
    /// <summary>
    /// Maximum normal stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_NORMAL_MAX = 8,
    /// <summary>
    /// Minimum shear stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_TAU_MIN = 16,
    /// <summary>
    /// Maximum shear stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_TAU_MAX = 32,
    /// <summary>
    /// Minimum von Mises stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_MISES_MIN = 64,
    /// <summary>
    /// Maximum von Mises stress 
    /// </summary>
    I_VVSV_STRESSES_GLOBAL_MISES_MAX = 128,
    /// <summary>
    /// BAR_MAPS members are selection codes, not bit flags, and OR-ing two of them lands on a third
    /// member. For example, FX | FY = 165 | 166 = 167, which is FZ. The codes run 165 to 177, then
    /// 179, 180 and 182. The design members use 796, 271, 831 and 832, declared out of numeric
    /// order. A range check over one contiguous span therefore doesn't cover every member.
    /// </summary>
    I_VVSV_BAR_MAPS_FX = 165,
    I_VVSV_BAR_MAPS_FY = 166,
    I_VVSV_BAR_MAPS_FZ = 167,
    I_VVSV_BAR_MAPS_MX = 168,
    I_VVSV_BAR_MAPS_MY = 169,
    I_VVSV_BAR_MAPS_MZ = 170,
    /// <summary>
    /// Max resulting stress 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MAX = 171,
    /// <summary>
    /// Min resulting stress 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MIN = 172,
    /// <summary>
    /// Stress due to axial force 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_FX_AX = 173,
    /// <summary>
    /// Max stress due to bending about Y axis 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MAX_MY = 174,
    /// <summary>
    /// Max stress due to bending about Z axis 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MAX_MZ = 175,
    /// <summary>
    /// Min stress due to bending about Y axis 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MIN_MY = 176,
    /// <summary>
    /// Min stress due to bending about Z axis 
    /// </summary>
    I_VVSV_BAR_MAPS_STRESS_S_MIN_MZ = 177,
    /// <summary>
    /// Shear stress in Y direction 
    /// </summary>
    I_VVSV_BAR_MAPS_SHEAR_STRESS_TY = 179,
    /// <summary>
    /// Shear stress in Z direction 
    /// </summary>
    I_VVSV_BAR_MAPS_SHEAR_STRESS_TZ = 180,
    /// <summary>
    /// Resulting shear stress 
    /// </summary>
    I_VVSV_BAR_MAPS_SHEAR_STRESS_T = 182,
    /// <summary>
    /// Design ratio 
    /// </summary>
    I_VVSV_BAR_MAPS_DESIGN_RATIO = 796,
    /// <summary>
    /// Member length 
    /// </summary>
    I_VVSV_BAR_MAPS_DESIGN_MEMB_LENGTH = 271,
    /// <summary>
    /// Slenderness coefficient about Y axis
    /// </summary>
    I_VVSV_BAR_MAPS_DESIGN_SLEND_LAY = 831,
    /// <summary>
    /// Slenderness coefficient about Z axis
    /// </summary>
    I_VVSV_BAR_MAPS_DESIGN_SLEND_LAZ = 832,
    /// <summary>
    /// Descriptions - none
    /// </summary>
    I_VVSV_DESCRIPTIONS_NONE = 0,
    /// <summary>
    /// Descriptions - horizontal
    /// </summary>
    I_VVSV_DESCRIPTIONS_HORIZONTAL = 1,
    /// <summary>
    /// Descriptions - vertical
    /// </summary>
    I_VVSV_DESCRIPTIONS_VERTICAL = 2,
    /// <summary>
    /// Reinforcement A1
    /// </summary>
    I_VVSV_REINFORCEMENT_A1 = 1,
    /// <summary>
    /// REINFORCEMENT values are single bits from 1 to 512, but declaration order doesn't follow
    /// them: A1R = 16 sits after A1 = 1 and before A2 = 2. To stay combinable, a new member needs
    /// an unused bit such as 1024, not the next number in the list. The full current set is 1023.
    /// </summary>
    I_VVSV_REINFORCEMENT_A1R = 16,
    /// <summary>
    /// Reinforcement A2
    /// </summary>
    I_VVSV_REINFORCEMENT_A2 = 2,
    /// <summary>
    /// A2R = 32 is the bit after A1R = 16. Each R member has its own bit, distinct from the member
    /// without the suffix.
    /// </summary>
    I_VVSV_REINFORCEMENT_A2R = 32,
    /// <summary>
    /// Reinforcement.
    /// </summary>
    I_VVSV_REINFORCEMENT_PRC = 4,
    /// <summary>
    /// PRCR = 8 sits one bit above PRC = 4.
    /// </summary>
    I_VVSV_REINFORCEMENT_PRCR = 8,
    /// <summary>
    /// DISTRIB = 64 and DISTRIBR = 128 follow A2R. A1BARS = 256 and A2BARS = 512 are the highest
    /// bits in the group.
    /// </summary>
    I_VVSV_REINFORCEMENT_DISTRIB = 64,
    I_VVSV_REINFORCEMENT_DISTRIBR = 128,
    I_VVSV_REINFORCEMENT_A1BARS = 256,
    I_VVSV_REINFORCEMENT_A2BARS = 512,
    /// <summary>
    /// Map of detailed stresses - Sigma x.
    /// </summary>
    I_VVSV_MAPS_DETAILED_STRESSES_XX = 483,
    /// <summary>
    /// Map of detailed stresses - Sigma y.
    /// </summary>
    I_VVSV_MAPS_DETAILED_STRESSES_YY = 484,
    /// <summary>
    /// Map of detailed stresses - Tau xy.
    /// </summary>
    I_VVSV_MAPS_DETAILED_STRESSES_XY = 485,
    /// <summary>
    /// Map of detailed stresses - Sigma z.
    /// </summary>
    I_VVSV_MAPS_DETAILED_STRESSES_Z = 486,
    /// <summary>
    /// Map of detailed membrane forces - Nx.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MEMB_FORCES_XX = 492,
    /// <summary>
    /// Map of detailed membrane forces - Ny.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MEMB_FORCES_YY = 493,
    /// <summary>
    /// Map of detailed membrane forces - Nxy.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MEMB_FORCES_XY = 494,
    /// <summary>
    /// Map of detailed bending moments - Mx.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MOMENTS_XX = 501,
    /// <summary>
    /// Map of detailed bending moments - My.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MOMENTS_YY = 502,
    /// <summary>
    /// Map of detailed bending moments - Mxy.
    /// </summary>
    I_VVSV_MAPS_DETAILED_MOMENTS_XY = 503,
    /// <summary>
    /// Map of detailed shear stresses. - Tau xz
    /// </summary>
    I_VVSV_MAPS_DETAILED_SHEAR_STRESSES_XX = 510,
    /// <summary>
    /// Map of detailed shear stresses. - Tau yz
    /// </summary>
    I_VVSV_MAPS_DETAILED_SHEAR_STRESSES_YY = 511,
    /// <summary>
    /// Map of detai.shear forces - Qx
    /// </summary>
    I_VVSV_MAPS_DETAILED_SHEAR_FORCES_XX = 519,
    /// <summary>
    /// Map of detai.shear forces - Qy
    /// </summary>
    I_VVSV_MAPS_DETAILED_SHEAR_FORCES_YY = 520,
    /// <summary>
    /// Map of detailed displacements - Uxx
    /// </summary>
    I_VVSV_MAPS_DETAILED_DISPLACEMENTS_XX = 537,
    /// <summary>
    /// Map of detailed displacements - Uyy
    /// </summary>
    I_VVSV_MAPS_DETAILED_DISPLACEMENTS_YY = 538,
    /// <summary>
    /// Map of detailed displacements - Uzz
    /// </summary>
    I_VVSV_MAPS_DETAILED_DISPLACEMENTS_Z = 531,
    /// <summary>
    /// Map of detailed rotations - Xxx
    /// </summary>
    I_VVSV_MAPS_DETAILED_ROTATION_XX = 546,
    /// <summary>
    /// Map of detailed rotations - Xyy
    /// </summary>
    I_VVSV_MAPS_DETAILED_ROTATION_YY = 547,
    /// <summary>
    /// Map of detailed rotations - Xzz
    /// </summary>
    I_VVSV_MAPS_DETAILED_ROTATION_Z = 549,
    /// <summary>
    /// Map of detailed soil reactions - Zr
    /// </summary>
    I_VVSV_MAPS_DETAILED_SOIL_REACTIONS = 558,
    /// <summary>
    /// Map of principal stresses. - Principal stress 1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_STRESSES_1 = 487,
    /// <summary>
    /// Map of principal stresses. - Principal stress 2
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_STRESSES_2 = 488,
    /// <summary>
    /// Map of principal stresses. - Max shear stress
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_STRESSES_1_2 = 490,
    /// <summary>
    /// Map of principal stresses. - Alpha1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_STRESSES_ANGLE = 489,
    /// <summary>
    /// Map of principal membrane forces. - Principal force 1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_1 = 496,
    /// <summary>
    /// Map of principal membrane forces. - Principal force 2.
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_2 = 497,
    /// <summary>
    /// Map of principal membrane forces. - Max.shear force 1,2.
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_1_2 = 499,
    /// <summary>
    /// Map of principal membrane forces. - Alpha1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MEMB_FORCES_ANGLE = 498,
    /// <summary>
    /// Map of principal bending moments. - Principal moment 1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MOMENTS_1 = 505,
    /// <summary>
    /// Map of principal bending moments. - Principal moment 2
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MOMENTS_2 = 506,
    /// <summary>
    /// Map of principal bending moments. - Alpha1
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MOMENTS_ANGLE = 507,
    /// <summary>
    /// Map of principal bending moments. - Moment 1,2.
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_MOMENTS_1_2 = 508,
    /// <summary>
    /// Map of principal shear stresses.
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_SHEAR_STRESSES = 517,
    /// <summary>
    /// Map of principal shear forces.
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_SHEAR_FORCES = 526,
    /// <summary>
    /// Map of principal displacements. - Principal translation X
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_X = 1302,
    /// <summary>
    /// Map of principal displacements. - Principal translation Y
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_Y = 1303,
    /// <summary>
    /// Map of principal displacements. - Principal translation Z
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_GLOBAL_DISP_Z = 1304,
    /// <summary>
    /// Map of principal displacements. - Total translation
    /// </summary>
    I_VVSV_MAPS_PRINCIPAL_TOTAL_DISP = 1305,
    /// <summary>
    /// Map of complex combined stresses.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_STRESSES = 491,
    /// <summary>
    /// Map of complex combined membrane forces.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_MEMB_FORCES = 500,
    /// <summary>
    /// Map of complex combined bending moments.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_MOMENTS = 509,
    /// <summary>
    /// Map of complex reinforcement - Top x.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_REINFORCEMENT_TOP_MXX = 889,
    /// <summary>
    /// Map of complex reinforcement - Top y.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_REINFORCEMENT_TOP_MYY = 891,
    /// <summary>
    /// Map of complex reinforcement - Bottom x.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MXX = 890,
    /// <summary>
    /// Map of complex reinforcement - Bottom y.
    /// </summary>
    I_VVSV_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MYY = 892,
    /// <summary>
    /// Shear stress in a given direction.
    /// </summary>
    I_VVSV_MAPS_CROSS_S = 1404,
    /// <summary>
    /// Force (N) in a given direction.
    /// </summary>
    I_VVSV_MAPS_CROSS_N = 1405,
    /// <summary>
    /// Moment (M) in a given direction.
    /// </summary>
    I_VVSV_MAPS_CROSS_M = 1406,
    /// <summary>
    /// Upper (top)
    /// </summary>
    I_VVSV_MAPS_LAYER_UPPER = 0x0,
    /// <summary>
    /// middle (middle)
    /// </summary>
    I_VVSV_MAPS_LAYER_MIDDLE = 0x1,
    /// <summary>
    /// lower (bottom)
    /// </summary>
    I_VVSV_MAPS_LAYER_LOWER = 0x2,
    /// <summary>
    /// maximum
    /// </summary>
    I_VVSV_MAPS_LAYER_MAXIMUM = 0x3,
    /// <summary>
    /// minimum
    /// </summary>
    I_VVSV_MAPS_LAYER_MINIMUM = 0x4,
    /// <summary>
    /// absolute minimum
    /// </summary>
    I_VVSV_MAPS_LAYER_ABS_MINIMUM = 0x5,
    /// <summary>
    /// arbitrary layer
    /// </summary>
    I_VVSV_MAPS_LAYER_ARBITRARY = 0x6,
    /// <summary>
    /// Isolines
    /// </summary>
    I_VVSV_MAPS_ISOLINES = 0x1,
    /// <summary>
    /// Descriptions
    /// </summary>
    I_VVSV_MAPS_DESCRIPTION = 0x2,
    /// <summary>
    /// No smoothing 
    /// </summary>
    I_VVSV_MAPS_SMOOTH_NON = 0x4,
    /// <summary>
    /// Global smoothing 
    /// </summary>
    I_VVSV_MAPS_SMOOTH_GLO = 0x8,
    /// <summary>
    /// Local smoothing 
    /// </summary>
    I_VVSV_MAPS_SMOOTH_LOC = 0x10,
    /// <summary>
    /// Smoothing within selection 
    /// </summary>
    I_VVSV_MAPS_SMOOTH_SEL = 0x20,
	/// <summary>
	/// MAPS_SMOOTH_CAR is 0x30 = 0x10 | 0x20, the same bits as MAPS_SMOOTH_LOC and MAPS_SMOOTH_SEL
	/// together, not a bit of its own. A value holding CAR also passes a bit test for LOC and one
	/// for SEL. To tell these three apart, mask with 0x30 and compare for equality. Unlike
	/// FILL_SMOOTH_NON, MAPS_SMOOTH_NON is 0x4, a real bit that a test can find.
	/// </summary>
	I_VVSV_MAPS_SMOOTH_CAR = 0x30,
	/// <summary>
	/// Bar elastic ground reaction Ky
	/// </summary>
    I_VVSV_FORCES_BAR_REACT_KY = 0x80,
    /// <summary>
    /// Bar elastic ground reaction Kz
    /// </summary>
    I_VVSV_FORCES_BAR_REACT_KZ = 0x800,
    /// <summary>
    /// Fill - finite elements.
    /// </summary>
    I_VVSV_FILL_FE = 0x80,
    /// <summary>
    /// Reactions - Forces Fx
    /// </summary>
    I_VVSV_REACTIONS_FX = 0x80,
    /// <summary>
    /// Reactions - Forces Fy
    /// </summary>
    I_VVSV_REACTIONS_FY = 0x100,
    /// <summary>
    /// Reactions - Forces Fz
    /// </summary>
    I_VVSV_REACTIONS_FZ = 0x200,
    /// <summary>
    /// Reactions - Moments Mx
    /// </summary>
    I_VVSV_REACTIONS_MX = 0x400,
    /// <summary>
    /// Reactions - Moments My
    /// </summary>
    I_VVSV_REACTIONS_MY = 0x800,
    /// <summary>
    /// Reactions - Pseudo forces 
    /// </summary>
    I_VVSV_REACTIONS_PSEUDO_F = 0x2000,
    /// <summary>
    /// Reactions - Pseudo moments 
    /// </summary>
    I_VVSV_REACTIONS_PSEUDO_M = 0x4000,
    /// <summary>
    /// Reactions - Moments Mz
    /// </summary>
    I_VVSV_REACTIONS_MZ = 0x1000,
}

/// <summary>
/// Window state include maximize, minimize and normal
/// </summary>
public enum tagIRobotWindowState
{
    /// <summary>
    /// Normal state
    /// </summary>
    I_WS_NORMAL = 0,
    /// <summary>
    /// Maximized state
    /// </summary>
    I_WS_MAXIMIZE = 1,
    /// <summary>
    /// Minimized
    /// </summary>
    I_WS_MINIMIZE = 2,
}

/// <summary>
/// Coefficient of punching method type
/// </summary>
public enum tagRJointCoeffPunchingMethodType
{
    /// <summary>
    /// Lescouarc'h Method
    /// </summary>
    I_JCPMT_LESCOURAC_METHOD = 0,
    /// <summary>
    /// BAEL Method
    /// </summary>
    I_JCPMT_BAEL_METHOD = 1,
}

/// <summary>
/// Label types are plain codes, not flags. No member has the value 9, and ILT_UNKNOWN is -1. So
/// default(tag_eRobotLabelType) is 0, which is ILT_NODE_SUPPORT, not ILT_UNKNOWN, and an
/// uninitialised field of this type reads as a nodal support label. A cast such as
/// (tag_eRobotLabelType)9 still compiles, and Enum.IsDefined returns false for it.
/// </summary>
public enum tag_eRobotLabelType
{
    /// <summary>
    /// Nodal support label
    /// </summary>
    ILT_NODE_SUPPORT = 0,
    /// <summary>
    /// Node release label
    /// </summary>
    ILT_NODE_RELEASE = 1,
    /// <summary>
    /// Nodal compatibility label
    /// </summary>
    ILT_NODE_COMPATIBILITY = 2,
    /// <summary>
    /// Bar section label
    /// </summary>
    ILT_BAR_SECTION = 3,
    /// <summary>
    /// Bar release label
    /// </summary>
    ILT_BAR_RELEASE = 4,
    /// <summary>
    /// Bar offset labels
    /// </summary>
    ILT_BAR_OFFSET = 5,
    /// <summary>
    /// Bar cable label
    /// </summary>
    ILT_BAR_CABLE = 6,
    /// <summary>
    /// Bar end bracket label
    /// </summary>
    ILT_BAREND_BRACKET = 7,
    /// <summary>
    /// Bar material label
    /// </summary>
    ILT_BAR_MATERIAL = 8,
    /// <summary>
    /// Edge support label
    /// </summary>
    ILT_EDGE_SUPPORT = 10,
    /// <summary>
    /// Panel thickness label
    /// </summary>
    ILT_PANEL_THICKNESS = 11,
    /// <summary>
    /// Panel reinforcement label
    /// </summary>
    ILT_PANEL_REINFORCEMENT = 12,
    /// <summary>
    /// Unknown
    /// </summary>
    ILT_UNKNOWN = -1,
}

/// <summary>
/// Pressure record values
/// </summary>
/// <seealso cref="IRobotPressureRecord"/>
public enum tag_eRobotPressureRecordValues
{
    /// <summary>
    /// Gamma
    /// </summary>
    I_PRV_GAMMA = 1,
}

/// <summary>
/// Indices of thermal record values.
/// </summary>
public enum tag_eRobotThermalRecordValues
{
    /// <summary>
    /// Temp. in X 
    /// </summary>
    I_3PRV_TX = 0,
    /// <summary>
    /// Temp. in Z 
    /// </summary>
    I_3PRV_TZ = 2,
}

/// <summary>
/// Projections of a view.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public enum tag_eRobotViewProjection
{
    /// <summary>
    /// Projection codes start at 4, and no member has 0, so default(tag_eRobotViewProjection) is
    /// not a named projection. TypeLibVar FHidden, like TypeLibType FHidden on the enum itself,
    /// marks the member hidden in an exported COM type library. It doesn't stop .NET code from
    /// using the member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VP_YX = 0x4,
    /// <summary>
    /// ZY = 5 is a code, not a bit. YX | ZY = 4 | 5 = 5, which reads back as ZY alone, so
    /// projections must not be OR-ed together.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VP_ZY = 0x5,
    /// <summary>
    /// ZX = 6 = 4 | 2 is the last projection code. Values 7 and above have no member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VP_ZX = 0x6,
}

/// <summary>
/// This type define all possible symbols or texts which can be shown or hidden 
/// in the visualization view.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public enum tag_eRobotViewVisibilityStatusValue
{
    /// <summary>
    /// Descriptions - none
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_DESCRIPTIONS_NONE = 0,
    /// <summary>
    /// Descriptions - horizontal
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_DESCRIPTIONS_HORIZONTAL = 1,
    /// <summary>
    /// Descriptions - vertical
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_DESCRIPTIONS_VERTICAL = 2,
    /// <summary>
    /// Reinforcement A1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A1 = 1,
    /// <summary>
    /// I_VVST_REINFORCEMENT_A1R carries 16, the same number as I_VVSV_REINFORCEMENT_A1R in
    /// tagIRobotViewVisibilityStatusValue. Every I_VVST member has the same value as the I_VVSV
    /// member with the same suffix. A value cast from one enum to the other keeps its meaning only
    /// while both lists stay equal. Here too one number has several names: 1 is
    /// DESCRIPTIONS_HORIZONTAL, REINFORCEMENT_A1, MAPS_LAYER_MIDDLE and MAPS_ISOLINES.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A1R = 16,
    /// <summary>
    /// Reinforcement A2
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A2 = 2,
    /// <summary>
    /// A2R = 32, the same value as I_VVSV_REINFORCEMENT_A2R.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A2R = 32,
    /// <summary>
    /// Reinforcement.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_PRC = 4,
    /// <summary>
    /// PRCR = 8, the same value as I_VVSV_REINFORCEMENT_PRCR.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_PRCR = 8,
    /// <summary>
    /// DISTRIB = 64 and DISTRIBR = 128 match the I_VVSV reinforcement values.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_DISTRIB = 64,
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_DISTRIBR = 128,
    /// <summary>
    /// A1BARS = 256 and A2BARS = 512 match the I_VVSV reinforcement values. The full reinforcement
    /// set here is 1023, as in the other enum.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A1BARS = 256,
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_REINFORCEMENT_A2BARS = 512,
    /// <summary>
    /// Map of detailed stresses - Sigma x.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_STRESSES_XX = 483,
    /// <summary>
    /// Map of detailed stresses - Sigma y.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_STRESSES_YY = 484,
    /// <summary>
    /// Map of detailed stresses - Tau xy.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_STRESSES_XY = 485,
    /// <summary>
    /// Map of detailed stresses - Sigma z.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_STRESSES_Z = 486,
    /// <summary>
    /// Map of detailed membrane forces - Nx.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MEMB_FORCES_XX = 492,
    /// <summary>
    /// Map of detailed membrane forces - Ny.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MEMB_FORCES_YY = 493,
    /// <summary>
    /// Map of detailed membrane forces - Nxy.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MEMB_FORCES_XY = 494,
    /// <summary>
    /// Map of detailed bending moments - Mx.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MOMENTS_XX = 501,
    /// <summary>
    /// Map of detailed bending moments - My.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MOMENTS_YY = 502,
    /// <summary>
    /// Map of detailed bending moments - Mxy.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_MOMENTS_XY = 503,
    /// <summary>
    /// Map of detailed shear stresses. - Tau xz
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_SHEAR_STRESSES_XX = 510,
    /// <summary>
    /// Map of detailed shear stresses. - Tau yz
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_SHEAR_STRESSES_YY = 511,
    /// <summary>
    /// Map of detai.shear forces - Qx
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_SHEAR_FORCES_XX = 519,
    /// <summary>
    /// Map of detai.shear forces - Qy
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_SHEAR_FORCES_YY = 520,
    /// <summary>
    /// Map of detailed displacements - Uxx
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_DISPLACEMENTS_XX = 537,
    /// <summary>
    /// Map of detailed displacements - Uyy
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_DISPLACEMENTS_YY = 538,
    /// <summary>
    /// Map of detailed displacements - Uzz
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_DISPLACEMENTS_Z = 531,
    /// <summary>
    /// Map of detailed rotations - Xxx
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_ROTATION_XX = 546,
    /// <summary>
    /// Map of detailed rotations - Xyy
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_ROTATION_YY = 547,
    /// <summary>
    /// Map of detailed rotations - Xzz
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_ROTATION_Z = 549,
    /// <summary>
    /// Map of detailed soil reactions - Zr
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DETAILED_SOIL_REACTIONS = 558,
    /// <summary>
    /// Map of principal stresses. - Principal stress 1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_STRESSES_1 = 487,
    /// <summary>
    /// Map of principal stresses. - Principal stress 2
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_STRESSES_2 = 488,
    /// <summary>
    /// Map of principal stresses. - Max shear stress
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_STRESSES_1_2 = 490,
    /// <summary>
    /// Map of principal stresses. - Alpha1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_STRESSES_ANGLE = 489,
    /// <summary>
    /// Map of principal membrane forces. - Principal force 1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_1 = 496,
    /// <summary>
    /// Map of principal membrane forces. - Principal force 2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_2 = 497,
    /// <summary>
    /// Map of principal membrane forces. - Max.shear force 1,2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_1_2 = 499,
    /// <summary>
    /// Map of principal membrane forces. - Alpha1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MEMB_FORCES_ANGLE = 498,
    /// <summary>
    /// Map of principal bending moments. - Principal moment 1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MOMENTS_1 = 505,
    /// <summary>
    /// Map of principal bending moments. - Principal moment 2
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MOMENTS_2 = 506,
    /// <summary>
    /// Map of principal bending moments. - Alpha1
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MOMENTS_ANGLE = 507,
    /// <summary>
    /// Map of principal bending moments. - Moment 1,2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_MOMENTS_1_2 = 508,
    /// <summary>
    /// Map of principal shear stresses.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_SHEAR_STRESSES = 517,
    /// <summary>
    /// Map of principal shear forces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_SHEAR_FORCES = 526,
    /// <summary>
    /// Map of principal displacements. - Principal translation X
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_X = 1302,
    /// <summary>
    /// Map of principal displacements. - Principal translation Y
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_Y = 1303,
    /// <summary>
    /// Map of principal displacements. - Principal translation Z
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_GLOBAL_DISP_Z = 1304,
    /// <summary>
    /// Map of principal displacements. - Total translation
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_PRINCIPAL_TOTAL_DISP = 1305,
    /// <summary>
    /// Map of complex combined stresses.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_STRESSES = 491,
    /// <summary>
    /// Map of complex combined membrane forces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_MEMB_FORCES = 500,
    /// <summary>
    /// Map of complex combined bending moments.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_MOMENTS = 509,
    /// <summary>
    /// Map of complex reinforcement - Top x.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_REINFORCEMENT_TOP_MXX = 889,
    /// <summary>
    /// Map of complex reinforcement - Top y.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_REINFORCEMENT_TOP_MYY = 891,
    /// <summary>
    /// Map of complex reinforcement - Bottom x.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MXX = 890,
    /// <summary>
    /// Map of complex reinforcement - Bottom y.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_COMPLEX_REINFORCEMENT_BOTTOM_MYY = 892,
    /// <summary>
    /// Shear stress in a given direction.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_CROSS_S = 1404,
    /// <summary>
    /// Force (N) in a given direction.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_CROSS_N = 1405,
    /// <summary>
    /// Moment (M) in a given direction.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_CROSS_M = 1406,
    /// <summary>
    /// Upper (top)
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_UPPER = 0x0,
    /// <summary>
    /// Middle
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_MIDDLE = 0x1,
    /// <summary>
    /// Bottom
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_LOWER = 0x2,
    /// <summary>
    /// Maximum
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_MAXIMUM = 0x3,
    /// <summary>
    /// Minimum
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_MINIMUM = 0x4,
    /// <summary>
    /// Absolute minimum
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_ABS_MINIMUM = 0x5,
    /// <summary>
    /// Arbitrary layer
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_LAYER_ARBITRARY = 0x6,
    /// <summary>
    /// Isolines
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_ISOLINES = 0x1,
    /// <summary>
    /// Descriptions
    /// </summary>
    [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
    I_VVST_MAPS_DESCRIPTION = 0x2,
}

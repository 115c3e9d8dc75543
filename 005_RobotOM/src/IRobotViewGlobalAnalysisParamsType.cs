/*
 * Lists the quantities, given as force, stress and design entries, that the global-analysis
 * parameter switches are keyed by.
 */
namespace RobotOM
{
    /// <summary>
    /// Members are numbered 1 to 19 with no gaps, and 0 names no member, so
    /// default(IRobotViewGlobalAnalysisParamsType) is not a valid selection.
    /// </summary>
    public enum IRobotViewGlobalAnalysisParamsType
    {
        I_VGAPT_FORCE_FX = 1,
        I_VGAPT_FORCE_FY = 2,
        I_VGAPT_FORCE_FZ = 3,
        I_VGAPT_FORCE_MX = 4,
        I_VGAPT_FORCE_MY = 5,
        I_VGAPT_FORCE_MZ = 6,
        I_VGAPT_FORCE_KX = 7,
        I_VGAPT_FORCE_KY = 8,
        I_VGAPT_STRESS_NORMAL = 9,
        I_VGAPT_STRESS_EXTREME = 10,
        I_VGAPT_STRESS_BENDING_SMY = 11,
        I_VGAPT_STRESS_BENDING_SMZ = 12,
        I_VGAPT_STRESS_AXIAL_SXFX = 13,
        I_VGAPT_STRESS_SHEAR = 14,
        I_VGAPT_STRESS_TORSION = 15,
        I_VGAPT_DESIGN_RATIO = 16,
        I_VGAPT_DESIGN_MEMBER_LENGTH = 17,
        I_VGAPT_DESIGN_SLENDERNESS_LAY = 18,
        I_VGAPT_DESIGN_SLENDERNESS_LAZ = 19
    }
}

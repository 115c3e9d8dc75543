/*
 * Names two result types, numbered explicitly from 1.
 */
namespace RobotOM
{
    /// <summary>
    /// 0 is unnamed, so the enum's default value matches neither member.
    /// </summary>
    public enum IRobotViewGlobalAnalysisResultsType
    {
        I_VGART_N_POINTS = 1,
        I_VGART_RELATIVE = 2
    }
}

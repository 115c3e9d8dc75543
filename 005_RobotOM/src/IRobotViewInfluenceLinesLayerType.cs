/*
 * Names four layer choices for influence lines.
 */
namespace RobotOM
{
    /// <summary>
    /// No values are written out, so members take 0 to 3 in order, and default is I_VILLT_UPPER.
    /// </summary>
    public enum IRobotViewInfluenceLinesLayerType
    {
        I_VILLT_UPPER,
        I_VILLT_MIDDLE,
        I_VILLT_LOWER,
        I_VILLT_ARBITRARY
    }
}

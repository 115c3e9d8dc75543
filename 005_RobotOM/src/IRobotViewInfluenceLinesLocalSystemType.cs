/*
 * Names seven local-system choices: Cartesian along an axis or a vector, polar, or automatic.
 */
namespace RobotOM
{
    /// <summary>
    /// Values are implicit, 0 to 6 in order; for example I_VILLST_POLAR_IN_NODE is 4, and the
    /// default is I_VILLST_CARTESIAN_ALONG_X.
    /// </summary>
    public enum IRobotViewInfluenceLinesLocalSystemType
    {
        I_VILLST_CARTESIAN_ALONG_X,
        I_VILLST_CARTESIAN_ALONG_Y,
        I_VILLST_CARTESIAN_ALONG_Z,
        I_VILLST_CARTESIAN_ALONG_VECTOR,
        I_VILLST_POLAR_IN_NODE,
        I_VILLST_POLAR_IN_POINT,
        I_VILLST_AUTOMATIC
    }
}

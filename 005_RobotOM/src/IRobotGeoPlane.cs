/*
 * Three coordinate planes numbered 0 to 2; the default is I_GP_XY.
 */
namespace RobotOM {
    public enum IRobotGeoPlane {
        I_GP_XY = 0,
        I_GP_XZ = 1,
        I_GP_YZ = 2
    }
}

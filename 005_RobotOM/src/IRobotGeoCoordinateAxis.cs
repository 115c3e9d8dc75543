/*
 * Coordinate axes X, Y and Z numbered 1 to 3, with 0 for none.
 */
namespace RobotOM {
    public enum IRobotGeoCoordinateAxis {
        I_GCA_OX = 1,
        I_GCA_OY = 2,
        I_GCA_OZ = 3,
        I_GCA_NONE = 0
    }
}

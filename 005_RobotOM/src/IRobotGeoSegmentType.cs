/*
 * Segment kinds: 0 none, 1 line, 2 arc; the default is none.
 */
namespace RobotOM {
    public enum IRobotGeoSegmentType {
        I_GST_NONE = 0,
        I_GST_LINE = 1,
        I_GST_ARC = 2
    }
}

/*
 * Names contour record indexes: coordinates take 0 to 8, then 12, 13 and 15, and
 * AUTO_DETECT_OBJECTS is -1.
 */
namespace RobotOM
{
	public enum IRobotInContourRecordValues
	{
		I_ICRV_PX1,
		I_ICRV_PY1,
		I_ICRV_PZ1,
		I_ICRV_PX2,
		I_ICRV_PY2,
		I_ICRV_PZ2,
		I_ICRV_PX3,
		I_ICRV_PY3,
		I_ICRV_PZ3,
		I_ICRV_PROJECTION = 12,
		I_ICRV_NPOINTS = 13,
		I_ICRV_LOCAL = 15,
		I_ICRV_AUTO_DETECT_OBJECTS = -1
	}
}

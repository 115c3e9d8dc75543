/*
 * Names the value slots of a three-point record.
 */
namespace RobotOM
{
	public enum IRobotIn3PointsRecordValues
	{
		I_3PRV_PX1,
		I_3PRV_PY1,
		I_3PRV_PZ1,
		I_3PRV_PX2,
		I_3PRV_PY2,
		I_3PRV_PZ2,
		I_3PRV_PX3,
		I_3PRV_PY3,
		I_3PRV_PZ3,
		I_3PRV_PROJECTION = 12,
		/// <summary>
		/// N1 resets the count to 9, so N2 and N3 take 10 and 11.
		/// </summary>
		I_3PRV_N1 = 9,
		I_3PRV_N2,
		I_3PRV_N3,
		I_3PRV_LOCAL_SYSTEM = 13
	}
}

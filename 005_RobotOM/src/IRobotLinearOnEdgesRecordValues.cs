/*
 * Record indexes: PX to GAMMA take 0 to 6, and LOCAL_SYSTEM jumps to 11.
 */
namespace RobotOM
{
	public enum IRobotLinearOnEdgesRecordValues
	{
		I_LOERV_PX,
		I_LOERV_PY,
		I_LOERV_PZ,
		I_LOERV_MX,
		I_LOERV_MY,
		I_LOERV_MZ,
		I_LOERV_GAMMA,
		I_LOERV_LOCAL_SYSTEM = 11
	}
}

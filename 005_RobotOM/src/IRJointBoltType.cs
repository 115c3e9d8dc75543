/*
 * Bolt type codes, normal 0 and high tension 1, sent as fixed COM integers.
 */
namespace RobotOM
{
	public enum IRJointBoltType
	{
		I_JBT_NORMAL = 0,
		I_JBT_HIGH_TENSION = 1
	}
}

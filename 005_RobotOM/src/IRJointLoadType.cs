/*
 * Load source codes start at 1, so a zero default names no member.
 */
namespace RobotOM
{
	public enum IRJointLoadType
	{
		I_JLT_ROBOT_FORCES = 1,
		I_JLT_MANUAL_FORCES = 2
	}
}

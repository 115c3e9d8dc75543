/*
 * Profile position codes for simple gusset joints: vertical is 0 and diagonal is 1.
 */
namespace RobotOM
{
	public enum IRJointGussetSimpleProfilePosition
	{
		I_JGSPP_VERTICAL = 0,
		I_JGSPP_DIAGONAL = 1
	}
}

/*
 * Three profile cutting codes, 0 to 2, for cross gusset joints.
 */
namespace RobotOM
{
	public enum IRJointGussetCrossProfileCutting
	{
		I_JGCPC_CONTINUE_LEFTUPPER_RIGHTLOWER = 0,
		I_JGCPC_CONTINUE_LEFTLOWER_RIGHTUPPER = 1,
		I_JGCPC_ALL_CUTTED = 2
	}
}

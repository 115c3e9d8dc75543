/*
 * Three knee diagonal stiffener codes, 0 to 2, sent as integers.
 */
namespace RobotOM
{
	public enum IRJointKneeDiagonalStiffType
	{
		I_JKDST_LEFT = 0,
		I_JKDST_RIGHT = 1,
		I_JKDST_DOUBLE = 2
	}
}

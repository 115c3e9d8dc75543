/*
 * Four stiffener shape codes numbered 0 to 3, with 0 meaning none.
 */
namespace RobotOM
{
	public enum IRJointFixedColumnBaseStiffType
	{
		I_JFCBST_NONE = 0,
		I_JFCBST_SIMPLE = 1,
		I_JFCBST_COMPLEX = 2,
		I_JFCBST_TRAPEZOID = 3
	}
}

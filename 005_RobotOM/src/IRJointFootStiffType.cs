/*
 * Eight stiffener codes numbered 1 to 8, so a default zero value names no member.
 */
namespace RobotOM
{
	public enum IRJointFootStiffType
	{
		I_JFST_1 = 1,
		I_JFST_2 = 2,
		I_JFST_3 = 3,
		I_JFST_4 = 4,
		I_JFST_5 = 5,
		I_JFST_6 = 6,
		I_JFST_7 = 7,
		I_JFST_8 = 8
	}
}

/*
 * Knee web stiffener codes 0 to 2, with 0 meaning none.
 */
namespace RobotOM
{
	public enum IRJointKneeWebStiffType
	{
		I_JKWST_NONE = 0,
		I_JKWST_PLATE = 1,
		I_JKWST_DIAG = 2
	}
}

/*
 * Four diagonal position codes, where values 2 and 3 are the inverted forms of 0 and 1.
 */
namespace RobotOM
{
	public enum IRJointGussetDiagonalePositionType
	{
		I_JGDPT_LONG_FLANGE = 0,
		I_JGDPT_SHORT_FLANGE = 1,
		I_JGDPT_LONG_FLANGE_INV = 2,
		I_JGDPT_SHORT_FLANGE_INV = 3
	}
}

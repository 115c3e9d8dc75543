/*
 * Three gusset corner shape codes, 0 to 2, sent as COM integers.
 */
namespace RobotOM
{
	public enum IRJointGussetCornersType
	{
		I_JGCT_ACUTE = 0,
		I_JGCT_CUT_IN = 1,
		I_JGCT_CUT_OUT = 2
	}
}

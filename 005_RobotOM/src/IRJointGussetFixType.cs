/*
 * Gusset fixing codes: bolted 0 and welded 1, the reverse of IRJointKneeFixType.
 */
namespace RobotOM
{
	public enum IRJointGussetFixType
	{
		I_JGFT_BOLTED = 0,
		I_JGFT_WELDED = 1
	}
}

/*
 * Knee fixing codes: welded 0 and bolted 1, opposite to IRJointGussetFixType's order.
 */
namespace RobotOM
{
	public enum IRJointKneeFixType
	{
		I_JKFT_WELDED = 0,
		I_JKFT_BOLTED = 1
	}
}

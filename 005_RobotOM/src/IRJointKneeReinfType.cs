/*
 * Knee reinforcement codes from 0 for none through 2, kept as fixed integers.
 */
namespace RobotOM
{
	public enum IRJointKneeReinfType
	{
		I_JKRT_NONE = 0,
		I_JKRT_STIFF = 1,
		I_JKRT_BRACKET = 2
	}
}

/*
 * Two codes, 0 and 1, for in-structure or standalone connection definition.
 */
namespace RobotOM
{
	public enum IRJointConnectionDefType
	{
		I_JCDT_IN_STRUCTURE = 0,
		I_JCDT_STANDALONE = 1
	}
}

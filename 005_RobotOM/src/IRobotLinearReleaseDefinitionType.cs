/*
 * Four linear release definition kinds, numbered 0 to 3, with NONE as 0.
 */
namespace RobotOM
{
	public enum IRobotLinearReleaseDefinitionType
	{
		I_LRDT_NONE,
		I_LRDT_RELEASED,
		I_LRDT_MINUS,
		I_LRDT_PLUS
	}
}

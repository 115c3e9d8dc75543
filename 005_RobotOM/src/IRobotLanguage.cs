/*
 * Starts at 1, so the default value 0 matches no named member.
 */
namespace RobotOM
{
	public enum IRobotLanguage
	{
		I_L_WORK = 1,
		I_L_PRINTOUT,
		I_L_REGIONAL
	}
}

/*
 * Four limit state kinds numbered 0 to 3, with ULS as 0.
 */
namespace RobotOM
{
	public enum IRobotLimitState
	{
		I_LS_ULS,
		I_LS_SLS,
		I_LS_ALS,
		I_LS_SPC
	}
}

/*
 * Frame codes: braced is 0 and sway is 1, passed as integers through COM.
 */
namespace RobotOM
{
	public enum IRJointFrameType
	{
		I_JFT_BRACED = 0,
		I_JFT_SWAY = 1
	}
}

/*
 * Foot plate codes: 0 none, 1 weld, 2 angle, fixed for interop.
 */
namespace RobotOM
{
	public enum IRJointFootPlateType
	{
		I_JFPT_NONE = 0,
		I_JFPT_WELD = 1,
		I_JFPT_ANGLE = 2
	}
}

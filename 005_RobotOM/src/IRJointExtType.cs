/*
 * Extension codes for the connection server's SetExt, where 0 means none.
 */
namespace RobotOM
{
	public enum IRJointExtType
	{
		I_EXT_NONE = 0,
		I_EXT_ANGLE2BEAM = 1
	}
}

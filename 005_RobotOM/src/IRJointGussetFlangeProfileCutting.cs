/*
 * Two flange profile cutting codes, 0 and 1, kept as fixed interop integers.
 */
namespace RobotOM
{
	public enum IRJointGussetFlangeProfileCutting
	{
		I_JGFPC_CONTINUOUS = 0,
		I_JGFPC_CUTTED = 1
	}
}

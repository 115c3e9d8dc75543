/*
 * Two integer codes, 0 and 1, for the bolt shear portion passed across COM.
 */
namespace RobotOM
{
	public enum IRJointBoltShearPortion
	{
		I_JBSP_THREADED = 0,
		I_JBSP_UNTHREADED = 1
	}
}

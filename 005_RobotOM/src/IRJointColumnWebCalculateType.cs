/*
 * Two column web calculation method codes, 0 and 1, sent through COM.
 */
namespace RobotOM
{
	public enum IRJointColumnWebCalculateType
	{
		I_JCWCT_CTICM = 0,
		I_JCWCT_CM66 = 1
	}
}

/*
 * Two bolt calculation method codes, numbered 0 and 1 for the COM interface.
 */
namespace RobotOM
{
	public enum IRJointBoltsCalculateType
	{
		I_JBCT_CTICM = 0,
		I_JBCT_SOCOTEC = 1
	}
}

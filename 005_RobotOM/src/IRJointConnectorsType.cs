/*
 * Connector kind codes: bolts are 0 and welds are 1.
 */
namespace RobotOM
{
	public enum IRJointConnectorsType
	{
		I_JCT_BOLTS = 0,
		I_JCT_WELDS = 1
	}
}

/*
 * Selects one of three column base elements by code 0 to 2; the IRJointFixedColumnBase
 * material-name methods take it.
 */
namespace RobotOM
{
	public enum IRJointColumnBElementType
	{
		I_JCBET_BASE_PLATE = 0,
		I_JCBET_FOOT_PLATE = 1,
		I_JCBET_UPPER_PLATE = 2
	}
}

/*
 * Three knee configuration codes, 0 to 2, sent as fixed COM integers.
 */
namespace RobotOM
{
	public enum IRJointKneeType
	{
		I_JKT_BEAM2BEAM = 0,
		I_JKT_BEAM2COLUMN = 1,
		I_JKT_BEAM2COLUMN_CONTINUE = 2
	}
}

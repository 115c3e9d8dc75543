/*
 * Flange plate codes: regular is 0 and irregular is 1, fixed across COM.
 */
namespace RobotOM
{
	public enum IRJointGussetFlangePlateRegularType
	{
		I_JGFPRT_REGULAR = 0,
		I_JGFPRT_IRREGULAR = 1
	}
}

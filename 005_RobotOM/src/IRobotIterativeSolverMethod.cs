/*
 * Lists three iterative solver methods, numbered 0 to 2 in declaration order.
 */
namespace RobotOM
{
	public enum IRobotIterativeSolverMethod
	{
		I_ISM_0,
		I_ISM_1,
		I_ISM_2
	}
}

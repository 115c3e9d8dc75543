/*
 * Lists four iterative preconditioner choices, numbered 0 to 3 in declaration order.
 */
namespace RobotOM
{
	public enum IRobotIterativePrediconditionerType
	{
		I_IPT_DIAGONAL,
		I_IPT_GAUSS,
		I_IPT_CHOLESKY,
		I_IPT_ICCF
	}
}

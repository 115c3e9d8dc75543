/*
 * Memory usage levels; 1_4 is 1 and 1_2 is 2, so numeric order differs from declaration order.
 */
namespace RobotOM
{
	public enum IRobotIterativeSolverMemoryUsage
	{
		I_ISMU_MIN,
		I_ISMU_1_2 = 2,
		I_ISMU_1_4 = 1,
		I_ISMU_MAX = 3
	}
}

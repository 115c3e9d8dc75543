/*
 * Record indexes in declaration order 0 to 7, so MX2 is 1 and PZ1 is 2; LOCAL is 11.
 */
namespace RobotOM
{
	public enum IRobotLinearRecordValues
	{
		I_LRV_MX1,
		I_LRV_MX2,
		I_LRV_PZ1,
		I_LRV_PZ2,
		I_LRV_MY1,
		I_LRV_MY2,
		I_LRV_NODE_1,
		I_LRV_NODE_2,
		I_LRV_LOCAL = 11
	}
}

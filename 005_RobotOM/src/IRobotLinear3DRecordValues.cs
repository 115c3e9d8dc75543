/*
 * Indexes a 3D linear record: P and M components at two ends take 0 to 11, then LOCAL 13 and GAMMA
 * 15.
 */
namespace RobotOM
{
	public enum IRobotLinear3DRecordValues
	{
		I_L3DRV_PX1,
		I_L3DRV_PY1,
		I_L3DRV_PZ1,
		I_L3DRV_MX1,
		I_L3DRV_MY1,
		I_L3DRV_MZ1,
		I_L3DRV_PX2,
		I_L3DRV_PY2,
		I_L3DRV_PZ2,
		I_L3DRV_MX2,
		I_L3DRV_MY2,
		I_L3DRV_MZ2,
		I_L3DRV_LOCAL = 13,
		I_L3DRV_GAMMA = 15
	}
}

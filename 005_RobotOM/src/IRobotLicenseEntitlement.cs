/*
 * Two license entitlement kinds, local and cloud solve, numbered 0 and 1.
 */
namespace RobotOM
{
	public enum IRobotLicenseEntitlement
	{
		I_LE_LOCAL_SOLVE,
		I_LE_CLOUD_SOLVE
	}
}

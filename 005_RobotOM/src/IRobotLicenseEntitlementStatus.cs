/*
 * Four entitlement status outcomes, numbered 0 to 3, with ENTITLED as 0.
 */
namespace RobotOM
{
	public enum IRobotLicenseEntitlementStatus
	{
		I_LES_ENTITLED,
		I_LES_NOT_ENTITLED,
		I_LES_UNKNOWN,
		I_LES_NOT_SIGNED_IN
	}
}

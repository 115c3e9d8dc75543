/*
 * Three coefficient K calculation codes, numbered 0 to 2 across the COM boundary.
 */
namespace RobotOM
{
	public enum IRJointCalcTypeCoeffK
	{
		I_JCT_COEFF_K_1_5 = 0,
		I_JCT_COEFF_K_AUTOMATIC = 1,
		I_JCT_COEFF_K_MANUAL = 2
	}
}

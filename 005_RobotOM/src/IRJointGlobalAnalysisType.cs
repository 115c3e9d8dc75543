/*
 * Three global analysis codes, 0 to 2, whose values must stay fixed for interop.
 */
namespace RobotOM
{
	public enum IRJointGlobalAnalysisType
	{
		I_JGAT_ELASTIC = 0,
		I_JGAT_ELASTIC_PLASTIC = 1,
		I_JGAT_RIGID_PLASTIC = 2
	}
}

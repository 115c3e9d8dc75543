/*
 * Elastic model is 0 and plastic is 1 here, the reverse of IRJointColumnBasePlateCalcModel.
 */
namespace RobotOM
{
	public enum IRJointColumnBaseCalcModelType
	{
		I_JCBCMT_ELASTIC_MODEL = 0,
		I_JCBCMT_PLASTIC_MODEL = 1
	}
}

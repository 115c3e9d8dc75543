/*
 * Plastic is 0 and elastic is 1, opposite to IRJointColumnBaseCalcModelType, so a cast between the
 * two flips the meaning.
 */
namespace RobotOM
{
	public enum IRJointColumnBasePlateCalcModel
	{
		I_JCBPCM_PLASTIC = 0,
		I_JCBPCM_ELASTIC = 1
	}
}

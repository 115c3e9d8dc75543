/*
 * Three foot bolt arrangement codes, 0 to 2, for the COM object model.
 */
namespace RobotOM
{
	public enum IRJointFootBoltsArrangement
	{
		I_JFBA_2VERT = 0,
		I_JFBA_2HOR = 1,
		I_JFBA_4COMB = 2
	}
}

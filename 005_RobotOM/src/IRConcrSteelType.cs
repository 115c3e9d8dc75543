/*
 * Steel categories keying most IRConcrSteel members; values 1 to 4 cross COM.
 */
namespace RobotOM
{
	// Enum IRConcrSteelType

	public enum IRConcrSteelType
	{	
		I_CST_STEEL_TYPE_LONG = 1,
		I_CST_STEEL_TYPE_TRAN = 2,
		I_CST_STEEL_TYPE_WIRE = 3,
		I_CST_STEEL_TYPE_SPEC = 4,
	}
}

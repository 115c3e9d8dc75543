/*
 * Surface kinds keying IRConcrSteel lookups; values 1 and 2 cross COM.
 */
namespace RobotOM
{
	//Enum IRConcrSteelSurfaceType

	public enum IRConcrSteelSurfaceType
	{	
		I_SST_SURFACE_RIBBED = 1,
		I_SST_SURFACE_PLAIN = 2,
	}
}

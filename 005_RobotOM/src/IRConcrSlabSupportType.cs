/*
 * Support kinds passed to IRConcrSlabWizard.AddWallSupport; values 1 and 2 cross COM unchanged.
 */
namespace RobotOM
{
	// Enum IRConcrSlabSupportType

	public enum IRConcrSlabSupportType
	{	
		I_CSS_SLAB_SUPPORT_PINNED = 1,
		I_CSS_SLAB_SUPPORT_FIXED = 2,
	}
}

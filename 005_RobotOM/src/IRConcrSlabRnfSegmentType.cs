/*
 * Segment choices for IRConcrSlabPatternOptions; the values 1 and 2 cross COM unchanged.
 */
namespace RobotOM
{
	// Enum IRConcrSlabRnfSegmentType

	public enum IRConcrSlabRnfSegmentType
	{	
		I_SRS_SLAB_SEG_SINGLE = 1,
		I_SRS_SLAB_SEG_ENTIRE = 2,
	}
}

/*
 * Reinforcement kinds for IRConcrSlabPatternOptions; values 1 to 3 cross COM as plain integers.
 */
namespace RobotOM
{
	// Enum IRConcrSlabRnfType

	public enum IRConcrSlabRnfType
	{	
		I_CSR_SLAB_RNF_BAR_ONLY = 1,
		I_CSR_SLAB_RNF_NET_ONLY = 2,
		I_CSR_SLAB_RNF_BAR_AND_NET = 3,
	}
}

/*
 * Bar sizes stored as positions 0 to 10, not bar numbers: I_ACI318_BR_14 casts to 9 and
 * I_ACI318_BR_3 to 0.
 */
namespace RobotOM
{
	// Enum IRConcr_ACI318_BarDim

	public enum IRConcr_ACI318_BarDim
	{	
		I_ACI318_BR_3 = 0,
		I_ACI318_BR_4 = 1,
		I_ACI318_BR_5 = 2,
		I_ACI318_BR_6 = 3,
		I_ACI318_BR_7 = 4,
		I_ACI318_BR_8 = 5,
		I_ACI318_BR_9 = 6,
		I_ACI318_BR_10 = 7,
		I_ACI318_BR_11 = 8,
		I_ACI318_BR_14 = 9,
		I_ACI318_BR_18 = 10,
	}
}

/*
 * Metric bar sizes stored as positions 0 to 10: I_ACI318_MBD_20 casts to 7, so never cast a
 * diameter straight to this enum.
 */
namespace RobotOM
{
	// Enum IRConcr_ACI318_MetricBarDim

	public enum IRConcr_ACI318_MetricBarDim
	{	
		I_ACI318_MBD_5 = 0,
		I_ACI318_MBD_6 = 1,
		I_ACI318_MBD_8 = 2,
		I_ACI318_MBD_10 = 3,
		I_ACI318_MBD_12 = 4,
		I_ACI318_MBD_14 = 5,
		I_ACI318_MBD_16 = 6,
		I_ACI318_MBD_20 = 7,
		I_ACI318_MBD_25 = 8,
		I_ACI318_MBD_32 = 9,
		I_ACI318_MBD_40 = 10,
	}
}

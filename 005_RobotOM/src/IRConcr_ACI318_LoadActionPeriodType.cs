/*
 * Zero-based codes: I_ACI318_LAPT_60 casts to 3, not 60.
 */
namespace RobotOM
{
	// Enum IRConcr_ACI318_LoadActionPeriodType

	public enum IRConcr_ACI318_LoadActionPeriodType
	{	
		I_ACI318_LAPT_3 = 0,
		I_ACI318_LAPT_6 = 1,
		I_ACI318_LAPT_12 = 2,
		I_ACI318_LAPT_60 = 3,
	}
}

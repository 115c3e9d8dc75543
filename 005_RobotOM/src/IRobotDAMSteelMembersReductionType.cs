/*
 * Lists steel member reduction options, numbered 0 to 2 in declaration order.
 */
namespace RobotOM
{
  public enum IRobotDAMSteelMembersReductionType
  {
    I_DSMRT_FACTOR_0_8,
    I_DSMRT_FACTOR_0_8_AND_TAU_B,
    I_DSMRT_FACTOR_0_8_AND_NL_INCREASE,
  }
}

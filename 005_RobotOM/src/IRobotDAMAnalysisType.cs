/*
 * Lists analysis types, implicitly numbered 0, 1 and 2 in declaration order.
 */
namespace RobotOM
{
  public enum IRobotDAMAnalysisType
  {
    I_DAT_ANSI_AISC_360_10_LRFD,
    I_DAT_ANSI_AISC_360_10_ASD,
    I_DAT_USER_DEFINED,
  }
}

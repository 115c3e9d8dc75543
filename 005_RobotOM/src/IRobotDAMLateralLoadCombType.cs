/*
 * Lists lateral load combination modes, numbered 0 to 2 in declaration order.
 */
namespace RobotOM
{
  public enum IRobotDAMLateralLoadCombType
  {
    I_DLLCT_LATERAL_LOAD_DIR,
    I_DLLCT_ONE_DIR_ONLY,
    I_DLLCT_TWO_DIR_INDEPENDENTLY,
  }
}

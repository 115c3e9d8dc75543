/*
 * Enumerates the ways combination generation can run, with explicit values 0 to 3.
 */
namespace RobotOM
{
  public enum IRobotCodeCmbGenerationType
  {
    I_CCGT_NONE = 0,
    I_CCGT_SIMPLIFIED = 1,
    I_CCGT_FULL = 2,
    I_CCGT_MANUAL = 3,
  }
}

/*
 * Lists dead-load record fields. Values are explicit, so COEFF stays 3 even though it follows
 * ENTIRE_STRUCTURE at 15.
 */
namespace RobotOM
{
  public enum IRobotDeadRecordValues
  {
    I_DRV_X = 0,
    I_DRV_Y = 1,
    I_DRV_Z = 2,
    I_DRV_ENTIRE_STRUCTURE = 15,
    I_DRV_COEFF = 3,
  }
}

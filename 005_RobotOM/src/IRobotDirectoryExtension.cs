/*
 * Lists further directory kinds numbered 51 to 54, clear of the 1 to 11 range in IRobotDirectory.
 */
namespace RobotOM
{
  public enum IRobotDirectoryExtension
  {
    I_DE_TEMPLATE = 51,
    I_DE_USER_CONF = 52,
    I_DE_CONF = 53,
    I_DE_USER_TEMPLATE = 54,
  }
}

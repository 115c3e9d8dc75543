/*
 * Lists dialog identifiers numbered from 1, leaving the default value 0 unnamed.
 */
namespace RobotOM
{
  public enum IRobotDialogId
  {
    I_DI_BAR_SECTIONS = 1,
    I_DI_SUPPORTS = 2,
    I_DI_PANEL_THICKNESS = 3,
  }
}

/*
 * Lists the six degrees of freedom: translations are 0 to 2 and rotations 3 to 5.
 */
namespace RobotOM
{
  public enum IRobotDegreeOfFreedom
  {
    I_DOF_UX = 0,
    I_DOF_UY = 1,
    I_DOF_UZ = 2,
    I_DOF_RX = 3,
    I_DOF_RY = 4,
    I_DOF_RZ = 5,
  }
}

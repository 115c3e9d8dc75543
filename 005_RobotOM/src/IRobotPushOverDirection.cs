/*
 * Each minus direction is its plus value plus 10: UX is 0 and 10, UY 1 and 11, UZ 2 and 12.
 */
namespace RobotOM
{
    public enum IRobotPushOverDirection
    {
        I_POD_UX_PLUS = 0,
        I_POD_UX_MINUS = 10,
        I_POD_UY_PLUS = 1,
        I_POD_UY_MINUS = 11,
        I_POD_UZ_PLUS = 2,
        I_POD_UZ_MINUS = 12
    }
}

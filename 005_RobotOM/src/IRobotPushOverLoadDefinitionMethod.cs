/*
 * Values are explicit, so USER_DEFINED keeps 2 even though it is declared before MAIN_MODE with 1.
 */
namespace RobotOM
{
    public enum IRobotPushOverLoadDefinitionMethod
    {
        I_POLDM_ACCELERATION = 0,
        I_POLDM_USER_DEFINED = 2,
        I_POLDM_MAIN_MODE = 1
    }
}

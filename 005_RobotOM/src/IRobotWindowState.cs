/*
 * Three window states, numbered 0, 1 and 2 in declared order.
 */
namespace RobotOM
{
    public enum IRobotWindowState
    {
        I_WS_NORMAL,
        I_WS_MAXIMIZE,
        I_WS_MINIMIZE
    }
}

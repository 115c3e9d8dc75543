/*
 * Values are implicit 0, 1 and 2 in declaration order, so reordering the members changes the
 * integers passed.
 */
namespace RobotOM
{
    public enum IRobotQuitOption
    {
        I_QO_DISCARD_CHANGES,
        I_QO_PROMPT_TO_SAVE_CHANGES,
        I_QO_SAVE_CHANGES
    }
}

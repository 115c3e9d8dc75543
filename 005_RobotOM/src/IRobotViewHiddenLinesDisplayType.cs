/*
 * Names hidden-line and shading display modes as integer codes.
 */
namespace RobotOM
{
    /// <summary>
    /// Each nonzero value is a single distinct bit and I_VHLDT_NONE is 0, so OR-ing two members,
    /// such as 16 and 128, gives 144, which names no member.
    /// </summary>
    public enum IRobotViewHiddenLinesDisplayType
    {
        I_VHLDT_HIDDEN_LINES = 4,
        I_VHLDT_SHADING = 16,
        I_VHLDT_COLOR_SIDES_EDGES = 64,
        I_VHLDT_SHADING_EDGES = 128,
        I_VHLDT_QUICK_SHADING_OF_FACES = 256,
        I_VHLDT_NONE = 0
    }
}

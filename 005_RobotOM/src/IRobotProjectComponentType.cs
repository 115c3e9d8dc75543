/*
 * Lists component kinds taken by the component manager. Values run from 3 to 13, so the default
 * value 0 names no member.
 */
namespace RobotOM
{
    public enum IRobotProjectComponentType
    {
        I_PCT_BEAM = 3,
        I_PCT_COLUMN = 4,
        I_PCT_FOOT = 5,
        I_PCT_JOINT = 6,
        I_PCT_DRAWING = 7,
        I_PCT_BWALL = 8,
        I_PCT_SLAB = 9,
        I_PCT_RETAINING_WALL = 10,
        I_PCT_CONTINUOUS_FOOT = 11,
        I_PCT_CONCRETE_JOINT = 12,
        I_PCT_WALL = 13
    }
}

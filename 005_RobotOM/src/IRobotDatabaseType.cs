/*
 * Lists database types with explicit values 1 to 8, so the enum's default value 0 names no member.
 */
namespace RobotOM
{
  public enum IRobotDatabaseType
  {
    I_DT_SECTIONS = 1,
    I_DT_VEHICLE_LOADS = 2,
    I_DT_STANDARD_LOADS = 3,
    I_DT_BUILDING_SOILS = 4,
    I_DT_BOLTS = 5,
    I_DT_ANCHOR_BOLTS = 6,
    I_DT_REINFORCING_BARS = 7,
    I_DT_WIRE_FABRICS = 8,
  }
}

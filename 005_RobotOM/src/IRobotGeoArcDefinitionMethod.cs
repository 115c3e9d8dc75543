/*
 * Picks which three points define an arc; default zero is I_GADM_CENTER_BEGIN_END.
 */
namespace RobotOM {
    public enum IRobotGeoArcDefinitionMethod {
        I_GADM_CENTER_BEGIN_END = 0,
        I_GADM_BEGIN_MIDDLE_END = 1
    }
}

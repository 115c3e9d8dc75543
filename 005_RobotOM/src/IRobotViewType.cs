/*
 * View kinds accepted by CreateView, numbered 1 to 8; default(IRobotViewType) is 0, which names no
 * kind.
 */
namespace RobotOM {
    public enum IRobotViewType {
        
        I_VT_STANDARD = 1,
        
        I_VT_DETAILED_ANALYSIS = 2,
        
        I_VT_DIAGRAMS = 3,
        
        I_VT_MAPS_ON_BARS = 4,
        
        I_VT_MAPS_ON_FINITE_ELEMENTS = 5,
        
        I_VT_PANEL_CUTS = 6,
        
        I_VT_GLOBAL_ANALYSIS = 7,
        
        I_VT_INFLUENCE_LINES = 8,
    }
}

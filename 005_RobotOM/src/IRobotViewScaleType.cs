/*
 * Scale identifiers 0 to 8: six components FX to MZ, then DEFORM, SIG and TAU.
 */
namespace RobotOM {
    public enum IRobotViewScaleType {
        
        I_VST_FX = 0,
        
        I_VST_FY = 1,
        
        I_VST_FZ = 2,
        
        I_VST_MX = 3,
        
        I_VST_MY = 4,
        
        I_VST_MZ = 5,
        
        I_VST_DEFORM = 6,
        
        I_VST_SIG = 7,
        
        I_VST_TAU = 8,
    }
}

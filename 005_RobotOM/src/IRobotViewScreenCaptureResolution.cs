/*
 * Screen-capture resolution choices: a default at 0, then three named sizes at 1 to 3.
 */
namespace RobotOM {
    public enum IRobotViewScreenCaptureResolution {
        
        I_VSCR_DEFAULT = 0,
        
        I_VSCR_2048 = 1,
        
        I_VSCR_3072 = 2,
        
        I_VSCR_4096 = 3,
    }
}

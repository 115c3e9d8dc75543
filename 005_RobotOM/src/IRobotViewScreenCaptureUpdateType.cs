/*
 * Screen-capture update modes numbered 1 to 4; 0 names no member, yet it is the enum's default
 * value.
 */
namespace RobotOM {
    public enum IRobotViewScreenCaptureUpdateType {
        
        I_SCUT_UPDATED_UPON_PRINTING = 1,
        
        I_SCUT_CURRENT_VIEW = 2,
        
        I_SCUT_UPDATED_WHOLE_STRUCTURE = 3,
        
        I_SCUT_COPY_TO_CLIPBOARD = 4,
    }
}

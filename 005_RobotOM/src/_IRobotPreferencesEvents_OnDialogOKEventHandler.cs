/*
 * Declares a delegate with no arguments or return, matching OnDialogOK in
 * _IRobotPreferencesEvents.
 */
using System.Runtime.InteropServices;

namespace RobotOM {
    [ComVisible(false)]
    public delegate void _IRobotPreferencesEvents_OnDialogOKEventHandler();
}

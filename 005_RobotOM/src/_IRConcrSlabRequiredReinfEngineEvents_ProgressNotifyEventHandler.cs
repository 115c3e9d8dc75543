/*
 * Declares a delegate for a progress notification. Its handler must assign nReturnValue, because
 * it is an out parameter.
 */
using System.Runtime.InteropServices;

namespace RobotOM {
    [ComVisible(false)]
    public delegate void _IRConcrSlabRequiredReinfEngineEvents_ProgressNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] int nType, [In] int lParam, [In] int wParam, out int nReturnValue);
}

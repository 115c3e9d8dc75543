/*
 * Wraps a COM window object with two extern calls forwarded by the runtime: Activate takes
 * nothing, while SendMessage passes a message id with two int parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("0478BD23-063F-11D4-B7EE-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class RobotWindowClass : IRobotWindow, RobotWindow {
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Activate();
        /// <summary>
        /// All three values are 32-bit ints, so wider values must be narrowed before the call.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendMessage([In] int _msg_id, [In] int _w_param, [In] int _l_param);
    }
}

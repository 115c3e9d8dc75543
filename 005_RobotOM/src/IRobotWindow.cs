/*
 * Gives .NET code a dual COM interface to a window, reachable through its vtable or through
 * IDispatch; the runtime forwards each call to the COM object.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0478BD22-063F-11D4-B7EE-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRobotWindow
    {
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        /// <summary>
        /// The three values cross as 32-bit integers, passed by value in declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void SendMessage([In, MarshalAs(UnmanagedType.I4)] int _msg_id, [In, MarshalAs(UnmanagedType.I4)] int _w_param, [In, MarshalAs(UnmanagedType.I4)] int _l_param);
    }
}

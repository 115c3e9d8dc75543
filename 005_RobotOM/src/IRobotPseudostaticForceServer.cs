/*
 * Declares a COM interface returning force data for a node and a load case. Data comes either for
 * one mode by number or for modes combined by the chosen combination type, and each result arrives
 * as a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, Guid("E172DD44-42C7-11D4-B827-0050DA76755E"), TypeLibType(4160)]
    public interface IRobotPseudostaticForceServer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        RobotForcesData Value([In] int node_num, [In] int case_num, [In] int mode_num);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        RobotForcesData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
    }
}

/*
 * COM interface that reads stress data for a bar at a position under a load case.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [TypeIdentifier]
    [ComImport]
    [Guid("282A9860-B3B7-11D3-9978-0080C86BE4DF")]
    public interface IRobotBarStressServer
    {
        /// <summary>
        /// The argument order here is bar, case, position, unlike the displacement server's bar,
        /// position, case. A call made with integer literals compiles in either order.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarStressData Value([In] int bar_num, [In] int case_num, [In] double pos);
    }
}

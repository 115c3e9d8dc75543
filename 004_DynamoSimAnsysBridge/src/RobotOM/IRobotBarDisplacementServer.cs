/*
 * COM interface with one call, which reads a bar's displacement at a position under a load case.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [Guid("A16F5742-C135-11D4-B88A-0050DA76755E")]
    public interface IRobotBarDisplacementServer
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData Value([In] int _bar_num, [In] double _pos, [In] int _case_num, [In] int _case_cmpnt = 1);
    }
}

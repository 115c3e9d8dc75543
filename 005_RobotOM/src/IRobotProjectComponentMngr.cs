/*
 * Declares a COM interface with three operations: reading a level name by index, fetching a
 * collection of components of one type on a named level, and creating a named component of a given
 * type on a level. Strings cross as BSTRs and results as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport, Guid("59744DD3-9992-11D2-9835-0080C86BE4DF"), TypeLibType(4160)]
    public interface IRobotProjectComponentMngr
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string GetLevelName([In] int level_idx);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        IRobotCollection Get([In] IRobotProjectComponentType cmpnt_type, [In, MarshalAs(UnmanagedType.BStr)] string level_name);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        RobotProjectComponent Create([In] IRobotProjectComponentType cmpnt_type, [In, MarshalAs(UnmanagedType.BStr)] string cmpnt_name, [In, MarshalAs(UnmanagedType.BStr)] string lavel_name);
    }
}

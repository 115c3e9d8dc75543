/*
 * A group object over COM: CreateSelection returns a RobotSelection of the kind the
 * selection-based methods such as IRobotFiniteElementServer.GetMany accept, and CreateCollection
 * returns an IRobotCollection. Read and Store take no arguments and return nothing, so their
 * effect stays on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("24A518D7-EEE2-442E-BB52-826434CA8C05"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection CreateCollection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Read();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void Store();
    }
}

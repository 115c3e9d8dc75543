/*
 * Reads and writes the node numbers of one finite element: Get and Set work on a single node
 * index, with Set returning a bool, while GetAll and SetAll move the whole list as an
 * IRobotNumbersArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("78AFC7B4-C43A-11D4-B88D-0050DA76755E"), ComImport]
    public interface IRobotFiniteElementNodes {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        int Get([In] int _node_idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        bool Set([In] int _node_idx, [In] int _node_num);
        /// <summary>
        /// SetAll takes the array as an interface reference, so the caller builds the
        /// IRobotNumbersArray before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void SetAll([In, MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _nodes_array);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotNumbersArray GetAll();
    }
}

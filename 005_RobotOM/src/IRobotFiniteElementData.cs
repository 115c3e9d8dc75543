/*
 * Reads the coordinates of one node of an element: GetNode takes a node index, writes x, y and z
 * through out parameters and also returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("947BFF1C-1565-46D1-A1B6-2C7CD9884A52"), ComImport]
    public interface IRobotFiniteElementData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int GetNode([In] int _node_idx, out double _ret_x, out double _ret_y, out double _ret_z);
    }
}

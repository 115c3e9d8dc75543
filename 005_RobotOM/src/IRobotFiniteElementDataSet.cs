/*
 * Walks element data grouped by object. A caller maps an object index to its number with
 * GetObjectNumber and gets a per-object element count from GetElemCountForObject. It then passes a
 * RobotFiniteElementData it supplies itself to GetElem or GetElemForObject, and reads node
 * coordinates through that object's GetNode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("E699411F-FBB2-4F7F-B221-8B8E8E4EB598"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotFiniteElementDataSet {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        int GetElem([In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementData _elem_data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int GetObjectNumber([In] int _obj_idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int GetElemCountForObject([In] int _obj_idx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int GetElemForObject([In] int _obj_idx, [In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotFiniteElementData _ret_data);
    }
}

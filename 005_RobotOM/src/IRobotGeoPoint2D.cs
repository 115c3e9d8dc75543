/*
 * A two-dimensional point held by a COM object: Set passes x and y, and Get returns them through
 * out parameters, with no per-coordinate properties as IRobotGeoPoint3D has.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("5A3594B0-B23D-11D3-9975-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGeoPoint2D {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Get(out double _x, out double _y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Set([In] double _x, [In] double _y);
    }
}

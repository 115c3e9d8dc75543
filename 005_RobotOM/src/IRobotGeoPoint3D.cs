/*
 * A three-dimensional point held by a COM object: Set writes all three coordinates together, and
 * Get reads them through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("5A3594B2-B23D-11D3-9975-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGeoPoint3D {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Get(out double _x, out double _y, out double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Set([In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// These read-only properties give one coordinate each. Every read is its own COM call,
        /// whereas Get fetches all three at once, and changing a coordinate still needs Set.
        /// </summary>
        double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)] get; }
        double Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] get; }
        double Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] get; }
    }
}

/*
 * Contour geometry built from segments: Clear takes no arguments and Add passes one
 * RobotGeoSegment per call, so a contour of n segments needs n Add calls. Initialize is repeated
 * from IRobotGeoObject under the same DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("3E306736-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGeoContour : IRobotGeoObject {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] RobotGeoSegment segment);
    }
}

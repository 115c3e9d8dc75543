/*
 * An arc segment whose Set takes two RobotGeoPoint3D objects, P1 and P2, in one call, both passed
 * as COM interface references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("3E306733-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGeoSegmentArc : IRobotGeoSegment {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Set([In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P1, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D P2);
    }
}

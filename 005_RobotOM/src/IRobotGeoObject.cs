/*
 * Base COM interface for geometry objects; its only member, Initialize, takes no arguments, and
 * the arc, circle, contour and polyline interfaces extend it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("3E306734-C804-11D3-B7B9-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotGeoObject {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void Initialize();
    }
}

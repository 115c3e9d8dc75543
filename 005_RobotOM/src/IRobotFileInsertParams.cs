/*
 * Passes an insertion point and three rotation values to a COM object: each Set call sends three
 * doubles, and the matching Get returns them through out parameters, so callers need three
 * variables to receive them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
    [Guid("C53C96F0-ECE2-11D2-989F-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IRobotFileInsertParams {
        /// <summary>
        /// Keep the member order as declared, because for a ComImport interface it fixes the vtable
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void SetInsertionPoint([In] double _x, [In] double _y, [In] double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void GetInsertionPoint(out double _x, out double _y, out double _z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void SetRotation([In] double _alpha, [In] double _beta, [In] double _gamma);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void GetRotation(out double _alpha, out double _beta, out double _gamma);
    }
}

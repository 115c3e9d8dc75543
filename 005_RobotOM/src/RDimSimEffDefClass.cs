/*
 * COM wrapper that writes and reads groups of doubles through extern calls, which the runtime
 * forwards to the native object created from the Guid attribute. Forces go in as six separate
 * scalars. The two value sets and the extra values are keyed by an IRDimEffDefDirType argument.
 * Every Write method has a Read counterpart with the same key parameters, whose out doubles appear
 * in the same order as the written ones.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F2FBBC43-41DA-11D4-8719-0050DA7675E2")]
    public class RDimSimEffDefClass : IRDimSimEffDef, RDimSimEffDef
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteForces([In] double N, [In] double QY, [In] double QZ, [In] double MX, [In] double MY, [In] double MZ);
        /// <summary>
        /// Returns all six values through out parameters, in the order WriteForces accepts them;
        /// because they are out parameters, the caller's variables need no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void ReadForces(out double N, out double QY, out double QZ, out double MX, out double MY, out double MZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void WriteValuesSet1([In] IRDimEffDefDirType _type, [In] double M1, [In] double M2, [In] double M12);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void ReadValuesSet1([In] IRDimEffDefDirType _type, out double M1, out double M2, out double M12);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteValuesSet2([In] IRDimEffDefDirType _type, [In] double MP_MAX, [In] double MN_MAX, [In] double M_MID, [In] double M_1P4L, [In] double M_3P4L);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadValuesSet2([In] IRDimEffDefDirType _type, out double MP_MAX, out double MN_MAX, out double M_MID, out double M_1P4L, out double M_3P4L);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, [In] double val);
        /// <summary>
        /// Gives back a single double through the out parameter ret rather than as a return value,
        /// selected by both the direction and the value type arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void ReadExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, out double ret);
    }
}

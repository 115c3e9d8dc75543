/*
 * Wraps a COM mesh object. Every member is an extern InternalCall, so each call goes straight to
 * the COM object and the class keeps no managed state. Callers set base points as an
 * IRobotNumbersArray and read them back, alongside Generate, Remove and GetQuality.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    ///Class RobotObjMeshClass
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AE9A29E2-51AD-4FEA-B664-A127138E2268")]
    [ComImport]
    public class RobotObjMeshClass : IRobotObjMesh, RobotObjMesh
    {
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Generate();

        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();

        /// <summary>
        /// All results come back through out parameters, with the string as a BSTR; if the last two
        /// arguments are omitted, 0.5 and the declared default string are passed.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetQuality(out double _out_q1, out double _out_q2, [MarshalAs(UnmanagedType.BStr)] out string _out_fes, [In] [Optional][DefaultParameterValue(0.5)] double _in_precision, [In] [MarshalAs(UnmanagedType.BStr)] [Optional][DefaultParameterValue("")] string _in_objs);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBasePoints([In] [MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _model_points);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRobotNumbersArray GetBasePoints();
    }
}

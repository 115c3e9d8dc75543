/*
 * COM wrapper that adds several calls to the SetToRobot and GetFromRobot pair. It reads and writes
 * a material name for each IRJointColumnBElementType and returns bolt names, classes and
 * dimensions as arrays. It also toggles and queries a check for each
 * IRJointColumnBaseCEBFailureType. Strings cross the boundary as BSTRs, and arrays come back as
 * COM interface pointers.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D07CA27-1C33-11D4-B7FF-0050DA76755E")]
    public class RJointFixedColumnBaseClass : IRJointFixedColumnBase, RJointFixedColumnBase
    {
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRobot([MarshalAs(UnmanagedType.Interface), In] RJointConnectionInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialName([In] IRJointColumnBElementType Type);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialName([In] IRJointColumnBElementType Type, [MarshalAs(UnmanagedType.BStr), In] string input);
        /// <summary>
        /// All three bolt methods take the same int from_anchors_base argument. The first two
        /// return a RobotNamesArray, while BoltsDimensionsVector returns a RobotValuesArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001f)]
        public virtual extern RobotNamesArray BoltsDimensionNamesVector([In] int from_anchors_base);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        public virtual extern RobotNamesArray BoltsClassVector([In] int from_anchors_base);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobotValuesArray BoltsDimensionsVector([In] int from_anchors_base);
        /// <summary>
        /// Takes a C# bool flag, where the joint server's Exist uses int;
        /// IsTurnedOnVerificationCEBFailure takes the same Type key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
        public virtual extern void TurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type, [In] bool input);
        [DispId(0x60040023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsTurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type);
    }
}

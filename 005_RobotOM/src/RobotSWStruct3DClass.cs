/*
 * Holds 3D frame objects by integer index inside a COM object that FCanCreate marks as creatable.
 * A frame read with GetFrame can be changed and stored back with SetFrame. Each frame in turn
 * holds elements.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CFCB2870-6B08-474E-A316-795863F6D2DB")]
    public class RobotSWStruct3DClass : IRobotSWStruct3D, RobotSWStruct3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSWStruct3DFrame GetFrame([In] int _frame_idx);
        
        /// <summary>
        /// The frame crosses as a COM interface pointer, so any object implementing
        /// RobotSWStruct3DFrame can be stored at the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void SetFrame([In] int _frame_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DFrame _frame);
    }
}

/*
 * Gives indexed access to the elements of one 3D frame, the object that RobotSWStruct3D hands out
 * per frame index. SetElem and GetElem pass elements as COM interface pointers, and the COM object
 * does all storage.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("A19D6BF7-0DCB-4E47-9218-3E0697FA1B2C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSWStruct3DFrameClass : IRobotSWStruct3DFrame, RobotSWStruct3DFrame
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void SetElem([In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DElement _elem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSWStruct3DElement GetElem([In] int _elem_idx);
    }
}

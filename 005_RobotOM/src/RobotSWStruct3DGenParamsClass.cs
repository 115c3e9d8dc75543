/*
 * Keeps purlin generation parameters per bar number in a creatable COM object. GetPurlins returns
 * a parameter object for a bar, and SetPurlins attaches one. Both calls marshal the object as a
 * COM interface.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0154759D-3EE3-49C1-99DD-304C273699F3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSWStruct3DGenParamsClass : IRobotSWStruct3DGenParams, RobotSWStruct3DGenParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern void SetPurlins([In] int _bar_num, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DPurlinGenParams _purlins_def);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSWStruct3DPurlinGenParams GetPurlins([In] int _bar_num);
    }
}

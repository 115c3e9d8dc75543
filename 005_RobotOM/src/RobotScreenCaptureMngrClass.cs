/*
 * Manages named screen captures held by the COM side. Get maps an integer index to a capture name,
 * Find maps a name to an integer, and Remove deletes by name. All names travel as COM BSTR
 * strings.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3BE0D395-1144-11D4-B7F6-0050DA76755E")]
    public class RobotScreenCaptureMngrClass : IRobotScreenCaptureMngr, RobotScreenCaptureMngr
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get([In] int idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
    }
}

/*
 * COM wrapper for a server that hands out joint objects addressed by an int number. CreateInfo and
 * Create return new interface pointers, while GetInfo and Get take a number. Find and FindWithId
 * turn a selection text or a unique id into an int. Calculate and CalculateNote take a number and
 * an RJointLoad and return a double; CalculateNote also takes a file path as a BSTR.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("31E739D1-B475-11D3-9979-0080C86BE4DF")]
    public class RJointConnectionServerClass : IRJointConnectionServer, RJointConnectionServer
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern RJointConnectionInfo CreateInfo();
        /// <summary>
        /// Create takes only the IRJointConnectionType argument and no number, unlike GetInfo, Get
        /// and Delete, which all take the int num.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern IRJointConnection Create([In] IRJointConnectionType joint_type);
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RJointConnectionInfo GetInfo([In] int num);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRJointConnection Get([In] int num);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int num);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string sel_text);
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRobotNumbersArray GetAllNumbers();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double Calculate([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern double CalculateNote([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads, [In, MarshalAs(UnmanagedType.BStr)] string file_path);
        /// <summary>
        /// Exist returns an int rather than a bool, so C# callers must compare it with zero instead
        /// of using it directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int Exist([In] int num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern int FindWithId([In] int unique_id);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExt([In] IRJointExtType ext);
    }
}

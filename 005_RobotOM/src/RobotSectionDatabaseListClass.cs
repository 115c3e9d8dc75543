/*
 * Keeps an ordered list of section databases. Entries are added by name or by file path, located
 * with Find, moved with ChangeIndex and removed by index. GetDatabase returns the
 * RobotSectionDatabase object for an index, so its GetAll and Load calls can follow. Every member
 * forwards to the COM object.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [Guid("56AFE687-C294-11D3-B7B3-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSectionDatabaseListClass : IRobotSectionDatabaseList, RobotSectionDatabaseList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get([In] int idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string db_name);
        
        /// <summary>
        /// Moves the entry at cur_idx to new_idx. Both indexes are handed to COM unchecked on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void ChangeIndex([In] int cur_idx, [In] int new_idx);
        
        /// <summary>
        /// Add and AddFromFile differ only in whether the string is a database name or a file path.
        /// Each returns an int from the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.BStr)] string db_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern int AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void Remove([In] int idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotSectionDatabase GetDatabase([In] int idx);
    }
}

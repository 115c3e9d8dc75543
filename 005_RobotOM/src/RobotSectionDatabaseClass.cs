/*
 * Wraps one section database on the COM side. GetAll returns the stored names as a
 * RobotNamesArray. Load opens a database by name and LoadFromFile opens one by path, and each
 * returns an int from the COM method.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56AFE683-C294-11D3-B7B3-0050DA76755E")]
    public class RobotSectionDatabaseClass : IRobotSectionDatabase, RobotSectionDatabase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotNamesArray GetAll();
        
        /// <summary>
        /// Load identifies the database by name, while LoadFromFile takes a file path. The int
        /// results come back unchanged from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern int Load([In, MarshalAs(UnmanagedType.BStr)] string db_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern int LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
    }
}

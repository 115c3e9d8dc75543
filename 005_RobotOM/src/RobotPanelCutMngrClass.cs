/*
 * Manages named panel cuts kept by the COM server. Create returns a new RobotPanelCut and Store
 * records a cut under a name. Find, GetName, Get and Remove then work from names and int indices.
 * All calls pass straight through InternalCall, so the list is shared with anything else using the
 * same server object.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("6A875A73-FBFC-4F40-93ED-F88098884B9F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotPanelCutMngrClass : IRobotPanelCutMngr, RobotPanelCutMngr {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotPanelCut Get([In()] int _idx);
        
        /// <summary>
        /// Create only returns a cut object, and Store is the separate call that files a cut under
        /// a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RobotPanelCut Create();
        
        /// <summary>
        /// Find takes a BSTR name and returns an int, the same type the index-based members accept.
        /// The value it returns for an unknown name is defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string _cut_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern void Store([In()] [MarshalAs(UnmanagedType.Interface)] RobotPanelCut _cut, [In()] [MarshalAs(UnmanagedType.BStr)] string _name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In()] int _idx);
        
        /// <summary>
        /// Remove works by index, so the positions of later cuts may shift after a call. Indices
        /// obtained before Remove should be looked up again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern void Remove([In()] int _idx);
    }
}

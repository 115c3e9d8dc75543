/*
 * Wraps a COM page setup that can be saved and loaded as named templates. Templates are enumerated
 * by index through GetTemplateName. The methods that change templates report their outcome as a
 * bool from the server rather than throwing from this wrapper.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("0566D4A1-CCD5-11D3-B7BD-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotPageSetupClass : IRobotPageSetup, RobotPageSetup {
        
        /// <summary>
        /// The template name is marshaled as a BSTR. SaveAs and Load both return the server's
        /// success flag, which callers should check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020023)]
        public virtual extern bool SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string _template_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020024)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string _template_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020025)]
        public virtual extern bool Save();
        
        /// <summary>
        /// GetTemplateName maps an int index to a name, which can then be passed to Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName([In()] int _idx);
        
        /// <summary>
        /// LoadCurrent takes no name, so which settings it loads is determined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020027)]
        public virtual extern bool LoadCurrent();
    }
}

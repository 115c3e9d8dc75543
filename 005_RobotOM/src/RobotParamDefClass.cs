/*
 * Wraps a creatable COM parameter definition that can be built in .NET and then passed to a
 * schema's AddParam. Its display name is stored per language and keyed by an int language id.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("4F52F758-5E2D-48E7-A4BF-5F2B78930705")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotParamDefClass : IRobotParamDef, RobotParamDef {
        
        /// <summary>
        /// GuiSetName and GuiGetName use the same int _lang_id key, so a name set for one id is
        /// read back with that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000C)]
        public virtual extern void GuiSetName([In()] int _lang_id, [In()] [MarshalAs(UnmanagedType.BStr)] string _name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GuiGetName([In()] int _lang_id);
    }
}

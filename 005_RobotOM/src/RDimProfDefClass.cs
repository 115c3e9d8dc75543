/*
 * Runtime-callable wrapper for a COM coclass. Constructing it with new asks COM to create the
 * object registered under the Guid attribute. The runtime forwards each extern method to the
 * matching member of the implemented interface. Every method except Clear takes an
 * IRDimProfDefItemType item, so callers pick an item and then read or write its numeric value and
 * its Cmpnd name, base and type.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members only through IRDimProfDef and RDimProfDef.
    /// </summary>
    [ComImport, Guid("5BA2AF35-A3F6-11D3-9A6C-00105AC6705D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RDimProfDefClass : IRDimProfDef, RDimProfDef
    {
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type, [In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern double ReadValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCmpndName([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCmpndName([In] IRDimProfDefItemType item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void SetCmpndBase([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Base);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCmpndBase([In] IRDimProfDefItemType item);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCmpndType([In] IRDimProfDefItemType item, [In] IRDimProfDefType Type);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IRDimProfDefType GetCmpndType([In] IRDimProfDefItemType item);
    }
}

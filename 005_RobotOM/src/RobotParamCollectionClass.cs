/*
 * Wraps a creatable COM collection of parameters, each identified by a parameter name paired with
 * a schema name. Find turns that pair into an int index. GetValue, GetId, GetName and GetFullName
 * read entries by index. It also implements IRobotSerializable, so its whole contents can be
 * written to or read from a COM stream.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("D4EE3199-05C9-4A8F-9D82-89DB29A9A946")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotParamCollectionClass : IRobotParamCollection, RobotParamCollection, IRobotSerializable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValue([In()] int _idx);
        
        /// <summary>
        /// GetFullName returns both halves of the identifying pair through out BSTR parameters. The
        /// two strings can be fed back into Find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern void GetFullName([In()] int _idx, [Out()] [MarshalAs(UnmanagedType.BStr)] out string _param_name, [Out()] [MarshalAs(UnmanagedType.BStr)] out string _schema_name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetId([In()] int _idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In()] int _idx);
        
        /// <summary>
        /// Find needs both the parameter name and the schema name, because a parameter name alone
        /// is not the key here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020005)]
        public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string _param_name, [In()] [MarshalAs(UnmanagedType.BStr)] string _schema_name);
        
        /// <summary>
        /// Write and Read carry no DispId attribute and take the stream as a raw IUnknown pointer.
        /// The bool result is the server's success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Write([In()] [MarshalAs(UnmanagedType.IUnknown)] object _dest_stream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read([In()] [MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
    }
}

/*
 * COM wrapper for a stream object that writes and reads ints, doubles and BSTR text through extern
 * calls forwarded to the native object. Size and SeekSet take an IRDimStreamType selector, and
 * SeekSet also takes an int position. The typed Read and Write calls take no position or selector
 * argument at all. Clear takes no arguments.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5BA2AF31-A3F6-11D3-9A6C-00105AC6705D")]
    public class RDimStreamClass : IRDimStream, RDimStream
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Size([In] IRDimStreamType _type);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekSet([In] IRDimStreamType _type, [In] int pos);
        /// <summary>
        /// The C# int parameter is 32 bits, the size of a COM long, which matches the Long suffix
        /// shared with ReadLong.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteLong([In] int val);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadLong();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteDouble([In] double val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern double ReadDouble();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteText([In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadText();
    }
}

/*
 * Wraps a COM selection of numbered objects. It can be built from or written to text, combined
 * with other selections or text by add, exclude and intersect, and edited one object number at a
 * time. Count and Get read the current members by position. All state lives in the COM object.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("3097A520-D0C7-11D2-986D-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotSelectionClass : IRobotSelection, RobotSelection
    {
        /// <summary>
        /// FromText sets the selection from a text description, while AddText, ExcludeText and
        /// AndText combine text with what is already selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void FromText([In, MarshalAs(UnmanagedType.BStr)] string sel_text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToText();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Add, Exclude and And take another selection object and change this one in place, giving
        /// union, difference and intersection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RobotSelection sel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void Exclude([In, MarshalAs(UnmanagedType.Interface)] RobotSelection sel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void And([In, MarshalAs(UnmanagedType.Interface)] RobotSelection sel);
        
        /// <summary>
        /// AddOne, ExcludeOne and Contains work on a single object number rather than a whole
        /// selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void AddOne([In] int _obj_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void ExcludeOne([In] int _obj_num);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public virtual extern bool Contains([In] int _obj_num);
        
        /// <summary>
        /// Get takes a position, not an object number. Pair it with Count to walk the members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000B)]
        public virtual extern int Get([In] int _idx);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        public virtual extern void AddText([In, MarshalAs(UnmanagedType.BStr)] string _sel_text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000D)]
        public virtual extern void ExcludeText([In, MarshalAs(UnmanagedType.BStr)] string _sel_text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        public virtual extern void AndText([In, MarshalAs(UnmanagedType.BStr)] string _sel_text);
        /// <summary>
        /// Read-only: Count has only a getter, so size changes only through the editing methods.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000F)] get; }
    }
}

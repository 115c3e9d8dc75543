/*
 * Wraps a COM service over named definition data. Name maps an int index to a string, Get turns a
 * name into an IRDimMembDefData, Check reports two ints for a name, and Save takes an
 * IRDimMembDefData. Because Get returns the same type that Save accepts, an object obtained from
 * Get can be changed and passed straight back to Save. The runtime forwards each call to the COM
 * object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("05625782-0398-449D-AE86-7526B2320B1B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMembDefDataSrvClass : IRDimMembDefDataSrv, RDimMembDefDataSrv
    {
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Name([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// The name goes in as a BSTR. The result is a COM interface pointer wrapped for managed
        /// use, and it arrives as null if the COM object returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRDimMembDefData Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both results come back through out ints rather than a return value, so one call yields
        /// is_defined and can_be_saved together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Check([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, out int is_defined, out int can_be_saved);

        /// <summary>
        /// The data object is marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRDimMembDefData val);
    }
}
#pragma warning restore 1591

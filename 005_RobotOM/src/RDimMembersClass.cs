/*
 * Wraps a COM collection of members addressed by int values. GetUserNo maps an index to an int,
 * Get and New return RDimMember objects, and Save takes one back. Delete returns an int, and
 * Generate takes an IDispatch object. A caller obtains a member with Get or New, changes it, and
 * passes it to Save. The runtime forwards each call to the COM object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// new creates the COM object registered under this GUID and throws if that class is not
    /// registered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("724D0AE4-17F9-4AB4-8000-836E64634BB5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMembersClass : IRDimMembers, RDimMembers
    {
        /// <summary>
        /// Maps an int index to an int; managed code does no range check on index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int GetUserNo([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns the member as an RDimMember interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RDimMember Get([System.Runtime.InteropServices.InAttribute()] int no);
        
        /// <summary>
        /// Takes an RDimMember marshaled as an interface pointer, the same type that Get and New
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimMember val);
        
        /// <summary>
        /// Takes like_no and new_no as two separate ints and returns an RDimMember.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RDimMember New([System.Runtime.InteropServices.InAttribute()] int like_no, [System.Runtime.InteropServices.InAttribute()] int new_no);
        
        /// <summary>
        /// Returns the COM object's int result unchanged, with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int Delete([System.Runtime.InteropServices.InAttribute()] int no);
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must expose that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void Generate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
    }
}
#pragma warning restore 1591

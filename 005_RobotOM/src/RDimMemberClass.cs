/*
 * Wraps a COM class for a single member whose only methods here exchange a complex list through an
 * RDimStream: one get, one set. The class implements RDimMember, the type that RDimMembersClass
 * returns from Get and New and accepts in Save.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("EB638127-203E-40B8-A69D-577D33B59EC1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMemberClass : IRDimMember, RDimMember
    {
        /// <summary>
        /// Although the name says Get, the method returns void, so any result must come back
        /// through the stream object the caller passes in as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void GetComplexList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream @in);
        
        /// <summary>
        /// Mirrors GetComplexList with the same stream parameter, marshaled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetComplexList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream @in);
    }
}
#pragma warning restore 1591

/*
 * Wraps a COM service that checks a label name, saves an RDimMembDef, and runs an
 * adjoining-parameter edit on an IDispatch object. An RDimMembDefClass instance can be passed to
 * Save because that class implements RDimMembDef. The runtime forwards each call to the COM
 * object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("5BA2AF36-A3F6-11D3-9A6C-00105AC6705D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMembSrvClass : IRDimMembSrv, RDimMembSrv
    {
        /// <summary>
        /// The name is marshaled as a BSTR, and the two ints come back through out parameters, like
        /// Check on the data service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void CheckLabelName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, out int is_defined, out int can_be_saved);
        
        /// <summary>
        /// The definition is marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimMembDef val);
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must expose that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void EditAdjoinParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
    }
}
#pragma warning restore 1591

/*
 * Wraps a COM class that stores numeric values under enum keys, plus a pair of name strings. There
 * are three kinds of value, each with its own key enum and its own Write/Read pair. Plain doubles
 * use IRDimMatDefValType, int extras use IRDimMatDefLongExValType, and double extras use
 * IRDimMatDefDblExValType. Because each pair has a distinct key type, the compiler rejects a key
 * of the wrong kind. The runtime forwards each call to the COM object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// new creates the COM object registered under this GUID and fails if that class is not
    /// registered. ClassInterfaceType.None exposes the methods only through the two implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5BA2AF34-A3F6-11D3-9A6C-00105AC6705D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMatDefClass : IRDimMatDef, RDimMatDef
    {
        /// <summary>
        /// Both strings are marshaled as BSTRs, which the runtime allocates for the call and frees
        /// afterward. The two names are sent together in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void SetNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string second_name);
        
        /// <summary>
        /// Sends a double under an IRDimMatDefValType key. ReadValue with the same key is its
        /// counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void WriteValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefValType _type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Returns the double the COM object reports for _type, with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double ReadValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefValType _type);
        
        /// <summary>
        /// The value is an int here, and the key enum differs from WriteValue, so long extras
        /// cannot be confused with plain values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void WriteLongExtraValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefLongExValType _type, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// Returns the int that the COM object reports for the long extra key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int ReadLongExtraValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefLongExValType _type);
        
        /// <summary>
        /// Writes a double under the third key enum, IRDimMatDefDblExValType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void WriteDoubleExtraValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefDblExValType _type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Reads the double extra value back for the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern double ReadDoubleExtraValue([System.Runtime.InteropServices.InAttribute()] IRDimMatDefDblExValType _type);
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this GUID, using new on the class asks COM to create the object
    /// registered under that class identifier, so construction throws if no such class is
    /// registered. TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the methods through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2EE96EB5-3194-4433-B521-1B84DD57C260")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimInternalPointsClass : IRDimInternalPoints, RDimInternalPoints
    {
        /// <summary>
        /// extern together with InternalCall means the runtime, not managed code, supplies the body
        /// and forwards the call. The DispId is the identifier that IDispatch callers use, and it
        /// must match the one the COM server publishes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Clear([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);
        
        /// <summary>
        /// Returns whatever int the COM object reports for the given type; managed code makes no
        /// check on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int CoordNum([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);
        
        /// <summary>
        /// IsRelValue is declared as int rather than bool, so a value such as 1 reaches the COM
        /// object unchanged, with no Boolean marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetCoordValueType([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int IsRelValue);
        
        /// <summary>
        /// This is the getter paired with SetCoordValueType; it takes the same type argument and
        /// returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int CoordValueType([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);
        
        /// <summary>
        /// Writes one coord and Coeff pair at index no. Managed code does no bounds check, so any
        /// range rule on no is enforced only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void SetValues([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int no, [System.Runtime.InteropServices.InAttribute()] double coord, [System.Runtime.InteropServices.InAttribute()] double Coeff);
        
        /// <summary>
        /// Reads the pair at index no through two out doubles, which hold the COM object's values
        /// once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Values([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int no, out double coord, out double Coeff);
        
        /// <summary>
        /// The option is chosen by an IRDimMembDefIntPsOptionType value, and IsSet is passed
        /// through as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetAddOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsOptionType option, [System.Runtime.InteropServices.InAttribute()] int IsSet);
        
        /// <summary>
        /// Unlike most getters in this class, this one returns the option state through an out int
        /// instead of a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void AddOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsOptionType option, out int IsSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void Edit([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType activeType, [System.Runtime.InteropServices.InAttribute()] int IsLatBuck, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IRDimIntPsEditService @in);
        
        /// <summary>
        /// Writes bipNo, cfBeg and cfEnd together in one call for the given type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void SetSchema([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int bipNo, [System.Runtime.InteropServices.InAttribute()] double cfBeg, [System.Runtime.InteropServices.InAttribute()] double cfEnd);
        
        /// <summary>
        /// Mirrors the parameters of SetSchema as out parameters, in the same order: bipNo, then
        /// cfBeg, then cfEnd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Schema([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, out int bipNo, out double cfBeg, out double cfEnd);
    }
}
#pragma warning restore 1591

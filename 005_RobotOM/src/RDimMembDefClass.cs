/*
 * Wraps a COM class that holds a member definition as many setter and getter pairs, each keyed by
 * an enum argument. The keyed settings cover lengths, displacement and deflection flags with their
 * relative limits, user initial deflections, internal points, sway, adjoining parameters and
 * options. Store and Retrieve move the definition through an RDimStream, and two conversion
 * methods also work on such a stream. Several methods take an argument marshaled as IDispatch, so
 * that argument must expose IDispatch. Because the class implements RDimMembDef, an instance can
 * be passed to any method expecting that interface, such as RDimMembSrvClass.Save.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// new creates the COM object registered under this GUID and throws if that class is not
    /// registered. TypeLibType 2 is the FCanCreate flag. ClassInterfaceType.None leaves the two
    /// implemented interfaces as the only way in.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EC84AF7A-2B67-11D5-8828-0050DA7675E2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RDimMembDefClass : IRDimMembDef, RDimMembDef
    {
        /// <summary>
        /// The stream is passed as a COM interface pointer. Store and Retrieve take the same
        /// RDimStream type, so one stream object can be used with both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void Store([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream str);

        /// <summary>
        /// This is the counterpart of Store and has an identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Retrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream str);
        
        /// <summary>
        /// Writes a double under an IRDimMembDefLengthDataType key; the enum argument is passed as
        /// its underlying numeric value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetLengthYZUV([System.Runtime.InteropServices.InAttribute()] IRDimMembDefLengthDataType Type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Returns the double the COM object holds for the same length key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double LengthYZUV([System.Runtime.InteropServices.InAttribute()] IRDimMembDefLengthDataType Type);
        
        /// <summary>
        /// The value is declared as int rather than bool, so the number the caller gives reaches
        /// the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void SetDisplacementXY([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDispDataType Type, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// This is the getter for SetDisplacementXY, and it returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern int IsDisplacementXY([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDispDataType Type);
        
        /// <summary>
        /// Sets a double limit under the same IRDimMembDefDispDataType key as the displacement
        /// flag, so the flag and the limit share one key enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void SetDisplXYRelLimit([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDispDataType Type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Returns the displacement limit for the given key as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern double DisplXYRelLimit([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDispDataType Type);
        
        /// <summary>
        /// Follows the same int-flag pattern as SetDisplacementXY, but is keyed by
        /// IRDimMembDefDeflDataType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void SetDeflectionYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDeflDataType Type, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// This is the getter for SetDeflectionYZ, and it returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern int IsDeflectionYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDeflDataType Type);
        
        /// <summary>
        /// Sets a double limit keyed by the same enum as the deflection flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void SetDeflYZRelLimit([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDeflDataType Type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Returns the deflection limit for the given key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern double DeflYZRelLimit([System.Runtime.InteropServices.InAttribute()] IRDimMembDefDeflDataType Type);
        
        /// <summary>
        /// Writes a double under an IRDimMembDefUserInitDeflType key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void SetUserInitDefl([System.Runtime.InteropServices.InAttribute()] IRDimMembDefUserInitDeflType Type, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// Unlike the other getters in this class, this one carries a Get prefix. It returns the
        /// double held for the given key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern double GetUserInitDefl([System.Runtime.InteropServices.InAttribute()] IRDimMembDefUserInitDeflType Type);
        
        /// <summary>
        /// The methods from IntPsClear to IntPtAddOption take the same parameter lists, in the same
        /// order, as Clear to AddOption on RDimInternalPointsClass. A call written for one can
        /// therefore be rewritten for the other by changing only the method name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void IntPsClear([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);
        
        /// <summary>
        /// Returns an int straight from the COM object, with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern int IntPsCoordNum([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);
        
        /// <summary>
        /// IsRelValue is passed as an int, unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void SetIntPsCoordValueType([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int IsRelValue);
        
        /// <summary>
        /// This is the getter matching SetIntPsCoordValueType, and it returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern int IntPsCoordValueType([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type);

        /// <summary>
        /// Writes one coord and Coeff pair at index no. Any bounds rule on no is enforced only by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern void SetIntPtValues([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int no, [System.Runtime.InteropServices.InAttribute()] double coord, [System.Runtime.InteropServices.InAttribute()] double Coeff);

        /// <summary>
        /// Reads the pair at index no through out doubles, which hold the COM object's values when
        /// the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void IntPtValues([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] int no, out double coord, out double Coeff);

        /// <summary>
        /// The option key is an IRDimMembDefIntPsOptionType, and IsSet goes through as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetIntPtAddOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsOptionType option, [System.Runtime.InteropServices.InAttribute()] int IsSet);
        
        /// <summary>
        /// Returns the option state through an out int rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void IntPtAddOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsDataType Type, [System.Runtime.InteropServices.InAttribute()] IRDimMembDefIntPsOptionType option, out int IsSet);
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object that exposes that
        /// interface; the runtime passes it as a dispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void StoreExpIntPs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
        
        /// <summary>
        /// This is the counterpart of StoreExpIntPs and takes the same IDispatch argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern void RetrieveExpIntPs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);

        /// <summary>
        /// Takes no key or input. beg and End are both out doubles that the COM object fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern void RangeCoords(out double beg, out double End);
        
        /// <summary>
        /// is_sway is an int passed unchanged. The key is an IRDimMembDefBucklingDataType, the same
        /// enum used by the sway, adjoining and buckling queries that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        public virtual extern void SetStructureSwayYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type, [System.Runtime.InteropServices.InAttribute()] int is_sway);
        
        /// <summary>
        /// This is the getter for the sway value, keyed the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        public virtual extern int IsStructureSwayYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// Passes an IDispatch object along with the buckling key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        public virtual extern void StoreAdjoinParamsYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
        
        /// <summary>
        /// Has the same signature as StoreAdjoinParamsYZ: a buckling key followed by an IDispatch
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern void RetrieveAdjoinParamsYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
        
        /// <summary>
        /// Like the next two methods, this query takes only a buckling key and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern int IsBuckCoefConst([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// Returns an int for the given buckling key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern int IsClientBuckCoefServiceYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// Returns an int for the given buckling key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        public virtual extern int AreAdjoinParamsYZ([System.Runtime.InteropServices.InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// Returns three enum values through out parameters: one IRDimMembDefAdjoinHowCalcul, then
        /// two IRDimMembDefAdjoinWayOfCalcul values for Y and for Z. One out parameter has the same
        /// name as the method, which C# allows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void HowCalcul(out IRDimMembDefAdjoinHowCalcul HowCalcul, out IRDimMembDefAdjoinWayOfCalcul WayOfCalculY, out IRDimMembDefAdjoinWayOfCalcul WayOfCalculZ);
        
        /// <summary>
        /// Sends an IRDimMembDefOptionType key, an int, and an IDispatch object in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern void SetOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefOptionType Type, [System.Runtime.InteropServices.InAttribute()] int IsSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
        
        /// <summary>
        /// The int result comes back through an out parameter placed between two inputs, and the
        /// third argument is still an IDispatch input. Positional callers must keep this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void CheckOption([System.Runtime.InteropServices.InAttribute()] IRDimMembDefOptionType Type, out int IsSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @in);
        
        /// <summary>
        /// Passes pVal as an RDimStream interface pointer. The method returns void, so any result
        /// must come back through that stream object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void ConversionGlossary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream pVal);
        
        /// <summary>
        /// key is marshaled as a BSTR, Set is passed as an int unchanged, and pVal is a stream
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void ConversionValuesForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [System.Runtime.InteropServices.InAttribute()] int Set, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RDimStream pVal);
    }
}
#pragma warning restore 1591

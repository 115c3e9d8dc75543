/*
 * Wraps COM classes as managed classes. Each class is bound to a COM class by its Guid, and every
 * extern member forwards its call through the runtime to the COM object. A failing HRESULT from
 * that call surfaces as a .NET exception. Strings cross as BSTR, and results cross as interface
 * pointers, IDispatch pointers or VARIANTs, as each member's MarshalAs states. Objects move
 * between the classes through their return and parameter types: the component manager hands out
 * components that hand out factors, and the group relation server both returns and accepts one
 * relation type. Only two classes carry the FCanCreate type-library flag.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wraps the case server. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach these members through IRobotCaseServer or RobotCaseServer. The Guid must equal
    /// the CLSID the COM server registers, or creating the object throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D556A49-CD92-11D2-986B-0080C86BE4DF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCaseServerClass : IRobotCaseServer, RobotCaseServer {
        
        /// <summary>
        /// Creates a simple case from a number, a name, a nature and an analize value, and returns
        /// a RobotSimpleCase wrapper over the interface pointer that comes back. InAttribute marks
        /// each argument as input only, so nothing is copied back to the caller. Name travels as a
        /// BSTR. The DispId is the identifier used for late-bound calls, so it must stay equal to
        /// the one the server exposes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotSimpleCase CreateSimple([System.Runtime.InteropServices.InAttribute()] int num, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] IRobotCaseNature Nature, [System.Runtime.InteropServices.InAttribute()] IRobotCaseAnalizeType analize);
        
        /// <summary>
        /// Takes the same arguments as CreateSimple, with ctype inserted before Nature. A
        /// positional call copied from CreateSimple must therefore move Nature and analize one
        /// place to the right. For example, CreateSimple(3, "A", n, a) becomes CreateCombination(3,
        /// "A", t, n, a).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCaseCombination CreateCombination([System.Runtime.InteropServices.InAttribute()] int num, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] IRobotCombinationType ctype, [System.Runtime.InteropServices.InAttribute()] IRobotCaseNature Nature, [System.Runtime.InteropServices.InAttribute()] IRobotCaseAnalizeType analize);
        
        /// <summary>
        /// Returns an int rather than a bool. C# has no implicit int-to-bool conversion, so a test
        /// such as if (Exist(n)) does not compile, and the caller must compare the returned number
        /// explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Exist([System.Runtime.InteropServices.InAttribute()] int case_num);
        
        /// <summary>
        /// Returns the general IRobotCase interface. To reach members of a more specific case type,
        /// the caller casts the result. That cast queries the COM object and throws
        /// InvalidCastException when the object does not support the requested interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IRobotCase Get([System.Runtime.InteropServices.InAttribute()] int num);
        
        /// <summary>
        /// Passes the selection to the server as an interface pointer and returns a
        /// RobotCaseCollection. GetAll returns the same collection type without a selection, so one
        /// piece of consuming code can serve both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCaseCollection GetMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection case_sel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCaseCollection GetAll();
        
        /// <summary>
        /// Removes one case by its number. DeleteMany below takes a RobotSelection instead of a
        /// single number and does the same across the selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int num);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void DeleteMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotSelection case_sel);
        
        /// <summary>
        /// Maps an int named unique_id to an int. GetUniqueId goes the other way, taking a case
        /// number and returning an int, so one method's result fits the other's parameter without
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern int FindWithId([System.Runtime.InteropServices.InAttribute()] int unique_id);
        
        /// <summary>
        /// Unlike CreateSimple and CreateCombination, this takes only a number, a name and a
        /// nature, with no analize argument, and returns a RobotMobileCase wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotMobileCase CreateMobile([System.Runtime.InteropServices.InAttribute()] int _number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.InAttribute()] IRobotCaseNature _nature);
        
        /// <summary>
        /// Reads the flag that SetAuxiliary writes, keyed by the same case number. In COM interop a
        /// bool parameter or return value defaults to VARIANT_BOOL, so true and false cross the
        /// boundary as that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern bool IsAuxiliary([System.Runtime.InteropServices.InAttribute()] int _case_num);
        
        /// <summary>
        /// Writes the flag for _case_num. Calling IsAuxiliary afterwards with the same number reads
        /// it back through a separate COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void SetAuxiliary([System.Runtime.InteropServices.InAttribute()] int _case_num, [System.Runtime.InteropServices.InAttribute()] bool _is_aux);
        
        /// <summary>
        /// Returns an int for a case number. That int can be passed to FindWithId, whose parameter
        /// has the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern int GetUniqueId([System.Runtime.InteropServices.InAttribute()] int _case_num);
        
        /// <summary>
        /// The return is marshaled as a VARIANT, so the object may be any boxed value or null, and
        /// the caller must check its type before unboxing. The default of 1 for _case_cmpnt is
        /// compiled into each caller. GetRelatedValue(t, 5) therefore sends 5 and 1, and changing
        /// the default here affects only callers that are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetRelatedValue([System.Runtime.InteropServices.InAttribute()] IRobotCaseRelatedValueType _val_type, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int _case_cmpnt = 1);
        
        /// <summary>
        /// Returns an int for a case. That int can bound a loop over the _case_cmpnt argument of
        /// GetRelatedValue, whose default of 1 is the only component number this code names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern int GetCmpntCount([System.Runtime.InteropServices.InAttribute()] int _case);

        /// <summary>
        /// Takes no arguments and returns nothing. Every COM call made after it can throw on a
        /// failing HRESULT, and such a throw skips a later EndMultiOperation unless the caller
        /// places that call in a finally block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void BeginMultiOperation();

        /// <summary>
        /// Takes no arguments and returns nothing, so it reports no result for the calls made since
        /// BeginMultiOperation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void EndMultiOperation();
        /// <summary>
        /// Read-only property whose getter has its own DispId. Each read is a separate call to the
        /// server, not a cached field.
        /// </summary>
        public virtual extern int FreeNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743832)] get; }
    }
    
    /// <summary>
    /// Command list wrapper. FCanCreate records in the type library that this class is creatable,
    /// so new RobotCmdListClass() is expected to work when its CLSID is registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("CE4DE4E5-1114-11D4-B7F6-0050DA76755E")]
    public class RobotCmdListClass : IRobotCmdList, RobotCmdList {
        
        /// <summary>
        /// Takes an int id and a BSTR name, and returns an int. Get below takes an int index, and
        /// the shown signatures do not tie that index to this return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int New([System.Runtime.InteropServices.InAttribute()] int cmd_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd_name);
        
        /// <summary>
        /// Returns a RobotCmdInfo wrapper over the interface pointer the server returns for idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCmdInfo Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }
    
    /// <summary>
    /// Wraps an action server. Every member except New addresses an entry by the int idx. New takes
    /// a nature and a name and returns an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BB5-5190-11D4-B83E-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCodeCmbActionServerClass : IRobotCodeCmbActionServer, RobotCodeCmbActionServer {
        
        /// <summary>
        /// Stores a double for the pair of idx and coeff_type. GetCoeff below reads by the same
        /// pair, so both calls must use the same coeff_type value to address one coefficient.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void SetCoeff([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbActionCoeffType coeff_type, [System.Runtime.InteropServices.InAttribute()] double coeff_val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double GetCoeff([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbActionCoeffType coeff_type);
        
        /// <summary>
        /// Takes a nature and a BSTR name, and returns an int. That int has the same type as the
        /// idx argument of the other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int New([System.Runtime.InteropServices.InAttribute()] IRobotCaseNature case_nature, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name);
        
        /// <summary>
        /// Removes the entry at idx. Indices used afterwards refer to whatever the server keeps at
        /// those positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int idx);
        
        /// <summary>
        /// Unlike the members returning wrappers, this return carries no MarshalAs attribute, so
        /// default marshaling for IRobotCaseNature applies. SetNature below accepts the same type
        /// for the same idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern IRobotCaseNature GetNature([System.Runtime.InteropServices.InAttribute()] int idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetNature([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] IRobotCaseNature case_nat);
        
        /// <summary>
        /// Returns the name as a BSTR converted to a .NET string. SetName below sends a string back
        /// the same way for the same idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName([System.Runtime.InteropServices.InAttribute()] int idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void SetName([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name);
    }
    
    /// <summary>
    /// Wraps a case collection that implements the generic IRobotCollection interface. Its two
    /// members use the small dispatch ids 2 and 3 rather than the large ids of the other classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5056BB20-5D72-11D4-B84A-0050DA76755E")]
    public class RobotCodeCmbActiveCaseCollectionClass : IRobotCollection, RobotCodeCmbActiveCaseCollection {
        
        /// <summary>
        /// Returns the element as an IDispatch-backed object, so the caller must cast it to the
        /// interface it expects. Count below gives the number of entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Get([System.Runtime.InteropServices.InAttribute()] int idx);
        /// <summary>
        /// Read-only count. Each read is a COM call.
        /// </summary>
        public virtual extern int Count { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(3)] get; }
    }
    
    /// <summary>
    /// Wraps a list of combination entries that New, Get, Set and Remove address by index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BB7-5190-11D4-B83E-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCodeCmbCombsClass : IRobotCodeCmbCombs, RobotCodeCmbCombs {
        
        /// <summary>
        /// Takes a limit state, a type, a BSTR name and four short coefficients, and returns an
        /// int. A short holds -32768 to 32767, so an int coefficient must be cast, and an unchecked
        /// cast of a larger value wraps around. For example, (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int New([System.Runtime.InteropServices.InAttribute()] IRobotLimitState lim_state, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbCombType cmb_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.InAttribute()] short dead_coeff, [System.Runtime.InteropServices.InAttribute()] short live_coeff, [System.Runtime.InteropServices.InAttribute()] short acc_coeff, [System.Runtime.InteropServices.InAttribute()] short seis_coeff);
        
        /// <summary>
        /// Fills all seven values through out parameters, so the caller declares the variables but
        /// need not initialise them. The order matches Set, so values read here can be passed
        /// straight back. The parameter names end in coef while New uses coeff, and a call with
        /// named arguments must use each method's own spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Get([System.Runtime.InteropServices.InAttribute()] int idx, out IRobotLimitState limit_state, out IRobotCodeCmbCombType cmb_type, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _name, out short dead_coef, out short live_coef, out short acc_coef, out short seis_coef);
        
        /// <summary>
        /// Takes idx and then the same seven values, in the same order, that Get fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] int idx, [System.Runtime.InteropServices.InAttribute()] IRobotLimitState limit_state, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbCombType cmb_type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _name, [System.Runtime.InteropServices.InAttribute()] short dead_coef, [System.Runtime.InteropServices.InAttribute()] short live_coef, [System.Runtime.InteropServices.InAttribute()] short acc_coef, [System.Runtime.InteropServices.InAttribute()] short seis_coef);
        
        /// <summary>
        /// Removes the entry at idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int idx);
    }
    
    /// <summary>
    /// Wraps one combination component. Its only member returns factor wrappers by index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("90DF0B35-37CD-11D4-B819-0050DA76755E")]
    public class RobotCodeCmbComponentClass : IRobotCodeCmbComponent, RobotCodeCmbComponent {
        
        /// <summary>
        /// Returns a RobotCodeCmbFactor wrapper for idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCodeCmbFactor Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }
    
    /// <summary>
    /// Wraps the component manager. Its Get gives a component, and that component's Get gives a
    /// factor, so reaching a factor takes two indexed calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0F7217B3-2743-11D4-B808-0050DA76755E")]
    public class RobotCodeCmbComponentMngrClass : IRobotCodeCmbComponentMngr, RobotCodeCmbComponentMngr {
        
        /// <summary>
        /// Returns the RobotCodeCmbComponent wrapper for cmb_idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCodeCmbComponent Get([System.Runtime.InteropServices.InAttribute()] int cmb_idx);
    }
    
    /// <summary>
    /// Wraps generation parameters as three select and query pairs: deciding values, combinations
    /// by index, and combination types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BB9-5190-11D4-B83E-0050DA76755E")]
    public class RobotCodeCmbGenerationParamsClass : IRobotCodeCmbGenerationParams, RobotCodeCmbGenerationParams {
        
        /// <summary>
        /// Turns a deciding value on or off. IsDecidingValueSelected reads the same flag back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void SelectDecidingValue([System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbDecidingValueType dvalue, [System.Runtime.InteropServices.InAttribute()] bool _select);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern bool IsDecidingValueSelected([System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbDecidingValueType dvalue);
        
        /// <summary>
        /// Turns the combination at cmb_idx on or off. The query below names its parameter cmd_idx,
        /// so callers using named arguments must write that name there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void SelectCombination([System.Runtime.InteropServices.InAttribute()] int cmb_idx, [System.Runtime.InteropServices.InAttribute()] bool _select);
        
        /// <summary>
        /// Reads the flag set by SelectCombination.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern bool IsCombinationSelected([System.Runtime.InteropServices.InAttribute()] int cmd_idx);
        
        /// <summary>
        /// Turns selection on or off for a combination type. IsCombinationTypeSelected reads the
        /// flag back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern void SelectCombinationType([System.Runtime.InteropServices.InAttribute()] IRobotCombinationType _cmb_type, [System.Runtime.InteropServices.InAttribute()] bool _select);
        
        /// <summary>
        /// Reads the flag set by SelectCombinationType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool IsCombinationTypeSelected([System.Runtime.InteropServices.InAttribute()] IRobotCombinationType _cmb_type);
    }
    
    /// <summary>
    /// Wraps one group of cases. Add adds a single case number, AddAll adds without arguments, and
    /// IsFull queries the group.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BBB-5190-11D4-B83E-0050DA76755E")]
    public class RobotCodeCmbGroupClass : IRobotCodeCmbGroup, RobotCodeCmbGroup {
        
        /// <summary>
        /// Returns a bool for the case number given. The shown signature does not say what false
        /// means, so callers should check the result and not assume the case was added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool Add([System.Runtime.InteropServices.InAttribute()] int case_num);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void AddAll();
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool IsFull();
    }
    
    /// <summary>
    /// Wraps a table of rows. Each row has an operator and a list of group numbers. Rows are
    /// addressed by row_idx, and groups within a row by grp_idx.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BBF-5190-11D4-B83E-0050DA76755E")]
    public class RobotCodeCmbGroupRelationClass : IRobotCodeCmbGroupRelation, RobotCodeCmbGroupRelation {
        
        /// <summary>
        /// Returns the group count for one row. It pairs with GetGroup, which takes the same
        /// row_idx plus a grp_idx, when walking a row's groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int GetGroupCount([System.Runtime.InteropServices.InAttribute()] int row_idx);
        
        /// <summary>
        /// Returns the group number stored at row_idx and grp_idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int GetGroup([System.Runtime.InteropServices.InAttribute()] int row_idx, [System.Runtime.InteropServices.InAttribute()] int grp_idx);
        
        /// <summary>
        /// Overwrites the group number at an existing position. AddGroup below takes no grp_idx and
        /// appends instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void SetGroup([System.Runtime.InteropServices.InAttribute()] int row_idx, [System.Runtime.InteropServices.InAttribute()] int grp_idx, [System.Runtime.InteropServices.InAttribute()] int grp_number);
        
        /// <summary>
        /// Adds grp_number to row row_idx without naming a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void AddGroup([System.Runtime.InteropServices.InAttribute()] int row_idx, [System.Runtime.InteropServices.InAttribute()] int grp_number);
        
        /// <summary>
        /// Sets the operator for a row. GetOperator below reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetOperator([System.Runtime.InteropServices.InAttribute()] int row_idx, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbOperator oper_id);
        
        /// <summary>
        /// Returns the operator stored for row_idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern IRobotCodeCmbOperator GetOperator([System.Runtime.InteropServices.InAttribute()] int row_idx);
        
        /// <summary>
        /// Creates a row with the given operator and returns an int. Its type matches row_idx, so
        /// it can address the new row in the other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int NewRow([System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbOperator oper_id);
        
        /// <summary>
        /// Removes the row at row_idx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void RemoveRow([System.Runtime.InteropServices.InAttribute()] int row_idx);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Wraps the relation server. Get returns the relation for a nature, and Set accepts the same
    /// RobotCodeCmbGroupRelation type, so a relation read here can be edited and passed back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BC1-5190-11D4-B83E-0050DA76755E")]
    public class RobotCodeCmbGroupRelationServerClass : IRobotCodeCmbGroupRelationServer, RobotCodeCmbGroupRelationServer {
        
        /// <summary>
        /// Returns the relation for rel_nature as a wrapper over the interface pointer the server
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCodeCmbGroupRelation Get([System.Runtime.InteropServices.InAttribute()] IRobotCaseNature rel_nature);
        
        /// <summary>
        /// Sends rel_def to the server as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotCodeCmbGroupRelation rel_def);
    }
    
    /// <summary>
    /// Wraps the group server. Groups are addressed by a nature paired with a group number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E0F6BBD-5190-11D4-B83E-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCodeCmbGroupServerClass : IRobotCodeCmbGroupServer, RobotCodeCmbGroupServer {
        
        /// <summary>
        /// Takes a nature, an operator and a case list as one BSTR string, and returns an int. The
        /// list is a single string, not an array, so the server must read its format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int New([System.Runtime.InteropServices.InAttribute()] IRobotCaseNature grp_nature, [System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbOperator oper, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string case_list);
        
        /// <summary>
        /// Returns the group wrapper for the pair of grp_nature and grp_number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RobotCodeCmbGroup Get([System.Runtime.InteropServices.InAttribute()] IRobotCaseNature grp_nature, [System.Runtime.InteropServices.InAttribute()] int grp_number);
        
        /// <summary>
        /// Returns an int for a case number. The shown signature carries no nature, so the result
        /// alone does not state which nature it belongs to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int FindByCase([System.Runtime.InteropServices.InAttribute()] int case_num);
        
        /// <summary>
        /// Returns an int count for one nature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int GetCount([System.Runtime.InteropServices.InAttribute()] IRobotCaseNature grp_nature);
    }
    
    /// <summary>
    /// Wraps one combination. It exposes a flag lookup and the Name and Nature properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F7217B5-2743-11D4-B808-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCodeCombinationClass : IRobotCodeCombination, RobotCodeCombination {
        
        /// <summary>
        /// Returns an int for cmb_flag. Its dispatch id lies in a different range from this class's
        /// properties, and the value must stay as the server defines it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern int FindByFlag([System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbFlag cmb_flag);
        /// <summary>
        /// Read-write BSTR property. In COM a property's get and put share one dispatch id, which
        /// is why both accessors carry the same DispId.
        /// </summary>
        public virtual extern string Name { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743811)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743811)] set; }
        /// <summary>
        /// Read-write property whose getter and setter share one DispId, as with Name.
        /// </summary>
        public virtual extern IRobotCaseNature Nature { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743813)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743813)] set; }
    }
    
    /// <summary>
    /// Wraps the combination engine. Its only member takes no arguments and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63DEEDA3-4113-11D4-B822-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobotCodeCombinationEngineClass : IRobotCodeCombinationEngine, RobotCodeCombinationEngine {
        
        /// <summary>
        /// Returns nothing, so any failure reaches the caller only as a .NET exception converted
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void Generate();
    }
    
    /// <summary>
    /// Wraps the registrar. It is one of only two classes here flagged FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("498EB681-CF3B-11D3-B7C0-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RobotCodeRegistrarClass : IRobotCodeRegistrar, RobotCodeRegistrar {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Unregister below is its counterpart with the
        /// same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Register();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Unregister();
    }
    
    /// <summary>
    /// Wraps the component factory. Both members return IDispatch-backed objects, so their results
    /// must be cast before use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6DE0ABA3-D580-11D4-B89D-0050DA76755E")]
    public class RobotComponentFactoryClass : IRobotComponentFactory, RobotComponentFactory {
        
        /// <summary>
        /// Returns an object for _cmpnt_type that the caller casts to the interface it expects. A
        /// cast to an interface the object does not support throws InvalidCastException. The In()
        /// attribute here is the same InAttribute the other members use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Create([System.Runtime.InteropServices.In()] IRobotComponentType _cmpnt_type);
        
        /// <summary>
        /// Takes a BSTR name and a plain int, where Create takes IRobotComponentType, so a value of
        /// that type must be converted to int before the call. Like Create, it returns an
        /// IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _extmdl_name, [System.Runtime.InteropServices.InAttribute()] int _cmpnt_type);
    }
}

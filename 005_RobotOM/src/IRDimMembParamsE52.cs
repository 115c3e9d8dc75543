/*
 * Declares a COM-imported dual interface that lets managed code get and set one group of
 * parameters held by an external COM object. The parameters are integer flags and codes, doubles,
 * and values typed with other IRDim types. Properties cover single values. Methods cover values
 * chosen by a selector argument: battens and their coordinates keyed by
 * IRDimMembDefBucklingDataType, camber deflection keyed by IRDimMembDefDeflDataType, and side
 * protection keyed by IRDimFireAddProtectOfSectSidesE52. Nothing is stored on the managed side,
 * because every accessor and method is forwarded by the interop layer to the COM object. Values
 * read back are whatever that object holds at the time of the call.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime asks the COM object for when an object
    /// reference is cast to this type, so a different value makes that cast fail against an object
    /// that does not expose it. ComImport means no managed class implements the interface. FDual
    /// with FDispatchable marks it as callable both through its vtable and through IDispatch.
    /// Declaration order therefore fixes the vtable slot of every accessor and method below, and
    /// reordering members would send early-bound calls to the wrong slots.
    /// </summary>
    [GuidAttribute("06901CF3-701B-40A8-9D18-D97677E838A8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDimMembParamsE52 {
        
        /// <summary>
        /// DispId is the number IDispatch callers use to reach a member. A getter and its setter
        /// share one id. Properties with both accessors step by two (0x60020000, 0x60020002, and so
        /// on), while plain methods and the get-only and set-only pair at 0x60020032 and 0x60020033
        /// step by one.
        /// </summary>
        [DispIdAttribute(0x60020000)]
        int VerifForBendingElems {
            // InternalCall marks the accessor as having no managed body. On a ComImport interface
            // the call goes straight to the COM object. The value is typed int, so this
            // declaration places no limit on the range passed through.
            [DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The param-targeted InAttribute applies to the setter's implicit value parameter and
            // marks it as marshaled from caller to callee only.
            [DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each member of the VerifForBendingElems group, from 0x60020000 to 0x6002000C, is its own
        /// dispatch member. Reading the whole group costs one interop call per property, and no
        /// member of the group is updated by setting another on the managed side.
        /// </summary>
        [DispIdAttribute(0x60020002)]
        int VerifForBendingElemsType {
            [DispIdAttribute(0x60020002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value crosses as a 64-bit double with no conversion. Any unit or range check happens
        /// inside the COM object, because this declaration carries none.
        /// </summary>
        [DispIdAttribute(0x60020004)]
        double VerifForBendingElemsAngle {
            [DispIdAttribute(0x60020004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020006)]
        double VerifForBendingElemsRayon {
            [DispIdAttribute(0x60020006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020008)]
        double VerifForBendingElemsHap {
            [DispIdAttribute(0x60020008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x6002000A)]
        double VerifForBendingElemsLamThick {
            [DispIdAttribute(0x6002000A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002000A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x6002000C)]
        double VerifForBendingElemsKvol {
            [DispIdAttribute(0x6002000C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002000C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// SystemCoeff is a plain read/write double with the same forwarding as the properties
        /// above.
        /// </summary>
        [DispIdAttribute(0x6002000E)]
        double SystemCoeff {
            [DispIdAttribute(0x6002000E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002000E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is typed IRDimBuckDiagramE52 rather than a primitive. BucklingDiagramY and
        /// BucklingDiagramZ are separate members with their own ids, so each axis is read and
        /// written independently.
        /// </summary>
        [DispIdAttribute(0x60020010)]
        IRDimBuckDiagramE52 BucklingDiagramY {
            [DispIdAttribute(0x60020010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020012)]
        IRDimBuckDiagramE52 BucklingDiagramZ {
            [DispIdAttribute(0x60020012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020012)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// BuckLengthCoeffY and BuckLengthCoeffZ hold one double per axis. They are linked to
        /// BucklingDiagramY and BucklingDiagramZ only by their suffixes, and this interface does
        /// not tie the values together.
        /// </summary>
        [DispIdAttribute(0x60020014)]
        double BuckLengthCoeffY {
            [DispIdAttribute(0x60020014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020014)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020016)]
        double BuckLengthCoeffZ {
            [DispIdAttribute(0x60020016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020016)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Every Complex_ method from here to Complex_GetBattenCoord takes an
        /// IRDimMembDefBucklingDataType first, so each call names which selector value it
        /// addresses. The result comes back as an int, not a bool.
        /// </summary>
        [DispIdAttribute(0x60020018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Complex_IsSet([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// This is the write side of Complex_IsSet under the next dispatch id. It takes the same
        /// selector and then the int to store.
        /// </summary>
        [DispIdAttribute(0x60020019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_Set(IRDimMembDefBucklingDataType Type, [InAttribute()] int val);
        
        /// <summary>
        /// C# interface properties cannot take arguments apart from indexers, so values keyed by
        /// the selector are exposed as Get/Set method pairs instead of properties.
        /// </summary>
        [DispIdAttribute(0x6002001A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRDimComplexBattenTypeE52 Complex_GetBattenType([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// This pairs with Complex_GetBattenType. A value written for one selector is read back by
        /// passing that same selector to the getter.
        /// </summary>
        [DispIdAttribute(0x6002001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_SetBattenType([InAttribute()] IRDimMembDefBucklingDataType Type, [InAttribute()] IRDimComplexBattenTypeE52 val);
        
        /// <summary>
        /// The getter is spelled Complex_GetConnecType while its setter at 0x6002001D is
        /// Complex_SetConnectType. Callers must use each name exactly as declared.
        /// </summary>
        [DispIdAttribute(0x6002001C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRDimComplexConnectTypeE52 Complex_GetConnecType([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        [DispIdAttribute(0x6002001D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_SetConnectType([InAttribute()] IRDimMembDefBucklingDataType Type, [InAttribute()] IRDimComplexConnectTypeE52 val);
        
        /// <summary>
        /// This is one of five calls that work on the list of batten coordinates for a selector:
        /// clear, count, the relative-value flag, set by index and get by index.
        /// </summary>
        [DispIdAttribute(0x6002001E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_BattenCoordClear([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// The count comes back as an int. A typical loop reads it first and then passes each index
        /// to Complex_GetBattenCoord. The index base and the handling of an out-of-range no are
        /// decided by the COM object.
        /// </summary>
        [DispIdAttribute(0x6002001F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Complex_BattenCoordNum([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        /// <summary>
        /// This read/write flag is exposed as two methods under consecutive ids (0x60020020 and
        /// 0x60020021) because it is keyed by the selector.
        /// </summary>
        [DispIdAttribute(0x60020020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Complex_IsCoordRelValue([InAttribute()] IRDimMembDefBucklingDataType Type);
        
        [DispIdAttribute(0x60020021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_SetCoordRelValue([InAttribute()] IRDimMembDefBucklingDataType Type, [InAttribute()] int val);
        
        /// <summary>
        /// This writes one coordinate, addressed by the selector and the int index no, as a double.
        /// </summary>
        [DispIdAttribute(0x60020022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_SetBattenCoord([InAttribute()] IRDimMembDefBucklingDataType Type, [InAttribute()] int no, [InAttribute()] double coord);
        
        /// <summary>
        /// The result comes back through ref double ret instead of a return value. C# requires the
        /// variable to be assigned before it is passed, for example double x = 0; then x holds the
        /// coordinate after the call.
        /// </summary>
        [DispIdAttribute(0x60020023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complex_GetBattenCoord([InAttribute()] IRDimMembDefBucklingDataType Type, [InAttribute()] int no, [InAttribute()] ref double ret);
        
        /// <summary>
        /// LatBuckType, LoadLevel and LoadType are typed with their own IRDim types rather than
        /// int, so the compiler rejects a value of an unrelated type being assigned to them.
        /// </summary>
        [DispIdAttribute(0x60020024)]
        IRDimLaterBuckTypeE52 LatBuckType {
            [DispIdAttribute(0x60020024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020026)]
        IRDimLoadLevelE52 LoadLevel {
            [DispIdAttribute(0x60020026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020028)]
        IRDimLoadTypeE52 LoadType {
            [DispIdAttribute(0x60020028)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020028)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// LatCoeffLowerFlange and LatCoeffUpperFlange share the IRDimLatBuckCoefDiagramE52 type.
        /// Each flange also has a separate double in LatCoeffLowerFlangeValue and
        /// LatCoeffUpperFlangeValue.
        /// </summary>
        [DispIdAttribute(0x6002002A)]
        IRDimLatBuckCoefDiagramE52 LatCoeffLowerFlange {
            [DispIdAttribute(0x6002002A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002002A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x6002002C)]
        IRDimLatBuckCoefDiagramE52 LatCoeffUpperFlange {
            [DispIdAttribute(0x6002002C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002002C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// This double is its own dispatch member. Writing it does not change LatCoeffLowerFlange
        /// on the managed side, and the reverse also holds.
        /// </summary>
        [DispIdAttribute(0x6002002E)]
        double LatCoeffLowerFlangeValue {
            [DispIdAttribute(0x6002002E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002002E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020030)]
        double LatCoeffUpperFlangeValue {
            [DispIdAttribute(0x60020030)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020030)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property is get-only, so assigning to Camber_IsSet does not compile.
        /// </summary>
        [DispIdAttribute(0x60020032)]
        int Camber_IsSet {
            [DispIdAttribute(0x60020032)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is set-only, so reading Camber_Set does not compile. The flag is written
        /// here under 0x60020033 and read through Camber_IsSet under 0x60020032.
        /// </summary>
        [DispIdAttribute(0x60020033)]
        int Camber_Set {
            [DispIdAttribute(0x60020033)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Camber_UserDefined is an int with both accessors. Like the other int flags, any value
        /// crosses unchecked on this side.
        /// </summary>
        [DispIdAttribute(0x60020034)]
        int Camber_UserDefined {
            [DispIdAttribute(0x60020034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Camber_uy and Camber_uz are independent doubles with their own ids, 0x60020036 and
        /// 0x60020038.
        /// </summary>
        [DispIdAttribute(0x60020036)]
        double Camber_uy {
            [DispIdAttribute(0x60020036)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020036)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020038)]
        double Camber_uz {
            [DispIdAttribute(0x60020038)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020038)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The camber deflection methods are keyed by IRDimMembDefDeflDataType, a different
        /// selector type from the one the Complex_ methods use. A variable declared for one group
        /// does not fit the other's parameter without conversion.
        /// </summary>
        [DispIdAttribute(0x6002003A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Camber_IsDefl_u_net_fin_YZ([InAttribute()] IRDimMembDefDeflDataType Type);
        
        /// <summary>
        /// This is the write side of Camber_IsDefl_u_net_fin_YZ for the same selector, taking the
        /// int to store.
        /// </summary>
        [DispIdAttribute(0x6002003B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Camber_SetDefl_u_net_fin_YZ([InAttribute()] IRDimMembDefDeflDataType Type, [InAttribute()] int val);
        
        /// <summary>
        /// Unlike Complex_GetBattenCoord, this getter returns its double directly, so no variable
        /// needs to be prepared before the call.
        /// </summary>
        [DispIdAttribute(0x6002003C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Camber_GetDefl_u_net_fin_ValueYZ([InAttribute()] IRDimMembDefDeflDataType Type);
        
        /// <summary>
        /// This stores the double for the given selector, which Camber_GetDefl_u_net_fin_ValueYZ
        /// then returns for the same selector.
        /// </summary>
        [DispIdAttribute(0x6002003D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Camber_SetDefl_u_net_fin_ValueYZ([InAttribute()] IRDimMembDefDeflDataType Type, [InAttribute()] double val);
        
        /// <summary>
        /// DblSectsTreatedAsSolid is an int with both accessors, forwarded like the other flags.
        /// </summary>
        [DispIdAttribute(0x6002003E)]
        int DblSectsTreatedAsSolid {
            [DispIdAttribute(0x6002003E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002003E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is typed IRDimMethodOfCritStressDetermE52, so only values of that type can be
        /// assigned from C#.
        /// </summary>
        [DispIdAttribute(0x60020040)]
        IRDimMethodOfCritStressDetermE52 MethodOfCritStressDeterm {
            [DispIdAttribute(0x60020040)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020040)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// ServiceClass is typed int, so an assignment such as 5 or -1 compiles and is passed to
        /// the COM object unchanged.
        /// </summary>
        [DispIdAttribute(0x60020042)]
        int ServiceClass {
            [DispIdAttribute(0x60020042)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020042)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// TensAreaNetGros is a read/write double with no range declared here.
        /// </summary>
        [DispIdAttribute(0x60020044)]
        double TensAreaNetGros {
            [DispIdAttribute(0x60020044)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020044)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// UnidirectionalBending is an int flag under 0x60020046, with both accessors.
        /// </summary>
        [DispIdAttribute(0x60020046)]
        int UnidirectionalBending {
            [DispIdAttribute(0x60020046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020046)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Fire_ members run from 0x60020048 to 0x60020056. They mix enum-like types, int
        /// flags, doubles and one selector-keyed method pair.
        /// </summary>
        [DispIdAttribute(0x60020048)]
        IRDimFireMethodE52 Fire_Method {
            [DispIdAttribute(0x60020048)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020048)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Fire_ConsiderCarbonRadius is an int flag with both accessors, forwarded like the others.
        /// </summary>
        [DispIdAttribute(0x6002004A)]
        int Fire_ConsiderCarbonRadius {
            [DispIdAttribute(0x6002004A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002004A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Fire_IsBurnVelocityDefByUser and Fire_BurnVelocityVal are separate members. Nothing in
        /// this interface makes writing the value depend on the flag.
        /// </summary>
        [DispIdAttribute(0x6002004C)]
        int Fire_IsBurnVelocityDefByUser {
            [DispIdAttribute(0x6002004C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002004C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x6002004E)]
        double Fire_BurnVelocityVal {
            [DispIdAttribute(0x6002004E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002004E)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The value is typed IRDimFireTimeOfReqResistE52 rather than a number, so a plain numeric
        /// time cannot be assigned without conversion.
        /// </summary>
        [DispIdAttribute(0x60020050)]
        IRDimFireTimeOfReqResistE52 Fire_TimeOfReqResist {
            [DispIdAttribute(0x60020050)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020050)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020052)]
        double Fire_SurfaceProtection {
            [DispIdAttribute(0x60020052)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020052)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(0x60020054)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Fire_GetAddProtectOfSectSides([InAttribute()] IRDimFireAddProtectOfSectSidesE52 @in);
        
        /// <summary>
        /// This is the write side of Fire_GetAddProtectOfSectSides, keyed by the same selector
        /// type, with the int to store after it.
        /// </summary>
        [DispIdAttribute(0x60020055)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fire_SetAddProtectOfSectSides([InAttribute()] IRDimFireAddProtectOfSectSidesE52 @in, [InAttribute()] int val);
        
        /// <summary>
        /// Fire_ContinuousProtection is an int with both accessors under 0x60020056.
        /// </summary>
        [DispIdAttribute(0x60020056)]
        int Fire_ContinuousProtection {
            [DispIdAttribute(0x60020056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020056)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// GammaM, GammaMGL and GammaGMFI are plain read/write doubles. Being last in declaration
        /// order, they take the final vtable slots.
        /// </summary>
        [DispIdAttribute(0x60020058)]
        double GammaM {
            [DispIdAttribute(0x60020058)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x60020058)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like the member above, this double is forwarded to the COM object on each access and not
        /// cached.
        /// </summary>
        [DispIdAttribute(0x6002005A)]
        double GammaMGL {
            [DispIdAttribute(0x6002005A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002005A)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// As the final member, it would have its slot shifted away from the COM object's layout by
        /// any member inserted earlier in the interface.
        /// </summary>
        [DispIdAttribute(0x6002005C)]
        double GammaGMFI {
            [DispIdAttribute(0x6002005C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(0x6002005C)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
    }
}

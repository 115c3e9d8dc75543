/*
 * Declares managed views of COM interfaces and integer enumerations for the RobotOM object model,
 * covering joint connections, add-ins, the application object, authentication, footfall results
 * and background drawings with their layers. No interface has a body. Each is marked ComImport, so
 * the runtime sends every call to the COM object behind the reference, either through its vtable
 * or, for dual interfaces, through IDispatch using the DispId on each member. Values cross that
 * boundary according to the marshaling attributes: strings as BSTR, objects as COM interface
 * pointers, bool as VARIANT_BOOL and one integer list as a SAFEARRAY. The enums carry explicit
 * numbers because the COM side sees only plain integers, so the numbers, not the names, must stay
 * in step with it.
 */
namespace RobotOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for in QueryInterface when a COM reference is
    /// cast to this type, so it must match the COM side exactly. FDual with FDispatchable records
    /// that the interface can be called both early bound and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64A3D934-144A-11D4-B7F8-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointPinnedColumnBase : IRJointConnection {
        
        /// <summary>
        /// SetToRobot and GetFromRobot come first in every interface here that extends
        /// IRJointConnection, always with dispatch IDs 1610743811 and 1610743812. A ComImport
        /// interface takes its vtable slots from its own declaration order, so these two must stay
        /// first and in this order. [In] sets only the direction of the info pointer, so the object
        /// it points to can still be changed through its own methods during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        /// <summary>
        /// Takes the same RJointConnectionInfo type as SetToRobot, and the two methods differ only
        /// in dispatch ID. Swapping their DispIds would make late-bound callers reach the other
        /// method without any compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        /// <summary>
        /// GetMaterialName and SetMaterialName form a pair keyed by an IRJointColumnBElementType
        /// value. The BSTR result is copied into a managed string by the marshaler, so later
        /// changes on the COM side do not reach a string already returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMaterialName([System.Runtime.InteropServices.InAttribute()] IRJointColumnBElementType Type);
        
        /// <summary>
        /// The input string is converted to a temporary BSTR for the call. A null input becomes a
        /// null BSTR rather than being rejected on the managed side, so any check on it is left to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaterialName([System.Runtime.InteropServices.InAttribute()] IRJointColumnBElementType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string input);
        
        /// <summary>
        /// BoltsDimensionNamesVector, BoltsClassVector and BoltsDimensionsVector all take the same
        /// int from_anchors_base argument. The first two return a RobotNamesArray and the third a
        /// RobotValuesArray, each arriving as a COM interface pointer that the runtime wraps in a
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotNamesArray BoltsDimensionNamesVector([System.Runtime.InteropServices.InAttribute()] int from_anchors_base);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotNamesArray BoltsClassVector([System.Runtime.InteropServices.InAttribute()] int from_anchors_base);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotValuesArray BoltsDimensionsVector([System.Runtime.InteropServices.InAttribute()] int from_anchors_base);
        
        /// <summary>
        /// TurnedOnVerificationCEBFailure takes a bool for one IRJointColumnBaseCEBFailureType
        /// value, and IsTurnedOnVerificationCEBFailure returns a bool for one such value. Both
        /// bools cross as VARIANT_BOOL, which the marshaler converts to and from true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TurnedOnVerificationCEBFailure([System.Runtime.InteropServices.InAttribute()] IRJointColumnBaseCEBFailureType Type, [System.Runtime.InteropServices.InAttribute()] bool input);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTurnedOnVerificationCEBFailure([System.Runtime.InteropServices.InAttribute()] IRJointColumnBaseCEBFailureType Type);
    }
    
    /// <summary>
    /// Values run from 0 to 8 with no gaps, so default(IRJointPinnedColumnBaseStiffType) is
    /// I_JPCBST_LRDIAG and not I_JPCBST_NONE, which is 6. An unassigned field of this type
    /// therefore already names a real member.
    /// </summary>
    public enum IRJointPinnedColumnBaseStiffType {
        
        I_JPCBST_LRDIAG = 0,
        
        I_JPCBST_LDIAG = 1,
        
        I_JPCBST_RDIAG = 2,
        
        I_JPCBST_LRI = 3,
        
        I_JPCBST_LI = 4,
        
        I_JPCBST_RI = 5,
        
        I_JPCBST_NONE = 6,
        
        I_JPCBST_SIMPLE = 7,
        
        I_JPCBST_TRAPEZOID = 8,
    }
    
    /// <summary>
    /// Edit and EditComponent both take a parameter named ctype, but the types differ:
    /// IRJointConnectionType and IRJointComponentType. The compiler rejects passing one where the
    /// other is expected unless the value is cast, and a cast keeps only the number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F2ADCA0-C1F0-11D3-B7B2-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointProfile {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit([System.Runtime.InteropServices.InAttribute()] IRJointConnectionType ctype);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditComponent([System.Runtime.InteropServices.InAttribute()] IRJointComponentType ctype);
    }
    
    /// <summary>
    /// Besides the SetToRobot and GetFromRobot pair, this interface exposes plates and bolt sets
    /// through get_Plate and get_Bolts, each selected by an enum value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6532B1F-10FE-4A23-B479-2B095BF230DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointSplice : IRJointConnection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        /// <summary>
        /// SpecialName marks get_Plate as the get accessor of a property that takes an argument. C#
        /// cannot declare a named indexed property, so it is called as a method, for example
        /// get_Plate(IRJointSplicePlateType.I_JSPT_PLATE_WEB). Only a getter is declared, so a
        /// plate can be read through this interface but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RJointSplicePlate get_Plate([System.Runtime.InteropServices.InAttribute()] IRJointSplicePlateType plateType);
        
        /// <summary>
        /// get_Bolts works the same way and is keyed by IRJointSpliceBoltsSetType. get_Plate, by
        /// contrast, takes IRJointSplicePlateType with five values, not IRJointSplicePlatesSetType,
        /// even though that enum has the same six-value layout as the bolts one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RJointSpliceBolts get_Bolts([System.Runtime.InteropServices.InAttribute()] IRJointSpliceBoltsSetType boltsSetType);
    }
    
    /// <summary>
    /// Numbered 0 to 2 like IRJointTieBoltsConnectionCategory. A cast between the two keeps the
    /// number, so I_JSBCC_BOLTS_CONNECTION_CATEGORY_A becomes I_JTBCC_BOLTS_CONNECTION_CATEGORY_D.
    /// </summary>
    public enum IRJointSpliceBoltsConnectionCategory {
        
        I_JSBCC_BOLTS_CONNECTION_CATEGORY_A = 0,
        
        I_JSBCC_BOLTS_CONNECTION_CATEGORY_B = 1,
        
        I_JSBCC_BOLTS_CONNECTION_CATEGORY_C = 2,
    }
    
    /// <summary>
    /// Even values are the SECONDARY and odd values the PRIMARY member of each pair, in the order
    /// web, upper flange, lower flange. Value 3, for example, is
    /// I_JSBST_BOLTS_UPPER_FLANGE_PRIMARY, and value 4 starts the lower flange pair.
    /// </summary>
    public enum IRJointSpliceBoltsSetType {
        
        I_JSBST_BOLTS_WEB_SECONDARY = 0,
        
        I_JSBST_BOLTS_WEB_PRIMARY = 1,
        
        I_JSBST_BOLTS_UPPER_FLANGE_SECONDARY = 2,
        
        I_JSBST_BOLTS_UPPER_FLANGE_PRIMARY = 3,
        
        I_JSBST_BOLTS_LOWER_FLANGE_SECONDARY = 4,
        
        I_JSBST_BOLTS_LOWER_FLANGE_PRIMARY = 5,
    }
    
    /// <summary>
    /// Only 0 and 1 are named. Any other int cast to this type is still a legal C# value, and the
    /// marshaler passes it through unchanged, as it does for every enum here.
    /// </summary>
    public enum IRJointSplicePlateJointType {
        
        I_JSPJT_PLATE_JOINT_BOLTED = 0,
        
        I_JSPJT_PLATE_JOINT_WELDED = 1,
    }
    
    /// <summary>
    /// These five values, 0 to 4, are the keys get_Plate accepts. The web has a single member,
    /// while each flange has an EXTERNAL and an INTERNAL member.
    /// </summary>
    public enum IRJointSplicePlateType {
        
        I_JSPT_PLATE_WEB = 0,
        
        I_JSPT_PLATE_UPPER_FLANGE_EXTERNAL = 1,
        
        I_JSPT_PLATE_UPPER_FLANGE_INTERNAL = 2,
        
        I_JSPT_PLATE_LOWER_FLANGE_EXTERNAL = 3,
        
        I_JSPT_PLATE_LOWER_FLANGE_INTERNAL = 4,
    }
    
    /// <summary>
    /// Uses the same layout as IRJointSpliceBoltsSetType, with even values SECONDARY and odd values
    /// PRIMARY, so the two enums agree number for number: 5 is the lower flange primary entry in
    /// both.
    /// </summary>
    public enum IRJointSplicePlatesSetType {
        
        I_JSPST_PLATES_WEB_SECONDARY = 0,
        
        I_JSPST_PLATES_WEB_PRIMARY = 1,
        
        I_JSPST_PLATES_UPPER_FLANGE_SECONDARY = 2,
        
        I_JSPST_PLATES_UPPER_FLANGE_PRIMARY = 3,
        
        I_JSPST_PLATES_LOWER_FLANGE_SECONDARY = 4,
        
        I_JSPST_PLATES_LOWER_FLANGE_PRIMARY = 5,
    }
    
    public enum IRJointSpliceType {
        
        I_JST_SPLICE_B2B = 0,
        
        I_JST_SPLICE_C2C = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1. default(IRJointSpreadFootingType), which is the value of an
    /// unassigned field or a new array element, is therefore 0 and matches no member.
    /// </summary>
    public enum IRJointSpreadFootingType {
        
        I_JSFT_RECT_CROSS_SECT = 1,
        
        I_JSFT_ABRUPT_CHANGES_HEIGHT = 2,
        
        I_JSFT_TAPERED = 3,
    }
    
    /// <summary>
    /// Adds no members of its own beyond the SetToRobot and GetFromRobot pair declared at the top.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("46550810-8064-43F1-8B5F-FBED0D80F1A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointTie : IRJointConnection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    public enum IRJointTieBoltsArrangementType {
        
        I_JTBAT_BOLTS_ARRANGEMENT_STAGGERED = 0,
        
        I_JTBAT_BOLTS_ARRANGEMENT_RECTANGULAR = 1,
        
        I_JTBAT_BOLTS_ARRANGEMENT_EDGE = 2,
    }
    
    public enum IRJointTieBoltsConnectionCategory {
        
        I_JTBCC_BOLTS_CONNECTION_CATEGORY_D = 0,
        
        I_JTBCC_BOLTS_CONNECTION_CATEGORY_E = 1,
        
        I_JTBCC_BOLTS_CONNECTION_CATEGORY_F = 2,
    }
    
    /// <summary>
    /// I_JTST_STIFFENERS_NO is 0 and so is also the default. Value 5 is a separate member, not a
    /// bitwise mix of VERTICAL (3) and HORIZONTAL (4): the enum has no Flags attribute, and 3 | 4
    /// is 7, which names nothing.
    /// </summary>
    public enum IRJointTieStiffenersType {
        
        I_JTST_STIFFENERS_NO = 0,
        
        I_JTST_STIFFENERS_RADIAL = 1,
        
        I_JTST_STIFFENERS_RADIAL_2BOLTS = 2,
        
        I_JTST_STIFFENERS_VERTICAL = 3,
        
        I_JTST_STIFFENERS_HORIZONTAL = 4,
        
        I_JTST_STIFFENERS_VERTICAL_AND_HORIZONTAL = 5,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CFF9DD54-35FF-11D4-B817-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointTube : IRJointConnection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    /// <summary>
    /// I_JTPT_UNKNOWN is -1, not 0, so default(IRJointTubeProfileType) is I_JTPT_RECT. Code that
    /// needs the unknown case must assign it explicitly, and listing it last does not change its
    /// number.
    /// </summary>
    public enum IRJointTubeProfileType {
        
        I_JTPT_RECT = 0,
        
        I_JTPT_TUBE = 1,
        
        I_JTPT_RECT_RECT = 2,
        
        I_JTPT_RECT_TUBE = 3,
        
        I_JTPT_TUBE_TUBE = 4,
        
        I_JTPT_UNKNOWN = -1,
    }
    
    /// <summary>
    /// I_JTT_NONE is also -1, while 0 is I_JTT_T. A zeroed value therefore reads as I_JTT_T rather
    /// than as no type.
    /// </summary>
    public enum IRJointTubeType {
        
        I_JTT_T = 0,
        
        I_JTT_Y = 1,
        
        I_JTT_X = 2,
        
        I_JTT_N = 3,
        
        I_JTT_K = 4,
        
        I_JTT_KT = 5,
        
        I_JTT_NONE = -1,
    }
    
    public enum IRJointWebFlangeRelativePos {
        
        I_JWFRP_WEB_LONG = 0,
        
        I_JWFRP_WEB_TRAN = 1,
        
        I_JWFRP_FLANGE_LONG = 2,
        
        I_JWFRP_FLANGE_TRAN = 3,
        
        I_JWFRP_OTHER = 4,
    }
    
    /// <summary>
    /// IRJointWebType, IRJointWedgeType and IRJointWeldType all use the I_JWT_ prefix, and each has
    /// a member equal to 0: I_JWT_SINGLE, I_JWT_NONE and I_JWT_FILLET. The names stay apart only
    /// because C# qualifies enum members by their type, so code must write IRJointWedgeType.I_JWT_T
    /// and cannot use the bare name.
    /// </summary>
    public enum IRJointWebType {
        
        I_JWT_SINGLE = 0,
        
        I_JWT_DOUBLE = 1,
    }
    
    /// <summary>
    /// Because I_JWT_NONE is 0, default(IRJointWedgeType) equals I_JWT_NONE. Note that I_JWT_T here
    /// is 3, unrelated to I_JTT_T in IRJointTubeType, which is 0.
    /// </summary>
    public enum IRJointWedgeType {
        
        I_JWT_NONE = 0,
        
        I_JWT_I = 1,
        
        I_JWT_L = 2,
        
        I_JWT_T = 3,
        
        I_JWT_X = 4,
    }
    
    public enum IRJointWeldType {
        
        I_JWT_FILLET = 0,
        
        I_JWT_BUTT = 1,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C135B0E8-2714-11D4-B808-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRJointWithAngles : IRJointConnection {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromRobot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    /// <summary>
    /// Two members, 0 and 1, so a zeroed value is I_AMT_MAIN.
    /// </summary>
    public enum IRobotActiveModelType {
        
        I_AMT_MAIN = 0,
        
        I_AMT_DAM = 1,
    }
    
    /// <summary>
    /// Unlike the other interfaces here, this one is flagged only FDispatchable, not FDual, and its
    /// members carry no DispIdAttribute, so no dispatch IDs are fixed on the managed side. The
    /// runtime takes the slot order from the declaration order: GetExpectedVersion, Connect,
    /// InstallCommands, Disconnect, DoCommand.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7BEC0EB0-E2B9-11D2-9892-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAddIn {
        
        /// <summary>
        /// Returns a double, the same type as IRobotApplication.Version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetExpectedVersion();
        
        /// <summary>
        /// Receives the application as a RobotApplication interface pointer, an int add_in_id and a
        /// first_time flag. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotApplication robot_app, [System.Runtime.InteropServices.InAttribute()] int add_in_id, [System.Runtime.InteropServices.InAttribute()] bool first_time);
        
        /// <summary>
        /// RobotCmdList is also the type that IRobotAddInRegistrar.InstallMenu takes for its
        /// options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InstallCommands([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotCmdList cmd_list);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Disconnect();
        
        /// <summary>
        /// cmd_id is a plain int, matching the cmd_id argument of IRobotAddInMngr.InstallCommand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoCommand([System.Runtime.InteropServices.InAttribute()] int cmd_id);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D46F4972-E2C0-11D2-9892-0080C86BE4DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotAddInMngr {
        
        /// <summary>
        /// Takes the add-in's int id and a command id, the same parameter names that
        /// IRobotAddIn.Connect and DoCommand use, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InstallCommand([System.Runtime.InteropServices.InAttribute()] int add_in_id, [System.Runtime.InteropServices.InAttribute()] int cmd_id);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49F36B02-24CC-11D4-B804-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotAddInRegistrar {
        
        /// <summary>
        /// Register returns a bool while Unregister returns nothing, so only registration reports
        /// an outcome to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Register();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unregister();
        
        /// <summary>
        /// The menu name goes across as a BSTR and the options as a RobotCmdList interface pointer.
        /// The bool result comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InstallMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string menu_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotCmdList options);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5D2C16E2-41F0-11D4-B823-0050DA76755E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotAdvancedResultServer {
        
        /// <summary>
        /// Takes a node number and a case number, both plain ints, and returns a
        /// RobotFootfallResults interface pointer. The leading underscores are part of the
        /// parameter names and matter only to callers that use named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotFootfallResults FootfallValue([System.Runtime.InteropServices.InAttribute()] int _node, [System.Runtime.InteropServices.InAttribute()] int _case);
    }
    
    /// <summary>
    /// Numbering starts at 1, like IRJointSpreadFootingType, so an unassigned value of this type is
    /// 0 and names no member.
    /// </summary>
    public enum IRobotAdvancedSupportType {
        
        I_AST_NODAL = 1,
        
        I_AST_COLUMN_RECTANGULAR = 2,
        
        I_AST_COLUMN_CIRCULAR = 3,
        
        I_AST_WALL_MASONRY = 4,
        
        I_AST_WALL_CONCRETE = 5,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F787078F-CDE5-11D1-8FF1-00A02447BAAE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotApplication {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit([System.Runtime.InteropServices.InAttribute()] IRobotQuitOption quit_option);
        
        /// <summary>
        /// Both the argument and the result are enums, passed across the boundary as plain
        /// integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRobotLicenseEntitlementStatus LicenseCheckEntitlement([System.Runtime.InteropServices.InAttribute()] IRobotLicenseEntitlement _entitlement);
        /// <summary>
        /// Version and CmpntFactory declare only getters, so they cannot be assigned through this
        /// interface.
        /// </summary>
        double Version { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743824)] get; }
        RobotProject Project { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743825)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Interactive and Visible are ints, not bools, so any int the caller sets reaches the COM
        /// side unchanged. Each getter and setter shares one dispatch ID, because IDispatch tells a
        /// property get from a put by its invoke flags rather than by ID.
        /// </summary>
        int Interactive { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743826)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743826)] set; }
        int Visible { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743827)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743827)] set; }
        RobotComponentFactory CmpntFactory { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610743828)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0798A808-9209-483A-99C8-D59A36A861A1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotAuthenticateService {
        
        /// <summary>
        /// Sends the client name and returns three values through out parameters: a client id, a
        /// key index and a challenge string. OpenSession and CloseSession each take a _client_id of
        /// the same int type that Hello produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hello([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string client_name, out int _client_id, out int _key_idx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _challenge);
        
        /// <summary>
        /// _passwd is marshaled as a BSTR, like every other string in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenSession([System.Runtime.InteropServices.InAttribute()] int _client_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _passwd);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseSession([System.Runtime.InteropServices.InAttribute()] int _client_id);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B989BE6E-B352-4A46-BC96-A25FF3DFD8BE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotBackground {
        
        /// <summary>
        /// The result is a bool carried as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED92E547-4A46-4C87-9C31-97740FF1DD61")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotBackgroundLayers {
        
        /// <summary>
        /// Layers are addressed by an int _layer_idx, and FindName maps a name to such an int. Get
        /// returns both the name and the imported flag for one index in a single call, whereas
        /// IsImported returns the flag alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get([System.Runtime.InteropServices.InAttribute()] int _layer_idx, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string _layer_name, out bool _is_imported);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsImported([System.Runtime.InteropServices.InAttribute()] int _layer_idx);
        
        /// <summary>
        /// The only member here that changes a layer, and it changes only the imported flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetImported([System.Runtime.InteropServices.InAttribute()] int _layer_idx, [System.Runtime.InteropServices.InAttribute()] bool _is_imported);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _layer_name);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DAF29B19-E4C9-4FC8-B3D4-1B3207649BA0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IRobotBackgroundServer {
        
        /// <summary>
        /// Backgrounds are addressed by an int _number. Create builds a RobotBackground from a file
        /// path and an _as_link flag, Get and Remove each take a number, and RemoveAll takes none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotBackground Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string _file_path, [System.Runtime.InteropServices.InAttribute()] bool _as_link);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int _number);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotBackground Get([System.Runtime.InteropServices.InAttribute()] int _number);
        
        /// <summary>
        /// The marshaler copies the SAFEARRAY of VT_I4 elements into a new managed int[], one
        /// 32-bit int per element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)]
        int[] GetAllNumbers();
    }
    
    /// <summary>
    /// Numbering starts at 1, like the other 1-based enums here, so the default value 0 is not
    /// I_BVRT_AUTOMATIC even though that member is listed first. The named values are 1, 2 and 3.
    /// </summary>
    public enum IRobotBackgroundVisibilityRangeType {
        
        I_BVRT_AUTOMATIC = 1,
        
        I_BVRT_USER_DEFINED = 2,
        
        I_BVRT_UNLIMITED = 3,
    }
}

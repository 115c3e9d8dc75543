/*
 * Declares managed views of COM interfaces and enumerations in the RobotOM namespace, so C# code
 * can reach a bar server, a bar stress server and special section data through runtime-callable
 * wrappers. The interfaces have no managed body: each method is InternalCall, so the runtime
 * forwards the call to the COM object. Strings cross as BSTR and interface arguments as COM
 * interface pointers. The enums supply the integer codes these calls take:
 * IRobotBarSectionSpecialData.SetValue is keyed by IRobotBarSectionSpecialDataValue, and
 * IRobotBarServer.SetTensionCompression takes IRobotBarTensionCompression. No state is kept on the
 * managed side; all data lives in the COM objects behind the wrappers.
 */
namespace RobotOM
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a fixed GUID binds this interface to an existing COM interface, and casting a
    /// wrapper to it performs a QueryInterface for that GUID, so a changed GUID makes the cast
    /// throw InvalidCastException. With no InterfaceType attribute the interface is dual by
    /// default, and declaration order fixes the vtable slots, so members must not be reordered. The
    /// TypeLibType value is metadata for type-library tools and does not change marshalling.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("EAC7C11E-8F96-4603-8EF1-D43709BC42CD")]
    public interface IRobotBarSectionSpecialData
    {
        
        /// <summary>
        /// The key is passed as the enum's underlying int, so (IRobotBarSectionSpecialDataValue)4
        /// reaches the server as 4, the same as I_BSSDV_H. Because PreserveSig is not applied, a
        /// failing HRESULT from the server becomes a managed exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValue(
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotBarSectionSpecialDataValue _param_id, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double _param_value);
        
        /// <summary>
        /// Reads back by the same key space that SetValue writes. The DispId is the identifier used
        /// when the object is called late-bound through IDispatch rather than through the vtable,
        /// so both numbers must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetValue(
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotBarSectionSpecialDataValue _param_id);
    }
    
    /// <summary>
    /// Integer codes for section shapes, spanning -108 to 1213 and declared out of numeric order.
    /// Several names share a value: I_BSST_BOX and I_BSST_USER_BOX are both 91. Converting such a
    /// value back to a name with ToString or Enum.GetName may return either alias, and a switch
    /// cannot list both names as separate cases. Enum.GetValues sorts by the unsigned bit pattern,
    /// so the negative concrete codes come after every positive one.
    /// </summary>
    public enum IRobotBarSectionShapeType
    {
        
        /// <summary>
        /// Zero is the default of any unassigned field of this type, so an unset shape reads as
        /// I_BSST_UNKNOWN.
        /// </summary>
        I_BSST_UNKNOWN = 0,
        
        I_BSST_CAE = 1,
        
        I_BSST_CAEP = 2,
        
        I_BSST_CAI = 3,
        
        I_BSST_CAIP = 4,
        
        I_BSST_DCEC = 5,
        
        I_BSST_DCED = 6,
        
        I_BSST_DCEP = 7,
        
        I_BSST_DCIG = 8,
        
        I_BSST_DCIP = 9,
        
        I_BSST_HEA = 10,
        
        I_BSST_HEAA = 11,
        
        I_BSST_HEB = 12,
        
        I_BSST_HEC = 13,
        
        I_BSST_HEM = 14,
        
        I_BSST_HER = 15,
        
        I_BSST_HHEA = 16,
        
        I_BSST_HHEB = 17,
        
        I_BSST_HHEM = 18,
        
        I_BSST_IIPE = 19,
        
        I_BSST_IPE = 20,
        
        I_BSST_IPEA = 21,
        
        I_BSST_IPEO = 22,
        
        I_BSST_IPER = 23,
        
        I_BSST_IPEV = 24,
        
        I_BSST_IPN = 25,
        
        I_BSST_MHEA = 26,
        
        I_BSST_MHEB = 27,
        
        I_BSST_MHEM = 28,
        
        I_BSST_MIPE = 29,
        
        I_BSST_PRS = 30,
        
        I_BSST_TCAR = 31,
        
        I_BSST_TEAE = 32,
        
        I_BSST_TEAI = 33,
        
        I_BSST_THEX = 34,
        
        I_BSST_TREC = 35,
        
        I_BSST_TRON = 36,
        
        I_BSST_UAP = 37,
        
        I_BSST_UPN = 38,
        
        I_BSST_UUAP = 39,
        
        I_BSST_UUPN = 40,
        
        /// <summary>
        /// TypeLibVar(64) marks this member hidden in the type library; the flag is metadata only,
        /// so C# can still name and compare it. Its value 41 is shared with I_BSST_WOOD_RECT
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_FRTG = 41,
        
        I_BSST_UPAF = 42,
        
        /// <summary>
        /// The hidden-flagged values 91 to 99 and 201 are each repeated by a visible name further
        /// down, for example 92 as I_BSST_USER_RECT and 99 as I_BSST_WOOD_DRECT; I_BSST_TBETC at 98
        /// has no second name.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_BOX = 91,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_RECT = 92,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_TUBE = 93,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_ISYM = 94,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_INSYM = 95,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_TUSER = 96,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_CUSER = 97,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_TBETC = 98,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_WELD_CROSS = 201,
        
        /// <summary>
        /// Declared after 201 although its value is 99; declaration order has no effect on an enum,
        /// only the assigned values do.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_DRECT = 99,
        
        /// <summary>
        /// The hidden-flagged cold-formed codes 1001 to 1009 have no second name, unlike the hidden
        /// 41 and 91 to 201 group. The visible cold-formed codes continue the same numbering from
        /// 1010 to 1015.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_SIGMA1 = 1001,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_SIGMA2 = 1002,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_ZED1 = 1003,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_U = 1004,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_CE1 = 1005,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_ANGL = 1006,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_OMEGA = 1007,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_SO1 = 1008,
        
        [System.Runtime.InteropServices.TypeLibVarAttribute(((short)(64)))]
        I_BSST_COLD_RIVE1 = 1009,
        
        /// <summary>
        /// This block gives visible names to 91 to 97 and 201, so shape ==
        /// IRobotBarSectionShapeType.I_BSST_BOX is true for a value set as I_BSST_USER_BOX, since
        /// both are 91.
        /// </summary>
        I_BSST_USER_BOX = 91,
        
        I_BSST_USER_RECT = 92,
        
        I_BSST_USER_TUBE = 93,
        
        I_BSST_USER_I_BISYM = 94,
        
        I_BSST_USER_I_MONOSYM = 95,
        
        I_BSST_USER_T_SHAPE = 96,
        
        I_BSST_USER_C_SHAPE = 97,
        
        I_BSST_USER_CROSS = 201,
        
        /// <summary>
        /// 41 and 99 appear again here, the same integers as I_BSST_FRTG and I_BSST_DRECT, so a
        /// comparison cannot tell these names apart.
        /// </summary>
        I_BSST_WOOD_RECT = 41,
        
        I_BSST_WOOD_DRECT = 99,
        
        I_BSST_RECT_FILLED = 43,
        
        I_BSST_CIRC_FILLED = 44,
        
        /// <summary>
        /// Concrete codes are the only negative values: the column names occupy -108 to -101 and
        /// the beam names -4 to -1, with I_BSST_CONCR_BEAM_I at -4 declared further down. A test
        /// such as value &lt; 0 therefore separates them from every other member, all of which are
        /// zero or positive.
        /// </summary>
        I_BSST_CONCR_COL_R = -108,
        
        I_BSST_CONCR_COL_T = -107,
        
        I_BSST_CONCR_COL_L = -106,
        
        I_BSST_CONCR_COL_Z = -105,
        
        I_BSST_CONCR_COL_P = -104,
        
        I_BSST_CONCR_COL_C = -103,
        
        I_BSST_CONCR_COL_CH = -102,
        
        I_BSST_CONCR_COL_CQ = -101,
        
        I_BSST_CONCR_BEAM_RECT = -3,
        
        I_BSST_CONCR_BEAM_T = -2,
        
        I_BSST_CONCR_BEAM = -1,
        
        /// <summary>
        /// Composite codes 1101 to 1113. Each welded variant below equals its counterpart plus 100:
        /// I_BSST_COMP_2C_FACE 1101 pairs with I_BSST_COMP_2C_FACE_WELD 1201, and
        /// I_BSST_COMP_CI_BACK 1113 pairs with 1213.
        /// </summary>
        I_BSST_COMP_2C_FACE = 1101,
        
        I_BSST_COMP_2C_BACK = 1102,
        
        I_BSST_COMP_2I = 1103,
        
        I_BSST_COMP_CI = 1104,
        
        I_BSST_COMP_2LI = 1105,
        
        I_BSST_COMP_4L_FACE = 1106,
        
        I_BSST_COMP_4L_BACK = 1107,
        
        I_BSST_COMP_2L_SHORT = 1108,
        
        I_BSST_COMP_2L_LONG = 1109,
        
        I_BSST_COMP_2L_CROSS = 1110,
        
        I_BSST_USER_BOX_2 = 102,
        
        I_BSST_CCL = 45,
        
        I_BSST_URND = 46,
        
        I_BSST_TRND = 47,
        
        I_BSST_CUAP = 48,
        
        I_BSST_WOOD_CIRC = 100,
        
        I_BSST_USER_CIRC_FILLED = 101,
        
        I_BSST_USER_POLYGONAL = 103,
        
        I_BSST_COLD_C_PLUS = 1010,
        
        I_BSST_COLD_SIGMA_SL = 1011,
        
        I_BSST_COLD_SIGMA = 1012,
        
        I_BSST_COLD_Z = 1013,
        
        I_BSST_COLD_L_LIPS = 1014,
        
        I_BSST_COLD_Z_ROT = 1015,
        
        I_BSST_COMP_2L_FACE_SHORT = 1111,
        
        I_BSST_COMP_2L_FACE_LONG = 1112,
        
        I_BSST_COMP_CI_BACK = 1113,
        
        /// <summary>
        /// Welded composite codes 1201 to 1213; subtracting 100 from any of them gives the entry
        /// with the same stem in the 1101 to 1113 block, which holds for all thirteen pairs.
        /// </summary>
        I_BSST_COMP_2C_FACE_WELD = 1201,
        
        I_BSST_COMP_2C_BACK_WELD = 1202,
        
        I_BSST_COMP_2I_WELD = 1203,
        
        I_BSST_COMP_CI_WELD = 1204,
        
        I_BSST_COMP_2LI_WELD = 1205,
        
        I_BSST_COMP_4L_FACE_WELD = 1206,
        
        I_BSST_COMP_4L_BACK_WELD = 1207,
        
        I_BSST_COMP_2L_SHORT_WELD = 1208,
        
        I_BSST_COMP_2L_LONG_WELD = 1209,
        
        I_BSST_COMP_2L_CROSS_WELD = 1210,
        
        I_BSST_COMP_2L_FACE_SHORT_WELD = 1211,
        
        I_BSST_COMP_2L_FACE_LONG_WELD = 1212,
        
        I_BSST_COMP_CI_BACK_WELD = 1213,
        
        /// <summary>
        /// 104 falls between I_BSST_USER_BOX_2 at 102 and I_BSST_USER_BOX_3 at 105. The castellated
        /// and SFB, IFBA, IFBB codes that follow occupy 50 to 55, next to the 43 to 48 run declared
        /// above.
        /// </summary>
        I_BSST_SPEC_CORRUGATED_WEB = 104,
        
        I_BSST_SPEC_CASTELLATED_WEB_HEXAGONAL_OPENINGS = 50,
        
        I_BSST_SPEC_CASTELLATED_WEB_HEXAGONAL_OPENINGS_SHIFTED = 52,
        
        I_BSST_SPEC_CASTELLATED_WEB_ROUND_OPENINGS = 51,
        
        I_BSST_CONCR_BEAM_I = -4,
        
        I_BSST_SPEC_SFB = 53,
        
        I_BSST_SPEC_IFBA = 54,
        
        I_BSST_SPEC_IFBB = 55,
        
        /// <summary>
        /// Joist codes form two runs, 500 to 504 and 510 to 512, well above all other non-composite
        /// codes.
        /// </summary>
        I_BSST_JOIST_K = 500,
        
        I_BSST_JOIST_LH = 501,
        
        I_BSST_JOIST_KCS = 502,
        
        I_BSST_JOIST_DLH = 503,
        
        I_BSST_JOIST_SLH = 504,
        
        I_BSST_USER_BOX_3 = 105,
        
        I_BSST_JOIST_G = 510,
        
        I_BSST_JOIST_VG = 511,
        
        I_BSST_JOIST_BG = 512,
    }
    
    /// <summary>
    /// For ComImport interfaces, C# inheritance from IRobotDataObjectServer does not merge vtables.
    /// The slots of this interface come only from the members declared here, in this order, so
    /// Exist through RemoveLabel must stay ahead of Create and the rest. Reordering, inserting or
    /// removing a member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("97185C21-BC4A-11D2-9854-0080C86BE4DF")]
    public interface IRobotBarServer : RobotOM.IRobotDataObjectServer
    {
        
        /// <summary>
        /// Exist returns an int, while IsInactive and IsTrussBar return bool, which default COM
        /// marshalling converts from VARIANT_BOOL. The int from Exist arrives as is and must be
        /// compared numerically, because C# will not treat it as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Exist(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int obj_num);
        
        /// <summary>
        /// Returns the general IRobotDataObject wrapper. Casting it to a more specific interface
        /// performs a QueryInterface and throws InvalidCastException if the COM object does not
        /// support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.IRobotDataObject Get(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int obj_num);
        
        /// <summary>
        /// GetMany, DeleteMany, SetLabel, SetTensionCompression and SetShearForces take a
        /// RobotSelection object. SetOrientation, SetInactive, SetTrussBar, SetStructuralType and
        /// the other string-typed methods take selection text marshalled as BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.IRobotCollection GetMany(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection obj_sel);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.IRobotCollection GetAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int obj_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMany(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection obj_sel);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLabel(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection obj_sel, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotLabelType lab_type, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string lab_name);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveLabel(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection obj_sel, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotLabelType lab_type);
        
        /// <summary>
        /// The new bar number and both node numbers are plain ints with no managed checks. Whether
        /// a duplicate number or an unknown node is refused is decided by the COM server, and a
        /// failing HRESULT surfaces as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Create(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int start_node, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int end_node);
        
        /// <summary>
        /// FindWithId and GetUniqueId both exchange ints: one takes the value named unique_id and
        /// returns an int, the other takes a bar number and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindWithId(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int unique_id);
        
        /// <summary>
        /// The mode travels as the int value of IRobotBarTensionCompression, 0, 1 or 2. Any int
        /// cast to the enum compiles and is sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTensionCompression(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection _bar_sel, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotBarTensionCompression _tc);
        
        /// <summary>
        /// C# compiles the default of true into each call site, so SetShearForces(sel) sends true.
        /// Changing the default here only affects callers that are recompiled against it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetShearForces(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection _bar_sel, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool _set = true);
        
        /// <summary>
        /// The new bar number comes first, and the bars it is built from are given as text in
        /// _simple_bars, converted to a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateSuperBar(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _number, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _simple_bars);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeOrientation(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bars);
        
        /// <summary>
        /// SetOrientation adds a direction of type IRobotGeoCoordinateAxisSense to the bar text,
        /// while ChangeOrientation above takes only the bar text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrientation(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bars, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotGeoCoordinateAxisSense _dir);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInactive(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num);
        
        /// <summary>
        /// _inactive defaults to true, so SetInactive(bars) sends true and false must be passed
        /// explicitly. IsInactive above reads the flag back for one bar number, not for a text
        /// selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInactive(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bars, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool _inactive = true);
        
        /// <summary>
        /// TypeLibFunc(64) hides this method in the type library only; it stays callable from C#.
        /// Results come back through nine out doubles named _m00 to _m22, so a call needs nine
        /// variables, for example GetLocalMtx(n, out var m00, out var m01, …, out var m22).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetLocalMtx(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num, 
                    out double _m00, 
                    out double _m01, 
                    out double _m02, 
                    out double _m10, 
                    out double _m11, 
                    out double _m12, 
                    out double _m20, 
                    out double _m21, 
                    out double _m22);
        
        /// <summary>
        /// Takes a bar number and three doubles named as the x, y and z parts of the local Z
        /// vector, passed by value, and returns one double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalcGamma(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double _local_Z_x, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double _local_Z_y, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double _local_Z_z);
        
        /// <summary>
        /// SetTrussBar writes a bool for a text selection, and IsTrussBar reads it for a single bar
        /// number; the bool crosses as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrussBar(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bars, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool _truss_bar);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTrussBar(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the interop marshaller,
        /// so the caller holds only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNameTemplate(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNameTemplate(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _name_tmpl);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUniqueId(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num);
        
        /// <summary>
        /// _ret_data is an [In] interface pointer, so the caller must create the data set first.
        /// Any results can only be written into that existing object, because the call cannot hand
        /// back a different reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetElemsData(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bar_sel_txt, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotBarElementDataSet _ret_data);
        
        /// <summary>
        /// GetStructuralType reads for one bar number, and SetStructuralType below writes for a
        /// selection given as text; both pass IRobotObjectStructuralType as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RobotOM.IRobotObjectStructuralType GetStructuralType(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStructuralType(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bar_sel, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotObjectStructuralType _str_type);
        
        /// <summary>
        /// SetAnalyzeTTMethod takes the bars as text, while GetAnalyzeTTMethodEnabled below returns
        /// a RobotSelection object, so the two do not use the same selection form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAnalyzeTTMethod(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _bars, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    bool _analyze);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.RobotSelection GetAnalyzeTTMethodEnabled();
        
        /// <summary>
        /// The three RobotGeoPoint3D arguments are [In] interface pointers, as in GetElemsData.
        /// Callers pass existing point objects, and any output can only appear inside those
        /// objects, since no new objects are returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001a)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLCS(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotGeoPoint3D _x, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotGeoPoint3D _y, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotGeoPoint3D _z);
        
        /// <summary>
        /// BeginMultiOperation and EndMultiOperation take no arguments, so any state held between
        /// the two calls lives in the COM object, not in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginMultiOperation();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndMultiOperation();
        
        /// <summary>
        /// Takes the same three arguments as SetLabel plus _ext_param, which the compiler fills
        /// with -1 at each call site that omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLabelExt(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    RobotOM.RobotSelection _bars, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotLabelType _lab_type, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string _lab_name, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int _ext_param = -1);
    }
    
    /// <summary>
    /// Declared without a base interface, so its own slots follow directly after the standard
    /// dual-interface members. Each method returns a RobotBarStressData for a bar number, a case
    /// number and a double position. The methods differ only in the extra selector placed between
    /// the case and the position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("282A9860-B3B7-11D3-9978-0080C86BE4DF")]
    public interface IRobotBarStressServer
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.RobotBarStressData Value(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int case_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double pos);
        
        /// <summary>
        /// case_cmpnt sits between case_num and pos. Because bar_num, case_num and case_cmpnt are
        /// all ints, swapped arguments still compile, and named arguments make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.RobotBarStressData ValueEx(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int case_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int case_cmpnt, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double pos);
        
        /// <summary>
        /// DynValue selects by an int mode number. DynCombValue below selects by an
        /// IRobotModeCombinationType value, passed as its int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.RobotBarStressData DynValue(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int case_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int mode_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double pos);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RobotOM.RobotBarStressData DynCombValue(
                    [System.Runtime.InteropServices.InAttribute()] 
                    int bar_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    int case_num, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    RobotOM.IRobotModeCombinationType mode_cmb, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    double pos);
    }
    
    /// <summary>
    /// Zero is I_BTC_STANDARD, so default(IRobotBarTensionCompression) sent to
    /// SetTensionCompression selects the standard mode.
    /// </summary>
    public enum IRobotBarTensionCompression
    {
        
        I_BTC_STANDARD = 0,
        
        I_BTC_TENSION_ONLY = 1,
        
        I_BTC_COMPRESSION_ONLY = 2,
    }
    
    /// <summary>
    /// Three indexes, 0 to 2, numerically the same as the first three members of
    /// IRobotBarUniformRecordValues and I_BTRV_PX2 to I_BTRV_PZ2 in the trapezoidal enum.
    /// </summary>
    public enum IRobotBarThermalRecordValues
    {
        
        I_BTRV_TX = 0,
        
        I_BTRV_TY = 1,
        
        I_BTRV_TZ = 2,
    }
    
    /// <summary>
    /// Indexes run 0 to 13 without gaps. The entries named with 2 come first: PX2 to PZ2 are 0 to 2
    /// and PX1 to PZ1 are 3 to 5, and X2 at 6 comes before X1 at 7.
    /// </summary>
    public enum IRobotBarTrapezoidaleRecordValues
    {
        
        I_BTRV_PX2 = 0,
        
        I_BTRV_PY2 = 1,
        
        I_BTRV_PZ2 = 2,
        
        I_BTRV_PX1 = 3,
        
        I_BTRV_PY1 = 4,
        
        I_BTRV_PZ1 = 5,
        
        I_BTRV_X2 = 6,
        
        I_BTRV_X1 = 7,
        
        /// <summary>
        /// Indexes 8 to 13 use the same numbers and name stems as ALPHA to RELATIVE in
        /// IRobotBarUniformRecordValues, so an int taken from one enum maps to the same-named entry
        /// in the other.
        /// </summary>
        I_BTRV_ALPHA = 8,
        
        I_BTRV_BETA = 9,
        
        I_BTRV_GAMMA = 10,
        
        I_BTRV_LOCAL = 11,
        
        I_BTRV_PROJECTION = 12,
        
        I_BTRV_RELATIVE = 13,
    }
    
    /// <summary>
    /// Values 0 to 18, 20, 99 and 1000 to 1002, declared out of numeric order: I_BST_NS_BOX_2 (17)
    /// and I_BST_NS_POLYGONAL (18) come after I_BST_COMPLEX (1000). No value repeats, so ToString
    /// returns one name per value.
    /// </summary>
    public enum IRobotBarSectionType
    {
        
        I_BST_STANDARD = 0,
        
        I_BST_NS_BOX = 1,
        
        I_BST_NS_I = 2,
        
        I_BST_NS_II = 3,
        
        I_BST_NS_TUBE = 4,
        
        I_BST_NS_RECT = 5,
        
        I_BST_NS_C = 6,
        
        I_BST_NS_L = 7,
        
        I_BST_NS_LP = 8,
        
        I_BST_NS_Z = 9,
        
        I_BST_NS_ZP = 10,
        
        I_BST_NS_T = 11,
        
        I_BST_NS_H = 12,
        
        I_BST_NS_XT = 13,
        
        I_BST_NS_XI = 14,
        
        I_BST_NS_DRECT = 15,
        
        I_BST_NS_CROSS = 16,
        
        I_BST_NS_HOLE = 99,
        
        I_BST_COMPLEX = 1000,
        
        I_BST_NS_BOX_2 = 17,
        
        I_BST_NS_POLYGONAL = 18,
        
        I_BST_SPECIAL = 1001,
        
        I_BST_JOIST = 1002,
        
        I_BST_NS_BOX_3 = 20,
    }
    
    /// <summary>
    /// Indexes are not contiguous: 0 to 2, 8 to 13, and 21 to 22. A loop over an int range such as
    /// 0 to 22 meets values with no name here, whereas Enum.GetValues yields only the eleven
    /// declared ones.
    /// </summary>
    public enum IRobotBarUniformRecordValues
    {
        
        I_BURV_PX = 0,
        
        I_BURV_PY = 1,
        
        I_BURV_PZ = 2,
        
        I_BURV_ALPHA = 8,
        
        I_BURV_BETA = 9,
        
        I_BURV_GAMMA = 10,
        
        I_BURV_LOCAL = 11,
        
        I_BURV_PROJECTION = 12,
        
        I_BURV_RELATIVE = 13,
        
        I_BURV_OFFSET_Y = 21,
        
        I_BURV_OFFSET_Z = 22,
    }
    
    public enum IRobotBucklingAnalysisMethod
    {
        
        I_BAM_SUBSPACE_ITERATION = 0,
        
        I_BAM_BLOCK_SUBSPACE_ITERATION = 1,
    }
    
    /// <summary>
    /// Keys for IRobotBarSectionSpecialData.SetValue and GetValue, numbered 1 to 13 without gaps.
    /// No member is 0, so default(IRobotBarSectionSpecialDataValue) names no key and an explicit
    /// member must be passed.
    /// </summary>
    public enum IRobotBarSectionSpecialDataValue
    {
        
        I_BSSDV_TW = 1,
        
        I_BSSDV_B1 = 2,
        
        I_BSSDV_TF1 = 3,
        
        I_BSSDV_H = 4,
        
        I_BSSDV_B2 = 5,
        
        I_BSSDV_TF2 = 6,
        
        I_BSSDV_D = 7,
        
        I_BSSDV_W = 8,
        
        I_BSSDV_C = 9,
        
        I_BSSDV_A = 10,
        
        I_BSSDV_HS = 11,
        
        I_BSSDV_BP = 12,
        
        I_BSSDV_TP = 13,
    }
}

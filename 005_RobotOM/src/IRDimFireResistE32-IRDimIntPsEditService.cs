/*
 * Declares COM interop contracts through which .NET code reaches an existing COM server, plus the
 * integer-backed enums those contracts exchange. Each interface is marked ComImport with a fixed
 * Guid and dual dispatch flags, so the runtime binds it to a COM object rather than to a managed
 * implementation. Every member carries a DispId, and InternalCall marks members that have no
 * managed body, so calls go straight to the COM object. Group interfaces hand out and accept
 * group, stream and profile objects, a result interface reads values per family, and an edit
 * service gets and sets schema values keyed by a data type.
 */
namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the server answers to; with any other value, casting a
    /// COM object to this interface fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("F89463F5-48D2-49F9-B588-0181CADC5C36")]
    public interface IRDimFireResistE32
    {
        /// <summary>
        /// Flags such as Active are plain int rather than bool, so the managed side neither limits
        /// nor converts the values passed through.
        /// </summary>
        [DispId(0x60020000)]
        int Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
        /// <summary>
        /// Each read-write property here sits two DispIds above the previous member, while methods
        /// and read-only properties step by one; the getter and setter attributes repeat the
        /// property's DispId.
        /// </summary>
        [DispId(0x60020002)]
        int AutoMembTemp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
        [DispId(0x60020004)]
        double UserDefMembTemp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
        [DispId(0x60020006)]
        double treq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
        /// <summary>
        /// The enum properties cross the boundary as their underlying int, so a cast like
        /// (IRDimFireResistTempCurveE32)7 compiles and is sent unchecked by this managed side.
        /// </summary>
        [DispId(0x60020008)]
        IRDimFireResistTempCurveE32 TempCurve { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        [DispId(0x6002000a)]
        IRDimFireResistSteelMembProtE32 SteelMembProt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }
        [DispId(0x6002000c)]
        IRDimFireResistSectExpositionE32 SectExposition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        [DispId(0x6002000e)]
        double gnr { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
        [DispId(0x60020010)]
        double gnc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }
        [DispId(0x60020012)]
        double k_2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }
        [DispId(0x60020014)]
        double roa { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
        [DispId(0x60020016)]
        double alfc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }
        [DispId(0x60020018)]
        double Fi { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)] [param: In] set; }
        [DispId(0x6002001a)]
        double em { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)] [param: In] set; }
        [DispId(0x6002001c)]
        double ef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)] [param: In] set; }
        [DispId(0x6002001e)]
        int IgnoreShadowEffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)] [param: In] set; }
        [DispId(0x60020020)]
        IRDimFireResistEncasementTypeE32 EncasementType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)] [param: In] set; }
        [DispId(0x60020022)]
        double dp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)] [param: In] set; }
        /// <summary>
        /// Group and name are set together here, because Material_Group and Material_Name below
        /// expose getters only; both strings are marshaled as BSTRs, and lang goes through as a raw
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        void Material_GroupAndName([In, MarshalAs(UnmanagedType.BStr)] string group, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int lang);
        [DispId(0x60020025)]
        string Material_Group { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)] get; }
        [DispId(0x60020026)]
        string Material_Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike the group and name, these three material values stay individually readable and
        /// writable.
        /// </summary>
        [DispId(0x60020027)]
        double Material_rop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)] [param: In] set; }
        [DispId(0x60020029)]
        double Material_cp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)] [param: In] set; }
        [DispId(0x6002002b)]
        double Material_lap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)] [param: In] set; }
    }

    /// <summary>
    /// Explicit values fix the integers the COM side receives, so renumbering or reordering members
    /// changes what existing calls send.
    /// </summary>
    public enum IRDimFireResistEncasementTypeE32
    {
        I_DFRET_E32_TYPE_1 = 0,
        I_DFRET_E32_TYPE_2 = 1
    }

    /// <summary>
    /// Three members, numbered 0 to 2 without gaps.
    /// </summary>
    public enum IRDimFireResistSectExpositionE32
    {
        I_DFRSE_E32_4_SIDED = 0,
        I_DTWSE_E32_3_SIDED = 1,
        I_DTWSE_E32_FLANGE_3_SIDED = 2
    }

    public enum IRDimFireResistSteelMembProtE32
    {
        I_DFRSMP_E32_UNPROTECTED = 0,
        I_DFRSMP_E32_PROTECTED = 1
    }

    public enum IRDimFireResistTempCurveE32
    {
        I_DFRTC_E32_STANDARD_ISO_834 = 0,
        I_DTWFT_E32_EXTERNAL_FIRE = 1,
        I_DTWFT_E32_HYDROCARBON_FIRE = 2,
        I_DTWFT_E32_SMOLDERING_FIRE = 3
    }

    /// <summary>
    /// Eight members numbered 0 to 7 without gaps; each name maps to its fixed ordinal, not to any
    /// computed quantity.
    /// </summary>
    public enum IRDimFireTimeOfReqResistE52
    {
        I_DFTORR_E52_1per4 = 0,
        I_DFTORR_E52_1per2 = 1,
        I_DFTORR_E52_3per4 = 2,
        I_DFTORR_E52_1 = 3,
        I_DFTORR_E52_3per2 = 4,
        I_DFTORR_E52_2 = 5,
        I_DFTORR_E52_3 = 6,
        I_DFTORR_E52_4 = 7
    }

    /// <summary>
    /// A group object whose members all take one argument object and return nothing.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E0BF722B-15D5-4BEF-8871-2BE5F8698227")]
    public interface IRDimGroup
    {
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMembList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SetMembList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfs([In, MarshalAs(UnmanagedType.Interface)] RDimGrpProfs @in);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfs([In, MarshalAs(UnmanagedType.Interface)] RDimGrpProfs @in);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void GetParamProfs([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParamProfs([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
    }

    /// <summary>
    /// A collection of groups that hands out RDimGroup objects and takes them back through Save.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("5E86FA70-D32D-4B7E-98C8-D0FFC075F059")]
    public interface IRDimGroups
    {
        /// <summary>
        /// GetUserNo takes an index, while Get, New and Delete take numbers; the parameter names
        /// keep these two keys apart, so pass each method the kind it names.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUserNo([In] int index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        RDimGroup Get([In] int no);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.Interface)] RDimGroup val);
        /// <summary>
        /// New takes two numbers, like_no and new_no, and returns the resulting group marshaled as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDimGroup New([In] int like_no, [In] int new_no);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int no);
        /// <summary>
        /// The argument is typed object and marshaled as IDispatch, so the compiler cannot check
        /// what kind of object the server expects.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Generate([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void GetParamProfsPattern([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void SetParamProfsPattern([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
    }

    /// <summary>
    /// Read-only access to per-family results; every property has a getter only.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("36118C53-3803-11D5-8835-0050DA7675E2")]
    public interface IRDimGrpRes
    {
        [DispId(0x60020000)]
        int UsrNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int FamiliesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// FamilyName, Check and Get all take a family_index, and FamiliesCount reports the number
        /// of families.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        string FamilyName([In] int family_index);
        [DispId(0x60020003)]
        int IsOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        int OptFamilyIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        /// <summary>
        /// Check returns an int while Get returns an IRDimDetailedRes for the same family index and
        /// IRDimGrpResCurrProf pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        int Check([In] int family_index, [In] IRDimGrpResCurrProf val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRDimDetailedRes Get([In] int family_index, [In] IRDimGrpResCurrProf val);
    }

    /// <summary>
    /// Numbering starts at 1, so default(IRDimGrpResCurrProf), which is 0, matches no named member;
    /// an unset field of this type still sends 0.
    /// </summary>
    public enum IRDimGrpResCurrProf
    {
        I_DGRCP_PREVIOUS = 1,
        I_DGRCP_GOVERNING = 2,
        I_DGRCP_NEXT = 3
    }

    /// <summary>
    /// Schema methods are keyed by IRDimMembDefIntPsDataType, so each data type keeps its own
    /// current schema number and its own schema count.
    /// </summary>
    [ComImport, Guid("C9E39AFC-7320-4A99-89A0-ADDD941954D2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRDimIntPsEditService
    {
        /// <summary>
        /// SetSchemaNo and GetSchemaNo form a set and read pair for the same Type argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void SetSchemaNo([In] IRDimMembDefIntPsDataType Type, [In] int no);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSchemaNo([In] IRDimMembDefIntPsDataType Type);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        int SchemasNum([In] IRDimMembDefIntPsDataType Type);
        /// <summary>
        /// The four out parameters are copied back into the caller's variables when the call
        /// returns; the values arrive as raw ints.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void SchemaBmpHandle([In] IRDimMembDefIntPsDataType Type, [In] int no, out int bOff, out int bOn, out int cx, out int cy);
        /// <summary>
        /// Returns two doubles, coeffBeg and coeffEnd, for the schema chosen by Type and no.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void SchemaCoefficients([In] IRDimMembDefIntPsDataType Type, [In] int no, out double coeffBeg, out double coeffEnd);
        /// <summary>
        /// TestMemberUsrNo is read-write and takes DispIds 5 and 6, which is why IsWood, read-only,
        /// follows at 7.
        /// </summary>
        [DispId(0x60020005)]
        int TestMemberUsrNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [param: In] set; }
        [DispId(0x60020007)]
        int IsWood { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        /// <summary>
        /// SetStructureSwayYZ and IsStructureSwayYZ form a set and read pair keyed by the same
        /// Type, with the flag passed as an int.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStructureSwayYZ([In] IRDimMembDefIntPsDataType Type, [In] int is_sway);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        int IsStructureSwayYZ([In] IRDimMembDefIntPsDataType Type);
    }
}

#pragma warning disable 1591

namespace RobotOM
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispatchInterface IRobotSELFSeismic_EC_8_Params
    /// </summary>
    [ComImport, Guid("197AD2E7-89FA-4F92-AF89-F138608AE446"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSELFSeismic_EC_8_Params
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void SiteClassEnvelopeCheck([In] IRobotSELFSeismic_EC_8_SiteClass _siteClass, [In] bool _check);
    
        /// <summary>
        /// Takes the same IRobotSELFSeismic_EC_8_SiteClass argument as SiteClassEnvelopeCheck, so
        /// both calls address one site class at a time; the bool result is marshalled back from the
        /// COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        bool SiteClassEnvelopeIsChecked([In] IRobotSELFSeismic_EC_8_SiteClass _siteClass);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSTRFileAnalyser
    /// </summary>
    [ComImport, Guid("7BA1C5F2-1DF5-11D5-B8E4-FFFFFF000000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSTRFileAnalyser
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        bool ReadParams([In, MarshalAs(UnmanagedType.BStr)] string _file_path);
    
        /// <summary>
        /// Receives the path as a BSTR, as ReadParams does, plus two flags passed by value; success
        /// or failure comes back only as the bool result, since no error detail is declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        bool InsertToProject([In, MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _ignore_warnings, [In] bool _only_geometry);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSTRParams
    /// </summary>
    [ComImport, Guid("C53C96F2-ECE2-11D2-989F-0080C86BE4DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSTRParams
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSTRParameter GetParameter([In] int idx);
    
        /// <summary>
        /// Returns an int, the same type that GetParameter takes as its index, so its result can be
        /// passed there; what it returns for a name that is not found is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int FindParameter([In, MarshalAs(UnmanagedType.BStr)] string param_name);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWCodeECParams
    /// </summary>
    [ComImport, Guid("73D09B84-24D7-427F-BA8F-E33B88FBF058"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWCodeECParams
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743898)]
        double WindBarCoeffGet([In] int _bar_num);
    
        /// <summary>
        /// Setter paired with WindBarCoeffGet: both key the coefficient by the same bar number, so
        /// a value written here for bar 3 is addressed by WindBarCoeffGet(3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        void WindBarCoeffSet([In] int _bar_num, [In] double _coeff);
    
        /// <summary>
        /// Snow coefficients use the same per-bar keying as the wind pair above, through their own
        /// DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743900)]
        double SnowBarCoeffGet([In] int _bar_num);
    
        /// <summary>
        /// Setter for the snow coefficient; takes the bar number first and the coefficient second,
        /// like WindBarCoeffSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743901)]
        void SnowBarCoeffSet([In] int _bar_num, [In] double _coeff);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWCodeFRParams
    /// </summary>
    [ComImport, Guid("1925AC12-3DDA-11D4-B820-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWCodeFRParams
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        double WindBarCoeffGet([In] int bar_num);
    
        /// <summary>
        /// Same signature shape as the wind setter in IRobotSWCodeECParams; only the interface Guid
        /// and DispId tell the two apart at the COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743910)]
        void WindBarCoeffSet([In] int bar_num, [In] double _coeff);
    
        /// <summary>
        /// Reads the snow coefficient for one bar number; paired with SnowBarCoeffSet below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743911)]
        double SnowBarCoeffGet([In] int bar_num);
    
        /// <summary>
        /// Setter matching SnowBarCoeffGet; bar number first, coefficient second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743912)]
        void SnowBarCoeffSet([In] int bar_num, [In] double _coeff);
    
        /// <summary>
        /// The _relative flag is part of the read, so the caller picks which form of the location
        /// comes back; it should match the form the value was set in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743913)]
        double IsolatedRoofGetLocation([In] int bar_num, [In] bool _relative);
    
        /// <summary>
        /// Takes the location before the _relative flag, whereas the getter takes only the flag;
        /// both key the value by bar number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743914)]
        void IsolatedRoofSetLocation([In] int bar_num, [In] double _location, [In] bool _relative);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWCodePLParams
    /// </summary>
    [ComImport, Guid("D34BD232-3619-11D4-B817-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWCodePLParams
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        double WindBarCoeffGet([In] int bar_num);
    
        /// <summary>
        /// Same per-bar get/set pattern as the other code interfaces, under this interface's own
        /// Guid and DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void WindBarCoeffSet([In] int bar_num, [In] double bar_coeff);
    
        /// <summary>
        /// Reads the snow coefficient for one bar number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        double SnowBarCoeffGet([In] int bar_num);
    
        /// <summary>
        /// Setter matching SnowBarCoeffGet; the parameter name differs from the wind setter but the
        /// order, bar then coefficient, is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        void SnowBarCoeffSet([In] int bar_num, [In] double bar_coef);
    
        /// <summary>
        /// In this interface the location setter is declared before the getter, the reverse of
        /// IRobotSWCodeFRParams; the argument order, bar, location, flag, matches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        void IsolatedRoofSetLocation([In] int bar_num, [In] double loc, [In] bool _relative);
    
        /// <summary>
        /// Same role as IsolatedRoofGetLocation in the FR interface; the flag parameter is named
        /// Relative here, which matters only to callers passing it by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        double IsolatedRoofGetLocation([In] int bar_num, [In] bool Relative);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWStruct3D
    /// </summary>
    [ComImport, Guid("FF11392C-D171-49F6-9AFE-2900F5869BA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWStruct3D
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSWStruct3DFrame GetFrame([In] int _frame_idx);
    
        /// <summary>
        /// The frame is passed as a COM interface pointer under the same index that GetFrame reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void SetFrame([In] int _frame_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DFrame _frame);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWStruct3DFrame
    /// </summary>
    [ComImport, Guid("4196599B-6FB2-4728-BE6D-CA621DAE8757"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWStruct3DFrame
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void SetElem([In] int _elem_idx, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DElement _elem);
    
        /// <summary>
        /// Declared after SetElem and keyed by the same element index; the element comes back as a
        /// COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSWStruct3DElement GetElem([In] int _elem_idx);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSWStruct3DGenParams
    /// </summary>
    [ComImport, Guid("48325303-04D3-47F0-B065-68C81192812E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSWStruct3DGenParams
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void SetPurlins([In] int _bar_num, [In, MarshalAs(UnmanagedType.Interface)] RobotSWStruct3DPurlinGenParams _purlins_def);
    
        /// <summary>
        /// Purlin settings are keyed by bar number, matching the key SetPurlins uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSWStruct3DPurlinGenParams GetPurlins([In] int _bar_num);
    
    }



    /// <summary>
    /// DispatchInterface IRobotScreenCaptureMngr
    /// </summary>
    [ComImport, Guid("3BE0D394-1144-11D4-B7F6-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotScreenCaptureMngr
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get([In] int idx);
    
        /// <summary>
        /// Removes an entry by name, whereas Get addresses entries by integer index; Find links the
        /// two by mapping a name to an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
    
        /// <summary>
        /// Returns an int for the given name, the same type Get takes as its index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSectionDatabase
    /// </summary>
    [ComImport, Guid("56AFE682-C294-11D3-B7B3-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSectionDatabase
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotNamesArray GetAll();
    
        /// <summary>
        /// Loads by database name and reports an int, as LoadFromFile does for a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int Load([In, MarshalAs(UnmanagedType.BStr)] string db_name);
    
        /// <summary>
        /// Same int result as Load, but the source is a file path passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
    
    }



    /// <summary>
    /// DispatchInterface IRobotSectionDatabaseList
    /// </summary>
    [ComImport, Guid("56AFE686-C294-11D3-B7B3-0050DA76755E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotSectionDatabaseList
    {
    
        // Methods:
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Get([In] int idx);
    
        /// <summary>
        /// Maps a name to an int, the same type that the index-based Get, Remove, ChangeIndex and
        /// GetDatabase take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string db_name);
    
        /// <summary>
        /// Moves an entry from one index to another, so indexes cached before the call may point at
        /// different entries afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void ChangeIndex([In] int cur_idx, [In] int new_idx);
    
        /// <summary>
        /// Adds by name and returns an int, while AddFromFile adds from a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string db_name);
    
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
    
        /// <summary>
        /// Removes by index, so indexes cached before the call may no longer match the same
        /// entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Remove([In] int idx);
    
        /// <summary>
        /// Returns the database at an index as a COM interface pointer, so the list entries and the
        /// databases share one indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSectionDatabase GetDatabase([In] int idx);
    
    }



    /// <summary>
    /// Codes start at 1, so the default value of this enum, 0, names no member.
    /// </summary>
    public enum IRobotSELFSeismic_AS_1170_4_StructureType
    {
        I_SSST_AS_1170_4_STEEL_FRAMES = 1,
        I_SSST_AS_1170_4_CONCRETE_FRAMES = 2,
        I_SSST_AS_1170_4_BRACED_STEEL_FRAMES = 3,
        I_SSST_AS_1170_4_OTHER_STRUCTURES = 4,
    }

    /// <summary>
    /// The twelve codes run from 1 to 12 in declaration order, and 0 is again unnamed.
    /// </summary>
    public enum IRobotSELFSeismic_AS_1170_4_ProbabilityType
    {
        I_SSPT_AS_1170_4_1_2500 = 1,
        I_SSPT_AS_1170_4_1_2000 = 2,
        I_SSPT_AS_1170_4_1_1500 = 3,
        I_SSPT_AS_1170_4_1_1000 = 4,
        I_SSPT_AS_1170_4_1_800 = 5,
        I_SSPT_AS_1170_4_1_500 = 6,
        I_SSPT_AS_1170_4_1_250 = 7,
        I_SSPT_AS_1170_4_1_200 = 8,
        I_SSPT_AS_1170_4_1_100 = 9,
        I_SSPT_AS_1170_4_1_50 = 10,
        I_SSPT_AS_1170_4_1_25 = 11,
        I_SSPT_AS_1170_4_1_20 = 12,
    }

    /// <summary>
    /// Categories A to E map to 1 to 5.
    /// </summary>
    public enum IRobotSELFSeismic_AS_1170_4_SoilCategoryType
    {
        I_SSSC_AS_1170_4_A = 1,
        I_SSSC_AS_1170_4_B = 2,
        I_SSSC_AS_1170_4_C = 3,
        I_SSSC_AS_1170_4_D = 4,
        I_SSSC_AS_1170_4_E = 5,
    }

    /// <summary>
    /// Members A to E are distinct powers of two (1, 2, 4, 8, 16), so they can be combined bitwise:
    /// A | C is 5.
    /// </summary>
    public enum IRobotSELFSeismic_EC_8_SiteClass
    {
        I_SSSC_EC_8_A = 1,
        I_SSSC_EC_8_B = 2,
        I_SSSC_EC_8_C = 4,
        I_SSSC_EC_8_D = 8,
        I_SSSC_EC_8_E = 16,
        /// <summary>
        /// 255 has the low eight bits set, which covers all five class bits (their sum is 31), so
        /// for example 255 &amp; 4 equals 4, the value of C.
        /// </summary>
        I_SSSC_EC_8_ENVELOPE = 255,
    }

    /// <summary>
    /// 1-based, unlike IRobotSeismicAnalysis_EC8_SpectrumType below: casting I_SSST_EC_8_Type1 (1)
    /// straight to that enum gives I_EC8_SAST_TYPE_2.
    /// </summary>
    public enum IRobotSELFSeismic_EC_8_SpectrumType
    {
        I_SSST_EC_8_Type1 = 1,
        I_SSST_EC_8_Type2 = 2,
    }

    /// <summary>
    /// Uses the same codes 1 to 4, in the same order, as IRobotSELFSeismic_AS_1170_4_StructureType.
    /// </summary>
    public enum IRobotSELFSeismic_EC_8_StructureType
    {
        I_SSST_EC_8_STEEL_FRAMES = 1,
        I_SSST_EC_8_CONCRETE_FRAMES = 2,
        I_SSST_EC_8_BRACED_STEEL_FRAMES = 3,
        I_SSST_EC_8_OTHER_STRUCTURE_SYSTEM = 4,
    }

    /// <summary>
    /// The eight parameter kinds run from 1 to 8, and no kind uses 0.
    /// </summary>
    public enum IRobotSTRParamType
    {
        I_STR_PT_INTEGER = 1,
        I_STR_PT_DOUBLE = 2,
        I_STR_PT_TEXT = 3,
        I_STR_PT_SELECTION = 4,
        I_STR_PT_DOUBLE_3 = 5,
        I_STR_PT_TEXT_LIST = 6,
        I_STR_PT_SECTION = 7,
        I_STR_PT_GROUP = 8,
    }

    /// <summary>
    /// Like the other SWCodeEC enums, codes start at 1, so the enum's default value, 0, names no
    /// member.
    /// </summary>
    public enum IRobotSWCodeECCdType
    {
        I_SWCECCT_TYPE_I = 1,
        I_SWCECCT_TYPE_II = 2,
        I_SWCECCT_TYPE_III = 3,
    }

    public enum IRobotSWCodeECGroundType
    {
        I_SWCECGT_TYPE_I = 1,
        I_SWCECGT_TYPE_II = 2,
        I_SWCECGT_TYPE_III = 3,
        I_SWCECGT_TYPE_IV = 4,
    }

    public enum IRobotSWCodeECSiteType
    {
        I_SWCECST_TYPE_I = 1,
        I_SWCECST_TYPE_II = 2,
        I_SWCECST_TYPE_III = 3,
        I_SWCECST_TYPE_IV = 4,
        I_SWCECST_TYPE_V = 5,
        I_SWCECST_TYPE_VI = 6,
    }

    /// <summary>
    /// NORMAL_AND_ACCIDENTAL is declared last but has the value 0, so it is the default value, and
    /// Enum.GetValues lists it first.
    /// </summary>
    public enum IRobotSWCodeFRSnowType
    {
        I_SWCFRST_NORMAL = 1,
        I_SWCFRST_ACCIDENTAL = 2,
        I_SWCFRST_NORMAL_AND_ACCIDENTAL = 0,
    }

    /// <summary>
    /// 0-based: the default value of this enum is I_SWCFRST_SMOOTH_OR_CORRUGATED.
    /// </summary>
    public enum IRobotSWCodeFRSurfaceType
    {
        I_SWCFRST_SMOOTH_OR_CORRUGATED = 0,
        I_SWCFRST_FOLDED_OR_CORRUGATED = 1,
        I_SWCFRST_RIBBED = 2,
    }

    /// <summary>
    /// The default value 0 is I_SWCFRWS_OBSCURED, not NORMAL, which is 1.
    /// </summary>
    public enum IRobotSWCodeFRWindSite
    {
        I_SWCFRWS_OBSCURED = 0,
        I_SWCFRWS_NORMAL = 1,
        I_SWCFRWS_EXPOSED = 2,
    }

    public enum IRobotSWCodeFRWindType
    {
        I_SWCFRWT_NORMAL = 0,
        I_SWCFRWT_EXTREME = 1,
    }

    public enum IRobotSWCodePLSnowZone
    {
        I_SWCPLSZ_I = 0,
        I_SWCPLSZ_II = 1,
        I_SWCPLSZ_III = 2,
        I_SWCPLSZ_IV = 3,
    }

    public enum IRobotSWCodePLWindPressDistribType
    {
        I_SWCPLWPDT_CONSTANT = 0,
        I_SWCPLWPDT_VARIABLE = 1,
    }

    public enum IRobotSWCodePLWindSite
    {
        I_SWCPLWS_A = 0,
        I_SWCPLWS_B = 1,
        I_SWCPLWS_C = 2,
    }

    /// <summary>
    /// IIA and IIB sit between II and III, so III is 4, not 2.
    /// </summary>
    public enum IRobotSWCodePLWindZone
    {
        I_SWCPLWZ_I = 0,
        I_SWCPLWZ_II = 1,
        I_SWCPLWZ_IIA = 2,
        I_SWCPLWZ_IIB = 3,
        I_SWCPLWZ_III = 4,
    }

    /// <summary>
    /// The default value 0 is I_SADT_HORIZONTAL.
    /// </summary>
    public enum IRobotSeismicAnalysisDirectionType
    {
        I_SADT_HORIZONTAL = 0,
        I_SADT_VERTICAL = 1,
    }

    public enum IRobotSeismicAnalysisSpectrumType
    {
        I_SAST_DIMENSIONING = 0,
        I_SAST_ELASITC = 1,
    }

    /// <summary>
    /// Site codes S0 to S3 equal the digit in each name: S2 is 2.
    /// </summary>
    public enum IRobotSeismicAnalysis_AFPS_90_SiteType
    {
        I_SAST_AFPS_90_S0 = 0,
        I_SAST_AFPS_90_S1 = 1,
        I_SAST_AFPS_90_S2 = 2,
        I_SAST_AFPS_90_S3 = 3,
    }

    public enum IRobotSeismicAnalysis_AFPS_90_StructureType
    {
        I_SAST_AFPS_90_A = 0,
        I_SAST_AFPS_90_B = 1,
        I_SAST_AFPS_90_C = 2,
    }

    public enum IRobotSeismicAnalysis_AFPS_90_ZoneType
    {
        I_SAZT_AFPS_90_IA = 0,
        I_SAZT_AFPS_90_IB = 1,
        I_SAZT_AFPS_90_II = 2,
        I_SAZT_AFPS_90_III = 3,
    }

    public enum IRobotSeismicAnalysis_CHINESE_DesignType
    {
        I_SADT_CHINESE_A = 0,
        I_SADT_CHINESE_B = 1,
    }

    public enum IRobotSeismicAnalysis_CHINESE_EarthquakeType
    {
        I_SAET_CHINESE_NEAR = 0,
        I_SAET_CHINESE_FAR = 1,
    }

    /// <summary>
    /// Each code is the number in the name minus 6: I_SAIT_CHINESE_8 is 2.
    /// </summary>
    public enum IRobotSeismicAnalysis_CHINESE_IntensityType
    {
        I_SAIT_CHINESE_6 = 0,
        I_SAIT_CHINESE_7 = 1,
        I_SAIT_CHINESE_8 = 2,
        I_SAIT_CHINESE_9 = 3,
    }

    public enum IRobotSeismicAnalysis_CHINESE_SiteType
    {
        I_SAST_CHINESE_I = 0,
        I_SAST_CHINESE_II = 1,
        I_SAST_CHINESE_III = 2,
        I_SAST_CHINESE_IV = 3,
    }

    public enum IRobotSeismicAnalysis_CHINESE_StructureType
    {
        I_SAST_CHINESE_SPECIAL = 0,
        I_SAST_CHINESE_BUILDINGS = 1,
        I_SAST_CHINESE_BRIDGES = 2,
        I_SAST_CHINESE_HARBOR_BUILDINGS = 3,
    }

    public enum IRobotSeismicAnalysis_CIRSOC_103_SoilType
    {
        I_SAST_CIRSOC_103_I = 0,
        I_SAST_CIRSOC_103_II = 1,
        I_SAST_CIRSOC_103_III = 2,
    }

    public enum IRobotSeismicAnalysis_CIRSOC_103_StructureType
    {
        I_SAST_CIRSOC_103_A0 = 0,
        I_SAST_CIRSOC_103_A = 1,
        I_SAST_CIRSOC_103_B = 2,
    }

    /// <summary>
    /// Zone codes 0 to 4 equal the number in each name.
    /// </summary>
    public enum IRobotSeismicAnalysis_CIRSOC_103_ZoneType
    {
        I_SAZT_CIRSOC_103_0 = 0,
        I_SAZT_CIRSOC_103_1 = 1,
        I_SAZT_CIRSOC_103_2 = 2,
        I_SAZT_CIRSOC_103_3 = 3,
        I_SAZT_CIRSOC_103_4 = 4,
    }

    /// <summary>
    /// Codes follow declaration order, not the number in the name: I_SAPCT_DM_16_1_96_12 is 1.
    /// </summary>
    public enum IRobotSeismicAnalysis_DM_16_1_96_ProtectionCoeffType
    {
        I_SAPCT_DM_16_1_96_1 = 0,
        I_SAPCT_DM_16_1_96_12 = 1,
        I_SAPCT_DM_16_1_96_14 = 2,
    }

    public enum IRobotSeismicAnalysis_EAK_2000_GroundCategoryType
    {
        I_SAGCT_EAK_2000_ALPHA = 0,
        I_SAGCT_EAK_2000_BETA = 1,
        I_SAGCT_EAK_2000_GAMMA = 2,
        I_SAGCT_EAK_2000_DELTA = 3,
    }

    public enum IRobotSeismicAnalysis_EAK_2000_ImportanceFactorType
    {
        I_SAIFT_EAK_2000_SIGMA1 = 0,
        I_SAIFT_EAK_2000_SIGMA2 = 1,
        I_SAIFT_EAK_2000_SIGMA3 = 2,
        I_SAIFT_EAK_2000_SIGMA4 = 3,
    }

    public enum IRobotSeismicAnalysis_EAK_2000_ZoneType
    {
        I_SAZT_EAK_2000_I = 0,
        I_SAZT_EAK_2000_II = 1,
        I_SAZT_EAK_2000_III = 2,
        I_SAZT_EAK_2000_IV = 3,
    }

    /// <summary>
    /// The letters match IRobotSELFSeismic_EC_8_SiteClass, but the codes do not: I_EC8_SAGT_C (2)
    /// cast to that enum gives I_SSSC_EC_8_B.
    /// </summary>
    public enum IRobotSeismicAnalysis_EC8_GroundType
    {
        I_EC8_SAGT_A = 0,
        I_EC8_SAGT_B = 1,
        I_EC8_SAGT_C = 2,
        I_EC8_SAGT_D = 3,
        I_EC8_SAGT_E = 4,
    }

    public enum IRobotSeismicAnalysis_EC8_SpectrumType
    {
        I_EC8_SAST_TYPE_1 = 0,
        I_EC8_SAST_TYPE_2 = 1,
    }

    public enum IRobotSeismicAnalysis_EC_8_SoilType
    {
        I_SAST_EC_8_SOIL_A = 0,
        I_SAST_EC_8_SOIL_B = 1,
        I_SAST_EC_8_SOIL_C = 2,
    }

    /// <summary>
    /// Lettering starts at B, so I_SAST_EC_8_B is 0 and the default value.
    /// </summary>
    public enum IRobotSeismicAnalysis_EC_8_StructureType
    {
        I_SAST_EC_8_B = 0,
        I_SAST_EC_8_C = 1,
        I_SAST_EC_8_D = 2,
    }

    public enum IRobotSeismicAnalysis_EC_8_ZoneType
    {
        I_SAZT_EC_8_IA = 0,
        I_SAZT_EC_8_IB = 1,
        I_SAZT_EC_8_II = 2,
        I_SAZT_EC_8_III = 3,
    }

    /// <summary>
    /// Site classes A to F map to 0 to 5, so the default value of this enum is class A.
    /// </summary>
    public enum IRobotSeismicAnalysis_IBC_2000_SiteClassType
    {
        I_SASCT_IBC_2000_A = 0,
        I_SASCT_IBC_2000_B = 1,
        I_SASCT_IBC_2000_C = 2,
        I_SASCT_IBC_2000_D = 3,
        I_SASCT_IBC_2000_E = 4,
        I_SASCT_IBC_2000_F = 5,
    }

}
#pragma warning restore 1591

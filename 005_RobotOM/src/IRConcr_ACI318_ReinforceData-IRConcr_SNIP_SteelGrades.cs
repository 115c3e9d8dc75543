/*
 * Declares the managed view of the ACI318 and SNIP COM reinforcement-data interfaces and the
 * enumerations that carry their settings. None of it holds state or runs logic. The runtime
 * forwards each call on one of these interface references to the server object, matching it by
 * interface GUID, declaration order and DispId. The enumerations are plain integer codes, so the
 * server sees the numbers written here, not the member names or their order in the source. That is
 * why gaps, repeats and negative values must stay exactly as they are.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked both dispatchable and dual, so the server is reached either through its vtable, where
    /// the order of the declarations below fixes each method's slot, or late-bound through
    /// IDispatch by DispId; inserting, removing or reordering members changes which native method
    /// an early-bound call lands on.
    /// </summary>
    [ComImport]
    [Guid("50EBB8BA-27A5-47CD-A6D3-7E308C416BDA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRConcr_ACI318_ReinforceData : IRConcrReinforceData
    {
        /// <summary>
        /// Redeclared with new so calls through this interface type bind here; GetMainDirection and
        /// SetMainDirection carry the same DispIds as in the SNIP, EC2, PN99, PN84, IS2000, BS8110
        /// and BAEL variants, so late-bound code reaches them by one ID whatever the variant.
        /// </summary>
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// Bar dimensions are keyed by bar type: this pair uses the IRConcr_ACI318_BarDim codes,
        /// while SetMetricBarDim and GetMetricBarDim use the separate IRConcr_ACI318_MetricBarDim
        /// codes under their own DispIds.
        /// </summary>
        [DispId(0x60030013)]
        new void SetBarDim([In] IRConcrReinforceBarType _type, [In] IRConcr_ACI318_BarDim _val);
        [DispId(0x60030014)]
        new IRConcr_ACI318_BarDim GetBarDim([In] IRConcrReinforceBarType _type);
        [DispId(0x60030015)]
        new void SetMetricBarDim([In] IRConcrReinforceBarType _type, [In] IRConcr_ACI318_MetricBarDim _val);
        [DispId(0x60030016)]
        new IRConcr_ACI318_MetricBarDim GetMetricBarDim([In] IRConcrReinforceBarType _bar_type);
    }

    /// <summary> Enumerated type IRConcr_ACI318_SteelGrades constant values /// </summary>
    public enum IRConcr_ACI318_SteelGrades
    {
        /// <summary>
        /// Numbering starts at 1, so default(IRConcr_ACI318_SteelGrades), which is 0, matches no
        /// member and Enum.IsDefined rejects an unset field.
        /// </summary>
        I_ACI318_ST_40 = 1,
        I_ACI318_ST_50 = 2,
        I_ACI318_ST_60 = 3,
        I_ACI318_ST_75 = 4
    }



    /// <summary> Enumerated type IRConcr_BAEL_ConcreteGrades constant values /// </summary>
    public enum IRConcr_BAEL_ConcreteGrades
    {
        /// <summary>
        /// The -1 member sits below the first grade, so default(IRConcr_BAEL_ConcreteGrades) is 0,
        /// that is I_CBAELCG_C12_15, not I_CBAELCG_OTHER; an unset field reads as the lowest grade.
        /// </summary>
        I_CBAELCG_OTHER = -1,
        I_CBAELCG_C12_15 = 0,
        I_CBAELCG_C16_20 = 1,
        I_CBAELCG_C20_25 = 2,
        I_CBAELCG_C25_30 = 3,
        I_CBAELCG_C30_37 = 4,
        I_CBAELCG_C35_45 = 5,
        I_CBAELCG_C40_50 = 6,
        I_CBAELCG_C45_55 = 7,
        I_CBAELCG_C50_60 = 8
    }

    /// <summary> Enumerated type IRConcr_BAEL_CrackingType constant values /// </summary>
    public enum IRConcr_BAEL_CrackingType
    {
        /// <summary>
        /// Declared first but valued 3; declaration order has no effect on values, so the default
        /// is I_CBAELCT_NOT_SEVERE at 0.
        /// </summary>
        I_CBAELCT_OTHER = 3,
        I_CBAELCT_NOT_SEVERE = 0,
        I_CBAELCT_SEVERE = 1,
        I_CBAELCT_VERY_SEVERE = 2
    }

    /// <summary> Enumerated type IRConcr_BAEL_EnvironmentType constant values /// </summary>
    public enum IRConcr_BAEL_EnvironmentType
    {
        I_CBAELET_AGGRESSIVE_WATER = 1,
        I_CBAELET_NORMAL_WATER = 0
    }



    /// <summary> Enumerated type IRConcr_BAEL_SteelGrades constant values /// </summary>
    public enum IRConcr_BAEL_SteelGrades
    {
        I_CBAELSG_PLAIN = 0,
        I_CBAELSG_DEFORMED = 1
    }

    /// <summary> Enumerated type IRConcr_BAEL_WaterLevel constant values /// </summary>
    public enum IRConcr_BAEL_WaterLevel
    {
        I_CBAELWL_LOW = 0,
        I_CBAELWL_HIGH = 1,
        I_CBAELWL_EXCEPTIONAL = 2
    }

    /// <summary> Enumerated type IRConcr_BS8110_ConcreteAge constant values /// </summary>
    public enum IRConcr_BS8110_ConcreteAge
    {
        /// <summary>
        /// Values are positions 0 to 5, not the numbers in the names: I_BS8110_CA_28 is 3, so
        /// casting the enum does not yield that number.
        /// </summary>
        I_BS8110_CA_1 = 0,
        I_BS8110_CA_3 = 1,
        I_BS8110_CA_7 = 2,
        I_BS8110_CA_28 = 3,
        I_BS8110_CA_90 = 4,
        I_BS8110_CA_365 = 5
    }

    /// <summary> Enumerated type IRConcr_BS8110_ConcreteGrades constant values /// </summary>
    public enum IRConcr_BS8110_ConcreteGrades
    {
        /// <summary>
        /// Here the automatic choice is 0, so the default is I_BS8110_CG_AUTO and each grade sits
        /// one above its BAEL and EC2 counterpart: C25_30 is 4 here and 3 there.
        /// </summary>
        I_BS8110_CG_AUTO = 0,
        I_BS8110_CG_C12_15 = 1,
        I_BS8110_CG_C16_20 = 2,
        I_BS8110_CG_C20_25 = 3,
        I_BS8110_CG_C25_30 = 4,
        I_BS8110_CG_C30_37 = 5,
        I_BS8110_CG_C35_45 = 6,
        I_BS8110_CG_C40_50 = 7,
        I_BS8110_CG_C45_55 = 8,
        I_BS8110_CG_C50_60 = 9
    }

    /// <summary> Enumerated type IRConcr_BS8110_ExposureRatings constant values /// </summary>
    public enum IRConcr_BS8110_ExposureRatings
    {
        I_BS8110_ER_MILD = 0,
        I_BS8110_ER_MODERATE = 1,
        I_BS8110_ER_SEVERE = 2,
        I_BS8110_ER_VERY_SEVERE = 3,
        I_BS8110_ER_MOST_SEVERE = 4
    }

    /// <summary> Enumerated type IRConcr_BS8110_PartialSafetyFactors constant values /// </summary>
    public enum IRConcr_BS8110_PartialSafetyFactors
    {
        I_BS8110_PSF_1985 = 0,
        I_BS8110_PSF_1997 = 1
    }



    /// <summary> Enumerated type IRConcr_EC2_ConcreteGrades constant values /// </summary>
    public enum IRConcr_EC2_ConcreteGrades
    {
        /// <summary>
        /// Same layout as the BAEL grades, so an unset value selects I_CEC2CG_C12_15 rather than
        /// I_CEC2CG_AUTOMATIC.
        /// </summary>
        I_CEC2CG_AUTOMATIC = -1,
        I_CEC2CG_C12_15 = 0,
        I_CEC2CG_C16_20 = 1,
        I_CEC2CG_C20_25 = 2,
        I_CEC2CG_C25_30 = 3,
        I_CEC2CG_C30_37 = 4,
        I_CEC2CG_C35_45 = 5,
        I_CEC2CG_C40_50 = 6,
        I_CEC2CG_C45_55 = 7,
        I_CEC2CG_C50_60 = 8
    }

    /// <summary> Enumerated type IRConcr_EC2_ExposureRatings constant values /// </summary>
    public enum IRConcr_EC2_ExposureRatings
    {
        I_CEC2ER_1 = 0,
        I_CEC2ER_2A = 1,
        I_CEC2ER_2B = 2,
        I_CEC2ER_3 = 3,
        I_CEC2ER_4A = 4,
        I_CEC2ER_4B = 5,
        I_CEC2ER_5A = 6,
        I_CEC2ER_5B = 7,
        I_CEC2ER_5C = 8
    }

    /// <summary> Enumerated type IRConcr_EC2_ITALIAN_SteelGrades constant values /// </summary>
    public enum IRConcr_EC2_ITALIAN_SteelGrades
    {
        I_CEC2ITSG_FE_B_22 = 0,
        I_CEC2ITSG_FE_B_32 = 1,
        I_CEC2ITSG_FE_B_38 = 2,
        I_CEC2ITSG_FE_B_44 = 3
    }

    /// <summary> Enumerated type IRConcr_EC2_NAD constant values /// </summary>
    public enum IRConcr_EC2_NAD
    {
        /// <summary>
        /// Codes are sparse and out of order between 706 and 716, with no member at 0, so an unset
        /// value names nothing.
        /// </summary>
        I_CEC2NAD_BELGIAN = 707,
        I_CEC2NAD_DUTCH = 706,
        I_CEC2NAD_FINNISH = 716,
        I_CEC2NAD_FRENCH = 710,
        I_CEC2NAD_GERMAN = 712,
        I_CEC2NAD_ITALIAN = 714
    }



    /// <summary> Enumerated type IRConcr_IS2000_EnvironmentType constant values /// </summary>
    public enum IRConcr_IS2000_EnvironmentType
    {
        I_IS2000_ER_MILD = 0,
        I_IS2000_ER_MODERATE = 1,
        I_IS2000_ER_SEVERE = 2,
        I_IS2000_ER_VERY_SEVERE = 3,
        I_IS2000_ER_MOST_SEVERE = 4
    }



    /// <summary> Enumerated type IRConcr_PN84_ConcreteGrades constant values /// </summary>
    public enum IRConcr_PN84_ConcreteGrades
    {
        /// <summary>
        /// B45 is absent, so B40 at 8 is followed directly by B50 at 9.
        /// </summary>
        I_CPN84CG_ANOTHER = -1,
        I_CPN84CG_B10 = 0,
        I_CPN84CG_B12_5 = 1,
        I_CPN84CG_B15 = 2,
        I_CPN84CG_B17_5 = 3,
        I_CPN84CG_B20 = 4,
        I_CPN84CG_B25 = 5,
        I_CPN84CG_B30 = 6,
        I_CPN84CG_B35 = 7,
        I_CPN84CG_B40 = 8,
        I_CPN84CG_B50 = 9,
        I_CPN84CG_B55 = 10,
        I_CPN84CG_B60 = 11,
        I_CPN84CG_B65 = 12
    }

    /// <summary> Enumerated type IRConcr_PN84_ExposureRatings constant values /// </summary>
    public enum IRConcr_PN84_ExposureRatings
    {
        I_CPN84ER_MILD = 0,
        I_CPN84ER_MODERATE = 1,
        I_CPN84ER_SEVERE_OR_LEAKPROOF = 2
    }

    /// <summary> Enumerated type IRConcr_PN84_HumidityType constant values /// </summary>
    public enum IRConcr_PN84_HumidityType
    {
        I_CPN84HT_40 = 0,
        I_CPN84HT_40_75 = 1,
        I_CPN84HT_75 = 2,
        I_CPN84HT_WATER = 3
    }



    /// <summary> Enumerated type IRConcr_PN99_ConcreteGrades constant values /// </summary>
    public enum IRConcr_PN99_ConcreteGrades
    {
        I_CPN99CG_ANOTHER = -1,
        I_CPN99CG_B15 = 0,
        I_CPN99CG_B20 = 1,
        I_CPN99CG_B25 = 2,
        I_CPN99CG_B30 = 3,
        I_CPN99CG_B37 = 4,
        I_CPN99CG_B45 = 5,
        I_CPN99CG_B50 = 6,
        I_CPN99CG_B55 = 7,
        I_CPN99CG_B60 = 8,
        I_CPN99CG_B65 = 9,
        I_CPN99CG_B70 = 10
    }

    /// <summary> Enumerated type IRConcr_PN99_ExposureRatings constant values /// </summary>
    public enum IRConcr_PN99_ExposureRatings
    {
        /// <summary>
        /// FHidden only hides names from type-library browsers; values are shared with the X-series
        /// below, so I_CPN99ER_1 and I_CPN99ER_X0 are both 0 and I_CPN99ER_4B and I_CPN99ER_XF2_XF4
        /// are both 5. Comparisons cannot tell them apart, ToString may give either name, and 7 and
        /// 8 have hidden names only.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_1 = 0,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_2A = 1,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_2B = 2,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_3 = 3,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_4A = 4,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_4B = 5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_5A = 6,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_5B = 7,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        I_CPN99ER_5C = 8,
        I_CPN99ER_X0 = 0,
        I_CPN99ER_XC1_XC2_XC3_XC4 = 1,
        I_CPN99ER_XF1_XF3 = 2,
        I_CPN99ER_XD1_XD2_XD3 = 3,
        I_CPN99ER_XS1_XS2_XS3 = 4,
        I_CPN99ER_XF2_XF4 = 5,
        I_CPN99ER_XA1_XA2_XA3 = 6
    }



    /// <summary> Enumerated type IRConcr_PN_SteelGrades constant values /// </summary>
    public enum IRConcr_PN_SteelGrades
    {
        /// <summary>
        /// Starts at 2, so 0 and 1 are undefined; A_I to A_III take 3 to 5, the same values as in
        /// IRConcr_SNIP_SteelGrades.
        /// </summary>
        I_CPNSG_A_0 = 2,
        I_CPNSG_A_I = 3,
        I_CPNSG_A_II = 4,
        I_CPNSG_A_III = 5,
        I_CPNSG_A_IIIN = 6
    }

    /// <summary> Enumerated type IRConcr_SNIP_ConcreteGrades constant values /// </summary>
    public enum IRConcr_SNIP_ConcreteGrades
    {
        /// <summary>
        /// Values are not in grade order: B7_5 is 13 and B45 is 14, while 3 and 12 have no member
        /// (B15 is 2, B20 is 4), so adding one does not step to the next grade.
        /// </summary>
        I_CSNIPCG_B7_5 = 13,
        I_CSNIPCG_B10 = 0,
        I_CSNIPCG_B12_5 = 1,
        I_CSNIPCG_B15 = 2,
        I_CSNIPCG_B20 = 4,
        I_CSNIPCG_B25 = 5,
        I_CSNIPCG_B30 = 6,
        I_CSNIPCG_B35 = 7,
        I_CSNIPCG_B40 = 8,
        I_CSNIPCG_B45 = 14,
        I_CSNIPCG_B50 = 9,
        I_CSNIPCG_B55 = 10,
        I_CSNIPCG_B60 = 11
    }

    /// <summary> Enumerated type IRConcr_SNIP_ConcreteTypes constant values /// </summary>
    public enum IRConcr_SNIP_ConcreteTypes
    {
        I_CSNIPCT_HEAVYWEIGHT = 1,
        I_CSNIPCT_FINE_GRAINED_A = 2,
        I_CSNIPCT_FINE_GRAINED_B = 3,
        I_CSNIPCT_FINE_GRAINED_V = 4,
        I_CSNIPCT_LIGHTWEIGHT_SYNTHETIC_COMPACT = 5,
        I_CSNIPCT_LIGHTWEIGHT_SYNTHETIC_COARSE_GRAINED = 6,
        I_CSNIPCT_LIGHTWEIGHT_NATURAL_FILLER = 7,
        I_CSNIPCT_POROUS = 8,
        I_CSNIPCT_CELLULAR = 9
    }

    /// <summary> Enumerated type IRConcr_SNIP_CuringMethods constant values /// </summary>
    public enum IRConcr_SNIP_CuringMethods
    {
        I_CSNIPCM_NORMAL = 0,
        I_CSNIPCM_THERMAL_TREATMENT = 1,
        I_CSNIPCM_AUTOCLAVES = 2
    }

    /// <summary> Enumerated type IRConcr_SNIP_Exposure constant values /// </summary>
    public enum IRConcr_SNIP_Exposure
    {
        I_CSNIPE_INTERNAL = 0,
        I_CSNIPE_EXTERNAL = 1,
        I_CSNIPE_GROUND_VARIABLE_WATER_LEVEL = 2
    }

    /// <summary>
    /// Derives from IRConcrReinforceData2, as the EC2 interface does, whereas ACI318 and the PN,
    /// IS2000, BS8110 and BAEL variants derive from IRConcrReinforceData.
    /// </summary>
    [ComImport]
    [Guid("2AEF7EDA-EFEB-446F-A997-2C8A598A9CD1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IRConcr_SNIP_ReinforceData : IRConcrReinforceData2
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    /// <summary> Enumerated type IRConcr_SNIP_SteelGrades constant values /// </summary>
    public enum IRConcr_SNIP_SteelGrades
    {
        /// <summary>
        /// Values 3 to 5 match the PN steel grades, but 6 is A_IV here and A_IIIN in
        /// IRConcr_PN_SteelGrades, so values must not be copied between the two enums by number.
        /// </summary>
        I_CSNIPSG_A_I = 3,
        I_CSNIPSG_A_II = 4,
        I_CSNIPSG_A_III = 5,
        I_CSNIPSG_A_IV = 6,
        I_CSNIPSG_A_V = 7,
        I_CSNIPSG_A_VI = 8,
        I_CSNIPSG_A_IIIB_YH = 9,
        I_CSNIPSG_A_IIIB_Y = 10,
        I_CSNIPSG_BP_I = 11,
        I_CSNIPSG_B_II = 12,
        I_CSNIPSG_BP_II = 13,
        I_CSNIPSG_K_7 = 14,
        I_CSNIPSG_K_19 = 15
    }
}

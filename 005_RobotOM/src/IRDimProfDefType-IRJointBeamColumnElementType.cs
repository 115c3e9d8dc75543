namespace RobotOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Enumeration I_DPDT_XXX - profile types 
    /// </summary>
    public enum IRDimProfDefType {
        
        /// <summary>
        /// Zero, so default(IRDimProfDefType) and any uninitialized field of this type read as
        /// I_DPDT_NONE.
        /// </summary>
        I_DPDT_NONE = 0,
        
        /// <summary>
        /// C - Channel sections (see figure item DIM_PROF_CAE)
        /// </summary>
        I_DPDT_CAE = 1,
        
        /// <summary>
        /// CAEP(C) - User defined section based on C- section shape (approved by PCE group)
        /// </summary>
        I_DPDT_CAEP = 2,
        
        /// <summary>
        /// CAI - Channel Inclined (see figure item DIM_PROF_CAI)
        /// </summary>
        I_DPDT_CAI = 3,
        
        /// <summary>
        /// CAIP(C) - User defined section based on CAI section shape 
        /// </summary>
        I_DPDT_CAIP = 4,
        
        /// <summary>
        /// Cold-formed Cee Section Edge Stiffner
        /// </summary>
        I_DPDT_DCEC = 5,
        
        /// <summary>
        /// Cold-formed Cee Section Double Edge Stiffner
        /// </summary>
        I_DPDT_DCED = 6,
        
        /// <summary>
        /// Cold-formed Cee Section Lipped
        /// </summary>
        I_DPDT_DCEP = 7,
        
        /// <summary>
        /// Cold-formed Channel Section Intermediate Stiffner
        /// </summary>
        I_DPDT_DCIG = 8,
        
        /// <summary>
        /// Cold-formed Channel Section Intermediate Double Stiffner
        /// </summary>
        I_DPDT_DCIP = 9,
        
        /// <summary>
        /// HEA - Steel stock profiles - European HEA standard section (see figure item DIM_PROF_HEA)
        /// </summary>
        I_DPDT_HEA = 10,
        
        /// <summary>
        /// HEAA ( A ) - European HEAA standard section (see figure item DIM_PROF_HEAA)
        /// </summary>
        I_DPDT_HEAA = 11,
        
        /// <summary>
        /// HEB - European HEB standard section(see figure item DIM_PROF_HEB)
        /// </summary>
        I_DPDT_HEB = 12,
        
        /// <summary>
        /// HEC - Steel stock profiles - European HEC standard section  (see figure item DIM_PROF_HEC)
        /// </summary>
        I_DPDT_HEC = 13,
        
        /// <summary>
        /// HEM - Steel stock profiles - European HEM standard section  (see figure item DIM_PROF_HEM)
        /// </summary>
        I_DPDT_HEM = 14,
        
        /// <summary>
        /// HER - reversed symmetrical steel beam section (character "R"-"reverse") 
        /// </summary>
        I_DPDT_HER = 15,
        
        /// <summary>
        /// HHEA - European HEA standard section  (see figure item DIM_PROF_HHEA)
        /// </summary>
        I_DPDT_HHEA = 16,
        
        /// <summary>
        /// HHEB - European HEB standard section  (see figure item DIM_PROF_HHEB)
        /// </summary>
        I_DPDT_HHEB = 17,
        
        /// <summary>
        /// HHEM - European HEM standard section  (see figure item DIM_PROF_HHEM)
        /// </summary>
        I_DPDT_HHEM = 18,
        
        /// <summary>
        /// IIPE - I-I standard profile
        /// </summary>
        I_DPDT_IIPE = 19,
        
        /// <summary>
        /// IPE - I-section (see figure item DIM_PROF_IPE)
        /// </summary>
        I_DPDT_IPE = 20,
        
        /// <summary>
        /// Standard reversed section IPEA - I section (IPE reversed) 
        /// </summary>
        I_DPDT_IPEA = 21,
        
        /// <summary>
        /// IPEO - Symmetrical Steel Beam I-Section (see figure item DIM_PROF_IPEO)
        /// </summary>
        I_DPDT_IPEO = 22,
        
        /// <summary>
        /// IPER
        /// </summary>
        I_DPDT_IPER = 23,
        
        /// <summary>
        /// Standard profile IPE (V - varianta - variant) 
        /// </summary>
        I_DPDT_IPEV = 24,
        
        /// <summary>
        /// Standard I-I profile (N) - I-shaped steel beam section(see figure item DIM_PROF_IPN)
        /// </summary>
        I_DPDT_IPN = 25,
        
        /// <summary>
        /// Standard M_HEA profile
        /// </summary>
        I_DPDT_MHEA = 26,
        
        /// <summary>
        /// Standard M_HEB profile
        /// </summary>
        I_DPDT_MHEB = 27,
        
        /// <summary>
        /// Standard M_HEM profile
        /// </summary>
        I_DPDT_MHEM = 28,
        
        /// <summary>
        /// Standard M_IPE profile
        /// </summary>
        I_DPDT_MIPE = 29,
        
        /// <summary>
        /// Standard PRS (see Profile_HEA)
        /// </summary>
        I_DPDT_PRS = 30,
        
        /// <summary>
        /// Standard T-section (see figure item DIM_PROF_TCAR)
        /// </summary>
        I_DPDT_TCAR = 31,
        
        /// <summary>
        /// TEAE - Unequal two-flanged T- section (eccentric cut of HE A section)
        /// </summary>
        I_DPDT_TEAE = 32,
        
        /// <summary>
        /// T(EAI) - ANGLE-INVERSE STANDARD SECTION (CUT OF IPE SECTION)
        /// </summary>
        I_DPDT_TEAI = 33,
        
        /// <summary>
        /// T( ) - steel T-section withe the same height and lower width than standard T profile (see figure item DIM_PROF_THEX)
        /// </summary>
        I_DPDT_THEX = 34,
        
        /// <summary>
        /// T(R) standard reversed T-section (character "R" - "reverse")
        /// </summary>
        I_DPDT_TREC = 35,
        
        /// <summary>
        /// T( ) steel T-section with the same lower width and smaller height than standard T profile (see figure item DIM_PROF_TON)
        /// </summary>
        I_DPDT_TRON = 36,
        
        /// <summary>
        /// 1 U - American profile, U -type section (see figure item DIM_PROF_UAP)
        /// </summary>
        I_DPDT_UAP = 37,
        
        /// <summary>
        /// UPN - European profile, U -type section (see figure item DIM_PROF_UPN)
        /// </summary>
        I_DPDT_UPN = 38,
        
        /// <summary>
        /// steel U-section with the same height as standard U profile
        /// </summary>
        I_DPDT_UUAP = 39,
        
        /// <summary>
        /// steel U- section with the same height as standard U profile
        /// </summary>
        I_DPDT_UUPN = 40,
        
        /// <summary>
        /// OSIE-Parametric I-section with rectangular plates (User defined section based on IPE section shape)
        /// </summary>
        I_DPDT_OSIE = 41,
        
        /// <summary>
        /// Caisson - parametric caisson section
        /// </summary>
        I_DPDT_CAISSON = 42,
        
        /// <summary>
        /// Rectangular tube (with same height and width)
        /// </summary>
        I_DPDT_RECT = 43,
        
        /// <summary>
        /// Rectangular tube with different width and height
        /// </summary>
        I_DPDT_DRECT = 44,
        
        /// <summary>
        /// Rectangular hollow section
        /// </summary>
        I_DPDT_TUBE = 45,
        
        /// <summary>
        /// Circular tube 
        /// </summary>
        I_DPDT_ISYM = 46,
        
        I_DPDT_INSYM = 47,
        
        /// <summary>
        /// Tube user defined section
        /// </summary>
        I_DPDT_TUSER = 48,
        
        /// <summary>
        /// Parametric channel section
        /// </summary>
        I_DPDT_CUSER = 49,
        
        /// <summary>
        /// Wide flange steel section (two flanges parts - flange plate)
        /// </summary>
        I_DPDT_FRTG = 50,
        
        /// <summary>
        /// Plus section cross
        /// </summary>
        I_DPDT_CROSS = 51,
        
        /// <summary>
        /// Hot rolling steel profile IPN (user defined section based on hot rolled section shape)
        /// </summary>
        I_DPDT_UPAF = 52,
        
        /// <summary>
        /// Parametrical rectangular profile (based on user's value)
        /// </summary>
        I_DPDT_RECS = 53,
        
        /// <summary>
        /// Parametrical circular profile (based on user's value)
        /// </summary>
        I_DPDT_CIRC = 54,
        
        /// <summary>
        /// Parametrical section X (based on user's value)
        /// </summary>
        I_DPDT_X = 55,
        
        /// <summary>
        /// Parametrical circular profile with windows (based on user's value)
        /// </summary>
        I_DPDT_WCIRC = 56,
        
        /// <summary>
        /// Parametric channel section (based on user's value)
        /// </summary>
        I_DPDT_CCL = 57,
        
        /// <summary>
        /// Parametrical U section (based on user's value)
        /// </summary>
        I_DPDT_URND = 58,
        
        /// <summary>
        /// Parametrical T section (based on user's value)
        /// </summary>
        I_DPDT_TRND = 59,
        
        /// <summary>
        /// Parametrical circular profile with openings (based on user's value)
        /// </summary>
        I_DPDT_UCIRC = 60,
        
        /// <summary>
        /// Parametrical rounded rectangular profile (based on user's value)
        /// </summary>
        I_DPDT_UBOX2 = 61,
        
        /// <summary>
        /// T-section user defined section based on IPN section shape
        /// </summary>
        I_DPDT_TPOLY = 62,
        
        /// <summary>
        /// 2C ( C )  - double channels modeled as one section, position in a same direction
        /// </summary>
        I_DPDT_2CFACE = 63,
        
        /// <summary>
        /// 2C ( C )  -double channels modeled as one section,position in a different direction
        /// </summary>
        I_DPDT_2CBACK = 64,
        
        /// <summary>
        /// 2I ( I ) - double girders modeled as one section (symmetry axis in web)
        /// </summary>
        I_DPDT_2I = 65,
        
        /// <summary>
        /// CI ( I ) - composite section with a distance between I and C sections
        /// </summary>
        I_DPDT_CI = 66,
        
        /// <summary>
        /// 2L ( L )  - mounted double L sections with horizontal or vertical position
        /// </summary>
        I_DPDT_2LI = 67,
        
        /// <summary>
        /// 4L ( L ) -  mounted four L  sections in a window-shape 
        /// </summary>
        I_DPDT_4LFACE = 68,
        
        /// <summary>
        /// 4L ( L ) - the same as 4LFACE but with a rotate L's position 
        /// </summary>
        I_DPDT_4LBACK = 69,
        
        /// <summary>
        /// 2L ( L ) - mounted double side by side L's section, vertical position
        /// </summary>
        I_DPDT_2LSHOR = 70,
        
        /// <summary>
        /// 2L ( L ) - mounted double side by side L's section, horizontal position
        /// </summary>
        I_DPDT_2LLONG = 71,
        
        /// <summary>
        /// 2L ( L ) - mounted  double L  sections in cross vertical position
        /// </summary>
        I_DPDT_2LCROS = 72,
        
        /// <summary>
        /// 2L ( L ) - mounted a double L section in vertical position with small gap between legs
        /// </summary>
        I_DPDT_2LFSHR = 73,
        
        /// <summary>
        /// 2L ( L ) - mounted a double L section in horizontal position with small gap between legs
        /// </summary>
        I_DPDT_2LFLNG = 74,
        
        /// <summary>
        /// CI ( C ) - the same as CI (C) compositesection but with a different C section position
        /// </summary>
        I_DPDT_CIBACK = 75,
        
        /// <summary>
        /// 2C ( C ).W - double channels modeled as one section, position in the same direction + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2CFACE_W = 76,
        
        /// <summary>
        /// 2C ( C ).W - double channels modeled as one section, position in adifferent direction + concrete mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2CBACK_W = 77,
        
        /// <summary>
        /// 2I ( I ).W - double girders modeled as one section  (symmetry axis in web) + concrete crosssection mesh (mesher.cdyn)  [only for online releases]
        /// </summary>
        I_DPDT_2I_W = 78,
        
        /// <summary>
        /// CI ( I ).W - composite section with a distance between I and C sections + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_CI_W = 79,
        
        /// <summary>
        /// 2L ( L ) .W - mounted double L   sections with horizontal or vertical position + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2LI_W = 80,
        
        /// <summary>
        /// 4L ( L ) .W  - mounted  four L  sections in a window-shape + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_4LFACE_W = 81,
        
        /// <summary>
        /// 4L ( L ).W - the same as 4LFACE but with a rotate L's position</br>+ concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_4LBACK_W = 82,
        
        /// <summary>
        /// 2L ( L ) .W- mounted double side by sideL's section, vertical position + concrete crosssection mesh (mesher.cdyn)[only for online releases]
        /// </summary>
        I_DPDT_2LSHOR_W = 83,
        
        /// <summary>
        /// 2L ( L ) .W - mounted double side by sideL's section, horizontal position + concrete crosssection mesh (mesher.cdyn)[only for online releases]
        /// </summary>
        I_DPDT_2LLONG_W = 84,
        
        /// <summary>
        /// 2L ( L ).W - mounted double L sections in cross vertical position + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2LCROS_W = 85,
        
        /// <summary>
        /// 2L ( L ) .W - mounted a double L section in vertical position with small gap between legs + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2LFSHR_W = 86,
        
        /// <summary>
        /// 2L ( L ).W - mounted a double L section in horizontal position with small gap between legs + concrete crosssection mesh (mesher.cdyn) [only for online releases]
        /// </summary>
        I_DPDT_2LFLNG_W = 87,
        
        /// <summary>
        /// CI ( C ).W - the same as CI (C) composite section but with a different C section position + concrete crosssection  mesh (mesher.cdyn)[only for online releases]
        /// </summary>
        I_DPDT_CIBACK_W = 88,
        
        /// <summary>
        /// Profile Cold formed Sigma/Omega type 1
        /// </summary>
        I_DPDT_COLD_SIGMA1 = 89,
        
        /// <summary>
        /// Profile Cold formed Sigma/Omega type 2
        /// </summary>
        I_DPDT_COLD_SIGMA2 = 90,
        
        /// <summary>
        /// Profile Cold formed Zed type 1
        /// </summary>
        I_DPDT_COLD_ZED1 = 91,
        
        /// <summary>
        /// Profile Cold formed U section
        /// </summary>
        I_DPDT_COLD_U = 92,
        
        /// <summary>
        /// Profile Cold formed CE type 1
        /// </summary>
        I_DPDT_COLD_CE1 = 93,
        
        /// <summary>
        /// Profile Cold formed angular section
        /// </summary>
        I_DPDT_COLD_ANGL = 94,
        
        /// <summary>
        /// Profile Cold formed Omega type 1
        /// </summary>
        I_DPDT_COLD_OMEGA = 95,
        
        /// <summary>
        /// Profile Cold formedS type 1
        /// </summary>
        I_DPDT_COLD_S01 = 96,
        
        /// <summary>
        /// Profile Cold formed Rivet type 1
        /// </summary>
        I_DPDT_COLD_RIVE1 = 97,
        
        /// <summary>
        /// Profile Cold formed CEE+
        /// </summary>
        I_DPDT_COLD_CEEPLUS = 98,
        
        /// <summary>
        /// Profile Cold formed Zed with rotate lip
        /// </summary>
        I_DPDT_COLD_ZEDROT = 99,
        
        /// <summary>
        /// Profile Cold formed Sigma
        /// </summary>
        I_DPDT_COLD_SIGMA = 100,
        
        /// <summary>
        /// Profile Cold formed Zet
        /// </summary>
        I_DPDT_COLD_ZET = 101,
        
        /// <summary>
        /// Profile Cold formed L_lips
        /// </summary>
        I_DPDT_COLD_L_LIPS = 102,
        
        /// <summary>
        /// Profile Cold formed Zet with rotate lip
        /// </summary>
        I_DPDT_COLD_ZETROT = 103,
    }
    
    /// <summary>
    /// Enumeration I_DPDVT_XXX - values related to profile types
    /// </summary>
    public enum IRDimProfDefValType {
        
        /// <summary>
        /// Numbering starts at 1 with no zero member, so default(IRDimProfDefValType) and any unset
        /// field hold 0, which names no value; Enum.IsDefined returns false for it. The members run
        /// without gaps from 1 to 39.
        /// </summary>
        I_DPDVT_H = 1,
        
        I_DPDVT_HW = 2,
        
        I_DPDVT_HD = 3,
        
        I_DPDVT_B = 4,
        
        I_DPDVT_B2 = 5,
        
        I_DPDVT_BF = 6,
        
        I_DPDVT_BF2 = 7,
        
        I_DPDVT_BD = 8,
        
        I_DPDVT_EA = 9,
        
        I_DPDVT_ES = 10,
        
        I_DPDVT_EA2 = 11,
        
        I_DPDVT_ES2 = 12,
        
        I_DPDVT_DIS = 13,
        
        I_DPDVT_R = 14,
        
        I_DPDVT_R2 = 15,
        
        I_DPDVT_VZ = 16,
        
        I_DPDVT_VPZ = 17,
        
        I_DPDVT_VY = 18,
        
        I_DPDVT_VPY = 19,
        
        I_DPDVT_I = 20,
        
        I_DPDVT_IY = 21,
        
        I_DPDVT_IZ = 22,
        
        I_DPDVT_S = 23,
        
        I_DPDVT_SY = 24,
        
        I_DPDVT_SZ = 25,
        
        I_DPDVT_MSY = 26,
        
        I_DPDVT_MSZ = 27,
        
        I_DPDVT_MASSE = 28,
        
        I_DPDVT_H_BEGIN = 29,
        
        I_DPDVT_H_END = 30,
        
        I_DPDVT_N = 31,
        
        I_DPDVT_PL1 = 32,
        
        I_DPDVT_PL2 = 33,
        
        I_DPDVT_PL3 = 34,
        
        I_DPDVT_PL4 = 35,
        
        I_DPDVT_TH1 = 36,
        
        I_DPDVT_TH2 = 37,
        
        I_DPDVT_TH3 = 38,
        
        I_DPDVT_TH4 = 39,
    }
    
    /// <summary>
    /// Enumeration I_DSET_XXX - types of element in seismic analysis ANSI/AISC 341-02
    /// </summary>
    public enum IRDimSeismicElementTypeANS {
        
        /// <summary>
        /// The numbers, not the names, are what crosses the COM interface, so each member must keep
        /// its value. BEAM at 0 is also what an unset field of this type holds.
        /// </summary>
        I_DSET_BEAM = 0,
        
        I_DSET_COLUMN = 1,
        
        I_DSET_CHORD = 2,
        
        I_DSET_BRACING = 3,
        
        I_DSET_LINK = 4,
        
        I_DSET_CORE = 5,
        
        I_DSET_OTHER = 6,
        
        I_DSET_BRACING_V = 7,
        
        I_DSET_BEAM_V = 8,
    }
    
    /// <summary>
    /// Enumeration I_DSES_XXX - types of seismic system ANSI/AISC 341-02
    /// </summary>
    public enum IRDimSeismicSystemANS {
        
        /// <summary>
        /// SPECIAL_MOMENT_FRAMES is 0, so an unset field of this type selects it rather than no
        /// system.
        /// </summary>
        I_DSS_SPECIAL_MOMENT_FRAMES = 0,
        
        I_DSS_INTERMEDIATE_MOMENT_FRAMES = 1,
        
        I_DSS_ORDINARY_MOMENT_FRAMES = 2,
        
        I_DSS_SPECIAL_TRUSS_MOMENT_FRAMES = 3,
        
        I_DSS_SPECIAL_CONCENTRICALLY_BRACED_FRAMES = 4,
        
        I_DSS_ORDINARY_CONCENTRICALLY_BRACED_FRAMES = 5,
        
        I_DSS_ECCENTRICALLY_BRACED_FRAMES = 6,
        
        I_DSS_BUCKLING_RESTRAINED_BRACED_FRAMES = 7,
    }
    
    /// <summary>
    /// Server design modes
    /// </summary>
    public enum IRDimServerMode {
        
        /// <summary>
        /// Server designs have to work in the steel mode.
        /// </summary>
        I_DSM_STEEL = 1,
        
        /// <summary>
        /// Server designs have to work in the timber mode.
        /// </summary>
        I_DSM_TIMBER = 2,
    }
    
    /// <summary>
    /// Simlpified properties of results from effective lengths (2 active directions)
    /// </summary>
    [ComImport]
    [Guid("BAF61611-41D5-11D4-8719-0050DA7675E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IRDimSimEffDef {
        
        /// <summary>
        /// Each DispId is the identifier that late-bound IDispatch callers use, and because the
        /// interface is dual, the declaration order also fixes each method's vtable slot after the
        /// IUnknown and IDispatch entries. Every member here must keep both its position and its
        /// DispId: inserting a method in the middle shifts all later slots, and callers bound to
        /// the old layout then reach the wrong method.
        /// </summary>
        [DispId(unchecked((int)(0x60020000)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// The six components are positional doubles in the order N, QY, QZ, MX, MY, MZ, and
        /// ReadForces hands them back in the same order. Swapping two arguments still compiles, so
        /// only the order tells them apart.
        /// </summary>
        [DispId(unchecked((int)(0x60020001)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteForces([In] double N, [In] double QY, [In] double QZ, [In] double MX, [In] double MY, [In] double MZ);
        
        /// <summary>
        /// The out values follow the same N, QY, QZ, MX, MY, MZ order that WriteForces takes.
        /// </summary>
        [DispId(unchecked((int)(0x60020002)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadForces(out double N, out double QY, out double QZ, out double MX, out double MY, out double MZ);
        
        /// <summary>
        /// The three values go with the direction given in _type; ReadValuesSet1 takes the same
        /// selector to return them.
        /// </summary>
        [DispId(unchecked((int)(0x60020003)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteValuesSet1([In] IRDimEffDefDirType _type, [In] double M1, [In] double M2, [In] double M12);
        
        [DispId(unchecked((int)(0x60020004)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadValuesSet1([In] IRDimEffDefDirType _type, out double M1, out double M2, out double M12);
        
        /// <summary>
        /// Five positional doubles in the order MP_MAX, MN_MAX, M_MID, M_1P4L, M_3P4L, both here
        /// and in ReadValuesSet2; none are named at the call site.
        /// </summary>
        [DispId(unchecked((int)(0x60020005)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteValuesSet2([In] IRDimEffDefDirType _type, [In] double MP_MAX, [In] double MN_MAX, [In] double M_MID, [In] double M_1P4L, [In] double M_3P4L);
        
        [DispId(unchecked((int)(0x60020006)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadValuesSet2([In] IRDimEffDefDirType _type, out double MP_MAX, out double MN_MAX, out double M_MID, out double M_1P4L, out double M_3P4L);
        
        /// <summary>
        /// Each extra value is addressed by a pair, a direction and a value type. ReadExtraValue
        /// takes the same pair and returns the value through ret.
        /// </summary>
        [DispId(unchecked((int)(0x60020007)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, [In] double val);
        
        [DispId(unchecked((int)(0x60020008)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, out double ret);
    }
    
    /// <summary>
    /// Enumeration I_DSCDB_XXX - slenderness correction factors for AS 4100
    /// </summary>
    public enum IRDimSlendCorrectionDiagramBS59 {
        
        /// <summary>
        /// Declared first but valued 1000, so declaration order says nothing about the numbers. The
        /// named diagrams run 0 to 3 and this entry sits apart from them. The type's default, 0, is
        /// I_DSCDB_1_0, not the user-defined entry.
        /// </summary>
        I_DSCDB_USER_DEFINED = 1000,
        
        I_DSCDB_1_0 = 0,
        
        I_DSCDB_UNIFORM_MOMENT = 1,
        
        I_DSCDB_CONCENTRATED_MOMENT = 2,
        
        I_DSCDB_UNIFORM_LOADS = 3,
    }
    
    /// <summary>
    /// Size and SeekSet take an IRDimStreamType, while reads and writes carry no type argument. The
    /// type is fixed by which Long, Double or Text method is called, matching I_DST_LONG,
    /// I_DST_DOUBLE and I_DST_TEXT.
    /// </summary>
    [ComImport]
    [Guid("75F51A01-A064-11D3-9A65-00105AC6705D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IRDimStream {
        
        [DispId(unchecked((int)(0x60020000)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Reported for one stream type at a time, as a 32-bit int.
        /// </summary>
        [DispId(unchecked((int)(0x60020001)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Size([In] IRDimStreamType _type);
        
        /// <summary>
        /// pos is an int applied to the stream type passed with it, not to the other types.
        /// </summary>
        [DispId(unchecked((int)(0x60020002)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekSet([In] IRDimStreamType _type, [In] int pos);
        
        /// <summary>
        /// The COM "Long" is 32 bits, so the value is a C# int. A C# long has to be narrowed before
        /// it is passed, and only values from -2,147,483,648 to 2,147,483,647 fit.
        /// </summary>
        [DispId(unchecked((int)(0x60020003)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteLong([In] int val);
        
        [DispId(unchecked((int)(0x60020004)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int ReadLong();
        
        [DispId(unchecked((int)(0x60020005)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteDouble([In] double val);
        
        [DispId(unchecked((int)(0x60020006)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double ReadDouble();
        
        /// <summary>
        /// The managed string is marshaled as a BSTR for the call, and a null string goes across as
        /// a null BSTR pointer.
        /// </summary>
        [DispId(unchecked((int)(0x60020007)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteText([In] [MarshalAs(UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the interop
        /// marshaler, so callers release nothing.
        /// </summary>
        [DispId(unchecked((int)(0x60020008)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadText();
    }
    
    /// <summary>
    /// Enumeration I_DST_XXX - Internal Design Stream Type
    /// </summary>
    public enum IRDimStreamType {
        
        /// <summary>
        /// Starts at 1, so a zero value matches no stream type.
        /// </summary>
        I_DST_LONG = 1,
        
        I_DST_DOUBLE = 2,
        
        I_DST_TEXT = 3,
    }
    
    /// <summary>
    /// ThinWalled result properties (E32 Design)
    /// </summary>
    [ComImport]
    [Guid("9048FBC6-44C7-4AAB-8A04-AAE60F9234E0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IRDimThinWalledE32 {
        
        /// <summary>
        /// Typed int rather than bool, so the value crosses to COM exactly as given and nothing
        /// maps it to 0 or 1 on this side; UseStiffWithProfSheets follows the same rule.
        /// </summary>
        [DispId(unchecked((int)(0x60020000)))]
        int Active {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// In this interface the property DispIds advance by two (0x60020000, 0x60020002,
        /// 0x60020004, ...). The gaps are part of the declared binding and must not be closed up.
        /// </summary>
        [DispId(unchecked((int)(0x60020002)))]
        IRDimThinWalledFormingTypeE32 TypeOfForming {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020004)))]
        int UseStiffWithProfSheets {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal the text as a BSTR; the getter's BSTR is copied into a managed
        /// string and freed by the marshaler.
        /// </summary>
        [DispId(unchecked((int)(0x60020006)))]
        string Sheeting_Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(unchecked((int)(0x60020008)))]
        double Sheeting_NomThick {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x6002000A)))]
        double Sheeting_CorrugWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x6002000C)))]
        double Sheeting_FlangeWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x6002000E)))]
        double Sheeting_SectNomOfIner {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020010)))]
        IRDimThinWalledPosOfSheetingE32 PosOfSheeting {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020012)))]
        IRDimThinWalledSheetFastenedE32 SheetFastened {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020014)))]
        IRDimThinWalledPitchOfFastenersE32 PitchOfFasteners {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020016)))]
        IRDimThinWalledModelForCalculE32 ModelForCalcul {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x60020018)))]
        IRDimThinWalledPosOfPurlinsE32 PosOfPurlins {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x6002001A)))]
        double WebDistance {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(unchecked((int)(0x6002001C)))]
        double SpacingOfPurlins {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Enumeration I_DTWFT_E32_XXX
    /// </summary>
    public enum IRDimThinWalledFormingTypeE32 {
        
        /// <summary>
        /// Each two-member E32 enum uses 0 and 1. Its 0 member is what an unset field of the type
        /// holds.
        /// </summary>
        I_DTWFT_E32_ROLLED = 0,
        
        I_DTWFT_E32_OTHERS = 1,
    }
    
    /// <summary>
    /// Enumeration I_DTWMFC_E32_XXX
    /// </summary>
    public enum IRDimThinWalledModelForCalculE32 {
        
        I_DTWMFC_E32_MODEL_1 = 0,
        
        I_DTWMFC_E32_MODEL_2 = 1,
    }
    
    /// <summary>
    /// Enumeration I_DTWPOF_E32_XXX
    /// </summary>
    public enum IRDimThinWalledPitchOfFastenersE32 {
        
        I_DTWPOF_E32_EVERY_CORRUGATION = 0,
        
        I_DTWPOF_E32_EVERY_OTHER_CORRUGATION = 1,
    }
    
    /// <summary>
    /// Enumeration I_DTWPOP_E32_XXX
    /// </summary>
    public enum IRDimThinWalledPosOfPurlinsE32 {
        
        I_DTWPOP_E32_END = 0,
        
        I_DTWPOP_E32_MID = 1,
    }
    
    /// <summary>
    /// Enumeration I_DTWPOS_E32_XXX
    /// </summary>
    public enum IRDimThinWalledPosOfSheetingE32 {
        
        I_DTWPOS_E32_POSITIVE = 0,
        
        I_DTWPOS_E32_NEGATIVE = 1,
    }
    
    /// <summary>
    /// Enumeration I_DTWSF_E32_XXX
    /// </summary>
    public enum IRDimThinWalledSheetFastenedE32 {
        
        I_DTWSF_E32_THROUGH_TROUGH = 0,
        
        I_DTWSF_E32_THROUGH_CREST = 1,
    }
    
    /// <summary>
    /// Enumeration I_DUT_XXX - Internal Design Unit Type
    /// </summary>
    public enum IRDimUnitType {
        
        /// <summary>
        /// I_DUT_NONE is 10, not 0, so an unset IRDimUnitType field holds 0, which matches no
        /// member rather than NONE.
        /// </summary>
        I_DUT_SECDIMEN = 1,
        
        I_DUT_SECSUR = 2,
        
        I_DUT_SECVOL = 3,
        
        I_DUT_SECMI = 4,
        
        I_DUT_LENGTH = 5,
        
        I_DUT_FORCE = 6,
        
        I_DUT_DISPL = 7,
        
        I_DUT_MOMENT = 8,
        
        I_DUT_STRESS = 9,
        
        I_DUT_NONE = 10,
    }
    
    /// <summary>
    /// Units or types conversions
    /// </summary>
    [ComImport]
    [Guid("F9431842-DD47-11D3-86B6-0050DA7675E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IRDimUnits {
        
        /// <summary>
        /// DispIds here are 1, 3, 4 and 5, with 2 used by no member. AreRobotUnits is an int, not a
        /// bool.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh([In] int AreRobotUnits);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double ReadToUserCoef([In] IRDimUnitType Type);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadUserName([In] IRDimUnitType Type);
        
        /// <summary>
        /// The lower-case name is only the managed name of DispId 5. Renaming it changes what C#
        /// callers write but not the COM binding. The BSTR result is freed by the marshaler.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string format([In] IRDimUnitType Type, [In] double val);
    }
    
    /// <summary>
    /// Enumeration I_DYST_E32_XXX
    /// </summary>
    public enum IRDimYieldStrengthTypeE32 {
        
        /// <summary>
        /// Same numbers as IRDimYieldStrengthTypeEC3 (0 basic, 1 average), but the two types are
        /// distinct. Moving a value between them needs an explicit cast, which leaves the number
        /// unchanged.
        /// </summary>
        I_DYST_E32_BASIC = 0,
        
        I_DYST_E32_AVERAGE = 1,
    }
    
    /// <summary>
    /// Enumeration I_DYST_EC3_XXX
    /// </summary>
    public enum IRDimYieldStrengthTypeEC3 {
        
        I_DYST_EC3_BASIC = 0,
        
        I_DYST_EC3_AVERAGE = 1,
    }
    
    /// <summary>
    /// Enumeration IRJointAnchorPlateType_XXX
    /// </summary>
    public enum IRJointAnchorPlateType {
        
        /// <summary>
        /// RECT is 0, so an unset anchor plate field means a rectangular plate.
        /// </summary>
        I_JAPT_RECT = 0,
        
        I_JAPT_TUBE = 1,
    }
    
    /// <summary>
    /// Enumeration IRJointAndchorType_XXX
    /// </summary>
    public enum IRJointAnchorType {
        
        /// <summary>
        /// Anchored by two rods
        /// </summary>
        I_JAT_ROD = 0,
        
        /// <summary>
        /// Anchorage by 4 or 6 simple plate
        /// </summary>
        I_JAT_SIMPLE = 1,
        
        I_JAT_PIN = 2,
        
        I_JAT_PLATE = 3,
    }
    
    /// <summary>
    /// Enumeration IRJointAngleProfilePosition_XXX
    /// </summary>
    public enum IRJointAngleProfilePosition {
        
        I_JAPP_LONG_FLANGE_TO_COLUMN = 0,
        
        I_JAPP_SHORT_FLANGE_TO_COLUMN = 1,
    }
    
    /// <summary>
    /// Enumeration I_JST_XXX - Types of joints
    /// </summary>
    public enum IRJointAngleType {
        
        I_JST_ALONG_BEARER = 0,
        
        I_JST_ALONG_SECOND = 1,
    }
    
    /// <summary>
    /// Angle units
    /// </summary>
    public enum IRJointAngleUnit {
        
        /// <summary>
        /// Radians is 0, so an unset IRJointAngleUnit means radians. A value of 90 meant as degrees
        /// but tagged with this default is read as 90 radians, about 5157 degrees.
        /// </summary>
        I_JAU_RADIANS = 0,
        
        I_JAU_DEGREES = 1,
    }
    
    /// <summary>
    /// Adds SetToRobot and GetFromRobot to IRJointConnection, both working on an
    /// RJointConnectionInfo. Its DispIds begin at 0x60020003, not 0x60020000, and late-bound calls
    /// resolve through them, so they must stay as declared.
    /// </summary>
    [ComImport]
    [Guid("EF36EE95-2731-4928-8603-B36A77A82E17")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IRJointBeamColumn : IRJointConnection {
        
        /// <summary>
        /// info is passed in only, as an interface pointer; the data travels through the caller's
        /// RJointConnectionInfo object, which GetFromRobot also takes.
        /// </summary>
        [DispId(unchecked((int)(0x60020003)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
        
        /// <summary>
        /// Although the method is named Get, info is an [In] interface pointer supplied by the
        /// caller. The call cannot hand back a different object, so the result can only arrive by
        /// being written into the object passed in.
        /// </summary>
        [DispId(unchecked((int)(0x60020004)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    }
    
    /// <summary>
    /// Enumeration I_JBCET_XXX
    /// </summary>
    public enum IRJointBeamColumnElementType {
        
        /// <summary>
        /// Members come in pairs: each even value ends in _WEB, and the odd value after it is the
        /// _FLANGE form of the same fitting. value / 2 picks the pair and value % 2 is 0 for web
        /// and 1 for flange. For example, 14 and 15 are PLATES_LSEATS_WEB and PLATES_LSEATS_FLANGE,
        /// and 14 / 2 = 15 / 2 = 7. Renumbering one member breaks that arithmetic for every later
        /// pair.
        /// </summary>
        I_JBCET_ANGLES_WEB = 0,
        
        I_JBCET_ANGLES_FLANGE = 1,
        
        I_JBCET_PLATES_WEB = 2,
        
        I_JBCET_PLATES_FLANGE = 3,
        
        I_JBCET_LSEATS_WEB = 4,
        
        I_JBCET_LSEATS_FLANGE = 5,
        
        I_JBCET_TSEATS_WEB = 6,
        
        I_JBCET_TSEATS_FLANGE = 7,
        
        I_JBCET_ANGLES_LSEATS_WEB = 8,
        
        I_JBCET_ANGLES_LSEATS_FLANGE = 9,
        
        I_JBCET_ANGLES_TSEATS_WEB = 10,
        
        I_JBCET_ANGLES_TSEATS_FLANGE = 11,
        
        I_JBCET_ANGLES_BRACKETS_WEB = 12,
        
        I_JBCET_ANGLES_BRACKETS_FLANGE = 13,
        
        I_JBCET_PLATES_LSEATS_WEB = 14,
        
        I_JBCET_PLATES_LSEATS_FLANGE = 15,
        
        I_JBCET_PLATES_TSEATS_WEB = 16,
        
        I_JBCET_PLATES_TSEATS_FLANGE = 17,
        
        I_JBCET_PLATES_BRACKETS_WEB = 18,
        
        I_JBCET_PLATES_BRACKETS_FLANGE = 19,
    }
}

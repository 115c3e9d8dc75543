/*
 * Declares .NET wrappers for COM classes of the RobotOM object model: the DAM module and its
 * parameters, modal damping, eigenvalue and eigenvector servers, Eurocode steel factors, extreme,
 * FRF and finite-element result servers, file-insert parameters, and finite elements. Each class
 * carries ComImport and a Guid, and every member is extern with InternalCall, so no method has a
 * managed body and each call is forwarded to the COM object. The finite-element types form a
 * request flow: a caller fills a RobotFeResultParams, RobotFeExtremeParams or
 * RobotFeMultiResultType object and passes it to RobotFeResultServerClass. That server returns
 * result or extreme-value objects, and a multi-extreme result is read back one result type or one
 * index at a time.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated for this type, so its members
    /// are reached only through the interfaces it lists; the same pattern holds for every class in
    /// this namespace.
    /// </summary>
    [ComImport]
    [Guid("EDF656BE-1B8C-480A-8F96-E3505BC3E345")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotDAMCalcModuleClass : IRobotDAMCalcModule, RobotDAMCalcModule
    {
        /// <summary>
        /// The DispId values must match the member IDs the COM server publishes, because late-bound
        /// IDispatch calls look members up by that number. Run returns the server's bool result,
        /// which callers have to check themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern bool Run();

        /// <summary>
        /// DeleteModel takes and returns nothing, so any failure can reach the caller only as an
        /// exception raised by the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void DeleteModel();
    }

    [ComImport]
    [Guid("212C2804-0078-4C41-9F97-DB2B8D6DB29F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotDAMParamsClass : IRobotDAMParams, RobotDAMParams
    {
        /// <summary>
        /// The nonlinear parameters come back as a COM interface pointer (MarshalAs Interface), not
        /// as a copied managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        public virtual extern RobotNonlinearAnalysisParams GetNLPDParams();

        /// <summary>
        /// SetNLPDParams hands an interface object to the server, and Update is a separate call, so
        /// when parameters take effect depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void SetNLPDParams([MarshalAs(UnmanagedType.Interface), In] RobotNonlinearAnalysisParams ret);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Update();
    }

    [ComImport]
    [Guid("EF73E2C5-24EE-409E-B847-1CF785098C58")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotDynamicAnalysisDampingClass : IRobotDynamicAnalysisDamping, RobotDynamicAnalysisDamping
    {
        /// <summary>
        /// Damping is stored per integer mode number. SetModeDamping, GetModeDamping and
        /// RemoveModeDamping all take the same int key, so the value written for mode 3 is the
        /// value read back for mode 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void SetModeDamping([In] int _mode, [In] double _damp_value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern double GetModeDamping([In] int _mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void RemoveModeDamping([In] int _mode);

        /// <summary>
        /// The server returns a SAFEARRAY of VT_I4, which is marshaled into a new managed int[];
        /// this lets a caller list the mode keys used by the other three methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        public virtual extern int[] GetModes();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("976214D7-3DDF-11D4-B820-0050DA76755E")]
    public class RobotEigenvaluesServerClass : IRobotEigenvaluesServer, RobotEigenvaluesServer
    {
        /// <summary>
        /// Value picks one eigenvalue record by case number and mode number. CombValue takes a
        /// mode-combination type in place of the mode number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern RobotEigenvalues Value([In] int case_num, [In] int mode_num);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern RobotEigenvalues CombValue([In] int case_num, [In] IRobotModeCombinationType mode_cmb);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3516D053-54B1-11D4-B842-0050DA76755E")]
    public class RobotEigenvectorsServerClass : IRobotEigenvectorsServer, RobotEigenvectorsServer
    {
        /// <summary>
        /// Eigenvectors add a node number in front of the case and mode arguments, and each call
        /// returns one displacement-data interface per node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern IRobotDisplacementData Value([In] int node_num, [In] int case_num, [In] int mode_num);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern IRobotDisplacementData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
    }

    [ComImport]
    [Guid("16B9C9C0-422B-4128-BD48-2D67F69B0EF2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotEurocodeSteelConnectionFactorsClass : IRobotEurocodeSteelConnectionFactors, RobotEurocodeSteelConnectionFactors
    {
        /// <summary>
        /// LoadFromCodeNumber and LoadFromCode are alternate ways to load factors: one by integer
        /// code number and one by name, which is marshaled as a BSTR. Both return a bool that the
        /// caller must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern bool LoadFromCodeNumber([In] int _code_number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern bool LoadFromCode([MarshalAs(UnmanagedType.BStr), In] string _code_name);
    }

    [ComImport]
    [Guid("C0C7C606-8E97-4D58-ACB8-C9DDC9D9D3AE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotEurocodeSteelDesignFactorsClass : IRobotEurocodeSteelDesignFactors, RobotEurocodeSteelDesignFactors
    {
        /// <summary>
        /// These two methods mirror the connection-factor loaders, but their DispIds differ, so the
        /// two classes cannot share dispatch IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern bool LoadFromCodeNumber([In] int _code_number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern bool LoadFromCode([MarshalAs(UnmanagedType.BStr), In] string _code_name);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("777D1DF7-C379-40A7-BA1D-B6D63F69C1B4")]
    public class RobotExtremeResultServerClass : IRobotExtremeResultServer, RobotExtremeResultServer
    {
        /// <summary>
        /// MinValue and MaxValue take the same RobotExtremeParams object, so one filled parameter
        /// object can serve both queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern RobotExtremeValue MinValue([MarshalAs(UnmanagedType.Interface), In] RobotExtremeParams _params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern RobotExtremeValue MaxValue([MarshalAs(UnmanagedType.Interface), In] RobotExtremeParams _params);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("07649178-5F40-4C48-9913-58F154CF2094")]
    public class RobotFRFResultServerClass : IRobotFRFResultServer, RobotFRFResultServer
    {
        /// <summary>
        /// Each FRF result is addressed by node, case and step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern RobotFRFResults Value([In] int _node, [In] int _case, [In] int _step);
    }

    /// <summary>
    /// FCanCreate marks this class in its type library as creatable, so a caller can construct an
    /// instance, fill it, and pass it to the result server's MinValue, MaxValue, MultiMinValue or
    /// MultiMaxValue.
    /// </summary>
    [ComImport]
    [Guid("10BB4A1E-0498-49C5-A071-FD2CB789613B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotFeExtremeParamsClass : IRobotFeExtremeParams, RobotFeExtremeParams
    {
        /// <summary>
        /// The local X direction is set as a definition type plus three doubles. GetDirX returns
        /// the definition type and writes the three components back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void Reset();
        /// <summary>
        /// A COM property getter and setter share one DispId; the selection text travels as a BSTR
        /// in both directions.
        /// </summary>
        public virtual extern string PanelSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] set; }
        public virtual extern string CaseSel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] set; }
        /// <summary>
        /// ResultId selects which finite-element result type the extreme search targets.
        /// </summary>
        public virtual extern IRobotFeResultType ResultId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] set; }
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E09A9010-BB29-4604-A6BC-119FC1F60C56")]
    public class RobotFeExtremeValueClass : IRobotFeExtremeValue, RobotFeExtremeValue
    {
        /// <summary>
        /// GetDirX reports the direction that applied to this extreme value, in the same
        /// out-parameter form that the parameter class uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
        /// <summary>
        /// These read-only properties give the extreme value and the node, panel and case where it
        /// was found; none of them has a setter.
        /// </summary>
        public virtual extern double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)] get; }
        public virtual extern int Node { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] get; }
        public virtual extern int Panel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] get; }
        public virtual extern int Case { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] get; }
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3480B123-6393-4659-A36F-467DAE9B47A5")]
    public class RobotFeMultiExtremeValueClass : IRobotFeMultiExtremeValue, RobotFeMultiExtremeValue
    {
        /// <summary>
        /// A multi-extreme result can be read by result type or by position. The code does not show
        /// the index base for Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern RobotFeExtremeValue GetByResType([In] IRobotFeResultType _result_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743810)]
        public virtual extern RobotFeExtremeValue Get([In] int _idx);
    }

    /// <summary>
    /// This creatable set of result types is filled with Add and Remove, then passed as _result_ids
    /// to MultiMinValue and MultiMaxValue.
    /// </summary>
    [ComImport]
    [Guid("4A778A98-D6F2-4489-997B-FC0D2506D37E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotFeMultiResultTypeClass : IRobotFeMultiResultType, RobotFeMultiResultType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void Add([In] IRobotFeResultType _result_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Remove([In] IRobotFeResultType _result_type);

        /// <summary>
        /// Get returns the result type stored at a given position. How that position relates to the
        /// order of Add calls is not visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern IRobotFeResultType Get([In] int _idx);
    }

    [ComImport]
    [Guid("5477A033-191C-11D5-B8DE-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotFeResultParamsClass : IRobotFeResultParams, RobotFeResultParams
    {
        /// <summary>
        /// Only the X-direction accessors are declared on this class; they follow the same set/get
        /// form as RobotFeExtremeParamsClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B65378E3-192C-11D5-B8DE-0050DA76755E")]
    public class RobotFeResultServerClass : IRobotFeResultServer, RobotFeResultServer
    {
        /// <summary>
        /// Detailed, Principal and Complex all take the same RobotFeResultParams, so one filled
        /// parameter object can be queried for all three result forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        public virtual extern RobotFeResultDetailed Detailed([MarshalAs(UnmanagedType.Interface), In] RobotFeResultParams _param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743809)]
        public virtual extern RobotFeResultPrincipal Principal([MarshalAs(UnmanagedType.Interface), In] RobotFeResultParams _param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743810)]
        public virtual extern RobotFeResultComplex Complex([MarshalAs(UnmanagedType.Interface), In] RobotFeResultParams _param);

        /// <summary>
        /// C# callers that omit _node pass 0. The first argument can be an element number or a
        /// panel number, as its name states.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        public virtual extern RobotFeResultReinforcement Reinforcement([In] int _elem_or_panel, [In] int _node = 0);

        /// <summary>
        /// Reduced results are addressed by panel, cut position and case; ReducedEx below adds a
        /// part index and a case component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        public virtual extern RobotFeResultReduced Reduced([In] int _panel, [In] IRobotFeResultReducedCutPosition _cut, [In] int _case);

        /// <summary>
        /// The single-type extreme queries return one RobotFeExtremeValue, selected by the ResultId
        /// set on the parameter object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        public virtual extern RobotFeExtremeValue MinValue([MarshalAs(UnmanagedType.Interface), In] RobotFeExtremeParams _params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        public virtual extern RobotFeExtremeValue MaxValue([MarshalAs(UnmanagedType.Interface), In] RobotFeExtremeParams _params);

        /// <summary>
        /// The multi versions search every result type in _result_ids in one call and return a
        /// container read through GetByResType or Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743816)]
        public virtual extern RobotFeMultiExtremeValue MultiMinValue([MarshalAs(UnmanagedType.Interface), In] RobotFeExtremeParams _params, [MarshalAs(UnmanagedType.Interface), In] RobotFeMultiResultType _result_ids);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743817)]
        public virtual extern RobotFeMultiExtremeValue MultiMaxValue([MarshalAs(UnmanagedType.Interface), In] RobotFeExtremeParams _params, [MarshalAs(UnmanagedType.Interface), In] RobotFeMultiResultType _result_ids);

        /// <summary>
        /// C# callers that omit _case_cmpnt pass 1; every other argument must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743818)]
        public virtual extern RobotFeResultReduced ReducedEx([In] int _panel, [In] int _part_idx, [In] IRobotFeResultReducedCutPosition _cut_pos, [In] int _case, [In] int _case_cmpnt = 1);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C53C96F1-ECE2-11D2-989F-0080C86BE4DF")]
    public class RobotFileInsertParamsClass : IRobotFileInsertParams, RobotFileInsertParams
    {
        /// <summary>
        /// The insertion point is written as three doubles and read back through three out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void SetInsertionPoint([In] double _x, [In] double _y, [In] double _z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void GetInsertionPoint(out double _x, out double _y, out double _z);

        /// <summary>
        /// Rotation uses three angles named _alpha, _beta and _gamma, and GetRotation returns them
        /// in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void SetRotation([In] double _alpha, [In] double _beta, [In] double _gamma);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void GetRotation(out double _alpha, out double _beta, out double _gamma);
    }

    [ComImport]
    [Guid("78AFC7B3-C43A-11D4-B88D-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotFiniteElementClass : IRobotFiniteElement, RobotFiniteElement
    {
        /// <summary>
        /// Labels are keyed by IRobotLabelType, so an element holds at most one label per type
        /// through these accessors. Label names are passed as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern void SetLabel([In] IRobotLabelType lab_type, [MarshalAs(UnmanagedType.BStr), In] string lab_name);

        /// <summary>
        /// HasLabel returns an int, not a bool, so callers should compare the result to zero rather
        /// than cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int HasLabel([In] IRobotLabelType lab_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void RemoveLabel([In] IRobotLabelType lab_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743812)]
        public virtual extern string GetLabelName([In] IRobotLabelType lab_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        public virtual extern IRobotLabel GetLabel([In] IRobotLabelType lab_type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        public virtual extern IRobotCollection GetLabels();

        /// <summary>
        /// CalcArea is a plain COM call; any area value comes from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern double CalcArea();
        /// <summary>
        /// Number is read-only here, so an element cannot be renumbered through this wrapper.
        /// </summary>
        public virtual extern int Number { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; }
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("027494B0-C511-11D4-B88E-0050DA76755E")]
    public class RobotFiniteElementCollectionClass : IRobotCollection, RobotFiniteElementCollection
    {
        /// <summary>
        /// Get returns an IDispatch as object, and callers cast it to the element interface they
        /// expect. The code does not show whether idx counts from 0 or 1, or what happens when it
        /// exceeds Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object Get([In] int idx);
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    /// <summary>
    /// Besides being creatable, this class implements IRobotSerializable, so its data can be
    /// written to and read from a COM stream.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("29945139-6D08-4C66-A185-6467678DCEB5")]
    public class RobotFiniteElementDataClass : IRobotFiniteElementData, RobotFiniteElementData, IRobotSerializable
    {
        /// <summary>
        /// GetNode returns an int and writes the node coordinates into three out doubles; _node_idx
        /// selects which node of the element is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int GetNode([In] int _node_idx, out double _ret_x, out double _ret_y, out double _ret_z);

        /// <summary>
        /// Write and Read carry no DispId, so they are not set up for lookup by dispatch number.
        /// Both pass the stream as a raw IUnknown, and the bool result reports whether the server
        /// completed the transfer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Write([MarshalAs(UnmanagedType.IUnknown), In] object _dest_stream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read([MarshalAs(UnmanagedType.IUnknown), In] object _source_stream);
    }
}

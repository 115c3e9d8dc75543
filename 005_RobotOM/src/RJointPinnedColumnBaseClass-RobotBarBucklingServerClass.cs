/*
 * Declares managed wrappers for COM coclasses from the RobotOM type library. Each class is marked
 * ComImport with a Guid and has only extern members, so no logic runs in managed code: every
 * method or property accessor is forwarded by the runtime to the underlying COM object. Strings
 * are marshaled as BSTRs, object arguments and results as COM interface pointers, and integer
 * arrays as SAFEARRAYs. ClassInterfaceType.None means no class interface is generated, so members
 * are reached through the interfaces each class lists. Some calls pair up through shared parameter
 * types, such as the client id that Hello produces and that OpenSession and CloseSession consume.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointPinnedColumnBaseClass COM class.
  /// </summary>
  [ComImport]
  [Guid("64A3D935-144A-11D4-B7F8-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointPinnedColumnBaseClass : IRJointPinnedColumnBase, RJointPinnedColumnBase
  {
    /// <summary>
    /// The info argument is marked [In], but that only fixes the direction of the interface pointer
    /// itself. The COM side can still change the object behind it, which is how a void call such as
    /// GetFromRobot can deliver data back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    /// <summary>
    /// This method has the same shape as SetToRobot: one RJointConnectionInfo in and nothing
    /// returned. Any data it produces must therefore be read back from the passed object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    /// <summary>
    /// Reads a material name keyed by an element-type value. The BSTR that comes back is converted
    /// to a managed string. SetMaterialName below writes the same slot using the same key.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809365)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetMaterialName([In] IRJointColumnBElementType Type);
    
    /// <summary>
    /// Writes the material name for the given element type; input crosses the boundary as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    public virtual extern void SetMaterialName([In] IRJointColumnBElementType Type, [In][MarshalAs(UnmanagedType.BStr)] string input);
    
    /// <summary>
    /// The three Bolts*Vector methods take the same int argument. Two return name arrays and one
    /// returns a values array. Each result is a COM interface, which the runtime wraps in a managed
    /// object that holds a reference to it until released or collected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotNamesArray BoltsDimensionNamesVector([In] int from_anchors_base);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotNamesArray BoltsClassVector([In] int from_anchors_base);
    
    /// <summary>
    /// This is the numeric counterpart of the two name-array methods above and takes the same
    /// from_anchors_base argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotValuesArray BoltsDimensionsVector([In] int from_anchors_base);
    
    /// <summary>
    /// Switches one verification on or off, keyed by failure type. The bool is marshaled with COM
    /// interop's default representation, VARIANT_BOOL, not a 4-byte BOOL.
    /// IsTurnedOnVerificationCEBFailure reads the same flag back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    public virtual extern void TurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type, [In] bool input);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    public virtual extern bool IsTurnedOnVerificationCEBFailure([In] IRJointColumnBaseCEBFailureType Type);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointProfileClass COM class.
  /// </summary>
  [ComImport]
  [Guid("0F2ADCA2-C1F0-11D3-B7B2-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointProfileClass : IRJointProfile, RJointProfile
  {
    /// <summary>
    /// Edit and EditComponent differ only in which enum selects the target: a connection type or a
    /// component type. Neither returns a value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern void Edit([In] IRJointConnectionType ctype);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void EditComponent([In] IRJointComponentType ctype);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointSpliceClass COM class.
  /// </summary>
  [ComImport]
  [Guid("21437C84-8D9C-4DBA-A9AB-610F9CFE8357")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointSpliceClass : IRJointSplice, RJointSplice
  {
    /// <summary>
    /// This has the same RJointConnectionInfo exchange as the other joint classes, but it is bound
    /// to this class's own interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    /// <summary>
    /// SpecialName marks this as the getter of a parameterized COM property. C# cannot declare such
    /// a property, so it appears as a method that takes the plate type as its index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809366)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RJointSplicePlate get_Plate([In] IRJointSplicePlateType plateType);
    
    /// <summary>
    /// This is a parameterized property getter like get_Plate, indexed here by bolt-set type rather
    /// than plate type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610809367)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RJointSpliceBolts get_Bolts([In] IRJointSpliceBoltsSetType boltsSetType);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointTieClass COM class.
  /// </summary>
  [ComImport]
  [Guid("21EEB675-04B1-4351-A955-B9CA2A2457BF")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointTieClass : IRJointTie, RJointTie
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointTubeClass COM class.
  /// </summary>
  [ComImport]
  [Guid("CFF9DD55-35FF-11D4-B817-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointTubeClass : IRJointTube, RJointTube
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RJointWithAnglesClass COM class.
  /// </summary>
  [ComImport]
  [Guid("C135B0E9-2714-11D4-B808-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RJointWithAnglesClass : IRJointWithAngles, RJointWithAngles
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In][MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAddInMngrClass COM class.
  /// </summary>
  [ComImport]
  [Guid("D46F4971-E2C0-11D2-9892-0080C86BE4DF")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotAddInMngrClass : IRobotAddInMngr, RobotAddInMngr
  {
    /// <summary>
    /// Takes two int identifiers and returns an int. The wrapper gives no meaning to the returned
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    public virtual extern int InstallCommand([In] int add_in_id, [In] int cmd_id);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAddInRegistrarClass COM class.
  /// </summary>
  [ComImport]
  [Guid("49F36B03-24CC-11D4-B804-0050DA76755E")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotAddInRegistrarClass : IRobotAddInRegistrar, RobotAddInRegistrar
  {
    /// <summary>
    /// Register reports its outcome as a bool, while Unregister returns nothing, so only
    /// registration can be checked for success from the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern bool Register();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    public virtual extern void Unregister();
    
    /// <summary>
    /// The menu name goes across as a BSTR and the command list as an interface pointer. The bool
    /// result reports the outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern bool InstallMenu([In][MarshalAs(UnmanagedType.BStr)] string menu_name, [In][MarshalAs(UnmanagedType.Interface)] RobotCmdList options);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAdvancedResultServerClass COM class.
  /// </summary>
  [ComImport]
  [Guid("5D2C16E3-41F0-11D4-B823-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotAdvancedResultServerClass : IRobotAdvancedResultServer, RobotAdvancedResultServer
  {
    /// <summary>
    /// Results are keyed by a node number and a case number and come back as a RobotFootfallResults
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotFootfallResults FootfallValue([In] int _node, [In] int _case);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAppAuthenticateServiceClass COM class.
  /// </summary>
  [ComImport]
  [Guid("938F2032-20CE-4717-864B-28497715B8F3")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotAppAuthenticateServiceClass : IRobotAuthenticateService, RobotAppAuthenticateService
  {
    /// <summary>
    /// One input and three out parameters. The out BSTR is allocated by the COM side, then
    /// converted to a managed string and freed by the marshaler. The client id returned here is the
    /// same int type that OpenSession and CloseSession take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    public virtual extern void Hello([In][MarshalAs(UnmanagedType.BStr)] string client_name, out int _client_id, out int _key_idx, [MarshalAs(UnmanagedType.BStr)] out string _challenge);
    
    /// <summary>
    /// Takes the client id obtained from Hello together with a password string passed as a BSTR. No
    /// result is returned, so failure can only surface as a COM error.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    public virtual extern void OpenSession([In] int _client_id, [In][MarshalAs(UnmanagedType.BStr)] string _passwd);
    
    /// <summary>
    /// Ends the session identified by the client id; the same id used in OpenSession is expected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern void CloseSession([In] int _client_id);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAppKernelClass COM class.
  /// </summary>
  [ComImport]
  [Guid("DCC52080-0D6C-11D5-B8D2-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public class RobotAppKernelClass : IRobotKernel, RobotAppKernel
  {
    /// <summary>
    /// ProjectNew, ProjectOpen and ProjectNewFromTemplate report success as bool, whereas
    /// ProjectSave and ProjectSaveAs return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    public virtual extern bool ProjectNew([In] IRobotProjectType _prj_type);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern bool ProjectOpen([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    public virtual extern void ProjectSave();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void ProjectSaveAs([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
    
    /// <summary>
    /// The result is marshaled as IDispatch and surfaces as plain object. Callers must cast it to a
    /// known interface or use late binding to reach its members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetExtension([In][MarshalAs(UnmanagedType.BStr)] string _extmdl_name);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    public virtual extern bool ProjectNewFromTemplate([In][MarshalAs(UnmanagedType.BStr)] string _tmpl_file);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotAppSTRAnalyserClass COM class.
  /// </summary>
  [ComImport]
  [Guid("B20B4B77-5FB6-4009-ACFA-1EF55000848F")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  public class RobotAppSTRAnalyserClass : IRobotSTRFileAnalyser, RobotAppSTRAnalyser
  {
    /// <summary>
    /// ReadParams and InsertToProject each take their own file path. This wrapper does not enforce
    /// any order between them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern bool ReadParams([In][MarshalAs(UnmanagedType.BStr)] string _file_path);
    
    /// <summary>
    /// Two flags tune the insert: whether warnings are ignored and whether only geometry is taken.
    /// The bool result reports the outcome.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern bool InsertToProject([In][MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _ignore_warnings, [In] bool _only_geometry);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotApplicationClass COM class.
  /// </summary>
  [ComImport]
  [Guid("F7870790-CDE5-11D1-8FF1-00A02447BAAE")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotApplicationClass : IRobotApplication, RobotApplication
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    public virtual extern void Quit([In] IRobotQuitOption quit_option);
    
    /// <summary>
    /// The enum result carries no MarshalAs, so it crosses as its underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    public virtual extern IRobotLicenseEntitlementStatus LicenseCheckEntitlement([In] IRobotLicenseEntitlement _entitlement);
    /// <summary>
    /// For properties, the MethodImpl and DispId attributes sit on each accessor rather than on the
    /// property.
    /// </summary>
    public virtual extern double Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)] get; }
    public virtual extern RobotProject Project { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The getter and setter share one DispId. COM tells them apart by invoke kind (get versus
    /// put), not by a separate identifier. Values are ints, not bools.
    /// </summary>
    public virtual extern int Interactive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)] set; }
    public virtual extern int Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] set; }
    public virtual extern RobotComponentFactory CmpntFactory { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotBackgroundClass COM class.
  /// </summary>
  [ComImport]
  [Guid("4FF157BE-EDA7-4B76-95BA-CF1104C34377")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotBackgroundClass : IRobotBackground, RobotBackground
  {
    /// <summary>
    /// Returns a bool to report the save result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern bool Save();
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotBackgroundLayersClass COM class.
  /// </summary>
  [ComImport]
  [Guid("7FD258BB-AC05-48AD-AE7E-AAA9A0D54F60")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotBackgroundLayersClass : IRobotBackgroundLayers, RobotBackgroundLayers
  {
    /// <summary>
    /// Returns its two results through out parameters, looked up by layer index. The name arrives
    /// as a BSTR converted to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    public virtual extern void Get([In] int _layer_idx, [MarshalAs(UnmanagedType.BStr)] out string _layer_name, out bool _is_imported);
    
    /// <summary>
    /// IsImported and SetImported read and write the same per-layer flag that Get also returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern bool IsImported([In] int _layer_idx);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void SetImported([In] int _layer_idx, [In] bool _is_imported);
    
    /// <summary>
    /// Returns an int, the same type as the _layer_idx parameter taken by Get, IsImported and
    /// SetImported.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern int FindName([In][MarshalAs(UnmanagedType.BStr)] string _layer_name);
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotBackgroundServerClass COM class.
  /// </summary>
  [ComImport]
  [Guid("1A56E753-487D-4D14-939A-4DDE081024BB")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotBackgroundServerClass : IRobotBackgroundServer, RobotBackgroundServer
  {
    /// <summary>
    /// The _as_link flag is passed through unchanged. The created background comes back as a
    /// RobotBackground interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotBackground Create([In][MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _as_link);
    
    /// <summary>
    /// Remove and Get identify a background by the same int _number. GetAllNumbers returns values
    /// of that same kind.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    public virtual extern void Remove([In] int _number);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern void RemoveAll();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotBackground Get([In] int _number);
    
    /// <summary>
    /// A SAFEARRAY of VT_I4 elements is converted to a managed int[] on return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
    public virtual extern int[] GetAllNumbers();
  }
  /// <summary>
  /// The Type Library CoClass wrapper for the RobotBarBucklingServerClass COM class.
  /// </summary>
  [ComImport]
  [Guid("203AE943-C29D-11D3-B7B3-0050DA76755E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class RobotBarBucklingServerClass : IRobotBarBucklingServer, RobotBarBucklingServer
  {
    /// <summary>
    /// Yields a single double for a given case and mode. EigenValue below adds a bar number and
    /// returns a RobotBarBucklingData object instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    public virtual extern double CriticalCoef([In] int case_num, [In] int mode_num);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RobotBarBucklingData EigenValue([In] int bar_num, [In] int case_num, [In] int mode_num);
  }
}

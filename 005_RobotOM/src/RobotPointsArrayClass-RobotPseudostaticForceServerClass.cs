/*
 * Declares managed wrappers for COM classes so .NET code can create and call objects that the
 * native server implements. Each class is marked ComImport with a class GUID and no class
 * interface of its own, so creating one with new activates the registered COM class and every
 * extern member is forwarded to the matching COM interface method. No method has a managed body,
 * and the wrappers hold no state. Argument checks, defaults and failures all come from the native
 * object, surfacing in .NET as COM exceptions. Several classes also list source event interfaces,
 * so managed handlers can subscribe to the server's notifications.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// The Guid here is the CLSID the runtime activates. The TypeLibType flag only copies
    /// type-library metadata and does not change how calls are made.
    /// </summary>
    [ComImport]
    [Guid("DB84B559-C59A-45A9-89D0-B2F583DD4B16")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobotPointsArrayClass : IRobotPointsArray, RobotPointsArray
    {
        /// <summary>
        /// InternalCall on an extern method inside a ComImport class hands the call to the
        /// runtime's COM interop layer. There is no managed code to step into when debugging.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        extern public virtual void SetSize([In] int _size);
        /// <summary>
        /// Set writes one point's three coordinates at an index. Whether the index must lie below
        /// the size given to SetSize is checked by the COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        extern public virtual void Set([In] int _idx, [In] double _x, [In] double _y, [In] double _z);
        /// <summary>
        /// The three out doubles are filled by the COM object. A failing call raises an exception
        /// rather than leaving the values unset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        extern public virtual void Get([In] int _idx, out double _x, out double _y, out double _z);
    }

    /// <summary>
    /// ComSourceInterfaces names the event interface the COM object raises. Implementing the
    /// matching _Event interface lets C# attach handlers, and the runtime wires them up through COM
    /// connection points.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("56AFE681-C294-11D3-B7B3-0050DA76755E")]
    [ComSourceInterfaces(typeof(_IRobotPreferencesEvents))]
    public class RobotPreferencesClass : IRobotPreferences, RobotPreferences, _IRobotPreferencesEvents_Event
    {
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller. The enum argument
        /// is passed as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetDirectory([In] IRobotDirectory robot_dir);
        /// <summary>
        /// The result is a plain int from the COM object; this wrapper gives it no further meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        extern public virtual int GetLanguage([In] IRobotLanguage lang_id);
    }

    /// <summary>
    /// Report handling is split across several calls on one engine object. Items added with
    /// AddToReport or the template and name-based adders stay on that object until removed or
    /// reset, and a later preview, print or save call acts on them.
    /// </summary>
    [ComImport]
    [Guid("42278654-0A6C-11D2-979C-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotPrintEngineClass : IRobotPrintEngine, RobotPrintEngine
    {
        /// <summary>
        /// The low DispIds 1 to 5 and the large values below are both just dispatch identifiers.
        /// They matter only when a member is reached late-bound through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void ResetReport();
        /// <summary>
        /// MarshalAs Interface passes the printable object as a COM interface pointer, so any
        /// COM-visible object implementing that interface can be added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        extern public virtual void AddToReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual void RemoveFromReport([In, MarshalAs(UnmanagedType.Interface)] RobotPrintable Printable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void PreviewReport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void PrintReport();
        /// <summary>
        /// The success flag comes straight from the COM object; the file path is marshalled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        extern public virtual bool SaveReportToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
        /// <summary>
        /// Returns the COM object's bool, so a caller must check it rather than expect an exception
        /// when the template cannot be added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        extern public virtual bool AddTemplateToReport([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        extern public virtual void SaveReportToTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_name);
        /// <summary>
        /// The name is passed as a BSTR, and the bool result reports the COM object's outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        extern public virtual bool AddScToReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        extern public virtual void RemoveScFromReport([In, MarshalAs(UnmanagedType.BStr)] string sc_name);
        /// <summary>
        /// Both organizer calls take no arguments and return nothing, so any outcome shows only as
        /// the COM object's state or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        extern public virtual void CreateReportFromOrganizer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        extern public virtual void SaveReportToOrganizer();
        /// <summary>
        /// The format is an enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        extern public virtual void ExternalPreviewReport([In] IRobotExternalPreviewFormat _format);
        /// <summary>
        /// Declared beside the preview calls and, like them, takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        extern public virtual void ClosePreview();
    }

    /// <summary>
    /// Instances are usually obtained from the server and passed to the print engine's add and
    /// remove methods, which expect this interface.
    /// </summary>
    [ComImport]
    [Guid("42278653-0A6C-11D2-979C-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotPrintableClass : IRobotPrintable, RobotPrintable
    {
        /// <summary>
        /// Saves a single printable on its own, independent of any report assembled on the print
        /// engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        extern public virtual bool SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotOutputFileFormat file_format);
    }

    /// <summary>
    /// Besides the project interface and its event source, the class also implements _IRobotSMX.
    /// That interface supplies the string import and export methods declared below.
    /// </summary>
    [ComImport]
    [Guid("6D348834-EFBF-11D1-9783-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IRobotProjectEvents))]
    public class RobotProjectClass : IRobotProject, RobotProject, _IRobotProjectEvents_Event, _IRobotSMX
    {
        /// <summary>
        /// New, Open, Save, SaveAs and Close act on the project held by this COM object. Their
        /// order and any open-file checks are enforced by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        extern public virtual void New([In] IRobotProjectType pt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        extern public virtual void Open([In, MarshalAs(UnmanagedType.BStr)] string file_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        extern public virtual void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        extern public virtual void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string file_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        extern public virtual void Close();
        /// <summary>
        /// Returns an int from the COM object; the wrapper does not interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        extern public virtual int ReadExtFileParams([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat file_format);
        /// <summary>
        /// ignore_warnings is an int here, whereas InsertExtFile takes bool flags. Each is
        /// marshalled as its declared type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        extern public virtual int OpenExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format, [In] int ignore_warnings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        extern public virtual void SaveAsExtFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In] IRobotExternalFileFormat format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        extern public virtual void NewFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string tmpl_file);
        /// <summary>
        /// The two bool parameters are marshalled by default interop rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        extern public virtual bool InsertExtFile([In, MarshalAs(UnmanagedType.BStr)] string _file_path, [In] IRobotExternalFileFormat _file_format, [In] bool _ignore_warnings, [In] bool _only_geometry);
        /// <summary>
        /// The parameter order is format then path, the reverse of SaveAsExtFile, so positional
        /// callers must take care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        extern public virtual bool SaveToFormat([In] IRobotProjectSaveFormat _file_format, [In, MarshalAs(UnmanagedType.BStr)] string _file_path);
        /// <summary>
        /// The observer is passed as an IDispatch pointer, so it must be a COM-visible object or
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ImportFromString([In, MarshalAs(UnmanagedType.BStr)] string smx, [In, MarshalAs(UnmanagedType.BStr)] string options, [In, MarshalAs(UnmanagedType.IDispatch)] object observer);
        /// <summary>
        /// The smx text comes back through the out BSTR and is converted to a managed string after
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ExportToString(
            [MarshalAs(UnmanagedType.BStr), Out] out string smx,
            [In, MarshalAs(UnmanagedType.BStr)] string options,
            [In, MarshalAs(UnmanagedType.IDispatch)] object observer);
        /// <summary>
        /// Read-only properties with only an extern getter. Each read is a fresh call into the COM
        /// object.
        /// </summary>
        public virtual extern int IsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] get; }
        public virtual extern IRobotProjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)] get; }
        /// <summary>
        /// Structure, ViewMngr and CalcEngine each return a COM interface pointer wrapped by the
        /// runtime in a runtime callable wrapper.
        /// </summary>
        public virtual extern RobotStructure Structure { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern RobotViewMngr ViewMngr { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern RobotCalcEngine CalcEngine { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A read-only collection that exposes only Get and Count through dispatch IDs 2 and 3.
    /// </summary>
    [ComImport]
    [Guid("93ED3021-A634-11D2-9840-0080C86BE4DF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotProjectComponentCollectionClass : IRobotCollection, RobotProjectComponentCollection
    {
        /// <summary>
        /// Items come back as IDispatch objects typed as object, so callers must cast them to the
        /// expected interface. Whether indexing starts at 0 or 1 is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object Get([In] int idx);
        /// <summary>
        /// Each read queries the COM object again, so the value reflects the collection at the time
        /// of the read.
        /// </summary>
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    /// <summary>
    /// Per-project settings that expose their own event source interface, separate from the
    /// application-wide preferences class.
    /// </summary>
    [ComImport]
    [Guid("56AFE689-C294-11D3-B7B3-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IRobotProjectPreferencesEvents))]
    public class RobotProjectPreferencesClass : IRobotProjectPreferences, RobotProjectPreferences, _IRobotProjectPreferencesEvents_Event
    {
        /// <summary>
        /// Active codes can be read and set by name, through GetActiveCode and SetActiveCode, or by
        /// number, through the Number variants below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetActiveCode([In] IRobotCodeType code_type);
        /// <summary>
        /// Returns an int, unlike SetActiveCodeNumber, which returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        extern public virtual int SetActiveCode([In] IRobotCodeType code_type, [In, MarshalAs(UnmanagedType.BStr)] string code_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        extern public virtual void Save();
        /// <summary>
        /// Save takes no arguments and stores these preferences through the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        extern public virtual int GetActiveCodeNumber([In] IRobotCodeType _code_type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        extern public virtual bool SetActiveCodeNumber([In] IRobotCodeType _code_type, [In] int _code_number);
        /// <summary>
        /// Database selection pairs a setter returning bool with a getter returning a BSTR name for
        /// the same database type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        extern public virtual bool SetCurrentDatabase([In] IRobotDatabaseType _db_type, [In, MarshalAs(UnmanagedType.BStr)] string _db_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetCurrentDatabase([In] IRobotDatabaseType _db_type);
    }

    /// <summary>
    /// FHidden marks the class as hidden in type-library browsers; it does not affect calls.
    /// </summary>
    [ComImport]
    [Guid("D2CE81B3-944E-11D4-B866-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class RobotProtectionInfoClass : IRobotProtectionInfo, RobotProtectionInfo
    {
        /// <summary>
        /// The extension number is passed as a plain int, and the bool answer comes from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        extern public virtual bool IsExtensionEnabled([In] int _ext_num);
    }

    /// <summary>
    /// Both methods take node and case numbers. Value also takes one mode number, while CombValue
    /// takes a combination type instead.
    /// </summary>
    [ComImport]
    [Guid("E172DD45-42C7-11D4-B827-0050DA76755E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobotPseudostaticForceServerClass : IRobotPseudostaticForceServer, RobotPseudostaticForceServer
    {
        /// <summary>
        /// Returns a forces-data COM interface for one node, case and mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual RobotForcesData Value([In] int node_num, [In] int case_num, [In] int mode_num);
        /// <summary>
        /// Uses the same node and case arguments as Value but replaces the single mode number with
        /// a combination enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual RobotForcesData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
    }
}

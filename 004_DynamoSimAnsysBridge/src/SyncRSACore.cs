/*
 * Connects to a running Robot process through the RobotOM COM API, caches the project's structure,
 * node, bar, label, object, case and result servers, and hands them to four utility objects that
 * queue and write model data. The constructor calls SyncMachineRunning, which runs InitRSACore on
 * first use: application, then servers, then utilities. The constructor throws if that fails. The
 * CanSync setter switches all four utilities on or off together. SyncAll pushes queued objects,
 * then loads, then labels. Calculate runs the analysis and logs Robot's messages. Close,
 * ReleaseAll and Dispose undo the connection in steps of increasing scope.
 */
using DynamoSimInterfaces;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimInterfaces.Utils;
using DynamoSimRSASync.Utils;
using DynamoSimulation.Util.Logger;
using RobotOM;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DynamoSimRSASync
{
  internal class SyncRSACore : ISyncEngine, IDisposable
  {
    /// <summary>
    /// AnalyticalAttributesUtils.SyncLabels compares a group's size with this using '&gt;', so 6 or
    /// more objects sharing a label get one selection-based call, and 5 or fewer are labelled one
    /// at a time.
    /// </summary>
    internal const int MinNumberToUseMultiLabelSync = 5;
    internal const int NumberOfDivisions = 11;

    /// <summary>
    /// Stays false until the CanSync setter runs, and the setter forces it back to false whenever
    /// no Robot process is found.
    /// </summary>
    bool canSync = false;
    /// <summary>
    /// These three lists are emptied at the start of each Calculate and filled by
    /// CalcEngine_CalcMessage while the calculation runs.
    /// </summary>
    private List<string> ErrorMsgs = new List<string>();
    private List<string> WarningMsgs = new List<string>();
    private List<string> NotesMsgs = new List<string>();

    /// <summary>
    /// These COM handles are assigned by InitRSAApplication and InitRSAServers and set back to null
    /// by ReleaseAll.
    /// </summary>
    internal RobotApplication RSAApplication;
    internal RobotProject RSAProject;
    internal RobotStructure RSAStructure;
    internal RobotNodeServer RSANodes;
    internal RobotBarServer RSABars;
    internal RobotLabelServer RSALabels;
    internal RobotObjObjectServer RSAObjects;
    internal RobotCaseServer RSACases;
    internal RobotResultServer RSAResults;
    internal RobotExtremeResultServer RSAExtremeResults;
    internal IRobotFeResultServer RSAFeResults;
    internal RobotBarResultServer RSABarResults;
    internal RobotBarForceServer RSABarForces;
    internal IRobotBarStressServer RSABarStresses;
    internal IRobotBarDeflectionServer RSABarDeflections;
    internal IRobotBarDisplacementServer RSABarDisplacements;
    internal RobotNodeResultServer RSANodeResults;
    internal IRobotNodeDisplacementServer RSANodeDisplacements;
    internal IRobotReactionServer RSANodeReactions;


    /// <summary>
    /// Set true only on the normal path of SyncMachineRunning and false by ReleaseAll; Close and
    /// RefereshView do nothing while it is false.
    /// </summary>
    private bool connected = false;

    public IObjectUtils ObjectUtils { get; set; }
    public IAnalyticalAttributesUtils AnalyticalAttributesUtils { get; set; }
    public ILoadsUtils LoadsUtils { get; set; }
    public IResultUtils ResultUtils { get; set; }

    public bool CanSync
    {
      get { return canSync; }
      set
      {
        // The requested value is kept only while a Robot process exists. The result is then copied
        // into every utility, so the four utilities must already exist, as ConnectToServer
        // ensures.
        if (IsRSARunning())
          canSync = value;
        else
          canSync = false;

        ObjectUtils.CanSync = canSync;
        AnalyticalAttributesUtils.CanSync = canSync;
        LoadsUtils.CanSync = canSync;
        ResultUtils.CanSync = canSync;
      }
    }

    public SyncRSACore()
    {

      // The interop assembly is loaded from an "RSA" subfolder beside the executing assembly, and
      // only when Robot is running and that file is present.
      if (IsRSARunning())
      {
        string executionPath = Assembly.GetExecutingAssembly().Location;

        string executionFolder = Path.GetDirectoryName(executionPath);

        string interopDLLPath = Path.Combine(executionFolder + "\\RSA", "Interop.RobotOM.dll");
        if (File.Exists(interopDLLPath))
        {
          Assembly.LoadFrom(interopDLLPath);
        }
      }

      // An object that cannot reach Robot is never handed out, because the constructor throws with
      // Error0000.
      if (!SyncMachineRunning())
      {
        throw new Exception(Properties.Resources.Error0000);
      }

    }

    /// <summary>
    /// The order matters: servers are read from RSAProject, and the utilities need those servers.
    /// Each failed stage throws its own resource error instead of returning false, so a normal
    /// return is always true.
    /// </summary>
    private bool InitRSACore()
    {
      if (!InitRSAApplication())
      {
        throw new Exception(Properties.Resources.Error0000);
      }
      if (!InitRSAServers())
      {
        throw new Exception(Properties.Resources.Error0001);
      }
      if (!ConnectToServer())
      {
        throw new Exception(Properties.Resources.Error0002);
      }
      return true;
    }

    /// <summary>
    /// Returns false for a Robot version below 16.0 or a missing project. If no project is active,
    /// a new shell project is created. Any project type other than shell, 3D frame or building
    /// throws InvalidProjectType.
    /// </summary>
    private bool InitRSAApplication()
    {
      RSAApplication = new RobotApplication();

      if (RSAApplication.Version < 16.0)
      {
        return false;
      }
      else
      if (RSAApplication.Project == null)
        return false;

      if (RSAApplication.Project.IsActive == 0)
      {
        RSAApplication.Project.New(IRobotProjectType.I_PT_SHELL);
      }
      RSAProject = RSAApplication.Project;


      if (RSAProject.Type != IRobotProjectType.I_PT_SHELL
          && RSAProject.Type != IRobotProjectType.I_PT_FRAME_3D
          && RSAProject.Type != IRobotProjectType.I_PT_BUILDING)
      {
        throw new Exception(Properties.Resources.InvalidProjectType);
      }

      // Leaves Robot visible and interactive after setup; SyncMachineRunning turns interactivity
      // off for syncing, and RefereshView turns it back on.
      RSAApplication.Interactive = 1;
      RSAApplication.Visible = 1;

      return true;
    }

    /// <summary>
    /// Bar and node result servers are reached through RSAResults, so it is read first. Any COM
    /// failure along the chain returns false, which InitRSACore turns into Error0001.
    /// </summary>
    private bool InitRSAServers()
    {
      try
      {
        RSAStructure = RSAProject.Structure;
        RSANodes = RSAStructure.Nodes;
        RSABars = RSAStructure.Bars;
        RSALabels = RSAStructure.Labels;
        RSAObjects = RSAStructure.Objects;
        RSACases = RSAStructure.Cases;
        RSAResults = RSAStructure.Results;
        RSAExtremeResults = RSAStructure.Results.Extremes;
        RSAFeResults = RSAStructure.Results.FiniteElems;
        RSABarResults = RSAResults.Bars;
        RSABarForces = RSABarResults.Forces;
        RSABarStresses = RSABarResults.Stresses;
        RSABarDeflections = RSABarResults.Deflections;
        RSABarDisplacements = RSABarResults.Displacements;
        RSANodeResults = RSAResults.Nodes;
        RSANodeDisplacements = RSANodeResults.Displacements;
        RSANodeReactions = RSANodeResults.Reactions;
        return true;

      }
      catch
      {
        return false;
      }
    }

    private bool ConnectToServer()
    {
      try
      {
        // One SyncHelpers instance, built on the same structure, is shared by all four utilities.
        SyncHelpers helpers = new SyncHelpers(RSAStructure);
        ObjectUtils = new ObjectUtils(RSAStructure, RSANodes, RSABars, RSAObjects, helpers);
        AnalyticalAttributesUtils = new AnalyticalAttributesUtils(RSAStructure, RSANodes, RSABars, RSAObjects, RSALabels, helpers);
        LoadsUtils = new LoadsUtils(RSACases, helpers);
        ResultUtils = new ResultUtils(RSAApplication, RSAProject, RSAStructure, RSANodes, RSABars, RSACases, RSAResults,
                                      RSAFeResults, RSAExtremeResults, RSABarResults, RSABarForces, RSABarStresses,
                                      RSABarDeflections, RSABarDisplacements, RSANodeResults, RSANodeDisplacements,
                                      RSANodeReactions, helpers);
        return true;
      }
      catch
      {
        return false;
      }
    }

    internal static bool IsRSARunning()
    {
      // True if at least one process named "robot" exists.
      return Process.GetProcessesByName("robot").Length > 0;
    }

    /// <summary>
    /// Initializes on first call, or after RSAApplication was reset, then turns Robot's interactive
    /// mode off for syncing. Any exception, including Robot not running, clears RSAApplication and
    /// retries InitRSACore once. An exception from that retry leaves the method, and a successful
    /// retry returns true without setting connected.
    /// </summary>
    public bool SyncMachineRunning()
    {
      try
      {
        if (RSAApplication == null)
        {
          if (!InitRSACore())
          { connected = false; return false; }
        }

        if (!IsRSARunning())
        {
          throw new Exception("RSA is not running");
        }

        if (RSAApplication.Interactive != 0)
        {
          RSAApplication.Interactive = 0;
        }

        connected = true;
        return true;
      }
      catch (Exception)
      {
        RSAApplication = null;
        return InitRSACore();
      }
    }

    /// <summary>
    /// Each stage has its own try, so a failure in one stage does not skip the later ones. All
    /// messages are joined with newlines and thrown as one exception. The casts need the concrete
    /// utility classes created in ConnectToServer.
    /// </summary>
    public bool SyncAll()
    {
      string errors = "";
      try
      {
        ((ObjectUtils)ObjectUtils).SyncObjects();
      }
      catch (Exception e)
      {
        errors += e.Message + Environment.NewLine;
      }
      try
      {
        ((LoadsUtils)LoadsUtils).SyncLoads();
      }
      catch (Exception e)
      {
        errors += e.Message + Environment.NewLine;
      }
      try
      {
        ((AnalyticalAttributesUtils)AnalyticalAttributesUtils).SyncLabels();
      }
      catch (Exception e)
      {
        errors += e.Message + Environment.NewLine;
      }

      if (errors.Length > 0)
        throw new Exception(errors);

      return true;
    }

    /// <summary>
    /// Acts only when connected, Robot is running and interactivity is currently 0. It then
    /// re-enables interaction and refreshes the view. In every other case, including when Robot is
    /// already interactive, it returns false.
    /// </summary>
    public bool RefereshView()
    {
      if (!connected)
        return false;
      if (IsRSARunning())
      {
        if (RSAApplication.Interactive == 0)
        {
          RSAApplication.Interactive = 1;

          RSAApplication.Project.ViewMngr.Refresh();
          return true;
        }
      }
      return false;
    }

    void CalcEngine_CalcMessage(IRobotCalcMessageSource _msgSource, IRobotCalcMessageSeverityLevel _msgSeverity, int _msgId, string _msgText, IRobotObjectType _objType, string _objSel)
    {
      // Messages with a negative id or empty text are ignored, and severities other than error,
      // warning and note are dropped.
      if ((_msgId >= 0) && (_msgText.Length > 0))
      {
        switch (_msgSeverity)
        {
          case IRobotCalcMessageSeverityLevel.I_CMSL_ERROR: ErrorMsgs.Add(_msgText); break;
          case IRobotCalcMessageSeverityLevel.I_CMSL_WARNING: WarningMsgs.Add(_msgText); break;
          case IRobotCalcMessageSeverityLevel.I_CMSL_NOTE: NotesMsgs.Add(_msgText); break;
          default: break;
        }
      }
    }

    public Dictionary<string, object> Calculate(List<object> elements, List<object> parameters = null, bool save = false, string directoryPath = "")
    {
      ErrorMsgs.Clear();
      WarningMsgs.Clear();
      NotesMsgs.Clear();

      // The handler is attached only around this Calculate call, so the collected messages belong
      // to this run alone. Each collected message is then logged under its matching log type.
      RobotCalcEngine calcEngine = RSAProject.CalcEngine;
      calcEngine.CalcMessage += CalcEngine_CalcMessage;
      calcEngine.Calculate();
      calcEngine.CalcMessage -= CalcEngine_CalcMessage;

      ErrorMsgs.ForEach(msg => Logger.Instance.AddLog(Log.LogType.Error, Log.LogCategory.Calculate, Log.LogElementType.Structure, "", null, msg));
      WarningMsgs.ForEach(msg => Logger.Instance.AddLog(Log.LogType.Warning, Log.LogCategory.Calculate, Log.LogElementType.Structure, "", null, msg));
      NotesMsgs.ForEach(msg => Logger.Instance.AddLog(Log.LogType.Info, Log.LogCategory.Calculate, Log.LogElementType.Structure, "", null, msg));

      // Writes DynamoRSA.rtd into directoryPath only when save is true.
      if (save)
        RSAProject.SaveAs(Path.Combine(directoryPath, "DynamoRSA.rtd"));

      // Returns the input elements grouped by interface. An element matching none of the five
      // interfaces is left out, and one matching several appears in each matching list.
      return new Dictionary<string, object>
      {
        { "analyticalBars", elements.OfType<IAnalyticalBar>().ToList() },
        { "analyticalNodes", elements.OfType<IAnalyticalNode>().ToList() },
        { "analyticalPanels", elements.OfType<IAnalyticalPanel>().ToList() },
        { "loadCases", elements.OfType<ILoadCase>().ToList() },
        { "loads", elements.OfType<IBaseLoadRecord>().ToList() },
      };
    }

    /// <summary>
    /// Only empties the utilities' pending queues. The COM references and the connected flag are
    /// kept, so the object can still be used.
    /// </summary>
    public bool Close()
    {
      if (connected)
      {
        ((ObjectUtils)ObjectUtils).Dispose();
        ((AnalyticalAttributesUtils)AnalyticalAttributesUtils).Dispose();
        ((LoadsUtils)LoadsUtils).Dispose();
        ((ResultUtils)ResultUtils).Dispose();
        return true;
      }
      return false;
    }

    public bool ReleaseAll()
    {
      // The view is handed back to the user first, while RSAApplication is still set, and only
      // then are the references dropped.
      RefereshView();
      RSAApplication = null;
      RSAStructure = null;
      RSANodes = null;
      RSABars = null;
      RSALabels = null;
      RSACases = null;
      RSAResults = null;
      RSAExtremeResults = null;
      RSAFeResults = null;
      RSABarResults = null;
      RSABarForces = null;
      RSABarStresses = null;
      RSABarDeflections = null;
      RSABarDisplacements = null;
      RSANodeResults = null;
      RSANodeDisplacements = null;
      RSANodeReactions = null;
      connected = false;

      return true;
    }

    public void Dispose()
    {
      Dispose(true);
    }
    /// <summary>
    /// Disposes the utilities before ReleaseAll; each cast assumes a utility created in
    /// ConnectToServer.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        ((ObjectUtils)ObjectUtils).Dispose();
        ((AnalyticalAttributesUtils)AnalyticalAttributesUtils).Dispose();
        ((LoadsUtils)LoadsUtils).Dispose();
        ((ResultUtils)ResultUtils).Dispose();
        ReleaseAll();
      }
    }
  }
}

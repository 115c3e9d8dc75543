/*
 * Ties Dynamo graph runs to a structural sync engine through one lazily created instance. Before
 * each run it refreshes element IDs and turns syncing on. After the run it pushes structure and
 * loads, shows and empties the log, and turns syncing off again. Clearing a workspace, or removing
 * a home workspace, empties the cached analytical objects and closes the engine, which marks the
 * instance for a reconnect on its next access. The connection flag is dropped lazily, whenever the
 * engine getter finds that the sync machine has stopped.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Dynamo;
using Dynamo.Events;
using DynamoServices;
using DynamoSimInterfaces;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.Util.Logger;
using Log = DynamoSimulation.Util.Logger.Log;
using DynamoSimulation.Properties;

namespace DynamoSimulation
{
    [IsVisibleInDynamoLibrary(false)]
    public class SimPluginCore : IDisposable
    {
        /// <summary>
        /// Backing value for CanSync; the engine keeps its own copy, which the CanSync setter keeps
        /// in step.
        /// </summary>
        private bool canSync;

        #region consts

        internal const int NumberOfEdgesInLineInPanelToString = 5;
        internal const double Epsilion = 0.002;

        #endregion

        #region properties
        /// <summary>
        /// Each set goes through the SyncInstance getter before writing to the engine, so a set can
        /// also close the engine and mark the core disconnected.
        /// </summary>
        internal bool CanSync
        {
            get { return canSync; }
            set
            {
                canSync = value;
                SyncInstance.CanSync = canSync;
            }
        }

        internal ISyncEngine _syncInstance;
        /// <summary>
        /// If the core thinks it is connected but the sync machine is no longer running, the getter
        /// turns syncing off, closes the engine and drops Connected; the closed engine is still
        /// returned.
        /// </summary>
        internal ISyncEngine SyncInstance
        {
            get
            {
                if(Connected && !_syncInstance.SyncMachineRunning())
                {
                    _syncInstance.CanSync = false;
                    _syncInstance.Close();
                    Connected = false;
                }
                return _syncInstance;
            }
            set
            {
                _syncInstance = value;
            }
        }
        Util.SyncStructureUtils _syncStructureUtils;
        /// <summary>
        /// Throws once the core is disconnected, so every caller of this property needs a live
        /// connection.
        /// </summary>
        internal Util.SyncStructureUtils SyncStructureUtils
        {
            get
            {
                if(!Connected)
                    throw new Exception(Properties.Resources.Error0020);
                return _syncStructureUtils;
            }
            set { _syncStructureUtils = value; }
        }
        #endregion

        #region Singleton
        static private SimPluginCore _instance;
        /// <summary>
        /// The first access builds the core and loads IDs, model and loads; a later access after
        /// Clear (FirstUsage true) reconnects first. Assigning any value disposes the current core,
        /// so the next get builds a new one.
        /// </summary>
        public static SimPluginCore CurrentInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SimPluginCore();
                    // The disposed flag is static and shared, so it must be reset here for a later
                    // Dispose to run Clear again.
                    disposed = false;
                    _instance.FirstUsage = false;
                    _instance.SyncStructureUtils.SyncIDs();
                    _instance.SyncStructureUtils.GetCurrentModel();
                    _instance.SyncStructureUtils.GetCurrentLoads();
                }
                if (_instance.FirstUsage)
                {
                    _instance.Reconnect();
                }
                return _instance;
            }
            set
            {
                _instance.Dispose();
                _instance = null;
            }
        }
        #endregion

        /// <summary>
        /// True after Clear has torn the core down; it makes Clear skip repeated calls and makes
        /// CurrentInstance call Reconnect.
        /// </summary>
        private bool FirstUsage = false;
        private bool Connected = true;
        /// <summary>
        /// The engine must be assigned before CanSync is set, because the CanSync setter writes its
        /// value into the engine.
        /// </summary>
        private SimPluginCore()
        {
            SyncInstance = new DynamoSimRSASync.SyncRSACore();
            FirstUsage = false;
            RegisterEvents();
            SyncStructureUtils = new DynamoSimulation.Util.SyncStructureUtils();
            CanSync = true; 
        }

        internal void RemoveDynamoWorkspaceEvent(WorkspacesModificationEventArgs arg)
        {
            //handles deleting only home workspaces; all workspaces are cleared instead of just the deleted one
            if (arg.Type.Name.Contains("Home"))
            {
                Clear();
            }
        }

        private void ClearingDynamoWorkspaceEvent()
        {
            Clear();
        }

        /// <summary>
        /// Errors here are swallowed so the graph still runs; setting CanSync lets the
        /// post-execution handler sync.
        /// </summary>
        private void ExecutionEvents_GraphPreExecution(Dynamo.Session.IExecutionSession session)
        {
            try
            {
                if(Connected)
                {
                    SyncStructureUtils.SyncIDs();
                    CanSync = true;
                }
            }
            catch (Exception e)
            { 
            }
        }

        /// <summary>
        /// Syncs only when connected and the pre-execution step enabled it, and logs any failure.
        /// The log is shown and emptied after every run. CanSync is then reset, so the next sync
        /// needs a new pre-execution pass.
        /// </summary>
        private void ExecutionEvents_GraphPostExecution(Dynamo.Session.IExecutionSession session)
        {
            
            try
            {
                if(Connected && CanSync)
                {
                    SyncStructureUtils.SyncStructureAndLoads();
                }
            }
            catch (Exception e)
            {
                Logger.Instance.AddLog(Log.LogType.Error, Log.LogCategory.Analytics, Log.LogElementType.None, "GraphPostExecution", -1, e.Message);
            }
            LogPresenter.ShowLogs();
            Logger.Instance.Clear();
            
            CanSync = false;
            SyncInstance.RefereshView();
        }

        /// <summary>
        /// Each call adds another subscription, which is why Reconnect unregisters before
        /// registering again.
        /// </summary>
        internal void RegisterEvents()
        {
            ExecutionEvents.GraphPreExecution += ExecutionEvents_GraphPreExecution;
            ExecutionEvents.GraphPostExecution += ExecutionEvents_GraphPostExecution;
            WorkspaceEvents.WorkspaceRemoved += RemoveDynamoWorkspaceEvent;
            WorkspaceEvents.WorkspaceClearing += ClearingDynamoWorkspaceEvent; 
        }


        internal void UnRegisterEvents()
        {
            ExecutionEvents.GraphPreExecution -= ExecutionEvents_GraphPreExecution;
            ExecutionEvents.GraphPostExecution -= ExecutionEvents_GraphPostExecution;
            WorkspaceEvents.WorkspaceRemoved -= RemoveDynamoWorkspaceEvent;
            WorkspaceEvents.WorkspaceClearing -= ClearingDynamoWorkspaceEvent;
        }

        #region public methods

        /// <summary>
        /// Runs only when the sync machine is running: it restores the flags, subscribes to events
        /// again, reloads IDs, model, loads and labels, and refreshes the view. Otherwise it only
        /// clears FirstUsage, so CurrentInstance stops retrying until the next Clear.
        /// </summary>
        public void Reconnect()
        {
            if(SyncInstance.SyncMachineRunning())
            {
                FirstUsage = false;
                Connected = true;
                disposed = false;
                CanSync = true;
                UnRegisterEvents();
                RegisterEvents();
                SyncStructureUtils.SyncIDs();
                SyncStructureUtils.GetCurrentModel();
                SyncStructureUtils.GetCurrentLoads();
                SyncStructureUtils.GetCurrentLabels();
                SyncInstance.RefereshView();
            }
            else
            {
                FirstUsage = false;
            }
        }

        /// <summary>
        /// Does its work once per teardown, while FirstUsage is false. It drops event handlers, the
        /// trace registry and the static analytical caches, then closes and releases the engine. An
        /// exception is swallowed, which leaves FirstUsage false and skips the remaining steps.
        /// </summary>
        public void Clear()
        {
            try
            {
                if(!FirstUsage)
                {
                    UnRegisterEvents();
                    TraceObjectManager.Instance.Clear();
                    AnalyticalNode.Clear();
                    AnalyticalBar.Clear();
                    AnalyticalPanel.Clear();
                    LoadCase.Clear();
                    // Uses the field directly, since the property would throw when the core is
                    // disconnected.
                    _syncStructureUtils.Clear();
                    // The view is refreshed only when no process with the looked-up name is
                    // running.
                    if(Process.GetProcessesByName("robot").Length == 0)
                        SyncInstance.RefereshView();
                    SyncInstance.Close();
                    SyncInstance.ReleaseAll();
                    FirstUsage = true;
                }
            }
            catch(Exception e)
            {
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
        }
        

        /// <summary>
        /// Static and initially true, so Dispose does nothing until CurrentInstance or Reconnect
        /// sets it to false.
        /// </summary>
        static bool disposed = true;
        /// <summary>
        /// Only the disposing path tears the core down, and at most once until the flag is reset.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!disposed)
                {
                    Clear();
                    disposed = true;

                }
            }
        }

        #endregion
    }
}

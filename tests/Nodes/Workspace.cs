using System;
using System.Collections.Generic;
using System.Linq;
using Dynamo.Events;
using DynamoServices;
using DynamoSimInterfaces.Model;
using DynamoSimRSASync;
using DynamoSimulation;

namespace Tests.Nodes
{
    /// <summary>
    /// A Dynamo workspace with Robot open, doing Dynamo's part as the start does: each node call at its own call site,
    /// runs between GraphPreExecution and GraphPostExecution; disposing it closes the workspace, then Robot.
    /// </summary>
    sealed class Workspace : IDisposable
    {
        private readonly Tests.Robot.RobotOpen robot = new Tests.Robot.RobotOpen();

        public Workspace()
        {
            // The logger is a process-wide singleton, so logs from an earlier test would otherwise
            // show up in this one.
            DynamoSimulation.Util.Logger.Logger.Instance.Clear();
        }

        public void Run(Action graph)
        {
            // Pre and post always come in pairs, the same way Dynamo raises them around a graph.
            ExecutionEvents.OnGraphPreExecution(null);
            try
            {
                graph();
            }
            finally
            {
                // This sits in finally so the post-execution sync still runs when a node inside
                // the graph throws, which the Assert.Throws calls rely on.
                ExecutionEvents.OnGraphPostExecution(null);
            }
        }

        public static T At<T>(string callSite, Func<T> node)
        {
            // Nodes keep trace data per call site. Reusing a name in a later Run reaches the same
            // site and the elements it made.
            TraceUtils.SelectCallSite(callSite);
            return node();
        }

        public static SyncRSACore Engine => (SyncRSACore)SimPluginCore.CurrentInstance.SyncInstance;

        /// <summary>The model Robot holds, read through the sync engine.</summary>
        public static List<T> Model<T>() => Engine.ObjectUtils.GetCurrentModel().OfType<T>().ToList();

        public void Close()
        {
            // Clearing is raised before removal, as Dynamo raises them. Trace data is dropped last
            // so nothing reads it after the workspace is gone.
            WorkspaceEvents.OnWorkspaceClearing();
            WorkspaceEvents.OnWorkspaceRemoved(new WorkspacesModificationEventArgs(typeof(HomeWorkspaceModel)));
            TraceUtils.ClearAll();
        }

        public void Dispose()
        {
            Close();
            // The workspace closes while Robot is still running, since its events may still reach
            // Robot.
            robot.Dispose();
        }

        private class HomeWorkspaceModel { }
    }
}

// Stand-in for Dynamo's graph and workspace events (DynamoServices.dll: Dynamo.Events.ExecutionEvents,
// WorkspaceEvents, WorkspacesModificationEventArgs; Dynamo.Session.IExecutionSession), as this project calls them.
// Dynamo raises them around each run of a graph and when a workspace is cleared or closed; here the host raises them.
using System;

namespace Dynamo.Session
{
    /// <summary>The run of a graph that an execution event is about.</summary>
    public interface IExecutionSession
    {
    }
}

namespace Dynamo.Events
{
    using Dynamo.Session;

    public delegate void ExecutionStateHandler(IExecutionSession session);

    public static class ExecutionEvents
    {
        /// <summary>Raised before the nodes of a graph are run.</summary>
        public static event ExecutionStateHandler GraphPreExecution;

        /// <summary>Raised after the nodes of a graph have run.</summary>
        public static event ExecutionStateHandler GraphPostExecution;

        public static void OnGraphPreExecution(IExecutionSession session)
        {
            GraphPreExecution?.Invoke(session);
        }

        public static void OnGraphPostExecution(IExecutionSession session)
        {
            GraphPostExecution?.Invoke(session);
        }
    }

    /// <summary>The workspace a workspace event is about; Type is the workspace model's type.</summary>
    public class WorkspacesModificationEventArgs : EventArgs
    {
        public WorkspacesModificationEventArgs(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
    }

    public delegate void WorkspaceRemovedEventHandler(WorkspacesModificationEventArgs args);

    public delegate void WorkspaceClearingEventHandler();

    public static class WorkspaceEvents
    {
        /// <summary>Raised when a workspace is closed.</summary>
        public static event WorkspaceRemovedEventHandler WorkspaceRemoved;

        /// <summary>Raised before a workspace is cleared.</summary>
        public static event WorkspaceClearingEventHandler WorkspaceClearing;

        public static void OnWorkspaceRemoved(WorkspacesModificationEventArgs args)
        {
            WorkspaceRemoved?.Invoke(args);
        }

        public static void OnWorkspaceClearing()
        {
            WorkspaceClearing?.Invoke();
        }
    }
}

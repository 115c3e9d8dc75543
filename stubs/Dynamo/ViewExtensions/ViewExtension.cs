// Stand-in for Dynamo's view-extension API (DynamoCoreWpf: Dynamo.Wpf.Extensions), as the view extension (008) calls it.
// The view (example/ViewExtension) calls Startup, then Loaded once its window is up, then Shutdown and Dispose.
using System;
using System.Windows.Threading;
using Dynamo.Core;
using Dynamo.Extensions;

namespace Dynamo.Wpf.Extensions
{
    /// <summary>An extension of Dynamo's view.</summary>
    public interface IViewExtension : IDisposable
    {
        /// <summary>
        /// Dynamo's IViewExtension also asks for a UniqueId; this stub asks only for a name.
        /// </summary>
        string Name { get; }

        void Startup(ViewStartupParams p);

        void Loaded(ViewLoadedParams p);

        void Shutdown();
    }

    /// <summary>What the view gives its extensions when it starts.</summary>
    public class ViewStartupParams : StartupParams
    {
        public ExtensionManager ExtensionManager { get; set; }

        public CustomNodeManager CustomNodeManager { get; set; }
    }

    /// <summary>What the view gives its extensions once its window is loaded.</summary>
    public class ViewLoadedParams
    {
        public ViewLoadedParams(ViewStartupParams startupParams, DynamoWindow dynamoWindow)
        {
            StartupParams = startupParams;
            ViewStartupParams = startupParams;
            DynamoWindow = dynamoWindow;
        }

        public StartupParams StartupParams { get; private set; }

        public ViewStartupParams ViewStartupParams { get; private set; }

        public DynamoWindow DynamoWindow { get; private set; }
    }

    /// <summary>Dynamo's main window. Mono has no PresentationFramework, so no real Window can be made here: the stand-in
    /// keeps what the extension uses, the dispatcher of the thread that opens the window.</summary>
    public class DynamoWindow
    {
        public Dispatcher Dispatcher { get; } = Dispatcher.CurrentDispatcher;
    }
}

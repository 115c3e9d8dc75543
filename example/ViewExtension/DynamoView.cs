using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Threading;
using Dynamo.Core;
using Dynamo.Extensions;
using Dynamo.PackageManager;
using Dynamo.Wpf.Extensions;

namespace ViewExtensionExample
{
    /// <summary>What Dynamo's view does with a view extension, for the start to reuse.</summary>
    public static class DynamoView
    {
        /// <summary>Dynamo's startup parameters: its packages folders, the user's preferences (no custom package folders
        /// yet), its custom node manager and its extensions (the package manager).</summary>
        public static ViewStartupParams StartupParams(IEnumerable<string> packagesDirectories)
        {
            var startupParams = new ViewStartupParams
            {
                PathManager = new PathManager(),
                Preferences = new PreferenceSettings(),
                CustomNodeManager = new CustomNodeManager(),
                ExtensionManager = new ExtensionManager()
            };
            startupParams.PathManager.PackagesDirectories.AddRange(packagesDirectories);
            startupParams.ExtensionManager.Extensions.Add(new PackageManagerExtension());
            return startupParams;
        }

        /// <summary>Loads the view extension from its assembly, in its own folder; calls Startup, opens the window, calls
        /// Loaded, then runs the window's dispatcher until it has done what was queued on it.</summary>
        public static IViewExtension LoadViewExtension(string assemblyPath, ViewStartupParams startupParams)
        {
            var type = Assembly.LoadFrom(assemblyPath).GetTypes().First(t => typeof(IViewExtension).IsAssignableFrom(t));
            var extension = (IViewExtension)Activator.CreateInstance(type);
            extension.Startup(startupParams);

            var window = new DynamoWindow();
            extension.Loaded(new ViewLoadedParams(startupParams, window));

            var frame = new DispatcherFrame();
            window.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, new Action(() => frame.Continue = false));
            Dispatcher.PushFrame(frame);
            return extension;
        }
    }
}

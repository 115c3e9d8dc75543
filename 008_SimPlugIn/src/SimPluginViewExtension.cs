/*
 * Adds package folders that ship beside this Dynamo view extension. It reads their relative paths
 * from an XML file next to its own assembly and turns them into full paths. On load, if any
 * subdirectory of Dynamo's package directories contains one of those paths as text, it logs a
 * message and stops. Otherwise it queues work on the window's dispatcher that registers the
 * folders as custom package folders and asks the package manager's loader to load packages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Dynamo.Extensions;
using Dynamo.PackageManager;
using Dynamo.Wpf.Extensions;
using Dynamo.Core;

namespace DynamoSimPluginViewExtension
{
    public class SimPluginViewExtension : IViewExtension
    {
        public string UniqueId
        {
            get
            {
                // A new GUID is made on every read, so two reads never return the same value.
                return Guid.NewGuid().ToString();
            }
        }

        public string Name
        {
            get
            {
                return "Sim Plugin View Extension";
            }
        }

        public void Dispose()
        {
        }


        public List<string> GetPacketAssemblyPaths()
        {
            return GetPacketPaths();
        }

        private string GetExtensionPath()
        {
            // CodeBase is a URI, so it goes through Uri.LocalPath to become a file path before
            // taking its directory.
            return Path.GetDirectoryName((new Uri(Assembly.GetExecutingAssembly().CodeBase)).LocalPath);
        }

        private List<string> GetPacketPaths()
        {
            var configFileName = "SimPlugInConfig.xml";
            // Read on every call, so edits to the file are seen; expects a PacketLocation root
            // holding an AssemblyPaths element.
            var doc = XDocument.Load(Path.Combine(GetExtensionPath(), configFileName));

            var locationRoot = doc.Element("PacketLocation");

            List<string> packetPaths = new List<string>();

            var paths = locationRoot.Element("AssemblyPaths");

           string exPath = GetExtensionPath();
            foreach (var pathElement in paths.Elements())
            {
                // For example, an extension folder C:\ext and the value ..\pkg resolve to C:\pkg.
                var path = Path.GetFullPath(exPath + @"\" + pathElement.Value);

                packetPaths.Add(path);
            }
            return packetPaths;
        }


        public void Loaded(ViewLoadedParams viewLoadedParams)
        {
            List<string> existingPackages = new List<string>();
            foreach (var packetPath in GetPacketPaths())
            {
                // A plain substring test is used, so a directory whose path merely contains the
                // full packet path also counts as a match.
                var foundPackages = viewLoadedParams.StartupParams.PathManager.PackagesDirectories.SelectMany((string s) => Directory.GetDirectories(s)).Where((string s) => s.Contains(packetPath));
                existingPackages.AddRange(foundPackages);

            }            
            if (existingPackages.Count() > 0)
            {
                Console.WriteLine("folder structure exist in " + existingPackages.First());
                Console.WriteLine("Cannot load embedded package");
                return;
            }

            // Loaded returns before this runs, and the config file is read again inside it.
            viewLoadedParams.DynamoWindow.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
            {
                foreach (var packetPath in GetPacketPaths())
                {
                    viewLoadedParams.StartupParams.Preferences.CustomPackageFolders.Add(packetPath);

                }
                // First throws if no PackageManagerExtension is registered; the null check only
                // covers a null loader.
                var packageLoader = viewLoadedParams.ViewStartupParams.ExtensionManager.Extensions.OfType<PackageManagerExtension>().First().PackageLoader;
                if (packageLoader != null)
                {
                    LoadPackageParams param = new LoadPackageParams();
                    param.PathManager = viewLoadedParams.ViewStartupParams.PathManager;
                    param.Preferences = viewLoadedParams.ViewStartupParams.Preferences;
                    var customNodeManager = viewLoadedParams.ViewStartupParams.CustomNodeManager as CustomNodeManager;
                    packageLoader.LoadCustomNodesAndPackages(param, customNodeManager);
                }
            }));
        }

        public void Shutdown()
        {
        }

        public void Startup(ViewStartupParams p)
        {
           
        }
    }
}

// Stand-in for Dynamo's package manager extension and package loader (DynamoPackages: Dynamo.PackageManager), as the
// view extension (008) calls them. The loader really loads the assemblies it finds in the package folders.
using System;
using System.IO;
using System.Reflection;
using Dynamo.Core;

namespace Dynamo.PackageManager
{
    /// <summary>The extension that holds Dynamo's package loader.</summary>
    public class PackageManagerExtension
    {
        public PackageLoader PackageLoader { get; } = new PackageLoader();
    }

    /// <summary>What the loader is told to load from.</summary>
    public class LoadPackageParams
    {
        public PathManager PathManager { get; set; }

        public PreferenceSettings Preferences { get; set; }
    }

    /// <summary>Loads packages: here the assemblies (*.dll) in each custom package folder of the preferences.</summary>
    public class PackageLoader
    {
        public void LoadCustomNodesAndPackages(LoadPackageParams loadPackageParams, CustomNodeManager customNodeManager)
        {
            foreach (var folder in loadPackageParams.Preferences.CustomPackageFolders)
            {
                if (!Directory.Exists(folder))
                {
                    Console.WriteLine("No package folder at " + folder);
                    continue;
                }
                foreach (var file in Directory.GetFiles(folder, "*.dll"))
                {
                    var assembly = Assembly.LoadFrom(file);
                    Console.WriteLine("Loaded package assembly " + assembly.GetName().Name + " from " + assembly.Location);
                }
            }
        }
    }
}

using System;
using System.IO;
using System.Linq;

namespace ViewExtensionExample
{
    /// <summary>Dynamo's view loading the view extension (008), which loads the embedded package; prints what happened.
    /// Run from the repository root with MONO_IOMAP=all (the extension joins its paths with backslashes):
    ///   ViewExtensionExample.exe [extension assembly] [Dynamo packages folder ...]</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var extensionPath = args.Length > 0 ? args[0] : Path.Combine("008_SimPlugIn", "bin", "Debug", "net48", "DynamoSimPluginViewExtension.dll");
            var packagesDirectories = args.Skip(1).Select(Path.GetFullPath).ToList();
            if (packagesDirectories.Count == 0)
            {
                packagesDirectories.Add(Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "packages")).FullName);
            }
            Console.WriteLine("Dynamo packages folders: " + string.Join(", ", packagesDirectories));

            var startupParams = DynamoView.StartupParams(packagesDirectories);
            var extension = DynamoView.LoadViewExtension(Path.GetFullPath(extensionPath), startupParams);
            Console.WriteLine("View extension loaded: " + extension.Name);
            Console.WriteLine("Custom package folders: " + string.Join(", ", startupParams.Preferences.CustomPackageFolders));

            extension.Shutdown();
            extension.Dispose();
        }
    }
}

/*
 * Runs the built view extension example under mono and checks what it prints about loading the
 * plugin package. The test lays out a temporary tree with the extension DLL and its config in one
 * folder, the package assembly in a sibling folder, and a separate Dynamo packages folder. It then
 * runs the example twice, once with that separate folder and once with the root that contains the
 * package folder, and checks that the package is loaded only in the first case.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.ViewExtension
{
    public class SimPluginViewExtensionTests
    {
        // Runs the start's view (example/ViewExtension) as the README does, with MONO_IOMAP=all: the extension joins its
        // paths with backslashes, which Mono maps only when the variable is set as the process starts.
        private static string RunView(params string[] args)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ViewExtensionExample.exe");
            // Each argument is quoted, so temporary paths containing spaces still reach the
            // program as one argument.
            var info = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(info))
            {
                // Standard output and standard error are joined, so the checks below find messages
                // whichever stream they go to.
                var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                // The printed output becomes the failure message, so a nonzero exit shows what the
                // example reported.
                Assert.True(process.ExitCode == 0, output);
                return output;
            }
        }

        [Fact]
        public void Loaded_AddsAndLoadsThePackage_UnlessAPackagesFolderHoldsIt()
        {
            var bin = AppDomain.CurrentDomain.BaseDirectory;
            var root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                // The extension in its own folder, its config naming the package folder beside it.
                var extension = Path.Combine(Directory.CreateDirectory(Path.Combine(root, "viewExtension")).FullName, "DynamoSimPluginViewExtension.dll");
                File.Copy(Path.Combine(bin, "DynamoSimPluginViewExtension.dll"), extension);
                File.WriteAllText(Path.Combine(root, "viewExtension", "SimPlugInConfig.xml"),
                    @"<PacketLocation><AssemblyPaths><Path>..\package</Path></AssemblyPaths></PacketLocation>");
                var package = Directory.CreateDirectory(Path.Combine(root, "package")).FullName;
                File.Copy(Path.Combine(bin, "DynamoSimInterfaces.dll"), Path.Combine(package, "DynamoSimInterfaces.dll"));
                var dynamoPackages = Directory.CreateDirectory(Path.Combine(root, "dynamo", "packages")).FullName;

                var output = RunView(extension, dynamoPackages);
                Assert.Contains("Loaded package assembly DynamoSimInterfaces from " + Path.Combine(package, "DynamoSimInterfaces.dll"), output);
                // The trailing newline ensures the package folder is the only custom folder
                // listed.
                Assert.Contains("Custom package folders: " + package + Environment.NewLine, output);

                // The root contains the package folder, so the package is now treated as embedded
                // in a packages folder.
                output = RunView(extension, root); // a packages folder that holds the package folder
                Assert.Contains("Cannot load embedded package", output);
                Assert.DoesNotContain("Loaded package assembly", output);
                Assert.Contains("Custom package folders: " + Environment.NewLine, output);
            }
            finally
            {
                // Deletes the whole tree even when an assertion fails.
                Directory.Delete(root, true);
            }
        }
    }
}

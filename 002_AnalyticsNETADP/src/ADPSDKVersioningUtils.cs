/*
 * Decides once, in the static constructor, whether the SDK wrapper already loaded in the process
 * is at least as new as the copy next to this assembly. The answer is stored in
 * AreADPVersionsCompatible, which the factory and the UI check before they use the SDK. Any
 * exception during the check counts as incompatible.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Analytics.NET.ADP
{
    internal static class ADPSDKVersioningUtils
    {
        public static bool AreADPVersionsCompatible;

        static ADPSDKVersioningUtils()
        {
            try
            {
                AreADPVersionsCompatible = CheckADPSDKVersionCompatibility();
            }
            catch
            {
                AreADPVersionsCompatible = false;
            }
        }

        public static string GetADPAnalyticsDllDir()
        {
            var uri = new UriBuilder(typeof(ADPClient).Assembly.CodeBase);
            // Turns the assembly's code-base URI into a local directory path, unescaping
            // characters such as %20.
            return Directory.GetParent(Path.GetFullPath(Uri.UnescapeDataString(uri.Path))).FullName;
        }

        public static Version GetDLLVersion(string dllPath)
        {
            // Throws if the file's version string cannot be parsed; the static constructor catches
            // that exception.
            return new Version(FileVersionInfo.GetVersionInfo(dllPath).FileVersion);
        }

        private static bool CheckADPSDKVersionCompatibility()
        {
            var assemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();
            foreach (var assembly in assemblies)
            {
                if (assembly.GetName().Name == "AdpSDKCSharpWrapper")
                {
                    var runningAdpWrapperVersion = GetDLLVersion(Path.Combine(GetADPAnalyticsDllDir(), "AdpSDKCSharpWrapper.dll"));
                    var loadedAdpWrapperVersion = GetDLLVersion(assembly.Location);

                    // Example: a bundled 2.1 with a loaded 2.3 counts as compatible, while a
                    // bundled 2.3 with a loaded 2.1 does not.
                    return runningAdpWrapperVersion.CompareTo(loadedAdpWrapperVersion) <= 0;
                }
            }

            return true; // When AdpSDKCSharpWrapper hasn't been loaded, no need to check the compatibility
        }
    }
}

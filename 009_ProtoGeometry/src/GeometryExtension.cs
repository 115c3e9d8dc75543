using System;
using System.IO;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Printed numbers use "F3": 1.23456 prints as "1.235".
    /// </summary>
    internal static class GeometryExtension
    {
        /// <summary>
        /// Format of the numbers that the geometry types print.
        /// </summary>
        internal const string DoublePrintFormat = "F3";

        /// <summary>
        /// Finds a file given by a path that may be relative: to the working folder, to the host's root module
        /// or to the application. Returns the path as given when the file is not found.
        /// </summary>
        internal static string LocateFile(string filePath)
        {
            // Tried first relative to the working folder, or as an absolute path.
            if (File.Exists(filePath))
                return Path.GetFullPath(filePath);

            // Tried in order: the root module's folder first, then the application folder. A root
            // that is not set is skipped.
            foreach (string root in new[] { GeometrySettings.RootModulePath, AppDomain.CurrentDomain.BaseDirectory })
            {
                if (string.IsNullOrEmpty(root))
                    continue;
                // GetDirectoryName gives the module file's folder. For BaseDirectory, which ends
                // in a separator, it only trims that separator: "C:\App\" gives "C:\App". An
                // absolute filePath makes Combine return filePath itself.
                string candidate = Path.Combine(Path.GetDirectoryName(root), filePath);
                if (File.Exists(candidate))
                    return candidate;
            }
            // When the file is not found, the input comes back unchanged, so a later error names
            // the path the caller gave.
            return filePath;
        }

        /// <summary>
        /// Wraps kernel entities as geometry of type T.
        /// </summary>
        internal static T[] ToArray<T, U>(this U[] hosts, bool persist, DesignScriptEntity context)
            where T : Geometry
            where U : IGeometryEntity
        {
            // Each entity is wrapped and tracked by context. The cast gives null where the wrapped
            // type is not T.
            return hosts.Select(x => Geometry.Wrap(x, persist, context) as T).ToArray();
        }
    }
}

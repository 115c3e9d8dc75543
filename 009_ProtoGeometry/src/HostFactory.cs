using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Gives the geometry kernel that the geometry types work on: the one that ProtoGeometry.config,
    /// next to ProtoGeometry.dll, names.
    /// </summary>
    internal static class HostFactory
    {
        /// <summary>
        /// Created on first use and reused after that. If creation throws, nothing is stored and
        /// the next read tries again.
        /// </summary>
        private static IGeometryFactory factory;

        internal static IGeometryFactory Factory
        {
            get
            {
                if (factory == null)
                    factory = CreateFactory();
                return factory;
            }
        }

        private static IGeometryFactory CreateFactory()
        {
            // The folder ProtoGeometry.dll was loaded from, also when the host runs a shadow copy of it.
            string directory = Path.GetDirectoryName(new Uri(typeof(HostFactory).Assembly.CodeBase).LocalPath);
            // Throws FileNotFoundException when ProtoGeometry.config is not in that folder.
            var configuration = ProtoGeometryConfiguration.Load(directory);
            // Combine returns an absolute file name unchanged. A missing GeometryFactoryFileName
            // element leaves null here, and Combine throws on it.
            Assembly kernel = Assembly.LoadFrom(Path.Combine(directory, configuration.GeometryFactoryFileName));
            // The first concrete IGeometryFactory in the kernel assembly is used. First throws
            // when there is none.
            Type type = kernel.GetTypes().First(t => t.IsClass && !t.IsAbstract && typeof(IGeometryFactory).IsAssignableFrom(t));
            // Needs a public parameterless constructor; otherwise CreateInstance throws.
            return (IGeometryFactory)Activator.CreateInstance(type);
        }
    }

    /// <summary>
    /// The settings of ProtoGeometry.config.
    /// </summary>
    internal class ProtoGeometryConfiguration : IProtoGeometryConfiguration
    {
        internal const string FileName = "ProtoGeometry.config";

        /// <summary>
        /// The kernel's assembly: a path, relative to ProtoGeometry.dll's folder or absolute.
        /// </summary>
        public string GeometryFactoryFileName { get; set; }

        public string PersistentManagerFileName { get; set; }

        internal static ProtoGeometryConfiguration Load(string directory)
        {
            string path = Path.Combine(directory, FileName);
            if (!File.Exists(path))
                throw new FileNotFoundException(String.Format(Properties.Resources.FileNotFound, path), path);

            // Only the root's direct child is read. If the element is absent, the string cast
            // gives null instead of throwing.
            XElement root = XDocument.Load(path).Root;
            return new ProtoGeometryConfiguration { GeometryFactoryFileName = (string)root.Element("GeometryFactoryFileName") };
        }
    }
}

using System;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Interface of the configuration class used by ASM.
    /// </summary>
    [Autodesk.DesignScript.Runtime.SupressImportIntoVM]
    public interface IProtoGeometryConfiguration
    {
        /// <summary>
        /// Read-write, so every implementation must provide a setter as well as a getter.
        /// </summary>
        string GeometryFactoryFileName { get; set; }

        /// <summary>
        /// This is unnecessay in Dynamo.
        /// </summary>
        [Obsolete("Remove in Dynamo 3.0")]
        string PersistentManagerFileName { get; set; }
    }
}

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Settings the host (Dynamo) gives the geometry library.
    /// </summary>
    [Autodesk.DesignScript.Runtime.SupressImportIntoVM]
    public static class GeometrySettings
    {
        /// <summary>
        /// Path of the host's root module (the graph being run): relative file paths are taken from its folder.
        /// </summary>
        public static string RootModulePath { get; set; }
    }
}

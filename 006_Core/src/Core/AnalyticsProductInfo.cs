namespace Autodesk.Analytics.Core
{
    public class HostContextInfo
    {
        public string SessionId { get; set; }
    }

    /// <summary>
    /// Product identity attached to a lifecycle event and available to trackers.
    /// </summary>
    public class ProductInfo
    {
        /// <summary>
        ///Name of this specific app e.g. Fusion, Revit, AutoCAD etc.
        /// </summary>
        public string Name { get; set; }

        public string Id { get; set; }

        public string VersionString { get; set; }

        /// <summary>
        /// These defaults apply whenever the caller does not set the property; Name, Id and the
        /// version fields have no default and stay null.
        /// </summary>
        public string MasterId { get; set; } = "Win64";

        public string ProductLineName { get; set; } = "DYN";

        public string ProductIdProvider { get; set; } = "upi1";

        /// <summary>
        ///Application version of this specific app e.g. ABCD12345 (git hash version)
        /// </summary>
        public string AppVersion { get; set; }

        public string Locale { get; set; }

        public string Platform { get; set; }

        public string BuildId { get; set; }

        public string ReleaseId { get; set; }
    }
}

// Stand-in for Dynamo's extension startup types (DynamoCore: Dynamo.Extensions), as the view extension (008) calls them.
using System.Collections.Generic;
using Dynamo.Core;

namespace Dynamo.Extensions
{
    /// <summary>What Dynamo gives its extensions when it starts: its paths and its preferences.</summary>
    public class StartupParams
    {
        public PathManager PathManager { get; set; }

        public PreferenceSettings Preferences { get; set; }
    }

    /// <summary>The extensions Dynamo has loaded.</summary>
    public class ExtensionManager
    {
        public List<object> Extensions { get; } = new List<object>();
    }
}

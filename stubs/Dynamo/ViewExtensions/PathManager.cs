// Stand-in for Dynamo's path manager, preferences and custom node manager (DynamoCore), as the view extension (008) and
// the package loader stand-in call them.
using System.Collections.Generic;

namespace Dynamo.Core
{
    /// <summary>Dynamo's folders: the folders its packages are installed in.</summary>
    public class PathManager
    {
        public List<string> PackagesDirectories { get; } = new List<string>();
    }

    /// <summary>The user's preferences: the folders Dynamo loads packages from besides its own.</summary>
    public class PreferenceSettings
    {
        public List<string> CustomPackageFolders { get; } = new List<string>();
    }

    /// <summary>Keeps the custom nodes (.dyf) of the workspace and the packages; nothing here calls into it.</summary>
    public class CustomNodeManager
    {
    }
}

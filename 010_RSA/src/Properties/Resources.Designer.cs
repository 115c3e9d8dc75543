namespace DynamoSimulation.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    var manager = new ResourceManager("DynamoSimulation.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string AnalyticalBar => ResourceManager.GetString("AnalyticalBar", resourceCulture);
        internal static string AnalyticalBarToString => ResourceManager.GetString("AnalyticalBarToString", resourceCulture);
        internal static string AnalyticalNode => ResourceManager.GetString("AnalyticalNode", resourceCulture);
        internal static string AnalyticalNodeToString => ResourceManager.GetString("AnalyticalNodeToString", resourceCulture);
        internal static string AnalyticalPanel => ResourceManager.GetString("AnalyticalPanel", resourceCulture);
        internal static string AnalyticalPanelToString => ResourceManager.GetString("AnalyticalPanelToString", resourceCulture);
        internal static string BarResultToString => ResourceManager.GetString("BarResultToString", resourceCulture);
        internal static string Error0000 => ResourceManager.GetString("Error0000", resourceCulture);
        internal static string Error0001 => ResourceManager.GetString("Error0001", resourceCulture);
        internal static string Error0002 => ResourceManager.GetString("Error0002", resourceCulture);
        internal static string Error0003 => ResourceManager.GetString("Error0003", resourceCulture);
        internal static string Error0004 => ResourceManager.GetString("Error0004", resourceCulture);
        internal static string Error0005 => ResourceManager.GetString("Error0005", resourceCulture);
        internal static string Error0006 => ResourceManager.GetString("Error0006", resourceCulture);
        internal static string Error0007 => ResourceManager.GetString("Error0007", resourceCulture);
        internal static string Error0008 => ResourceManager.GetString("Error0008", resourceCulture);
        internal static string Error0009 => ResourceManager.GetString("Error0009", resourceCulture);
        internal static string Error0010 => ResourceManager.GetString("Error0010", resourceCulture);
        internal static string Error0011 => ResourceManager.GetString("Error0011", resourceCulture);
        internal static string Error0012 => ResourceManager.GetString("Error0012", resourceCulture);
        internal static string Error0013 => ResourceManager.GetString("Error0013", resourceCulture);
        internal static string Error0014 => ResourceManager.GetString("Error0014", resourceCulture);
        internal static string Error0015 => ResourceManager.GetString("Error0015", resourceCulture);
        internal static string Error0016 => ResourceManager.GetString("Error0016", resourceCulture);
        internal static string Error0017 => ResourceManager.GetString("Error0017", resourceCulture);
        internal static string Error0018 => ResourceManager.GetString("Error0018", resourceCulture);
        internal static string Error0019 => ResourceManager.GetString("Error0019", resourceCulture);
        internal static string Error0020 => ResourceManager.GetString("Error0020", resourceCulture);
        internal static string Error0021 => ResourceManager.GetString("Error0021", resourceCulture);
        internal static string Error0022 => ResourceManager.GetString("Error0022", resourceCulture);
        internal static string Error0023 => ResourceManager.GetString("Error0023", resourceCulture);
        internal static string Error0024 => ResourceManager.GetString("Error0024", resourceCulture);
        internal static string Error0025 => ResourceManager.GetString("Error0025", resourceCulture);
        internal static string Error0026 => ResourceManager.GetString("Error0026", resourceCulture);
        internal static string Error0027 => ResourceManager.GetString("Error0027", resourceCulture);
        internal static string Error0028 => ResourceManager.GetString("Error0028", resourceCulture);
        internal static string Error0029 => ResourceManager.GetString("Error0029", resourceCulture);
        internal static string Error0030 => ResourceManager.GetString("Error0030", resourceCulture);
        internal static string Error0031 => ResourceManager.GetString("Error0031", resourceCulture);
        internal static string Error0032 => ResourceManager.GetString("Error0032", resourceCulture);
        internal static string Error0033 => ResourceManager.GetString("Error0033", resourceCulture);
        internal static string Error0034 => ResourceManager.GetString("Error0034", resourceCulture);
        internal static string Error0035 => ResourceManager.GetString("Error0035", resourceCulture);
        internal static string Error0036 => ResourceManager.GetString("Error0036", resourceCulture);
        internal static string Error0037 => ResourceManager.GetString("Error0037", resourceCulture);
        internal static string Error0038 => ResourceManager.GetString("Error0038", resourceCulture);
        internal static string Error0039 => ResourceManager.GetString("Error0039", resourceCulture);
        internal static string Error0040 => ResourceManager.GetString("Error0040", resourceCulture);
        internal static string ErrorUnknown => ResourceManager.GetString("ErrorUnknown", resourceCulture);
        internal static string Load => ResourceManager.GetString("Load", resourceCulture);
        internal static string LoadCase => ResourceManager.GetString("LoadCase", resourceCulture);
        internal static string LoadCaseToString => ResourceManager.GetString("LoadCaseToString", resourceCulture);
        internal static string LocalNameForAnalyticalBar => ResourceManager.GetString("LocalNameForAnalyticalBar", resourceCulture);
        internal static string LocalNameForAnalyticalBars => ResourceManager.GetString("LocalNameForAnalyticalBars", resourceCulture);
        internal static string LocalNameForAnalyticalNode => ResourceManager.GetString("LocalNameForAnalyticalNode", resourceCulture);
        internal static string LocalNameForAnalyticalNodes => ResourceManager.GetString("LocalNameForAnalyticalNodes", resourceCulture);
        internal static string LocalNameForAnalyticalPanels => ResourceManager.GetString("LocalNameForAnalyticalPanels", resourceCulture);
        internal static string LocalNameForAutoDeskLine => ResourceManager.GetString("LocalNameForAutoDeskLine", resourceCulture);
        internal static string LocalNameForAutoDeskLines => ResourceManager.GetString("LocalNameForAutoDeskLines", resourceCulture);
        internal static string LocalNameForLoadCase => ResourceManager.GetString("LocalNameForLoadCase", resourceCulture);
        internal static string LocalNameForLoadCases => ResourceManager.GetString("LocalNameForLoadCases", resourceCulture);
        internal static string LocalNameForNodalLoads => ResourceManager.GetString("LocalNameForNodalLoads", resourceCulture);
        internal static string LocalNameForSelfWeightLoad => ResourceManager.GetString("LocalNameForSelfWeightLoad", resourceCulture);
        internal static string LocalNameForSurfaceLoads => ResourceManager.GetString("LocalNameForSurfaceLoads", resourceCulture);
        internal static string LocalNameForUniformLoads => ResourceManager.GetString("LocalNameForUniformLoads", resourceCulture);
        internal static string NodalLoadToString => ResourceManager.GetString("NodalLoadToString", resourceCulture);
        internal static string NodeResultToString => ResourceManager.GetString("NodeResultToString", resourceCulture);
        internal static string OneSelfWeightLoad => ResourceManager.GetString("OneSelfWeightLoad", resourceCulture);
        internal static string SelfWeightLoadToString => ResourceManager.GetString("SelfWeightLoadToString", resourceCulture);
        internal static string UniformMemberLoadToString => ResourceManager.GetString("UniformMemberLoadToString", resourceCulture);
        internal static string UniformSurfaceLoadToString => ResourceManager.GetString("UniformSurfaceLoadToString", resourceCulture);
    }
}

using Autodesk.DesignScript.Runtime;

namespace DynamoSimulation.RSA.AnalyticalModel
{
    /// <summary>
    /// Robot label types of the bar attributes (the values are Robot's label types).
    /// </summary>
    [IsVisibleInDynamoLibrary(false)]
    public enum LabelType
    {
        /// <summary>
        /// The numbers match the label type numbers Robot uses, so an existing member must never be
        /// renumbered.
        /// </summary>
        Section_2D = 3,
        Release = 4,
        Material = 8,
    }
}

namespace DynamoSimulation.RSA.Utils
{
    /// <summary>
    /// Robot label types of the node attributes.
    /// </summary>
    [IsVisibleInDynamoLibrary(false)]
    public enum NodeLabelComponents
    {
        /// <summary>
        /// The value is a Robot node label type number and must stay as it is.
        /// </summary>
        SupportType = 0,
    }

    /// <summary>
    /// Robot label types of the panel attributes.
    /// </summary>
    [IsVisibleInDynamoLibrary(false)]
    public enum PanelLabelComponents
    {
        /// <summary>
        /// The value is a Robot panel label type number and must stay as it is.
        /// </summary>
        PanelThickness = 11,
    }
}

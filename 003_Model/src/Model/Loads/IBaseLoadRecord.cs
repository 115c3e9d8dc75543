using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.Loads;

namespace DynamoSimInterfaces.Model.Loads
{
    /// <summary>
    /// Base for load records: the owning load case plus force components along X, Y and Z.
    /// </summary>
    [IsVisibleInDynamoLibrary(false)]
    public interface IBaseLoadRecord : IAnalyticalObject
    {
        ILoadCase ILoadCase { get; set; }
        
        /// Force in global X direction
        double FX { get; set; }

        /// Force in global Y direction
        double FY { get; set; }

        /// Force in global Z direction
        double FZ { get; set; }
    }
}

/*
 * Self-weight load record that adds a whole-structure gravity flag and lists of targeted bars and
 * panels to the base load fields.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    [IsVisibleInDynamoLibrary(false)]
    public interface ISelfWeightLoad : IBaseLoadRecord
    {
        bool GravityForWholeStructure { get; set; }
        List<IAnalyticalBar> IAnalyticalBars { get; set; }        
        List<IAnalyticalPanel> IAnalyticalPanels { get; set; }
    }
}

/*
 * Analytical bar, hidden from the Dynamo library, spanning from a start node to an end node.
 */
using Autodesk.DesignScript.Runtime;

namespace DynamoSimInterfaces.Model.AnalyticalObjects
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IAnalyticalBar : IAnalyticalObject
    {
        IAnalyticalNode IStartNode { get; set; }        
        IAnalyticalNode IEndNode { get; set; }
    }
}

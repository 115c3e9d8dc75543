/*
 * Analytical panel whose contour is a list of analytical nodes; hidden from the Dynamo library.
 */
using Autodesk.DesignScript.Runtime;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.AnalyticalObjects
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IAnalyticalPanel : IAnalyticalObject
    {
        List<IAnalyticalNode> IContourNodes { get; set; }        
    }
}

/*
 * Analytical node placed by X, Y and Z coordinates, with its integer Id inherited; hidden from the
 * Dynamo library.
 */
using Autodesk.DesignScript.Runtime;

namespace DynamoSimInterfaces.Model.AnalyticalObjects
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IAnalyticalNode : IAnalyticalObject
    {        
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }
}

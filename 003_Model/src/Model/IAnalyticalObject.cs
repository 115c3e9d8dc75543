/*
 * Common base for analytical objects, load cases and load records, giving each a settable integer
 * Id.
 */
using Autodesk.DesignScript.Runtime;

namespace DynamoSimInterfaces.Model
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IAnalyticalObject
    {
        int Id { get; set; }        
    }
}

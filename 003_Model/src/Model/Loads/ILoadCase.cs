/*
 * Load case described by nature, type and name strings, holding its loads as a generic
 * analytical-object list plus an integer NextLoadId.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.Loads;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    [IsVisibleInDynamoLibrary(false)]
    public interface ILoadCase : IAnalyticalObject
    {
        string CaseNature { get; set; }
        string CaseType { get; set; }
        string CaseName { get; set; }
        int NextLoadId { get; set; }
        List<IAnalyticalObject> LoadsList { get; set; }
    }
}

/*
 * Uniform load on a list of bars, with a LoadCoordinateSystemType alongside the base load case and
 * forces.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IUniformMemberLoad : IBaseLoadRecord
    {
        List<IAnalyticalBar> IAnalyticalBars { get; set; }
        LoadCoordinateSystemType CoordinateSystem { get; set; }
    }
}

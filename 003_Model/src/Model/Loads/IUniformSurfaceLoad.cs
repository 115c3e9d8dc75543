/*
 * Uniform load applied to a list of panels, carrying a LoadCoordinateSystemType alongside the base
 * load case and forces.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    [IsVisibleInDynamoLibrary(false)]
    public interface IUniformSurfaceLoad : IBaseLoadRecord
    {        
        LoadCoordinateSystemType CoordinateSystem { get; set; }        
        List<IAnalyticalPanel> IAnalyticalPanels { get; set; }
    }
}

using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    [IsVisibleInDynamoLibrary(false)]
    public interface INodalLoad : IBaseLoadRecord
    {
        /// <summary>
        /// One nodal load can act on several nodes, and it adds moments to the inherited forces.
        /// </summary>
        List<IAnalyticalNode> IAnalyticalNodes { get; set; }
        
        /// Moment around global X axis
        double MX { get; set; }

        /// Moment around global Y axis
        double MY { get; set; }

        /// Moment around global Z axis
        double MZ { get; set; }
    }
}

using Autodesk.DesignScript.Runtime;

namespace DynamoSimInterfaces.Model.Results
{
    /// <summary>
    /// One result value for one node or bar under one case. For example, Position 0.5 is a bar's
    /// midpoint, and CaseId 2 is the second case.
    /// </summary>
    [IsVisibleInDynamoLibrary(false)]
    public interface IGenericResult
    {
        /// Id of the node or bar
        int ObjectId { get; set; }

        /// Case Id
        /// 
        /// The load case id follows the same order of the loadcases in the model. 
        /// For instance, if you have two loadcases, the Sap2000/Csi Etabs/Csi Safe cases
        /// will have ids 1 and 2. 
        /// 
        /// In this example, if you give us the number 2, we will interpret that as you
        /// want the second load case.
        int CaseId { get; set; }

        /// Result value
        double Value { get; set; }

        /// Only used if the result is in a bar element
        /// 
        /// This property will be 0 for node objects, and for bar objects it will be 
        /// the length ratio of the bar, where zero is the start point and 1 is the endpoint
        double Position { get; set; }
    }
}

/*
 * Holds one scalar bar result, the value found for a bar in a load case at a position along it, as
 * filled in by the displacement and force helpers from calculation results.
 */
using Autodesk.DesignScript.Runtime;
using System;
using DynamoSimInterfaces.Model.Results;

namespace DynamoSimulation.RSA.RSAResults.Bar
{
    [IsVisibleInDynamoLibrary(false)]
    public class BarResult: IGenericResult
    {
        [IsVisibleInDynamoLibrary(false)]
        public int ObjectId { get; set; }
        /// <summary>
        /// BarId reads and writes ObjectId's storage, so setting either changes both.
        /// </summary>
        public int BarId { get => ObjectId; set => ObjectId = value; }
        public int CaseId { get; set; }

        public double Value { get; set; }
        public double Position { get; set; }

        /*/// <summary>
        /// Internal constructor
        /// </summary>*/
        internal BarResult() { }

        /*/// <summary>Generates a string representation of the instance.</summary>
        /// <returns>String representation of the instance.</returns>*/
        public override string ToString()
        {
            return string.Format(Properties.Resources.BarResultToString, ObjectId, CaseId, Value, Position);
        }
    }
}

using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.Results;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.RSAResults.Bar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DynamoSimulation.RSA.RSAResults.Node
{
    /*/// <summary>
    ///     Represents the reactive forces and moments at the supports of a AnalyticalNode.
    /// </summary>*/
    public class NodeReactions
    {
        /// <summary>
        /// This is the backing store for the six components. All six keys are preset to 0 in the
        /// constructor, so the property getters never throw.
        /// </summary>
        private Dictionary<string, double> values;

        /// <summary>
        /// NodeId and CaseId are set only by the factory methods below.
        /// </summary>
        internal int NodeId { get; set; }
        internal int CaseId { get; set; }

        internal double FX { get => values["FX"]; set => values["FX"] = value; }
        internal double FY { get => values["FY"]; set => values["FY"] = value; }
        internal double FZ { get => values["FZ"]; set => values["FZ"] = value; }

        internal double MX { get => values["MX"]; set => values["MX"] = value; }
        internal double MY { get => values["MY"]; set => values["MY"] = value; }
        internal double MZ { get => values["MZ"]; set => values["MZ"] = value; }

        /// <summary>
        /// Instances are created only by GetValue and GetValues. Presetting every key to 0 means a
        /// component missing from the results reads as 0.
        /// </summary>
        private NodeReactions() 
        {
            values = new Dictionary<string, double>()
            {
                {"FX", 0 },        {"FY", 0 },        {"FZ", 0 },
                {"MX", 0 },        {"MY", 0 },        {"MZ", 0 },
            };
        }

        /// <summary>
        /// The query is filtered by name, so the returned dictionary may hold only some components.
        /// The others keep their preset 0.
        /// </summary>
        internal static List<NodeReactions> GetValue(string name, List<AnalyticalNode> nodes, List<int> loadCasesIds)
        {
            var results = CalculationResults.GetValues(name, ResultCalculationType.Force,
                nodes.OfType<IAnalyticalObject>().ToList(), loadCasesIds);
            var calculated = new List<NodeReactions>();

            foreach (var nodeResult in results)
            {
                foreach (var loadCase in nodeResult.Value)
                {
                    var nodeOut = new NodeReactions()
                    {
                        NodeId = nodeResult.Key,
                        CaseId = loadCase.Key,
                    };
                    foreach (var r in loadCase.Value)
                    {
                        // Indexer assignment adds or overwrites. A returned key outside the six is
                        // therefore stored too and is reachable only through values.
                        nodeOut.values[r.Key] = r.Value;
                    }
                    calculated.Add(nodeOut);
                }
            }
            return calculated;
        }

        /// <summary>
        /// A null name asks for all components. Each of the six keys is read directly, so a missing
        /// one throws KeyNotFoundException, unlike GetValue, which leaves the default 0.
        /// </summary>
        internal static List<NodeReactions> GetValues(List<AnalyticalNode> nodes, List<int> loadCasesIds)
        {
            var results = CalculationResults.GetValues(null, ResultCalculationType.Force,
                nodes.OfType<IAnalyticalObject>().ToList(), loadCasesIds);
            var calculated = new List<NodeReactions>();

            foreach (var nodeResult in results)
            {
                foreach (var loadCase in nodeResult.Value)
                {
                    calculated.Add(new NodeReactions()
                    {
                        NodeId = nodeResult.Key,
                        CaseId = loadCase.Key,
                        FX = loadCase.Value["FX"],
                        FY = loadCase.Value["FY"],
                        FZ = loadCase.Value["FZ"],
                        MX = loadCase.Value["MX"],
                        MY = loadCase.Value["MY"],
                        MZ = loadCase.Value["MZ"],
                    });
                }
            }
            return calculated;
        }

        ///<summary>Gets the maximum value among the specified node names across the list of analyticalNodes and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalNodes">List of analyticalNode.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        ///<returns>Maximum value.</returns>
        public static double GetMaxValue(string name, List<object> analyticalNodes, List<int> loadCasesIds)
        {
            return CalculationResults.GetMaxValue(ResultCalculationType.Force, name, analyticalNodes, loadCasesIds);
        }

        ///<summary>Gets the minimum value among the specified node names across the list of analyticalNodes and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalNodes">List of analyticalNode.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        ///<returns>Minimum value.</returns>
        public static double GetMinValue(string name, List<object> analyticalNodes, List<int> loadCasesIds)
        {
            return CalculationResults.GetMinValue(ResultCalculationType.Force, name, analyticalNodes, loadCasesIds);
        }

        ///<summary>Returns the reactive force or moment with the specified name for the node and load case.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalNode">Reference node.</param>
        ///<param name="loadCaseId">Reference load case id.</param>
        public static double GetValue(string name, AnalyticalNode analyticalNode, int loadCaseId = 1)
        {
            // name must match a returned key exactly, such as "FX". An absent key makes the
            // indexer throw.
            var resultValues = CalculationResults.GetValue(name, ResultCalculationType.Force, analyticalNode, loadCaseId);
            return resultValues[name];
        }

        /*///<summary>
        /// Returns the reactive forces and moments for the specified <see cref="NodeReactions"/> and load case.
        ///</summary>
        ///<param name="analyticalNode">Reference node.</param>
        ///<param name="loadCaseId">Reference load case id.</param>
        ///<returns name="FX"></returns>
        ///<returns name="FY"></returns>
        ///<returns name="FZ"></returns>
        ///<returns name="MX"></returns>
        ///<returns name="MY"></returns>
        ///<returns name="MZ"></returns>*/
        [MultiReturn(new[] { "FX", "FY", "FZ", "MX", "MY", "MZ" })]
        public static Dictionary<string, object> GetValues(AnalyticalNode analyticalNode, int loadCaseId = 1)
        {
            //Get NodeResults for all the moments and forces with just one method call
            var resultValues = CalculationResults.GetValue("FX", ResultCalculationType.Force, analyticalNode, loadCaseId);

            // The keys mirror the MultiReturn names, so they must stay in step with the attribute.
            var calculated = new Dictionary<string, object>()
            {
                {"FX", resultValues["FX"]   },
                {"FY", resultValues["FY"]   },
                {"FZ", resultValues["FZ"]   },
                {"MX", resultValues["MX"]   },
                {"MY", resultValues["MY"]   },
                {"MZ", resultValues["MZ"]   }
            };
            return calculated;
        }

        /*///<summary>
        /// Returns the reactive forces and moments for the specified <see cref="NodeReactions"/>list of node names, list of analyticalNodes, and load cases.
        ///</summary>
        ///<param name="name">List of NodeReaction names.</param>
        ///<param name="analyticalNodes">List of analyticalNode.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>*/
        public static List<List<double>> GetListValue(string name, List<AnalyticalNode> analyticalNodes, List<int> loadCasesIds)
        {
            // This is a flat list over all nodes and cases, regrouped per node below.
            var values = GetValue(name, analyticalNodes, loadCasesIds);
            var output = new List<List<double>>();
            // Rows follow the order of analyticalNodes, so a node listed twice yields two
            // identical rows.
            foreach (int id in analyticalNodes.Select(item => item.Id)) //group by node id
            {
                //order by caseId
                List<double> listCase = new List<double>();
                // Cases are sorted ascending by CaseId: ids [2, 1] give case 1 first.
                foreach (var item in values.Where(item => item.NodeId == id).OrderBy(item => item.CaseId))
                {
                    // One of the six names missing from the results reads as the preset 0. Any
                    // other name not returned throws KeyNotFoundException.
                    listCase.Add(item.values[name]);
                }
                output.Add((listCase));
            }
            return output;
        }

        /*///<summary name="nodeNames">
        /// Returns the reactive forces and moments for the specified <see cref="NodeReactions"/> list of analyticalNodes, and load cases.
        ///</summary>
        ///<param name="analyticalNodes">List of analyticalNode.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>*/
        public static List<List<Dictionary<string, double>>> GetListValues(List<AnalyticalNode> analyticalNodes, List<int> loadCasesIds)
        {
            var values = GetValues(analyticalNodes, loadCasesIds);
            var output = new List<List<Dictionary<string, double>>>();
            foreach (int id in analyticalNodes.Select(item => item.Id)) //group by node id
            {
                //order by caseId
                List<Dictionary<string, double>> listCase = new List<Dictionary<string, double>>();
                foreach (var item in values.Where(item => item.NodeId == id).OrderBy(item => item.CaseId))
                {
                    // A new dictionary is built per case, so callers can change it without
                    // touching the instance.
                    Dictionary<string, double> caseValues = new Dictionary<string, double>()
                    {
                        {"FX", item.FX},     {"FY", item.FY},     {"FZ", item.FZ},
                        {"MX", item.MX},     {"MY", item.MY},     {"MZ", item.MZ},
                    };
                    listCase.Add(caseValues);
                }
                output.Add((listCase));
            }
            return output;
        }

        /*///<summary>Generates a string representation of the instance.</summary>
        ///<returns>String representation of the instance.</returns>*/
        public override string ToString()
        {
            // The argument order NodeId, CaseId, FX to MZ must match the placeholders in the
            // resource string.
            return string.Format(Properties.Resources.NodeResultToString, NodeId, CaseId, FX, FY, FZ, MX, MY, MZ);
        }
    }
}

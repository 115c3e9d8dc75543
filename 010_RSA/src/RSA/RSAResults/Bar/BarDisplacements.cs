using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.Results;
using DynamoSimulation.RSA.AnalyticalModel;
using System.Collections.Generic;
using System.Linq;


namespace DynamoSimulation.RSA.RSAResults.Bar
{
    /*///<summary>
    ///     Represents the displacements of an AnalyticalBar for a specific load case.
    ///</summary>*/
    public class BarDisplacements
    {
        /// <summary>
        /// Only static members are exposed, so the type cannot be instantiated.
        /// </summary>
        private BarDisplacements()
        {
        }

        /*///<summary>Returns the maximum displacements for the specified list of analyticalBar and load cases.</summary>
        ///<param name="analyticalBars">List of analyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        ///<returns>List of BarResult.</returns>*/
        internal static List<BarResult> GetMaxValues(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            // Bars are passed as plain objects to the shared results code, and each returned item
            // is copied into a BarResult field by field.
            return CalculationResults.GetMaxValues(ResultCalculationType.Displacement,
                name,
                analyticalBars.OfType<object>().ToList(),
                loadCasesIds).Select(item => {
                    var result = new BarResult
                    {
                        ObjectId = item.ObjectId,
                        CaseId = item.CaseId,
                        Position = item.Position,
                        Value = item.Value,
                    };
                    return result;
                }).ToList();
        }

        /*///<summary>Returns the minimum displacements for the specified list of analyticalBar and load cases.</summary>
        ///<param name="bars">List of analyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        ///<returns>List of BarResult.</returns>*/
        internal static List<BarResult> GetMinValues(string name, List<AnalyticalBar> bars, List<int> loadCasesIds)
        {
            // This mirrors GetMaxValues, but uses the minimum of each result.
            return CalculationResults.GetMinValues(ResultCalculationType.Displacement,
                name,
                bars.OfType<object>().ToList(),
                loadCasesIds).Select(item => {
                    var result = new BarResult
                    {
                        ObjectId = item.ObjectId,
                        CaseId = item.CaseId,
                        Position = item.Position,
                        Value = item.Value,
                    };
                    return result;
                }).ToList();
        }

        ///<summary>Gets the maximum value of the specified result along the AnalyticalBar for the load case.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case id.</param>
        ///<returns>Maximum value.</returns>
        public static double GetMaxValue(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            // Wraps the single bar and case into lists so the list-based lookup can be reused. The
            // default case Id is 1.
            return CalculationResults.GetMaxValue(ResultCalculationType.Displacement,
                name,
                new List<object>() { analyticalBar },
                new List<int>() { loadCaseId });
        }

        ///<summary>Gets the minimum value of the specified result along the AnalyticalBar for the load case.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case id.</param>
        ///<returns>Minimum value.</returns>
        public static double GetMinValue(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            return CalculationResults.GetMinValue(ResultCalculationType.Displacement,
                name,
                new List<object>() { analyticalBar },
                new List<int>() { loadCaseId });
        }

        ///<summary>Returns the maximum displacements for the specified <see cref="BarDisplacements"/> result name, list of bars, and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBars">List of AnalyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        public static List<List<double>> GetMaxValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            var values = CalculationResults.GetMaxValues(ResultCalculationType.Displacement, name, analyticalBars.OfType<object>().ToList(), loadCasesIds);
            var output = new List<List<double>>();
            // Returns one inner list per input bar, in input order. A bar listed twice gets two
            // identical lists, and a bar with no results gets an empty list.
            foreach (int id in analyticalBars.Select(item => item.Id)) //group by bar id
            {
                //order by caseId
                List<double> listCase = new List<double>();
                // Values are sorted by CaseId, not by their order in loadCasesIds. For bars [7, 3]
                // and cases [2, 1], the output is [[7/case1, 7/case2], [3/case1, 3/case2]].
                foreach (var item in values.Where(item => item.ObjectId == id).OrderBy(item => item.CaseId))
                {
                    listCase.Add(item.Value);
                }
                output.Add((listCase));
            }
            return output;
        }

        /*///<summary>Returns the minimum displacements for the specified <see cref="BarDisplacements"/> result name, list of bars, and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBars">List of AnalyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>*/
        public static List<List<double>> GetMinValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            var values = CalculationResults.GetMinValues(ResultCalculationType.Displacement, name, analyticalBars.OfType<object>().ToList(), loadCasesIds);
            var output = new List<List<double>>();
            // The grouping is the same as in GetMaxValuesList: one list per input bar in input
            // order, each sorted by CaseId.
            foreach (int id in analyticalBars.Select(item => item.Id)) //group by bar id
            {
                //order by caseId
                List<double> listCase = new List<double>();
                foreach (var item in values.Where(item => item.ObjectId == id).OrderBy(item => item.CaseId))
                {
                    listCase.Add(item.Value);
                }
                output.Add((listCase));
            }
            return output;
        }

        /*///<summary>Gets the extreme values among the specified results names across the list of elements and load cases.</summary>
        ///<param name="name">Results key.</param>
        ///<param name="analyticalBars">List of analyticalBars or results.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        ///<returns name = "Max Value">Maximum value.</returns>
        ///<returns name = "Max Position">Maximum value position for the bar.</returns>
        ///<returns name = "Max Bar Id">Maximum value bar id.</returns>
        ///<returns name = "Max Case Id">Maximum value case id.</returns>
        ///<returns name = "Min Value">Minimum value.</returns>
        ///<returns name = "Min Position">Minimum value position for the bar.</returns>
        ///<returns name = "Min Bar Id">Minimum value bar id.</returns>
        ///<returns name = "Min Case Id">Minimum value case id.</returns>*/
        [MultiReturn(new[] { "Max Value", "Max Position", "Max Bar Id", "Max Case Id", "Min Value", "Min Position", "Min Bar Id", "Min Case Id" })]
        public static Dictionary<string, object> GetExtremeValuesAndPositionsByLists(string name, List<object> analyticalBars, List<int> loadCasesIds)
        {
            // The list may hold bars or results, so it is passed through unchanged as objects.
            return CalculationResults.GetExtremeValuesAndPositionsByLists(ResultCalculationType.Displacement, name, analyticalBars, loadCasesIds);
        }

        /*///<summary>Gets the extreme values of the specified result along the bar for the load case.</summary>
        ///<param name="name">Results key.</param>
        ///<param name="analyticalBar">Bar to check.</param>
        ///<param name="loadCaseId">Case id.</param>
        ///<returns name = "Max Value">Maximum value.</returns>
        ///<returns name = "Max Position">Maximum value position for the bar.</returns>
        ///<returns name = "Min Value">Minimum value.</returns>
        ///<returns name = "Min Position">Minimum value position for the bar.</returns>*/
        [MultiReturn(new[] { "Max Value", "Max Position", "Min Value", "Min Position" })]
        public static Dictionary<string, object> GetExtremeValuesAndPositions(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            return CalculationResults.GetExtremeValuesAndPositions(ResultCalculationType.Displacement, name, analyticalBar, loadCaseId);
        }

        /*///<summary>
        ///     Returns the displacement with the specified name for the <see cref="BarDisplacements"/> and load case at a specific length between 0.0 and 1.0.
        ///</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case Id.</param>
        ///<param name="position">Length position between 0.0 and 1.0.</param>*/
        public static double GetValueAt(string name, AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            // Only the entry for the requested key is returned from the values computed at the
            // relative position. The default of 0.5 is the bar's midpoint.
            var result = CalculationResults.GetValuesAt(ResultCalculationType.Displacement, name, analyticalBar, loadCaseId, position);
            return result[name];
        }

        /*///<summary>
        ///     Returns the displacements for the specified <see cref="BarDisplacements"/> and load case at a specific length between 0.0 and 1.0.
        ///</summary>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case Id.</param>
        ///<param name="position">Length position between 0.0 and 1.0.</param>
        ///<returns name="UX"></returns>
        ///<returns name="UY"></returns>
        ///<returns name="UZ"></returns>
        ///<returns name="RX"></returns>
        ///<returns name="RY"></returns>
        ///<returns name="RZ"></returns>*/
        [MultiReturn(new[] { "UX", "UY", "UZ", "RX", "RY", "RZ" })]
        public static Dictionary<string, object> GetValuesAt(AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            //Get Results for all the displacements and rotations with just one method call
            var resultValues = CalculationResults.GetValuesAt(ResultCalculationType.Displacement, "UX", analyticalBar, loadCaseId, position);

            // "UX" is only the key passed to the call. All six keys below are read from the same
            // result, so each of them must be present in it.
            var calculated = new Dictionary<string, object>()
            {
                {"UX", resultValues["UX"]   },
                {"UY", resultValues["UY"]   },
                {"UZ", resultValues["UZ"]   },
                {"RX", resultValues["RX"]   },
                {"RY", resultValues["RY"]   },
                {"RZ", resultValues["RZ"]   }
            };
            return calculated;
        }
    }
}

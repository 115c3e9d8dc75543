using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.Results;
using DynamoSimulation.RSA.AnalyticalModel;
using System.Collections.Generic;
using System.Linq;



namespace DynamoSimulation.RSA.RSAResults.Bar
{
    /*///<summary>
    ///     Represents the internal forces and moments of an AnalyticalBar.
    ///</summary>*/
    public class BarForces
    {
        /// <summary>
        /// Only static members are exposed, so the type cannot be instantiated.
        /// </summary>
        private BarForces()
        {
        }

        internal static List<BarResult> GetMaxValues(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            // Bars are passed as plain objects to the shared results code, and each returned force
            // item is copied into a BarResult.
            return CalculationResults.GetMaxValues(ResultCalculationType.Force,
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

        internal static List<BarResult> GetMinValues(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            // This mirrors GetMaxValues, but uses the minimum force or moment.
            return CalculationResults.GetMinValues(ResultCalculationType.Force,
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

        ///<summary>Gets the maximum value of the specified result along the analyticalBar for the load case.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case id.</param>
        public static double GetMaxValue(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            // The single bar and case are wrapped into lists for the list-based lookup. The
            // default case Id is 1.
            return CalculationResults.GetMaxValue(ResultCalculationType.Force,
                name,
                new List<object>() { analyticalBar },
                new List<int>() { loadCaseId });
        }

        ///<summary>Gets the minimum value of the specified result along the analyticalBar for the load case.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case id.</param>
        public static double GetMinValue(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            return CalculationResults.GetMinValue(ResultCalculationType.Force,
                name,
                new List<object>() { analyticalBar },
                new List<int>() { loadCaseId });
        }

        ///<summary>Returns the maximum forces for the specified <see cref="BarForces"/> result name, list of bars, and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBars">List of AnalyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        public static List<List<double>> GetMaxValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            var values = CalculationResults.GetMaxValues(ResultCalculationType.Force, name, analyticalBars.OfType<object>().ToList(), loadCasesIds);
            var output = new List<List<double>>();
            // Returns one inner list per input bar, in input order. Repeated bars repeat their
            // list, and bars without results give an empty list.
            foreach (int id in analyticalBars.Select(item => item.Id)) //group by bar id
            {
                //order by caseId
                List<double> listCase = new List<double>();
                // Values are sorted by CaseId, not by their order in loadCasesIds. Cases [3, 1]
                // therefore give the case 1 value first.
                foreach (var item in values.Where(item => item.ObjectId == id).OrderBy(item => item.CaseId))
                {
                    listCase.Add(item.Value);
                }
                output.Add((listCase));
            }
            return output;
        }

        ///<summary>Returns the minimum forces for the specified <see cref="BarForces"/> result name, list of bars, and load cases.</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBars">List of AnalyticalBar.</param>
        ///<param name="loadCasesIds">List of cases identifiers.</param>
        public static List<List<double>> GetMinValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            var values = CalculationResults.GetMinValues(ResultCalculationType.Force, name, analyticalBars.OfType<object>().ToList(), loadCasesIds);
            var output = new List<List<double>>();
            // The grouping is the same as in GetMaxValuesList: one list per input bar, each sorted
            // by CaseId.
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
        ///<returns name = "Max Position">Maximum value position for the element.</returns>
        ///<returns name = "Max Bar Id">Maximum value bar id.</returns>
        ///<returns name = "Max Case Id">Maximum value case id.</returns>
        ///<returns name = "Min Value">Minimum value.</returns>
        ///<returns name = "Min Position">Minimum value position for the element.</returns>
        ///<returns name = "Min Bar Id">Minimum value bar id.</returns>
        ///<returns name = "Min Case Id">Minimum value case id.</returns>*/
        [MultiReturn(new[] { "Max Value", "Max Position", "Max Bar Id", "Max Case Id", "Min Value", "Min Position", "Min Bar Id", "Min Case Id" })]
        public static Dictionary<string, object> GetExtremeValuesAndPositionsByLists(string name, List<object> analyticalBars, List<int> loadCasesIds)
        {
            // Bars or results are accepted, so the list is passed through unchanged.
            return CalculationResults.GetExtremeValuesAndPositionsByLists(ResultCalculationType.Force, name, analyticalBars, loadCasesIds);
        }

        ///<summary>Gets the extreme values of the specified result along the bar for the load case.</summary>
        ///<param name="name">Results key.</param>
        ///<param name="analyticalBar">Bar to check.</param>
        ///<param name="loadCaseId">Case id.</param>
        ///<returns name = "Max Value">Maximum value.</returns>
        ///<returns name = "Max Position">Maximum value position for the element.</returns>
        ///<returns name = "Min Value">Minimum value.</returns>
        ///<returns name = "Min Position">Minimum value position for the element.</returns>
        [MultiReturn(new[] { "Max Value", "Max Position", "Min Value", "Min Position" })]
        public static Dictionary<string, object> GetExtremeValuesAndPositions(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            return CalculationResults.GetExtremeValuesAndPositions(ResultCalculationType.Force, name, analyticalBar, loadCaseId);
        }

        /*///<summary>
        ///     Returns the force or moment with the specified name for the <see cref="BarForces"/> and load case at a specific length between 0.0 and 1.0.
        ///</summary>
        ///<param name="name">Result key.</param>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case Id.</param>
        ///<param name="position">Length position between 0.0 and 1.0.</param>*/
        public static double GetValueAt(string name, AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            // Only the requested key is returned. The position is relative along the bar, and 0.5
            // is its midpoint.
            var result = CalculationResults.GetValuesAt(ResultCalculationType.Force, name, analyticalBar, loadCaseId, position);
            return result[name];
        }

        /*///<summary>
        ///     Returns the forces and moments for the specified <see cref="BarForces"/> and load case.
        ///</summary>
        ///<param name="analyticalBar">AnalyticalBar to check.</param>
        ///<param name="loadCaseId">Load case Id.</param>
        ///<param name="position">Length position between 0.0 and 1.0.</param>
        ///<returns name="FX"></returns>
        ///<returns name="FY"></returns>
        ///<returns name="FZ"></returns>
        ///<returns name="MX"></returns>
        ///<returns name="MY"></returns>
        ///<returns name="MZ"></returns>*/
        [MultiReturn(new[] { "FX", "FY", "FZ", "MX", "MY", "MZ" })]
        public static Dictionary<string, object> GetValuesAt(AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            //Get Results for all the moments and forces with just one method call
            var resultValues = CalculationResults.GetValuesAt(ResultCalculationType.Force, "FX", analyticalBar, loadCaseId, position);

            // "FX" is only the key passed to the call. The three forces and three moments below
            // are all read from the same result, so each key must be present in it.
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
    }
}

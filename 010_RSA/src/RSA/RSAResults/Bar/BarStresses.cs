using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.Results;

/// <summary>
/// Result calculation engine.
/// </summary>
namespace DynamoSimulation.RSA.RSAResults.Bar
{
    /// <summary>
    /// This class represents the bar stress calculation engine.
    /// </summary>
    
    public class BarStresses
    {
        #region Private Methods
        /// <summary>
        /// The constructor is private so the type is never instantiated; every member is static and
        /// called on the class itself.
        /// </summary>
        private BarStresses()
        {
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// The bars are converted to a List&lt;object&gt; because CalculationResults takes that
        /// type. OfType&lt;object&gt;() also drops null entries. Each returned item becomes a
        /// BarResult with the same four fields, in the order the results come back.
        /// </summary>
        internal static List<BarResult> GetMinValues(string name, List<AnalyticalBar> bars, List<int> loadCasesIds)
        {
            return CalculationResults.GetMinValues(ResultCalculationType.Stress,
                name,
                bars
                .OfType<object>()
                .ToList(),
                loadCasesIds)
                .Select(item => new BarResult()
                {
                    ObjectId = item.ObjectId,
                    CaseId = item.CaseId,
                    Position = item.Position,
                    Value = item.Value,
                }).ToList();

        }
        /// <summary>
        /// This mirrors GetMinValues but asks for maxima. A null bar is dropped here as well,
        /// before anything reaches CalculationResults.
        /// </summary>
        internal static List<BarResult> GetMaxValues(string name, List<AnalyticalBar> bars, List<int> loadCasesIds)
        {

            return CalculationResults.GetMaxValues(ResultCalculationType.Stress,
                name,
                bars
                .OfType<object>()
                .ToList(),
                loadCasesIds)
                .Select(item => new BarResult()
                {
                    ObjectId = item.ObjectId,
                    CaseId = item.CaseId,
                    Position = item.Position,
                    Value = item.Value,
                }).ToList();
        }
        #endregion

        #region Public Members
        /// <summary>
        /// Gets the maximum value from the element.<br/>
        /// [INPUTS:PRIMARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="bar">The analytical Bar.</param>
        /// <param name="loadCaseId">Load case id.</param>
        /// <returns>
        /// The max value of the input data.
        /// </returns>
        public static double GetMaxValue(string name, AnalyticalBar bar, int loadCaseId = 1)
        {
            // The single bar and case are wrapped in one-element lists to reuse the list-based
            // query. The query filters the list with OfType<IAnalyticalObject>, so a null bar
            // reaches both the check and the query as an empty list. The load case defaults to 1.
            return CalculationResults.GetMaxValue(ResultCalculationType.Stress,
                name,
                 new List<object>() { bar },
                 new List<int>() { loadCaseId });
        }

        /// <summary>
        /// Gets the minimum value from the element.<br/>
        /// [INPUTS:PRIMARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBar">The analytical Bar.</param>
        /// <param name="loadCaseId">Load case id.</param>
        /// <returns>
        /// The min value of the input data.
        /// </returns>
        public static double GetMinValue(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            // This mirrors GetMaxValue with the minimum. The same one-element wrapping and null
            // behaviour apply.
            return CalculationResults.GetMinValue(ResultCalculationType.Stress,
                name,
                new List<object>() { analyticalBar },
                new List<int>() { loadCaseId });
        }
        /// <summary>
        /// Gets the max value from each element.<br/>
        /// [INPUTS:PRIMARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBars">The analytical Bar(s).</param>
        /// <param name="loadCasesIds">Load cases id list.</param>
        /// <returns>The max value of the input data.</returns>
        
        public static List<List<double>> GetMaxValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            // The query returns one flat list for all bars and cases. The loop below regroups it
            // into one inner list per bar.
            var results = CalculationResults.GetMaxValues(ResultCalculationType.Stress, name,
               analyticalBars
               .OfType<object>()
               .ToList(),
               loadCasesIds);

            var output = new List<List<double>>();

            // The outer order follows analyticalBars, so output[i] belongs to analyticalBars[i]. A
            // bar listed twice gets two identical rows. A bar with no results gets an empty inner
            // list.
            foreach (var id in analyticalBars.Select(item => item.Id))
            {
                var values = new List<double>();
                // Values are sorted by CaseId ascending, not by the order of loadCasesIds. With
                // ids [3, 1], the inner list holds case 1 then case 3. OrderBy is stable, so
                // results with the same CaseId keep their returned order. A case with no result is
                // simply absent, so inner-list positions need not line up with loadCasesIds.
                foreach (var item in results.Where(item => item.ObjectId == id).OrderBy(item => item.CaseId))
                {
                    values.Add(item.Value);
                }
                output.Add(values);
            }

            return output;
        }
        /// <summary>
        /// Gets the min value from each element.<br/>
        /// [INPUTS:PRIMARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBars">The analytical Bar(s).</param>
        /// <param name="loadCasesIds">Load cases id list.</param>
        /// <returns>The min value of the input data.</returns>
        public static List<List<double>> GetMinValuesList(string name, List<AnalyticalBar> analyticalBars, List<int> loadCasesIds)
        {
            // This is the minimum counterpart of GetMaxValuesList, regrouped the same way.
            var results = CalculationResults.GetMinValues(ResultCalculationType.Stress, name,
               analyticalBars
               .OfType<object>()
               .ToList(),
               loadCasesIds);

            var output = new List<List<double>>();

            // One row per input bar, in input order, including duplicates.
            foreach (var id in analyticalBars.Select(item => item.Id))
            {
                var values = new List<double>();
                // Ascending CaseId, independent of the order of loadCasesIds.
                foreach (var item in results.Where(item => item.ObjectId == id).OrderBy(item => item.CaseId))
                {
                    values.Add(item.Value);
                }
                output.Add(values);
            }

            return output;
        }
        /// <summary>
        /// Gets the max and min value with the correspondent position from every element in the input list.<br/>
        /// [INPUTS:PRIMARY, SECONDARY, (SECONDARY)]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBars">The analytical Bar(s).</param>
        /// <param name="loadCasesIds">Load cases id list.</param>
        /// <returns>
        /// Max Value - the max value of the input data.<br/>
        /// Max Position - the position of the max value.<br/>
        /// Max Bar Id - Id of the element that has the max value.<br/>
        /// Max Case Id - Load case id.<br/>
        /// Min Value - the min value of the input data.<br/>
        /// Min Position - the position of the min value.<br/>
        /// Min Bar Id - Id of the element that has the min value.<br/>
        /// Min Case Id - Load case id.
        /// </returns>
        [MultiReturn(new[] {
            "Max Value",
            "Max Position",
            "Max Bar Id",
            "Max Case Id",
            "Min Value",
            "Min Position",
            "Min Bar Id",
            "Min Case Id"
        })]
        public static Dictionary<string, object> GetExtremeValuesAndPositionsByLists(
            string name,
            List<object> analyticalBars,
            List<int> loadCasesIds)
        {
            // The bars are passed as List<object> unchanged. A null or empty loadCasesIds falls
            // back to case 1 inside CalculationResults.
            return CalculationResults.GetExtremeValuesAndPositionsByLists(ResultCalculationType.Stress, name
                , analyticalBars
                , loadCasesIds);
        }
        /// <summary>
        /// Gets the max and min value with the correspondent position from an analytical bar.<br/>
        /// [INPUTS:PRIMARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBar">The bar to get the value.</param>
        /// <param name="loadCaseId">Load case id.</param>
        /// <returns>
        /// Max Value - the max value of the input data.<br/>
        /// Max Position - the position of the max value.<br/>
        /// Min Value - the min value of the input data.<br/>
        /// Min Position - the position of the min value.<br/>
        /// </returns>
        [MultiReturn(new[] { "Max Value", "Max Position", "Min Value", "Min Position" })]
        public static Dictionary<string, object> GetExtremeValuesAndPositions(string name, AnalyticalBar analyticalBar, int loadCaseId = 1)
        {
            // Only value and position are returned, because bar and case are fixed by the inputs.
            return CalculationResults.GetExtremeValuesAndPositions(ResultCalculationType.Stress
                , name
                , analyticalBar
                , loadCaseId);
        }
        /// <summary>
        /// Interpolated result value.<br/>
        /// [INPUTS:PRIMARY, SECONDARY, SECONDARY]
        /// </summary>
        /// <param name="name">It represents the value name.
        /// <para>Values: FXSX, Smax, SmaxMY,
        /// SmaxMZ, Smin, SminMY, SminMZ, Torsion, ShearY, ShearZ.
        /// </para>
        /// </param>
        /// <param name="analyticalBar">The bar to get the value.</param>
        /// <param name="loadCaseId">Load case id.</param>
        /// <param name="position">
        /// Position to get the value. Value between 0 and 1.
        /// </param>
        /// <returns>
        /// Interpolated result value.
        /// </returns>
        public static double GetValueAt(string name, AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            // The call returns values for several result names, and name picks one of them. A name
            // that is not a key in that dictionary makes the indexer throw KeyNotFoundException. A
            // position outside 0..1 throws ArgumentException.
            var results = CalculationResults.GetValuesAt(ResultCalculationType.Stress
               , name
               , analyticalBar
               , loadCaseId
               , position);
            return results[name];

        }
        /// <summary>
        /// Interpolated result value on every result type.<br/>
        /// [INPUTS:PRIMARY, SECONDARY, SECONDARY]
        /// </summary>
        /// <param name="analyticalBar">The bar to get the value.</param>
        /// <param name="loadCaseId">Load case id.</param>
        /// <param name="position">
        /// Position to get the value. Value between 0 and 1.
        /// </param>
        /// <returns>
        /// Interpolated result values of every result type.
        /// </returns>
        [MultiReturn(new[] {
            "FXSX",
            "Smax",
            "SmaxMY",
            "SmaxMZ",
            "Smin",
            "SminMY",
            "SminMZ",
            "Torsion",
            "ShearY",
            "ShearZ"
        })]
        public static Dictionary<string, object> GetValuesAt(AnalyticalBar analyticalBar, int loadCaseId = 1, double position = 0.5)
        {
            // FXSX is passed only as the name for the results check. All ten keys are then read
            // from the same dictionary, so each must be present or the indexer throws.
            var results = CalculationResults.GetValuesAt(ResultCalculationType.Stress
               , "FXSX"
               , analyticalBar
               , loadCaseId
               , position);
            // These keys must stay identical to the MultiReturn names, because the outputs are
            // matched to them by key.
            return new Dictionary<string, object>()
            {
                { "FXSX", results["FXSX"] },
                { "Smax", results["Smax"] },
                { "SmaxMY", results["SmaxMY"] },
                { "SmaxMZ", results["SmaxMZ"] },
                { "Smin", results["Smin"] },
                { "SminMY", results["SminMY"] },
                { "SminMZ", results["SminMZ"] },
                { "Torsion", results["Torsion"] },
                { "ShearY", results["ShearY"] },
                { "ShearZ", results["ShearZ"] },
            };

           
        }
        #endregion
    }
}

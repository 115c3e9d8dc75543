using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Geometry;
using System.Collections.Generic;
using ProtoCore.DSASM;
using System;
using System.Linq;
using DynamoSimInterfaces.Model.Results;
using DynamoSimInterfaces.Model;

namespace DynamoSimulation.RSA.RSAResults
{
    /// <summary>
    /// Calculation Results
    /// </summary>
    internal class CalculationResults
    {
        /// <summary>
        /// Constructor of CalculationResults
        /// </summary>
        internal CalculationResults() { }



        #region Public Methods
        
        /// <summary>
        /// Gets the maximum value of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="elements">The list of elements (AnalyticalBars, AnalyticalNodes, AnalyticalPanel) to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        internal static double GetMaxValue(ResultCalculationType resultType, string name, List<object> elements, List<int> loadCasesIds)
        {
            // The results are checked before they are read. OfType<IAnalyticalObject> silently
            // drops nulls and entries that are not analytical objects from both the check and the
            // query.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, elements.OfType<IAnalyticalObject>().ToList(), resultType, loadCasesIds);

            // Only the value (Item1) is kept. The position, element id and case id in Item2 to
            // Item4 are discarded.
            var result = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Max, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            return result.Item1;
        }

        /// <summary>
        /// Gets the minimum value of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="elements">The list of elements (AnalyticalBars, AnalyticalNodes, AnalyticalPanel) to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        internal static double GetMinValue(ResultCalculationType resultType, string name, List<object> elements, List<int> loadCasesIds)
        {
            // This follows the same check-then-query order as GetMaxValue, with the minimum.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, elements.OfType<IAnalyticalObject>().ToList(), resultType, loadCasesIds);

            var result = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Min, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            return result.Item1;
        }

        /// <summary>
        /// Gets the maximum values of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="elements">The list of elements (AnalyticalBars, AnalyticalNodes, AnalyticalPanel) to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        internal static List<IGenericResult> GetMaxValues(ResultCalculationType resultType, string name, List<object> elements, List<int> loadCasesIds)
        {
            // Unlike GetMaxValue, the returned list is passed through unreduced, so callers can
            // group it per element and case.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, elements.OfType<IAnalyticalObject>().ToList(), resultType, loadCasesIds);

            var result = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementsMaxMinValuesWithPosition(ResultValueType.Max, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            return result;
        }

        /// <summary>
        /// Gets the minimum values of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="elements">The list of elements (AnalyticalBars, AnalyticalNodes, AnalyticalPanel) to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        internal static List<IGenericResult> GetMinValues(ResultCalculationType resultType, string name, List<object> elements, List<int> loadCasesIds)
        {
            // This is the minimum counterpart of GetMaxValues.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, elements.OfType<IAnalyticalObject>().ToList(), resultType, loadCasesIds);

            var result = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementsMaxMinValuesWithPosition(ResultValueType.Min, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            return result;
        }

        /// <summary>
        /// Gets the extreme values of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My,Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="elements">The list of elements (AnalyticalBars, AnalyticalNodes, AnalyticalPanel) to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        internal static Dictionary<string, object> GetExtremeValuesAndPositionsByLists(ResultCalculationType resultType, string name, List<object> elements, List<int> loadCasesIds)
        {
            // A null or empty list falls back to load case 1. The Add modifies the caller's own
            // list, so an empty list passed in holds 1 afterwards.
            if (loadCasesIds == null) loadCasesIds = new List<int>() { 1 };
            if (loadCasesIds.Count == 0) loadCasesIds.Add(1);

            // The check runs once and serves both the max and the min query.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, elements.OfType<IAnalyticalObject>().ToList(), resultType, loadCasesIds);

            // Max and min are separate queries and can come from different elements and cases.
            // That is why each side carries its own Bar Id and Case Id.
            var max = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Max, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            var min = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Min, name, elements.OfType<IAnalyticalObject>().ToList(), loadCasesIds);

            // These keys must match the MultiReturn names on
            // BarStresses.GetExtremeValuesAndPositionsByLists.
            return new Dictionary<string, object>
            {
                {"Max Value", max.Item1},
                {"Max Position", max.Item2},
                {"Max Bar Id" ,max.Item3 },
                {"Max Case Id" , max.Item4 },
                {"Min Value", min.Item1},
                {"Min Position", min.Item2},
                {"Min Bar Id" ,min.Item3 },
                {"Min Case Id" , min.Item4 },
            };
        }

        
        /// <summary>
        /// Gets the extreme values of the parameter
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="element">The element (AnalyticalBar, AnalyticalNode, AnalyticalPanel) to get the results</param>
        /// <param name="loadCase">The load case id</param>
        internal static Dictionary<string, object> GetExtremeValuesAndPositions(ResultCalculationType resultType, string name, object element, int loadCase=1)
        {

            // Here "as" turns a non-analytical element into a null list entry instead of dropping
            // it, unlike the list overloads.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name,new List<IAnalyticalObject>() { element as IAnalyticalObject }, resultType, new List<int>() {loadCase });

            var max = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Max, name, new List<IAnalyticalObject>() { element as IAnalyticalObject}, new List<int>() { loadCase });
            // Element id and case id are dropped, because the caller supplied both.
            var tupleMax = new Tuple<double, double>(max.Item1, max.Item2);

            var min = SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .GetElementMaxMinValueWithPosition(ResultValueType.Min, name, new List<IAnalyticalObject>() { element as IAnalyticalObject }, new List<int>() { loadCase });
            var tupleMin = new Tuple<double, double>(min.Item1, min.Item2);

            // These keys must match the MultiReturn names on
            // BarStresses.GetExtremeValuesAndPositions.
            var returnObject = new Dictionary<string, object>
            {
                {"Max Value", tupleMax.Item1},
                {"Max Position", tupleMax.Item2},
                {"Min Value", tupleMin.Item1},
                {"Min Position", tupleMin.Item2}



            };

            
            return returnObject;
        }


        /// <summary>
        /// Gets the Result Values of the elements asked for (NodeReactions)
        /// </summary>
        /// <param name="name">The name of result valor (if name==null, name = Fx)</param>
        /// <param name="resultType">the type of result command (NodeReactions)</param>
        /// <param name="element">AnalyticalNodes to get the results</param>
        /// <param name="loadCase">The load case id</param>
        /// <returns>
        /// Dictionary {"Fx", double},{"Fy", double},{"Fz", double},{"Mx", double},{"My", double},{"Mz", double}<br />
        /// </returns>
        public static Dictionary<string, double> GetValue(string name, ResultCalculationType resultType, object element, int loadCase)
        {
            // name is used only for this check. The reaction query below returns all components
            // regardless of name.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.CheckResultsMultipleElementss(name, new List<IAnalyticalObject>() {element as IAnalyticalObject}, resultType, new List<int>() {loadCase});

            // The hard cast throws InvalidCastException for an element that is not an
            // IAnalyticalObject, although the check above received null for it.
            var nr= SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.GetNodeReactionsResultsValue(resultType, ((IAnalyticalObject)element).Id, loadCase);

            return nr;
            
        }

        /// <summary>
        /// Gets the Result Values of the elements asked for (NodeReactions)
        /// </summary>
        /// <param name="name">The name of result valor (if name==null, name = Fx)</param>
        /// <param name="resultType">the type of result command (NodeReactions)</param>
        /// <param name="elements">AnalyticalNodes to get the results</param>
        /// <param name="loadCasesIds">The list of load cases ids</param>
        /// <returns>
        /// point(int), point data (LoadCaseId(int),LC data (dimention(string), Value(double)))
        /// </returns>
        public static Dictionary<int, Dictionary<int, Dictionary<string, double>>> GetValues(string name, ResultCalculationType resultType, List<IAnalyticalObject> elements, List<int> loadCasesIds)
        {
            // A null name is replaced by "FX" for the check only. The query still receives null,
            // which NodeReactions.GetValues uses to ask for all components. The result is nested
            // as node id, then case id, then component name, then value.
            if (name== null) SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.CheckResultsMultipleElementss("FX", elements, resultType,loadCasesIds);
            else SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.CheckResultsMultipleElementss(name, elements, resultType, loadCasesIds);

            return SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.GetNodeReactionsResultsValues(resultType, elements, loadCasesIds, name);
        }
        
        /// <summary>
        /// Gets the Result Value of the parameter at position defines in a single bar
        /// </summary>
        /// <param name="resultType">the type of result command (N,V,My,Mz,Mt,Dx,Dy,Dz,Fx,Fy,Fz,Mx,My, Mz)</param>
        /// <param name="name">The name of result valor</param>
        /// <param name="element">the element (AnalyticalBar) to get the results</param>
        /// <param name="loadCase">the load Case id</param>
        /// <param name="position">Position wihin the bar to get value</param>
        public static Dictionary<string, double> GetValuesAt(ResultCalculationType resultType, string name, object element, int loadCase, double position)
        {
            // The check runs before the range test, so an out-of-range position still reaches it.
            SimPluginCore.CurrentInstance.SyncInstance.ResultUtils
                .CheckResultsMultipleElementss(name, new List<IAnalyticalObject>() { element as IAnalyticalObject }, resultType, new List<int>() { loadCase });


            // The range is inclusive, so 0 and 1 are accepted and 1.0001 throws.
            if (position < 0 || position > 1) throw new ArgumentException(Properties.Resources.Error0019);

            return SimPluginCore.CurrentInstance.SyncInstance.ResultUtils.GetBarResultsValueAt(resultType, ((IAnalyticalObject)element).Id, loadCase, position);
        }
        #endregion

    }
}

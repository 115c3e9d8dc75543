/*
 * Internal contract for reading analysis results. Queries combine element lists or single ids with
 * load-case ids and a ResultCalculationType or ResultValueType. They return extremes,
 * IGenericResult records or string-keyed value maps.
 */
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.Results;
using System;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Utils
{
    internal interface IResultUtils
    {
        bool CanSync { get; set; }
        /// <summary>
        /// Declared void, so callers get no result value back from this check.
        /// </summary>
        void CheckResultsMultipleElementss(string name,
                                           List<IAnalyticalObject> elements,                                             
                                           ResultCalculationType resultsType,
                                           List<int> loadCases);
        /// <summary>
        /// Returns a single four-part tuple for the whole element set, two doubles followed by two
        /// ints, rather than one entry per element.
        /// </summary>
        Tuple<double, double, int, int> GetElementMaxMinValueWithPosition(ResultValueType resultValueType,
                                                                           string name,
                                                                           List<IAnalyticalObject> elements,                                                                            
                                                                           List<int> loadCases);
        /// <summary>
        /// Per-element counterpart of the tuple method, returning IGenericResult records with
        /// object id, case id, value and position.
        /// </summary>
        List<IGenericResult> GetElementsMaxMinValuesWithPosition(ResultValueType resultValueType,
                                                                 string name,
                                                                 List<IAnalyticalObject> elements,                                                                  
                                                                 List<int> loadCases);

        /// <summary>
        /// Queries one bar by id at one load case and position, returning values keyed by name.
        /// </summary>
        Dictionary<string, double> GetBarResultsValueAt(ResultCalculationType type, 
                                                        int id, 
                                                        int loadCase, 
                                                        double position);
        /// <summary>
        /// Node counterpart of the bar query, taking no position argument.
        /// </summary>
        Dictionary<string, double> GetNodeReactionsResultsValue(ResultCalculationType type, 
                                                                int id, 
                                                                int loadCase);
        /// <summary>
        /// Batch form of the node query, returning a map nested two integer levels deep above the
        /// string-keyed values.
        /// </summary>
        Dictionary<int, Dictionary<int, Dictionary<string, double>>> GetNodeReactionsResultsValues(
            ResultCalculationType resultType, 
            List<IAnalyticalObject> elements,
            List<int> loadCases, 
            string resultName);
    }
}

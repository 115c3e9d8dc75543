/*
 * Reads analysis results from a Robot structural model through COM result servers that are handed
 * in at construction, and returns them as plain tuples, dictionaries and GenericResult objects.
 * Text result names such as "FX", "Smax" or "PanelMoments XY" are checked per calculation type,
 * then mapped through three lookup tables to Robot extreme-value or finite-element result ids.
 * Node and bar extremes go through RobotExtremeParams and panel extremes through
 * RobotFeExtremeParams. Per-bar extremes with their positions, and reactions for many nodes and
 * cases, are read with Robot's paged result query. CheckResultsMultipleElementss logs every input
 * problem and then throws once; the fetch methods do not repeat those checks and, for example,
 * read elements[0] directly.
 */
using RobotOM;
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimInterfaces.Model.Results;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimulation.Util.Logger;
using DynamoSimInterfaces.Utils;

namespace DynamoSimRSASync.Utils
{
    /// <summary>
    /// Keeps references to the Robot servers it is given and reads results from them; it creates no
    /// servers of its own.
    /// </summary>
    internal class ResultUtils : IResultUtils, IDisposable
    {
        /// <summary>
        /// Its CmpntFactory creates the RobotResultQueryParams objects used by both paged queries.
        /// </summary>
        internal RobotApplication RSAApplication;
        internal RobotProject RSAProject;
        internal RobotStructure RSAStructure;
        /// <summary>
        /// Used only in CheckResultsMultipleElementss, where Exist returning 0 marks a node id as
        /// missing from the model.
        /// </summary>
        internal RobotNodeServer RSANodes;
        /// <summary>
        /// Used only to check that bar ids exist; Exist returning 0 means the bar is missing.
        /// </summary>
        internal RobotBarServer RSABars;
        /// <summary>
        /// Used only to check that load case ids exist before results are read.
        /// </summary>
        internal RobotCaseServer RSACases;
        /// <summary>
        /// Supplies the result Status checked by AreResultsAvailable and runs the paged Query calls
        /// that fill RobotResultRowSet batches.
        /// </summary>
        internal RobotResultServer RSAResults;
        /// <summary>
        /// Answers MaxValue and MinValue for node and bar selections built by
        /// SetNodesExtremeParameters and SetBarsExtremeParameters.
        /// </summary>
        internal RobotExtremeResultServer RSAExtremeResults;
        /// <summary>
        /// Answers MaxValue and MinValue for panel selections built by SetPanelsFeParameters.
        /// </summary>
        internal IRobotFeResultServer RSAFeResults;

        //Bar results
        internal RobotBarResultServer RSABarResults;
        /// <summary>
        /// Read by GetBarResultsValueAt for one bar, case and relative position when the type is
        /// Force.
        /// </summary>
        internal RobotBarForceServer RSABarForces;
        /// <summary>
        /// Read by GetBarResultsValueAt for the Stress type.
        /// </summary>
        internal IRobotBarStressServer RSABarStresses;
        internal IRobotBarDeflectionServer RSABarDeflections;
        /// <summary>
        /// Read by GetBarResultsValueAt for the Displacement type.
        /// </summary>
        internal IRobotBarDisplacementServer RSABarDisplacements;

        //Node results
        internal RobotNodeResultServer RSANodeResults;
        internal IRobotNodeDisplacementServer RSANodeDisplacements;
        /// <summary>
        /// Read by GetNodeReactionsResultsValue for the six reaction components of one node and
        /// case.
        /// </summary>
        internal IRobotReactionServer RSANodeReactions;
        /// <summary>
        /// Turns lists of bar, node and case ids into the selections passed to Selection.Set.
        /// </summary>
        internal SyncHelpers Helpers;

        public bool CanSync { get; set; }

        /// <summary>
        /// Maps node result names to Robot extreme-value types: force and moment names map to
        /// reactions, and U and R names map to node displacements. GetNodeReactionsResultsValues
        /// also casts these enum values to int and uses them as query result ids. Lookup is exact,
        /// and a name that is not a key throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, IRobotExtremeValueType> NodeExtremeParametersValueType = new Dictionary<string, IRobotExtremeValueType>()
        {
            { "FX", IRobotExtremeValueType.I_EVT_REACTION_FX },
            { "FY", IRobotExtremeValueType.I_EVT_REACTION_FY },
            { "FZ", IRobotExtremeValueType.I_EVT_REACTION_FZ },
            { "MX", IRobotExtremeValueType.I_EVT_REACTION_MX },
            { "MY", IRobotExtremeValueType.I_EVT_REACTION_MY },
            { "MZ", IRobotExtremeValueType.I_EVT_REACTION_MZ },
            { "UX", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_UX },
            { "UY", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_UY },
            { "UZ", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_UZ },
            { "RX", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_RX },
            { "RY", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_RY },
            { "RZ", IRobotExtremeValueType.I_EVT_DISPLACEMENT_NODE_RZ },
        };

        /// <summary>
        /// Maps bar result names to extreme-value types. Its keys are the union of the names
        /// accepted by IsValidForceResultsName, IsValidStressResultsName and
        /// IsValidDisplacementResultsName, so a name that passes those checks can be looked up
        /// here. Both SetBarsExtremeParameters and the position sampler in
        /// GetElementsMaxMinWithPosition use it.
        /// </summary>
        private Dictionary<string, IRobotExtremeValueType> BarExtremeParametersValueType = new Dictionary<string, IRobotExtremeValueType>()
        {
            { "FX", IRobotExtremeValueType.I_EVT_FORCE_BAR_FX },
            { "FY", IRobotExtremeValueType.I_EVT_FORCE_BAR_FY },
            { "FZ", IRobotExtremeValueType.I_EVT_FORCE_BAR_FZ },
            { "MX", IRobotExtremeValueType.I_EVT_FORCE_BAR_MX },
            { "MY", IRobotExtremeValueType.I_EVT_FORCE_BAR_MY },
            { "MZ", IRobotExtremeValueType.I_EVT_FORCE_BAR_MZ },
            { "UX", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_UX },
            { "UY", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_UY },
            { "UZ", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_UZ },
            { "RX", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_RX },
            { "RY", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_RY },
            { "RZ", IRobotExtremeValueType.I_EVT_DISPLACEMENT_BAR_RZ },
            { "FXSX", IRobotExtremeValueType.I_EVT_STRESS_BAR_FX_SX },
            { "Smax", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMAX },
            { "SmaxMY", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMAX_MY },
            { "SmaxMZ", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMAX_MZ },
            { "Smin", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMIN },
            { "SminMY", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMIN_MY },
            { "SminMZ", IRobotExtremeValueType.I_EVT_STRESS_BAR_SMIN_MZ },
            { "Torsion", IRobotExtremeValueType.I_EVT_STRESS_BAR_T },
            { "ShearY", IRobotExtremeValueType.I_EVT_STRESS_BAR_TY },
            { "ShearZ", IRobotExtremeValueType.I_EVT_STRESS_BAR_TZ  }
        };

        /// <summary>
        /// Panel keys have the form "&lt;calculation type name&gt; &lt;direction&gt;", which is the
        /// two-word form that CheckResultsMultipleElementss splits on the space; for example
        /// "PanelShearForces YY" maps to I_FRT_DETAILED_QYY. The first word matches the
        /// ResultCalculationType member name as spelled there. For displacement and rotation, the
        /// direction "Z" maps to the normal component.
        /// </summary>
        private Dictionary<string, IRobotFeResultType> PanelExtremeParametersValueType = new Dictionary<string, IRobotFeResultType>()
        {
            { "PanelStress XX", IRobotFeResultType.I_FRT_DETAILED_SXX },
            { "PanelStress YY", IRobotFeResultType.I_FRT_DETAILED_SYY },
            { "PanelStress XY", IRobotFeResultType.I_FRT_DETAILED_SXY },
            { "PanelMembraneFocess XX", IRobotFeResultType.I_FRT_DETAILED_NXX },
            { "PanelMembraneFocess YY", IRobotFeResultType.I_FRT_DETAILED_NYY },
            { "PanelMembraneFocess XY", IRobotFeResultType.I_FRT_DETAILED_NXY },
            { "PanelMoments XX", IRobotFeResultType.I_FRT_DETAILED_MXX },
            { "PanelMoments YY", IRobotFeResultType.I_FRT_DETAILED_MYY },
            { "PanelMoments XY", IRobotFeResultType.I_FRT_DETAILED_MXY },
            { "PanelShearStress XX", IRobotFeResultType.I_FRT_DETAILED_TXX },
            { "PanelShearStress YY", IRobotFeResultType.I_FRT_DETAILED_TYY },
            { "PanelShearForces XX", IRobotFeResultType.I_FRT_DETAILED_QXX },
            { "PanelShearForces YY", IRobotFeResultType.I_FRT_DETAILED_QYY },
            { "PanelDisplacement XX", IRobotFeResultType.I_FRT_DETAILED_UXX },
            { "PanelDisplacement YY", IRobotFeResultType.I_FRT_DETAILED_UYY },
            { "PanelDisplacement Z", IRobotFeResultType.I_FRT_DETAILED_WNORM },
            { "PanelRotation XX", IRobotFeResultType.I_FRT_DETAILED_RXX },
            { "PanelRotation YY", IRobotFeResultType.I_FRT_DETAILED_RYY },
            { "PanelRotation Z", IRobotFeResultType.I_FRT_DETAILED_RNORM },
            { "PanelSoilReaction Z", IRobotFeResultType.I_FRT_DETAILED_PNORM },
        };

        /// <summary>
        /// Only stores the references passed in; nothing is queried until a result method is
        /// called.
        /// </summary>
        public ResultUtils(RobotApplication rsaApplication, RobotProject rsaProject, RobotStructure rsaStructure, RobotNodeServer rsaNodes,
            RobotBarServer rsaBars, RobotCaseServer rsaCases, RobotResultServer rsaResults, IRobotFeResultServer rsaFeResult, RobotExtremeResultServer rsaExtremeResults,
            RobotBarResultServer rsaBarResults, RobotBarForceServer rsaBarForces, IRobotBarStressServer rsaBarStresses, IRobotBarDeflectionServer rsaBarDeflections, IRobotBarDisplacementServer rsaBarDisplacements,
            RobotNodeResultServer rsaNodeResults, IRobotNodeDisplacementServer rsaNodeDisplacements, IRobotReactionServer rsaNodeReactions, SyncHelpers helpers )
        {
            RSAApplication = rsaApplication;
            RSAProject = rsaProject;
            RSAStructure = rsaStructure;
            RSANodes = rsaNodes;
            RSABars = rsaBars;
            RSACases = rsaCases;
            RSAResults = rsaResults;
            RSAFeResults = rsaFeResult;
            RSAExtremeResults = rsaExtremeResults;
            RSABarResults = rsaBarResults;
            RSABarForces = rsaBarForces;
            RSABarStresses = rsaBarStresses;
            RSABarDeflections = rsaBarDeflections;
            RSABarDisplacements = rsaBarDisplacements;
            RSANodeResults = rsaNodeResults;
            RSANodeDisplacements = rsaNodeDisplacements;
            RSANodeReactions = rsaNodeReactions;
            Helpers = helpers;
        }

        /// <summary>
        /// Any status other than I_RST_AVAILABLE, for example results not yet calculated, gives
        /// false.
        /// </summary>
        internal bool AreResultsAvailable()
        {
            if (RSAResults.Status == IRobotResultStatusType.I_RST_AVAILABLE) return true;
            else return false;
        }

        /// <summary>
        /// string.CompareTo uses culture-sensitive comparison, so a name counts only if it compares
        /// equal to a list entry. A null name never matches, because CompareTo(null) returns a
        /// positive value.
        /// </summary>
        internal bool IsValidForceResultsName(string name) 
        {
            List<string> values = new List<string> { "FX", "FY", "FZ", "MX", "MY", "MZ" };
            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// The accepted stress names are the same strings as the stress keys in
        /// BarExtremeParametersValueType and the keys returned by GetBarResultsValueAt for Stress.
        /// </summary>
        internal bool IsValidStressResultsName(string name)
        {
            List<string> values = new List<string> {
                "FXSX",
                "Smax",
                "SmaxMY",
                "SmaxMZ",
                "Smin",
                "SminMY",
                "SminMZ",
                "Torsion",
                "ShearY",
                "ShearZ" };

            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// Translations UX, UY, UZ and rotations RX, RY, RZ; the same names are used as node and
        /// bar displacement keys.
        /// </summary>
        internal bool IsValidDisplacementResultsName(string name)
        {
            List<string> values = new List<string> { "UX", "UY", "UZ","RX", "RY", "RZ" };
            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// Direction set for panel displacement and rotation, whose table entries are XX, YY and Z.
        /// </summary>
        internal bool IsDirectionXxYyZ(string name)
        {
            List<string> values = new List<string> { "XX", "YY", "Z" };
            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// Direction set for panel shear forces and shear stresses, which have no XY entry in the
        /// panel table.
        /// </summary>
        internal bool IsDirectionXxYy(string name)
        {
            List<string> values = new List<string> { "XX", "YY" };
            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// Direction set for panel stresses, membrane forces and moments.
        /// </summary>
        internal bool IsDirectionXxYyXy(string name)
        {
            List<string> values = new List<string> { "XX", "YY","XY" };
            if (values.FindIndex(x => x.CompareTo(name) == 0) != -1)
                return true;
            else return false;
        }

        /// <summary>
        /// Selects the allowed name set for the calculation type. Bar and node types check the
        /// whole component name, while panel types check only the direction word, for example "XY"
        /// for PanelMoments.
        /// </summary>
        internal bool IsValidResultsName(
            string name, 
            DynamoSimInterfaces.Model.Results.ResultCalculationType resultsType)
        {
            // No default case exists, so any calculation type that is not listed makes the name
            // invalid.
            bool correct = false;
            switch (resultsType)
            {
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.Force:
                    correct = IsValidForceResultsName(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.Stress:
                    correct = IsValidStressResultsName(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.Displacement:
                    correct = IsValidDisplacementResultsName(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelStress:
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelMembraneFocess:
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelMoments:
                    correct = IsDirectionXxYyXy(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelShearForces:
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelShearStress:
                    correct = IsDirectionXxYy(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelRotation:
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelDisplacement:
                    correct = IsDirectionXxYyZ(name);
                    break;
                case DynamoSimInterfaces.Model.Results.ResultCalculationType.PanelSoilReaction:
                    // Soil reaction has only the normal component, so "Z" is the only accepted
                    // direction.
                    correct = name.Equals("Z");
                    break;
            }
            return correct;
        }

        /// <summary>
        /// The kind of the first element decides which Robot server is asked, and the ids of all
        /// elements go into that one selection. An empty list throws ArgumentOutOfRangeException at
        /// elements[0]. The tuple holds the value, position, element id and load case.
        /// </summary>
        internal Tuple<double, double, int, int> GetElementsResultsMaxValue(string name, List<IAnalyticalObject> elements, List<int> loadCases)
        {
            // Nodes and bars both go through RobotExtremeResultServer but use different selection
            // types and value-type tables.
            if (elements[0] is IAnalyticalNode)
            {
                var maxValue = RSAExtremeResults.MaxValue(SetNodesExtremeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                return new Tuple<double, double, int, int>(maxValue.Value, maxValue.Position, maxValue.Node, maxValue.Case);
            }
            else if (elements[0] is IAnalyticalBar)
            {
                var maxValue = RSAExtremeResults.MaxValue(SetBarsExtremeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                return new Tuple<double, double, int, int>(maxValue.Value, maxValue.Position, maxValue.Bar, maxValue.Case);
            }
            else if (elements[0] is IAnalyticalPanel)
            {
                var maxValue = RSAFeResults.MaxValue(SetPanelsFeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                // For panels, the second tuple slot holds the FE result's node number converted to
                // double, not a relative position along an element.
                return new Tuple<double, double, int, int>(maxValue.Value, maxValue.Node, maxValue.Panel, maxValue.Case);
            }

            // Reached when the first element is not a node, bar or panel.
            return null;
        }

        /// <summary>
        /// Mirrors GetElementsResultsMaxValue with MinValue calls; the tuple slots mean the same
        /// things for each element kind.
        /// </summary>
        internal Tuple<double, double, int, int> GetElementsResultsMinValue(string name, List<IAnalyticalObject> elements, List<int> loadCases)
        {

            if (elements[0] is IAnalyticalNode)
            {
                var minValue = RSAExtremeResults.MinValue(SetNodesExtremeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                return new Tuple<double, double, int, int>(minValue.Value, minValue.Position, minValue.Node, minValue.Case);
            }
            else if (elements[0] is IAnalyticalBar)
            {
                var minValue = RSAExtremeResults.MinValue(SetBarsExtremeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                return new Tuple<double, double, int, int>(minValue.Value, minValue.Position, minValue.Bar, minValue.Case);
            }
            else if (elements[0] is IAnalyticalPanel)
            {
                var minValue = RSAFeResults.MinValue(SetPanelsFeParameters(name, elements.Select(ele => ele.Id).ToList(), loadCases));
                return new Tuple<double, double, int, int>(minValue.Value, minValue.Node, minValue.Panel, minValue.Case);
            }
           
            return null;

        }

        /// <summary>
        /// Works on bars only: the selection is I_OT_BAR and the name is looked up in the bar
        /// table. Each bar is sampled at eleven relative points from 0 to 1. The first point
        /// creates one GenericResult for each bar and case row, and later points replace its value
        /// and position whenever compare(new, stored) is true. For example, with "&gt;" and values
        /// 2.0 at 0, 3.5 at 0.4 and 3.5 at 0.7, the result is 3.5 at 0.4, because ties keep the
        /// earlier point.
        /// </summary>
        internal List<IGenericResult> GetElementsMaxMinWithPosition(string name, List<IAnalyticalObject> elements, List<int> loadCases, Func<double,double, bool> compare)
        {
            RobotResultQueryParams queryParam = RSAApplication.CmpntFactory.Create(IRobotComponentType.I_CT_RESULT_QUERY_PARAMS);
            queryParam.Selection.Set(IRobotObjectType.I_OT_BAR, Helpers.SetBarsSelection(elements.Select(item => item.Id).ToList()));
            queryParam.Selection.Set(IRobotObjectType.I_OT_CASE, Helpers.SetCasesSelection(loadCases));
            // Turns on multithreaded evaluation of the query; this is set once and reused for
            // every sampled point.
            queryParam.SetParam(IRobotResultParamType.I_RPT_MULTI_THREADS, true);

            // ResultIds is filled from slot 1, the same indexing used by the i + 1 loop in
            // GetNodeReactionsResultsValues, so this requests exactly one result column.
            queryParam.ResultIds.SetSize(1);
            queryParam.ResultIds.Set(1, (int)BarExtremeParametersValueType[name]);
            List<IGenericResult> result = new List<IGenericResult>();
            for (int i = 0; i < 11; i++)
            {
                // Position is i / 10, so i = 3 gives about 0.3 of the bar length.
                double position = 0.00 + i * (1 / 10.00);
                if (i == 10)
                {
                    // Pins the last sample to exactly 1, the bar end.
                    position = 1;
                }
                // The query parameters are reused, and only the relative point changes between
                // passes.
                queryParam.SetParam(IRobotResultParamType.I_RPT_BAR_RELATIVE_POINT, position);
                // A fresh row set is used for each point, so rows from the previous point are not
                // walked again.
                RobotResultRowSet rowSet = new RobotResultRowSet();
                // Starting at MORE_AVAILABLE forces at least one Query call. Each call returns one
                // batch of rows, and the loop stops when Query reports DONE.
                IRobotResultQueryReturnType queryResult = IRobotResultQueryReturnType.I_RQRT_MORE_AVAILABLE;
                while (queryResult != IRobotResultQueryReturnType.I_RQRT_DONE)
                {
                    queryResult = RSAResults.Query(queryParam, rowSet);
                    bool moveFirst = rowSet.MoveFirst();
                    while (moveFirst)
                    {
                        RobotResultRow row = rowSet.CurrentRow;
                        // The first point seeds the list, so every bar and case pair must appear
                        // there; a later row without a seeded entry makes First throw
                        // InvalidOperationException.
                        if(i == 0)
                        {
                            IGenericResult genericResult = new GenericResult
                            {
                                ObjectId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_BAR)),
                                CaseId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_LOAD_CASE)),
                            };
                            int id = (int)BarExtremeParametersValueType[name];
                            // If the component is unavailable at the first point, the entry keeps
                            // the default Value and Position of 0 and still takes part in later
                            // comparisons.
                            if (row.IsAvailable(id))
                            {
                                genericResult.Value = Convert.ToDouble(row.GetValue(id));
                                genericResult.Position = position;
                            }
                            result.Add(genericResult);
                        }
                        else
                        {
                            int objectId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_BAR));
                            object caseId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_LOAD_CASE));
                            int id = (int)BarExtremeParametersValueType[name];
                            if (row.IsAvailable(id))
                            {
                                // Matches the row to its seeded entry by bar id and load case id.
                                IGenericResult genericResult = result.First(item => item.ObjectId == objectId && item.CaseId == (int)caseId);
                                double value = Convert.ToDouble(row.GetValue(id));
                                if (genericResult != null && compare(value, genericResult.Value))
                                {
                                    genericResult.Value = value;
                                    genericResult.Position = position;
                                }
                            }
                        }
                        moveFirst = rowSet.MoveNext();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// NumberOfDivisions is a static value from SyncRSACore, so every bar extreme query uses
        /// the same division count. A name missing from the bar table throws KeyNotFoundException.
        /// </summary>
        private RobotExtremeParams SetBarsExtremeParameters(string name, List<int> ids, List<int> loadCases)
        {
            RobotExtremeParams extremeParams = new RobotExtremeParams
            {
                BarDivision = SyncRSACore.NumberOfDivisions
            };
            extremeParams.Selection.Set(IRobotObjectType.I_OT_BAR, Helpers.SetBarsSelection(ids));
            extremeParams.Selection.Set(IRobotObjectType.I_OT_CASE, Helpers.SetCasesSelection(loadCases));
            extremeParams.ValueType = BarExtremeParametersValueType[name];
            return extremeParams;
        }

        /// <summary>
        /// Sets BarDivision in the same way as the bar version, while the selection itself contains
        /// only nodes and cases.
        /// </summary>
        private RobotExtremeParams SetNodesExtremeParameters(string name, List<int> ids, List<int> loadCases)
        {
            RobotExtremeParams extremeParams = new RobotExtremeParams
            {
                BarDivision = SyncRSACore.NumberOfDivisions
            };
            extremeParams.Selection.Set(IRobotObjectType.I_OT_NODE, Helpers.SetNodesSelection(ids));
            extremeParams.Selection.Set(IRobotObjectType.I_OT_CASE, Helpers.SetCasesSelection(loadCases));
            extremeParams.ValueType = NodeExtremeParametersValueType[name];
            return extremeParams;
        }

        /// <summary>
        /// Panels and cases are passed as space-separated id text, for example panels [3, 7] become
        /// "3 7". The name must be the full two-word panel key.
        /// </summary>
        private RobotFeExtremeParams SetPanelsFeParameters(string name, List<int> list, List<int> loadCases)
        {
            RobotFeExtremeParams feExtremeParams = new RobotFeExtremeParams
            {
                PanelSel = string.Join(" ", list),
                CaseSel = string.Join(" ", loadCases),
                ResultId = PanelExtremeParametersValueType[name]
            };
            return feExtremeParams;
        }

        /// <summary>
        /// Collects every problem before throwing, so one call reports all of them. Each problem
        /// group becomes its own log entry, and the thrown message joins those entries' ToString
        /// text with newlines. A method that completes normally means all checks passed.
        /// </summary>
        public void CheckResultsMultipleElementss(
            string name,
            List<IAnalyticalObject> elements,
            ResultCalculationType resultsType,
            List<int> loadCases)
        {
            // One Log object is reused as a template. Each finished entry is passed to AddLog
            // through Clone, and then Text and ElementIds are reset for the next check.
            Log displayLog = new Log(
                Log.LogType.Info,
                Log.LogCategory.Simulation,
                Log.LogElementType.Any,
                "",
                null,
                ""
                );

            displayLog.Category = Log.LogCategory.Results;
            displayLog.Type = Log.LogType.Error;
            displayLog.Title = Properties.Resources.Error_InvalidInput;
            string message = string.Empty;

            // Check the incoming parameter.
            if (string.IsNullOrEmpty(name)) displayLog.Text += Properties.Resources.Error0005;
            if (elements == null)
            {
                // Adds a newline separator only when earlier text exists, so the first error
                // starts without a blank line.
                if (displayLog.Text.Length > 0) displayLog.Text += Environment.NewLine;
                displayLog.Text += Properties.Resources.Error0006;
            }
            if (loadCases == null)
            {
                if (displayLog.Text.Length > 0) displayLog.Text += Environment.NewLine;
                displayLog.Text += Properties.Resources.Error0007;
            }

            // Empty lists are checked only when they are not null, so one list never produces both
            // the null and the empty message.
            if (elements != null && elements.Count == 0)
            {
                if (displayLog.Text.Length > 0) displayLog.Text += Environment.NewLine;
                displayLog.Text += Properties.Resources.Error0008;
            }
            if (loadCases != null && loadCases.Count == 0)
            {
                if (displayLog.Text.Length > 0) displayLog.Text += Environment.NewLine;
                displayLog.Text += Properties.Resources.Error0009;
            }

            // All argument problems found so far are logged together as a single entry.
            if (displayLog.Text.Length > 0)
            {
                Logger.Instance.AddLog(displayLog.Clone() as Log);
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
            }

            // Only null arguments stop the method here, because the steps below dereference them.
            // An empty name continues: splitting "" gives one part, and IsValidResultsName("") is
            // false, so the name error is added later.
            if (name == null || elements == null || loadCases == null) throw (new Exception(message));

            // Ids of nodes that the model does not have are collected, and all of them are
            // reported in one entry typed Node.
            var nodes = elements.OfType<IAnalyticalNode>().ToList();
            for (int i = 0; i < nodes.Count; i++)
                if (RSANodes.Exist(nodes[i].Id) == 0)
                    displayLog.ElementIds.Add(nodes[i].Id);
            if (displayLog.ElementIds.Count > 0)
            {
                displayLog.ElementType = Log.LogElementType.Node;
                displayLog.Text = Properties.Resources.Error0010;
                Logger.Instance.AddLog(displayLog.Clone() as Log);
                if (message.Length > 0) message += Environment.NewLine;
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
                displayLog.ElementIds.Clear();
            }

            // Missing bars are reported the same way, in one entry typed Bar.
            var bars = elements.OfType<IAnalyticalBar>().ToList();
            for (int i = 0; i < bars.Count; i++)
                if (RSABars.Exist(bars[i].Id) == 0)
                    displayLog.ElementIds.Add(bars[i].Id);
            if (displayLog.ElementIds.Count > 0)
            {
                displayLog.ElementType = Log.LogElementType.Bar;
                displayLog.Text = Properties.Resources.Error0011;
                Logger.Instance.AddLog(displayLog.Clone() as Log);
                if (message.Length > 0) message += Environment.NewLine;
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
                displayLog.ElementIds.Clear();
            }

            // Missing load case numbers are reported together in one entry typed LoadCase.
            for (int i = 0; i < loadCases.Count; i++)
                if (RSACases.Exist(loadCases[i]) == 0)
                    displayLog.ElementIds.Add(loadCases[i]);
            if (displayLog.ElementIds.Count > 0)
            {
                displayLog.ElementType = Log.LogElementType.LoadCase;
                displayLog.Text = Properties.Resources.Error0012;
                Logger.Instance.AddLog(displayLog.Clone() as Log);

                if (message.Length > 0) message += Environment.NewLine;
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
                displayLog.ElementIds.Clear();
            }


            // Title and element type are cleared because this error concerns the whole model and
            // not specific ids.
            if (!AreResultsAvailable())
            {
                displayLog.Title = string.Empty;
                displayLog.ElementType = Log.LogElementType.Any;
                displayLog.Text = Properties.Resources.Error0013;
                Logger.Instance.AddLog(displayLog.Clone() as Log);
                if (message.Length > 0) message += Environment.NewLine;
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
                displayLog.ElementIds.Clear();
            }
            // "PanelMoments XY" splits into two parts, and only "XY" is checked against
            // resultsType. "FX" has one part and is checked whole.
            String[] strSingleName = name.Split(' ');
            if (strSingleName.Length < 2)
            {
                if (!IsValidResultsName( name, resultsType)) displayLog.Text = Properties.Resources.Error0014;
            }
            else
            {
                if (!IsValidResultsName(strSingleName[1], resultsType)) displayLog.Text = Properties.Resources.Error0014;
            }
                // The entry is written only when the name check above set Text.
                if (displayLog.Text.Length > 0)
            {
                displayLog.Title = string.Empty;
                displayLog.ElementType = Log.LogElementType.Any;
                Logger.Instance.AddLog(displayLog.Clone() as Log);
                if (message.Length > 0) message += Environment.NewLine;
                message += (displayLog).ToString();
                displayLog.Text = string.Empty;
                displayLog.ElementIds.Clear();
            }

            // Throws a single exception carrying all collected messages; an empty message means
            // the inputs passed every check.
            if (message.Length > 0) throw (new Exception(message));
        }

        /// <summary>
        /// Any ResultValueType other than Max or Min returns null.
        /// </summary>
        public Tuple<double, double, int, int> GetElementMaxMinValueWithPosition(
                    DynamoSimInterfaces.Model.Results.ResultValueType resultValueType,
                    string name,
                    List<IAnalyticalObject> elements,
                    List<int> loadCases)
        {
            if (resultValueType == ResultValueType.Max)
            {
                return GetElementsResultsMaxValue(name, elements, loadCases);
            }
            else if (resultValueType == ResultValueType.Min)
            {
                return GetElementsResultsMinValue(name, elements, loadCases);
            }
            return null;
        }

        /// <summary>
        /// Passes the comparison that GetElementsMaxMinWithPosition uses to decide whether a sample
        /// replaces the stored one. The strict &gt; and &lt; keep the earliest position among equal
        /// values.
        /// </summary>
        public List<IGenericResult> GetElementsMaxMinValuesWithPosition(
            DynamoSimInterfaces.Model.Results.ResultValueType resultValueType, 
            string name, 
            List<IAnalyticalObject> elements,
            List<int> loadCases)
        {
            if (resultValueType == ResultValueType.Max)
            {
                return GetElementsMaxMinWithPosition(name, elements, loadCases, (el1,el2)=> {
                    return el1 > el2;
                });
            }
            else if (resultValueType == ResultValueType.Min)
            {
                return GetElementsMaxMinWithPosition(name, elements, loadCases, (el1, el2) => {
                    return el1 < el2;
                });
            }
            return null;
        }

        /// <summary>
        /// Returns every component of the requested type for one bar, case and relative position,
        /// using the same names as the validators. Any other type returns null.
        /// </summary>
        public Dictionary<string,double> GetBarResultsValueAt(
                    DynamoSimInterfaces.Model.Results.ResultCalculationType type,
                    int id,
                    int loadCase,
                    double position)
        {
            if (type == ResultCalculationType.Force)
            {
                var data = RSABarForces.Value(id, loadCase, position);
                return new Dictionary<string, double>
                {
                    {"FX",data.FX},
                    {"FY",data.FY},
                    {"FZ",data.FZ},
                    {"MX",data.MX},
                    {"MY",data.MY},
                    {"MZ", data.MZ}
                };
            }
            else if (type == ResultCalculationType.Stress)
            {
                var data = RSABarStresses.Value(id, loadCase, position);
                return new Dictionary<string, double>
                {
                    {"FXSX",data.FXSX},
                    {"Smax",data.Smax},
                    {"SmaxMY",data.SmaxMY},
                    {"SmaxMZ",data.SmaxMZ},
                    {"Smin",data.Smin},
                    {"SminMY",data.SminMY},
                    {"SminMZ", data.SminMZ},
                    {"Torsion",data.Torsion},
                    {"ShearY",data.ShearY},
                    {"ShearZ", data.ShearZ}
                };
            }
            else if (type == ResultCalculationType.Displacement)
            {
                // The displacement server takes its arguments in the order id, position, load
                // case, then the constant shown, which differs from the force and stress calls.
                // Its result is cast with as.
                var data = (RSABarDisplacements.Value(id,position, loadCase, 1) as RobotDisplacementData);
                return new Dictionary<string, double>
                {
                    {"UX",data.UX},
                    {"UY",data.UY},
                    {"UZ",data.UZ},
                    {"RX",data.RX},
                    {"RY",data.RY},
                    {"RZ", data.RZ},
                };
            }
            else return null;
        }

        /// <summary>
        /// Returns the six reaction components of one node for one load case, read directly and not
        /// through the paged query.
        /// </summary>
        public Dictionary<string, double> GetNodeReactionsResultsValue(
            ResultCalculationType type,
            int id,
            int loadCase)
        {
            var data = RSANodeReactions.Value(id, loadCase);
            return new Dictionary<string, double>
                {
                    {"FX",data.FX},
                    {"FY",data.FY},
                    {"FZ",data.FZ},
                    {"MX",data.MX},
                    {"MY",data.MY},
                    {"MZ", data.MZ},
                };
        }
    



        /// <summary>
        /// Builds a map from node id to load case id to component name to value, using the paged
        /// query. When resultName is null, all six reaction components are requested; otherwise
        /// only that name is requested, and it must be a key of the node table. Components that a
        /// row does not have are left out, so an inner dictionary can be empty.
        /// </summary>
        public Dictionary<int, Dictionary<int, Dictionary<string, double>>> GetNodeReactionsResultsValues(
        ResultCalculationType resultType,
        List<IAnalyticalObject> elements,
        List<int> loadCases,
        string resultName)
        {
            RobotResultQueryParams queryParam = RSAApplication.CmpntFactory.Create(IRobotComponentType.I_CT_RESULT_QUERY_PARAMS);
            queryParam.Selection.Set(IRobotObjectType.I_OT_NODE, Helpers.SetNodesSelection(elements.Select(item => item.Id).ToList()));
            queryParam.Selection.Set(IRobotObjectType.I_OT_CASE, Helpers.SetCasesSelection(loadCases));
            queryParam.SetParam(IRobotResultParamType.I_RPT_MULTI_THREADS, true);
            // The order of this array decides both the ResultIds slots and the order in which
            // components are read back from each row.
            string[] strSingleName = { "FX", "FY", "FZ", "MX", "MY", "MZ" };

            if (resultName == null)
            {
                // Slots 1 to 6 receive FX through MZ in array order.
                queryParam.ResultIds.SetSize(strSingleName.Length);
                for (int i = 0; i < strSingleName.Length; i++)
                {
                    queryParam.ResultIds.Set(i + 1, (int)NodeExtremeParametersValueType[strSingleName[i]]);
                }
            } else
            {
                queryParam.ResultIds.SetSize(1);
                queryParam.ResultIds.Set(1, (int)NodeExtremeParametersValueType[resultName]);
            }
            
            var result = new Dictionary<int, Dictionary<int, Dictionary<string, double>>>();
            RobotResultRowSet rowSet = new RobotResultRowSet();
            IRobotResultQueryReturnType queryResult = IRobotResultQueryReturnType.I_RQRT_MORE_AVAILABLE;
            // Same paging pattern as the bar sampler: Query is called until it reports DONE, and
            // each returned batch is walked row by row.
            while (queryResult != IRobotResultQueryReturnType.I_RQRT_DONE)
            {
                queryResult = RSAResults.Query(queryParam, rowSet);
                bool moveFirst = rowSet.MoveFirst();
                while (moveFirst)
                {
                    RobotResultRow row = rowSet.CurrentRow;
                    Dictionary<string, double> reactions = new Dictionary<string, double>();
                    int nodeId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_NODE));
                    int caseId = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_LOAD_CASE));
                    if (resultName == null)
                    {
                        for (int i = 0; i < strSingleName.Length; i++)
                        {
                            int id = (int)NodeExtremeParametersValueType[strSingleName[i]];
                            if (row.IsAvailable(id))
                            {
                                reactions.Add(strSingleName[i], Convert.ToDouble(row.GetValue(id)));
                            }
                        }
                    }
                    else
                    {
                        int id = (int)NodeExtremeParametersValueType[resultName];
                        if (row.IsAvailable(id))
                        {
                            reactions.Add(resultName, Convert.ToDouble(row.GetValue(id)));
                        }
                    }
                    // Rows are grouped by node and then keyed by load case. A second row for the
                    // same node and case would make Add throw ArgumentException.
                    if (result.ContainsKey(nodeId))
                        result[nodeId].Add(caseId, reactions);
                    else
                        result.Add(nodeId, new Dictionary<int, Dictionary<string, double>>() { { caseId, reactions } });
                    moveFirst = rowSet.MoveNext();
                }
            }
            return result;

        }



        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// Clear runs the same path as Dispose.
        /// </summary>
        public void Clear()
        {
            this.Dispose(true);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
        }
        /// <summary>
        /// Holds one bar and load case pair from the position sampler, with Position as a relative
        /// point between 0 and 1 along the bar.
        /// </summary>
        public class GenericResult : IGenericResult
        {
            public int ObjectId { get ; set ; }
            public int CaseId { get ; set ; }
            public double Value { get; set; }
            public double Position { get; set; }
        }
    }
}

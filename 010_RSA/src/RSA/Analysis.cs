using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Geometry;
using System.Collections.Generic;
using DynamoSimulation.RSA.AnalyticalModel;
using System;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using System.Linq;
using DynamoSimulation.Util.Helpers;
using System.Text;
using DynamoSimulation.Util.Logger;
using ProtoCore.DSASM;

namespace DynamoSimulation.RSA
{
    /// <summary>
    /// Analysis
    /// </summary>
    public class Analysis
    {
        /// <summary>
        /// Sentinel default for directoryPath. CalculateWithSave swaps this exact string for the
        /// user's Personal folder before it is used as a path.
        /// </summary>
        private const string MyDocuments = "My Documents";

        /// <summary>
        /// Constructor of Analysis
        /// </summary>
        Analysis() { }

        #region Private Methods

        /// <summary>
        /// Logs one error per problem and returns false if any was logged. It needs at least one
        /// bar or panel, one load case and one load. Nodes are accepted but not required, and every
        /// other element type is reported as unsupported.
        /// </summary>
        private static bool CheckCalculationElements(List<Object> elements)
        {
            // A single Log is used as a template. Each report adds a clone, so later changes to
            // Text do not alter entries already logged.
            var errorLog = new Log(default(Log.LogType), default(Log.LogCategory), default(Log.LogElementType), "", null, "")
            {
                Type = Log.LogType.Error,
                ElementType = Log.LogElementType.Analytical,
                Category = Log.LogCategory.Calculate,
            };

            if (elements == null || elements.Count < 1)
            {
                errorLog.Text = Properties.Resources.Error0024;
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            // A lone element is matched on its type name, not its type, so any type named
            // StackValue triggers this error.
            if (elements.Count == 1 && elements[0].GetType().Name == typeof(StackValue).Name)
            {
                errorLog.Text = Properties.Resources.Error0031;
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            var checkBars = false;
            var checkCases = false;
            var checkLoads = false;

            foreach (var element in elements)
            {
                if (element is AnalyticalBar)
                {
                    checkBars = true;
                    continue;
                }

                // Panels meet the same requirement as bars, so a model with panels only passes.
                if (element is AnalyticalPanel)
                {
                    checkBars = true;
                    continue;
                }

                if (element is AnalyticalNode)
                {
                    continue;
                }

                if (element is LoadCase)
                {
                    checkCases = true;
                    continue;
                }

                if (element is NodalLoad || element is UniformMemberLoad || element is UniformSurfaceLoad || element is SelfWeightLoad)
                {
                    checkLoads = true;
                    continue;
                }

                errorLog.Text = string.Format(Properties.Resources.Error0030, element.GetType().Name);
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            if (!checkBars)
            {
                errorLog.Text = string.Format(Properties.Resources.Error0032, Properties.Resources.AnalyticalBar + "/" + Properties.Resources.AnalyticalPanel);
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            if (!checkCases)
            {
                errorLog.Text = string.Format(Properties.Resources.Error0032, Properties.Resources.LoadCase);
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            if (!checkLoads)
            {
                errorLog.Text = string.Format(Properties.Resources.Error0032, Properties.Resources.Load);
                Logger.Instance.AddLog(errorLog.Clone() as Log);
            }

            // Text is only assigned when an error is logged, so non-empty Text means at least one
            // check failed.
            if (errorLog.Text.Length > 0)
                return false;

            return true;

        }

        private static Dictionary<string, object> CalculateFlatList(List<object> elements, List<object> parameters = null, bool save = false, string directoryPath = "")
        {
            #region checkElements

            // Errors left by earlier node or bar creation stop the run before anything reaches the
            // engine. Any log triggers the throw, but only error entries go into the message.
            if (Logger.Instance.HasLogs())
            {
                var logBuilder = new StringBuilder();

                foreach (Log log in Logger.Instance.Logs.Where(s => s.Type == Log.LogType.Error))
                    logBuilder.AppendLine(log.Text);

                throw new Exception(logBuilder.ToString());
            }

            // Reconnect, structure check and sync run only when the element check passed. Their
            // exceptions become logs, so the gate below reports them together with the other
            // errors.
            if (CheckCalculationElements(elements))
            {
                try
                {
                    //sync with robot
                    SimPluginCore.CurrentInstance.Reconnect();

                    //check Structure
                    SimPluginCore.CurrentInstance.SyncStructureUtils.CheckStructure(elements);

                    //sync
                    SimPluginCore.CurrentInstance.SyncStructureUtils.SyncStructureAndLoads();

                }
                catch (Exception e)
                {
                    Logger.Instance.AddLog(Log.LogType.Error, Log.LogCategory.Calculate, Log.LogElementType.Analytical, "Calculation", -1, e.Message);
                }
            }

            // This second gate also stops on the logs written by CheckCalculationElements, which
            // itself never throws. This message uses ToString, while the first one uses Text.
            if (Logger.Instance.HasLogs())
            {
                var errorBuilder = new StringBuilder();

                foreach (Log log in Logger.Instance.Logs.Where(s => s.Type == Log.LogType.Error))
                    errorBuilder.AppendLine(log.ToString());

                throw new Exception(errorBuilder.ToString());
            }

            //Calculate
            return SimPluginCore.CurrentInstance.SyncInstance.Calculate(elements, parameters, save, directoryPath);

            #endregion
        }



        /// <summary>
        /// Flattens nested lists and replaces each ElementsComposer with its own elements before
        /// calculating.
        /// </summary>
        private static Dictionary<string, object> CalculateList(List<object> elements, List<object> parameters = null, bool save = false, string directoryPath = "")
        {
            if (elements == null)
            {
                throw new ArgumentNullException(Properties.Resources.Error0024);

            }

            var flatElements = ListUtils.Flatten(elements);

            //Check ElementsComposers
            var composersList = flatElements.OfType<ElementsComposer>().ToList();
            foreach (var composer in composersList)
            {

                // The composer's elements are appended at the end, so element order no longer
                // follows the input.
                flatElements.AddRange(composer.GetElementsFlatList());
                flatElements.Remove(composer);
            }

            return CalculateFlatList(flatElements, parameters, save, directoryPath);

        }



        #endregion

        #region Public Methods
        /// <summary>
        /// Calculate the structure and output the results
        /// </summary>
        /// <param name="elements">A list of objects compatible with the calculation engine objects</param>
        /// <returns name="AnalyticalBars">A list of structural bars included in the calculation</returns>
        /// <returns name="AnalyticalNodes">A list of nodes included in the calculation</returns>
        /// <returns name="AnalyticalPanels">A list of panels included in the calculation</returns>
        /// <returns name="LoadCases">A list of load cases included in the calculation</returns>
        /// <returns name="Loads">A list of loads included in the calculation</returns>
        /// <search>structural,loadcase, loadcases</search>

        [MultiReturn(new[] { "analyticalBars", "analyticalNodes", "analyticalPanels", "loadCases", "loads" })]
        public static Dictionary<string, object> Calculate([ArbitraryDimensionArrayImport] List<object> elements)
        {
            // Runs without saving, with no parameters and no directory.
            return CalculateList(elements);
        }

        /// <summary>
        /// Calculate the structure, output the results and save a letter file
        /// </summary>
        /// <param name="elements">A list of objects compatible with the calculation engine objects</param>
        /// <param name="directoryPath">A string with the path where the letter file is going to be saved.
        /// By default the letter will be saved in the My Documents path. (Optional).</param>
        /// <returns name="AnalyticalBars">A list of structural bars included in the calculation</returns>
        /// <returns name="AnalyticalNodes">A list of nodes included in the calculation</returns>
        /// <returns name="AnalyticalPanels">A list of panels included in the calculation</returns>
        /// <returns name="LoadCases">A list of load cases included in the calculation</returns>
        /// <returns name="Loads">A list of loads included in the calculation</returns>
        /// <search>structural,loadcase, loadcases</search>
        [MultiReturn(new[] { "analyticalBars", "analyticalNodes", "analyticalPanels", "loadCases", "loads" })]
        public static Dictionary<string, object> CalculateWithSave([ArbitraryDimensionArrayImport] List<object> elements, 
            List<object> parameters = null, 
            string directoryPath = MyDocuments
            )
        {
            if (elements == null)
            {
                throw new ArgumentNullException(Properties.Resources.Error0024);
            }
            // Only the exact sentinel is replaced. Any other string is passed on unchanged.
            if (directoryPath.Equals(MyDocuments)) directoryPath=Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            var flatElements = ListUtils.Flatten(elements);
            return CalculateList(flatElements, parameters, true, directoryPath);
        }


        #endregion
    }
}

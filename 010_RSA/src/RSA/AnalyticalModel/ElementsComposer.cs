/*
 * Builds a structural analysis model from Dynamo inputs and renders it as text. ByElements
 * flattens each nested input, keeps the items of the expected element or load type, and rejects
 * input with stray items or more than one self-weight load. It then stores the typed lists in a
 * new composer and runs a ModelValidator over every element at once, throwing if the validator
 * reports errors. GetElementsFlatList joins all eight lists into one sequence, which both the
 * validator and the text output read. ToString hands the composer to ElementsComposerOutput, which
 * builds a report grouped by category with a count heading for each group.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.Properties;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.Util;
using DynamoSimulation.Util.Helpers;
using System;
using DynamoServices;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DynamoSimulation.RSA.AnalyticalModel
{
    /// <summary>
    /// The ElementsComposer class represents an FEM/RSA structural analysis model composed of various analytical elements. 
    /// It also provides methods for creating an ElementsComposer by organizing different structural components in Dynamo through geometry.
    /// ElementsComposer class contains information about AnalyticalNodes,AnalyticalBars, AnalyticalPanels,LoadCases and Loads.
    /// </summary>
    [RegisterForTrace]
    public class ElementsComposer
    {
        /// <summary>
        /// The eight typed lists are hidden from the Dynamo library and are read by
        /// GetElementsFlatList and ElementsComposerOutput; ByElements fills them with lists that
        /// have already been type-checked.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public List<AnalyticalNode> Nodes { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<AnalyticalBar> Bars { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<AnalyticalPanel> Panels { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<LoadCase> LoadCases { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<NodalLoad> NodalLoads { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<UniformMemberLoad> UniformLoads { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<UniformSurfaceLoad> SurfaceLoads { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<SelfWeightLoad> SelfWeightLoads { get; set; }

        /// <summary>
        /// Private so that instances come only from ByElements, which validates the input first;
        /// the lists are stored by reference, not copied.
        /// </summary>
        private ElementsComposer(List<AnalyticalNode> nodes,
            List<AnalyticalBar> bars, List<AnalyticalPanel> panels,
            List<LoadCase> loadCases, List<NodalLoad> nodalLoads,
            List<UniformMemberLoad> uniformloads, List<UniformSurfaceLoad> surfaceLoads, List<SelfWeightLoad> selfWeightLoads)
        {
            Nodes = nodes;
            Bars = bars;
            Panels = panels;
            LoadCases = loadCases;
            NodalLoads = nodalLoads;
            UniformLoads = uniformloads;
            SurfaceLoads = surfaceLoads;
            SelfWeightLoads = selfWeightLoads;
        }

        /// <summary>
        /// Creates an ElementsComposer from list of AnalyticalNodes, AnalyticalBars, AnalyticalPanels, LoadCases and Loads.
        /// </summary>       
        /// <param name="analyticalNodes">List of AnalyticalNodes</param>
        /// <param name="analyticalBars">List of AnalyticalBars</param>
        /// <param name="analyticalPanels">List of AnalyticalPanels</param>
        /// <param name="loadCases">List of Load cases</param>
        /// <param name="nodalLoads">List of Nodal Loads</param>
        /// <param name="uniformLoads">List of Uniform Loads</param>
        /// <param name="surfaceLoads">List of Surface Loads</param>
        /// <param name="selfWeightLoad">List of Self Weight Loads</param>
        /// <returns name="ElementsComposer">ElementsComposer</returns>
        public static ElementsComposer ByElements(
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> analyticalNodes,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> analyticalBars,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> analyticalPanels,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> loadCases,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> nodalLoads,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> uniformLoads,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> surfaceLoads,
            [DefaultArgument("[]"), ArbitraryDimensionArrayImport] List<object> selfWeightLoad)
        {
            // Dynamo can pass lists of any nesting depth, so each input is flattened into one list
            // before its type is checked.
            List<object> nodes = ListUtils.Flatten(analyticalNodes);
            List<object> bars = ListUtils.Flatten(analyticalBars);
            List<object> panels = ListUtils.Flatten(analyticalPanels);
            List<object> cases = ListUtils.Flatten(loadCases);
            List<object> nodal = ListUtils.Flatten(nodalLoads);
            List<object> uniform = ListUtils.Flatten(uniformLoads);
            List<object> surface = ListUtils.Flatten(surfaceLoads);
            List<object> selfWeight = ListUtils.Flatten(selfWeightLoad);

            // OfType keeps only items of the requested type and also drops nulls, so a filtered
            // list shorter than its source means the input held something else.
            List<AnalyticalNode> nds = nodes.OfType<AnalyticalNode>().ToList();
            List<AnalyticalBar> brs = bars.OfType<AnalyticalBar>().ToList();
            List<AnalyticalPanel> pnls = panels.OfType<AnalyticalPanel>().ToList();
            List<LoadCase> cs = cases.OfType<LoadCase>().ToList();
            List<NodalLoad> nl = nodal.OfType<NodalLoad>().ToList();
            List<UniformMemberLoad> ul = uniform.OfType<UniformMemberLoad>().ToList();
            List<UniformSurfaceLoad> srl = surface.OfType<UniformSurfaceLoad>().ToList();
            List<SelfWeightLoad> swl = selfWeight.OfType<SelfWeightLoad>().ToList();
            try
            {
                // Example: three node inputs of which one is a bar give nodes.Count 3 and
                // nds.Count 2, so the node resource text is thrown.
                if (nodes != null && nodes.Count != nds.Count) throw new ArgumentException(Resources.AnalyticalNode);
                if (bars != null && bars.Count != brs.Count) throw new ArgumentException(Resources.AnalyticalBar);
                if (panels != null && panels.Count != pnls.Count) throw new ArgumentException(Resources.AnalyticalPanel);
                if (cases != null && cases.Count != cs.Count) throw new ArgumentException(Resources.LoadCase);
                if (nodal != null && nodal.Count != nl.Count) throw new ArgumentException(Resources.LocalNameForNodalLoads);
                if (uniform != null && uniform.Count != ul.Count) throw new ArgumentException(Resources.LocalNameForUniformLoads);
                if (srl != null && surface.Count != srl.Count) throw new ArgumentException(Resources.LocalNameForSurfaceLoads);
                // A self-weight mismatch is only raised here when more than one SelfWeightLoad is
                // present.
                if (selfWeight != null && (selfWeight.Count != swl.Count && swl.Count > 1)) throw new ArgumentException(Resources.LocalNameForSelfWeightLoad);
            }
            catch(ArgumentException e)
            {
                // Each category failure is re-thrown with the Error0033 text as a prefix, so the
                // message names both the general error and the offending category.
                throw new ArgumentException(Resources.Error0033 + ": " + e.Message);
            }
            // Outside the try block, so this message has no Error0033 prefix; the model accepts at
            // most one self-weight load, and two SelfWeightLoad items are rejected here.
            if (swl.Count > 1) throw new ArgumentException(Resources.OneSelfWeightLoad);

            ElementsComposer ec = new ElementsComposer(nds, brs, pnls, cs, nl, ul, srl, swl);
            // The validator checks the whole model as one list of objects instead of per category,
            // and its ToString becomes the exception message when any error is found.
            ModelValidator modelValidator = new ModelValidator(ec.GetElementsFlatList());
            modelValidator.ValidateStructure();
            if (modelValidator.Errors.Count > 0)
            {
                throw new ArgumentException(modelValidator.ToString());
            }

            return ec;
        }

        /// <summary>
        /// Order is nodes, bars, panels, load cases, nodal, uniform, surface, then self-weight
        /// loads; any null list is skipped rather than causing an exception.
        /// </summary>
        internal List<object> GetElementsFlatList()
        {
            List<object> flattenList = new List<object>();

            if (Nodes != null) flattenList.AddRange(Nodes);
            if (Bars != null) flattenList.AddRange(Bars);
            if (Panels != null) flattenList.AddRange(Panels);
            if (LoadCases != null) flattenList.AddRange(LoadCases);
            if (NodalLoads != null) flattenList.AddRange(NodalLoads);
            if (UniformLoads != null) flattenList.AddRange(UniformLoads);
            if (SurfaceLoads != null) flattenList.AddRange(SurfaceLoads);
            if (SelfWeightLoads != null) flattenList.AddRange(SelfWeightLoads);
            return flattenList;
        }

        private void VerifyElements()
        {
            SyncStructureUtils syncUtils = SimPluginCore.CurrentInstance.SyncStructureUtils;

            var syncModel = syncUtils.GetCurrentModel();
            var syncLoads = syncUtils.GetCurrentLoads();
        }

        /// <summary>
        /// The text is produced by ElementsComposerOutput, which does all its formatting when it is
        /// constructed.
        /// </summary>
        public override string ToString()
        {
            ElementsComposerOutput output = new ElementsComposerOutput(this);

            return output.ToString();
        }

    }

    /// <summary>
    /// Turns a composer into a multi-line report: a heading per category with its item count,
    /// followed by one line per element.
    /// </summary>
    class ElementsComposerOutput
    {
        ElementsComposer composer { get; set; }

        StringBuilder output = new StringBuilder();

        private ElementsComposerOutput() { }

        public ElementsComposerOutput(ElementsComposer elementsComposer)
        {
            composer = elementsComposer;
            // The report is built once here and kept in the StringBuilder, so ToString on this
            // object does not pick up later changes to the composer's lists.
            Create();
        }

        void Create()
        {
            Dictionary<string, List<object>> categories = new Dictionary<string, List<object>>();
            List<object> fElements = composer.GetElementsFlatList();

            // Each key is the localized category label followed by its count, e.g. a label plus "
            // 3" for three nodes; ConvertAll makes an object list so all categories share one
            // dictionary value type.
            categories[string.Format(Resources.LocalNameForAnalyticalNodes+" {0}",composer.Nodes.Count)] = composer.Nodes.ConvertAll(x => (object)x);// cast
            categories[string.Format(Resources.LocalNameForAnalyticalBars +" {0}", composer.Bars.Count)] = composer.Bars.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForAnalyticalPanels +" {0}", composer.Panels.Count)] = composer.Panels.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForLoadCases+" {0}", composer.LoadCases.Count)] = composer.LoadCases.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForSelfWeightLoad +" {0}", composer.SelfWeightLoads.Count)] = composer.SelfWeightLoads.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForNodalLoads+" {0}", composer.NodalLoads.Count)] = composer.NodalLoads.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForUniformLoads + " {0}", composer.UniformLoads.Count)] = composer.UniformLoads.ConvertAll(x => (object)x);
            categories[string.Format(Resources.LocalNameForSurfaceLoads+" {0}", composer.SurfaceLoads.Count)] = composer.SurfaceLoads.ConvertAll(x => (object)x);

            // Each category adds a blank separator line, its heading, and then each element's own
            // ToString on a separate line.
            foreach (var i in categories)
            {
                output.AppendLine();
                output.AppendLine(String.Format(i.Key,i.Value.Count));
                foreach (var j in i.Value)
                {
                    output.AppendLine(j.ToString());
                }
            }
        }

        /// <summary>
        /// Returns the text accumulated by Create; it is not rebuilt on each call.
        /// </summary>
        public override string ToString()
        {
            return output.ToString();
        }
    }
}

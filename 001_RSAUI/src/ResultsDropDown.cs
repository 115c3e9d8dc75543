/*
 * Dynamo drop-down nodes that pick a result component name (bar forces, displacements, stresses,
 * node reactions) and output it as a string. Each subclass passes an id to ResultsDropDown, which
 * reads the matching fixed list from a new ResultsSettings once in its constructor and then calls
 * PopulateItems. PopulateItemsCore clears and refills Items sorted by name while keeping an
 * existing selection index, and BuildOutputAst emits the selected entry. Until the constructor has
 * stored the list, the Initialized flag makes population return Restore without touching Items.
 */
using Autodesk.DesignScript.Runtime;
using CoreNodeModels;
using Dynamo.Graph.Nodes;
using Newtonsoft.Json;
using ProtoCore.AST.AssociativeAST;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace DynamoSimulation.RSA.UI
{
    public class ResultsDropDown : DSDropDownBase
    {
        /// <summary>
        /// Chosen by the id the subclass passes and fixed for the node's lifetime.
        /// </summary>
        readonly List<string> availableResults;
        /// <summary>
        /// Guards PopulateItemsCore against running while availableResults is still null.
        /// </summary>
        private bool Initialized = false;

        public ResultsDropDown(int resultId, string name) : base(name)
        {
            // The list is assigned before Initialized is set, so the PopulateItems call that
            // follows sees a non-null list.
            availableResults = new ResultsSettings().GetListById(resultId);
            Initialized = true;
            PopulateItems();
        }

        [JsonConstructor]
        public ResultsDropDown(int resultId, string name,
            IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base(name, inPorts, outPorts)
        {
            availableResults = new ResultsSettings().GetListById(resultId);
            Initialized = true;
            PopulateItems();
        }

        protected override SelectionState PopulateItemsCore(string currentSelection)
        {
            // The check comes before Items.Clear, so an early call leaves Items untouched and only
            // reports Restore.
            if (!Initialized) { return SelectionState.Restore; }
            Items.Clear();
            PostPopulateItems();
            // An existing index is kept, referring to the same position in the freshly sorted
            // list; only -1 becomes 0.
            if (SelectedIndex == -1) { SelectedIndex = 0; }
            return SelectionState.Done;
        }

        protected void PostPopulateItems()
        {
            // Empty list: one blank entry whose Item is null.
            if (availableResults.Count == 0) { Items.Add(new DynamoDropDownItem(string.Empty, null)); SelectedIndex = 0; }
            else
            {
                foreach (var result in availableResults) Items.Add(new DynamoDropDownItem(result, result));
                // Sorting reorders some lists: displacements UX, UY, UZ, RX, RY, RZ become RX, RY,
                // RZ, UX, UY, UZ, so index 0 is "RX"; stresses start with "FXSX" followed by
                // "ShearY".
                Items = new ObservableCollection<DynamoDropDownItem>(Items.OrderBy(x => x.Name));
            }
        }

        /// <summary>
        /// Build output ast, creates a StringNode from the content of the drop down and returns an assignment
        /// to that node.
        /// </summary>
        /// <param name="inputAstNodes"></param>
        /// <returns></returns>
        public override IEnumerable<AssociativeNode> BuildOutputAst(List<AssociativeNode> inputAstNodes)
        {
            // Emits the string form of the selected entry's Item; e.g. index 0 on a BarForces node
            // gives "FX".
            var itemStr = ProtoCore.AST.AssociativeAST.AstFactory.BuildStringNode(Items[SelectedIndex].Item.ToString());
            var itemAssign = ProtoCore.AST.AssociativeAST.AstFactory.BuildAssignment(AstIdentifierForPreview, itemStr);

            return new[] { itemAssign };
        }
    }

    /// <summary>
    /// Each subclass only fixes the result id and node name; listing and output logic lives in
    /// ResultsDropDown.
    /// </summary>
    [NodeName("Forces")]
    [NodeCategory("Structural Analysis.Results.Type.Bars")]
    [NodeDescription("List of available force results options for bars.")]
    [IsDesignScriptCompatible]
    public class BarForces : ResultsDropDown
    {
        public BarForces() : base(1, "Force")
        { }

        [JsonConstructor]
        public BarForces(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(1, "Force", inPorts, outPorts)
        { }
    }

    [NodeName("Displacements")]
    [NodeCategory("Structural Analysis.Results.Type.Bars")]
    [NodeDescription("List of available displacement results options for bars.")]
    [IsDesignScriptCompatible]
    public class BarDisplacements : ResultsDropDown
    {
        public BarDisplacements() : base(2, "Displacement")
        { }

        [JsonConstructor]
        public BarDisplacements(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(2, "Displacement", inPorts, outPorts)
        { }
    }

    [NodeName("Stresses")]
    [NodeCategory("Structural Analysis.Results.Type.Bars")]
    [NodeDescription("List of available stress results options for bars.")]
    [IsDesignScriptCompatible]
    public class BarStress : ResultsDropDown
    {
        public BarStress() : base(3, "Stress")
        { }

        [JsonConstructor]
        public BarStress(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(3, "Stress", inPorts, outPorts)
        { }
    }

    [NodeName("Reactions")]
    [NodeCategory("Structural Analysis.Results.Type.Nodes")]
    [NodeDescription("List of available reactions results options for nodes.")]
    [IsDesignScriptCompatible]
    public class NodeReactions : ResultsDropDown
    {
        /// <summary>
        /// Reactions reuse id 1, so this node lists the same six names as BarForces.
        /// </summary>
        public NodeReactions() : base(1, "Reaction")
        { }

        [JsonConstructor]
        public NodeReactions(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(1, "Reaction", inPorts, outPorts)
        { }
    }   

    /// <summary>
    /// Maps ids to fixed component lists: 1 forces, 2 displacements, 3 stresses, 4 directions; any
    /// other id returns forces. Each instance holds its own lists, so nodes do not share list
    /// objects.
    /// </summary>
    public class ResultsSettings
    {
        readonly List<string> forces = new List<string>() { "FX", "FY", "FZ", "MX", "MY", "MZ" };
        readonly List<string> displacements = new List<string>() { "UX", "UY", "UZ", "RX", "RY", "RZ" };
        readonly List<string> stresses = new List<string>() { "FXSX", "Smax", "SmaxMY", "SmaxMZ", "Smin", "SminMY", "SminMZ", "Torsion", "ShearY", "ShearZ" };
        readonly List<string> directions = new List<string>() { "XX", "XY", "YY", "Z" };


        public List<string> GetListById(int i)
        {
            switch (i)
            {
                case 1: return forces;
                case 2: return displacements;
                case 3: return stresses;
                case 4: return directions;
                default: return forces;
            }
        }
    }
}

/*
 * Dynamo drop-down nodes that list the labels of one kind (supports, sections, releases,
 * thicknesses, materials) found in the open document and output the chosen label as a string. Each
 * subclass only fixes the label kind and node name passed to LabelDropDown. LabelDropDown stores
 * the kind, then calls PopulateItems, whose PopulateItemsCore override clears Items and refills
 * them through PostPopulateItems from SimPluginCore's sync instance. When the sync connection is
 * not running or fetching fails, Items stays empty and Restore is reported. BuildOutputAst later
 * turns the entry at SelectedIndex into the node's single output.
 */
using Autodesk.DesignScript.Runtime;
using CoreNodeModels;
using Dynamo.Graph.Nodes;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.Utils;
using Newtonsoft.Json;
using ProtoCore.AST.AssociativeAST;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;


namespace DynamoSimulation.RSA.UI
{
    public class LabelDropDown : DSDropDownBase
    {
        /// <summary>
        /// Label kind passed to GetAllRSALabel; it also picks the special cases in
        /// PostPopulateItems (kinds 0 and 12 gain "None", 16 loses "Cable").
        /// </summary>
        readonly int labelType;
        /// <summary>
        /// Last fetched list, replaced on every successful population; null until the first fetch.
        /// </summary>
        private List<string> availableNames;

        /// <summary>
        /// The kind is stored before PopulateItems so the fetch in PostPopulateItems uses it.
        /// </summary>
        protected LabelDropDown(int label, string name) : base(name)
        {
            labelType = label;
            PopulateItems();
        }

        /// <summary>
        /// Deserialization path: restores the saved ports, then refills the list from the current
        /// document exactly as the other constructor does.
        /// </summary>
        [JsonConstructor]
        public LabelDropDown(int label, string name,
            IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base(name, inPorts, outPorts)
        {
            labelType = label;
            PopulateItems();
        }

        protected override SelectionState PopulateItemsCore(string currentSelection)
        {
            Items.Clear();
            PostPopulateItems();
            // Empty Items means the connection was down or fetching failed: the index is parked at
            // 0 and Restore is returned; otherwise Done.
            if (Items.Count == 0) { SelectedIndex = 0; return SelectionState.Restore; }
            return SelectionState.Done;
        }

        protected void PostPopulateItems()
        {
            try
            {
                // Without a running sync connection nothing is fetched and Items stays empty.
                if (!SimPluginCore.CurrentInstance.SyncInstance.SyncMachineRunning()) { return; }

                availableNames = SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.GetAllRSALabel(labelType);

                // The added "None" is sorted with the other names below, so it does not
                // necessarily end up last.
                if (labelType == 0 || labelType == 12) { availableNames.Add("None"); }

                // Single needs exactly one "Cable" entry; with none or several it throws, the
                // empty catch swallows it and Items stays empty.
                if (labelType == 16) { availableNames.Remove(availableNames.Single(r => r == "Cable")); }

                // No labels: a single blank entry whose Item is null, which BuildOutputAst turns
                // into a null node.
                if (availableNames.Count == 0) { Items.Add(new DynamoDropDownItem(string.Empty, null)); SelectedIndex = 0; }
                else
                {
                    foreach (var name in availableNames) { Items.Add(new DynamoDropDownItem(name, name)); }
                    // Sorts by display name into a new collection that replaces Items; e.g. names
                    // B, None, A become A, B, None.
                    Items = new ObservableCollection<DynamoDropDownItem>(Items.OrderBy(x => x.Name));

                    // An existing index is kept as is, so after re-sorting it points at whatever
                    // entry now sits at that position; only an unset index (-1) moves to the first
                    // entry.
                    if (SelectedIndex == -1) { SelectedIndex = 0; }
                }
            }
            catch { }
        }

        /// <summary>
        /// Build output ast, creates a StringNode from the content of the drop down and returns an assignment
        /// to that node.
        /// </summary>
        /// <param name="inputAstNodes"></param>
        /// <returns></returns>
        public override IEnumerable<AssociativeNode> BuildOutputAst(List<AssociativeNode> inputAstNodes)
        {
            // An out-of-range index such as -1, or the blank placeholder with its null Item, both
            // yield a null node instead of a string.
            var item = (SelectedIndex >= 0 && SelectedIndex < Items.Count) ? Items[SelectedIndex].Item : null;
            var itemStr = item == null ? (AssociativeNode)AstFactory.BuildNullNode() : AstFactory.BuildStringNode(item.ToString());
            // Binds the value to the node's output identifier; e.g. selecting "A" yields an
            // assignment of the string "A".
            var itemAssign = AstFactory.BuildAssignment(AstIdentifierForPreview, itemStr);

            return new[] { itemAssign };
        }

    }

    /// <summary>
    /// Each subclass only fixes the label kind and node name; all listing and output logic lives in
    /// LabelDropDown.
    /// </summary>
    [NodeName("Supports")]
    [NodeCategory("Structural Analysis.Model.Attributes.Nodes")]
    [NodeDescription("List of available supports in open document")]
    [IsDesignScriptCompatible]
    public class Support : LabelDropDown
    {
        public Support() : base((int)NodeLabelComponents.SupportType, "Support")
        {
        }

        [JsonConstructor]
        public Support(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base((int)NodeLabelComponents.SupportType, "Support", inPorts, outPorts)
        {
        }
    }

    [NodeName("Sections")]
    [NodeCategory("Structural Analysis.Model.Attributes.Bars")]
    [NodeDescription("List of available cross sections in open document")]
    [IsDesignScriptCompatible]
    public class SectionBar : LabelDropDown
    {
        public SectionBar() : base((int)LabelType.Section_2D, "Section")
        {
        }

        [JsonConstructor]
        public SectionBar(IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base((int)LabelType.Section_2D, "Section", inPorts, outPorts)
        {
        }
    }

    [NodeName("Releases")]
    [NodeCategory("Structural Analysis.Model.Attributes.Bars")]
    [NodeDescription("List of available bar releases in open document")]
    [IsDesignScriptCompatible]
    public class ReleaseBar : LabelDropDown
    {
        public ReleaseBar() : base((int)LabelType.Release, "Release")
        {
        }

        [JsonConstructor]
        public ReleaseBar(IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base((int)LabelType.Release, "Release", inPorts, outPorts)
        {
        }
    }

    [NodeName("Thickness")]
    [NodeCategory("Structural Analysis.Model.Attributes.Panels")]
    [NodeDescription("List of available panel thicknesses in open document")]
    [IsDesignScriptCompatible]
    public class ThicknessPanel : LabelDropDown
    {
        public ThicknessPanel() : base((int)PanelLabelComponents.PanelThickness, "Thickness")
        {
        }

        [JsonConstructor]
        public ThicknessPanel(IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base((int)PanelLabelComponents.PanelThickness, "Thickness", inPorts, outPorts)
        {
        }
    }

    [NodeName("Materials")]
    [NodeCategory("Structural Analysis.Model.Attributes.Materials")]
    [NodeDescription("List of available materials in open document")]
    [IsDesignScriptCompatible]
    public class Material : LabelDropDown
    {
        public Material() : base((int)LabelType.Material, "Material")
        {
        }

        [JsonConstructor]
        public Material(IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base((int)LabelType.Material, "Material", inPorts, outPorts)
        {
        }
    }

}

/*
 * Dynamo drop-down nodes offering fixed load-setting lists (case types, case natures, load
 * coordinate systems) and outputting the chosen entry as a string. Each subclass passes a numeric
 * id to LoadsDropDown, whose constructor fetches the matching list once from a new CaseSettings
 * and then calls PopulateItems. PopulateItemsCore clears Items, PostPopulateItems refills them
 * sorted by name, and the selection is reset to the first entry. BuildOutputAst then emits the
 * selected entry's value.
 */
using Autodesk.DesignScript.Runtime;
using CoreNodeModels;
using Dynamo.Graph.Nodes;
using DynamoServices;
using Newtonsoft.Json;
using ProtoCore.AST.AssociativeAST;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using AstFactory = ProtoCore.AST.AssociativeAST.AstFactory;

namespace DynamoSimulation.RSA.UI
{
    public class LoadsDropDown : DSDropDownBase
    {
        /// <summary>
        /// Fetched once per node in the constructor and never reassigned.
        /// </summary>
        readonly List<string> availableNames;
        /// <summary>
        /// Stays false until availableNames is assigned, so a population triggered earlier, while
        /// availableNames is still null, adds nothing instead of dereferencing null.
        /// </summary>
        private bool Initialized = false;

        public LoadsDropDown(int caseSettingsId, string name) : base(name)
        {
            // The list must be assigned before Initialized is set and PopulateItems runs; in
            // another order the population would read a null list.
            availableNames = new CaseSettings().GetListById(caseSettingsId);
            Initialized = true;
            PopulateItems();
        }

        [JsonConstructor]
        public LoadsDropDown(int caseSettingsId, string name,
            IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base(name, inPorts, outPorts)
        {
            // Same order as the other constructor: fetch, mark initialized, then populate.
            availableNames = new CaseSettings().GetListById(caseSettingsId);
            Initialized = true;
            PopulateItems();
        }

        protected override SelectionState PopulateItemsCore(string currentSelection)
        {
            Items.Clear();
            PostPopulateItems();
            // Every population, including the one after loading a saved graph, resets the
            // selection to the first sorted entry; an empty Items returns Restore.
            if (Items.Count == 0) { SelectedIndex = 0; return SelectionState.Restore; }
            else if (Items.Count > 0) { SelectedIndex = 0; return SelectionState.Done; }
            else return SelectionState.Restore;
        }

        protected void PostPopulateItems()
        {
            if (!Initialized) { return; }
            // Empty list: one blank entry whose Item is null.
            if (availableNames.Count == 0) { Items.Add(new DynamoDropDownItem(string.Empty, null)); SelectedIndex = 0; }
            else
            {
                foreach (var name in availableNames) { Items.Add(new DynamoDropDownItem(name, name)); }
                // Example: id 2 gives Dead, Live, Wind, Snow, which sorts to Dead, Live, Snow,
                // Wind, so a fresh Case Nature node outputs "Dead".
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
            // Reads the entry at SelectedIndex directly, relying on PopulateItemsCore having set
            // it to 0.
            var itemStr = AstFactory.BuildStringNode(Items[SelectedIndex].Item.ToString());
            var itemAssign = AstFactory.BuildAssignment(AstIdentifierForPreview, itemStr);

            return new[] { itemAssign };
        }
    }

    /// <summary>
    /// Hidden from the library and marked obsolete; it still lists case types through id 1.
    /// </summary>
    [NodeName("Case Type")]
    [NodeCategory("Structural Analysis.Loads.Attributes.LoadCase.Type")]
    [NodeDescription("List of available load case types")]
    [IsDesignScriptCompatible]
    [IsVisibleInDynamoLibrary(false)]
    [Obsolete("This method is obsolete.")]
    public class CaseType : LoadsDropDown
    {
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete.")]
        public CaseType() : base(1, "Type")
        { }

        [JsonConstructor]
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete.")]
        public CaseType(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(1, "Type", inPorts, outPorts)
        { }
    }

    [NodeName("Case Nature")]
    [NodeCategory("Structural Analysis.Loads.Attributes.LoadCase.Nature")]
    [NodeDescription("List of available load case natures")]
    [IsDesignScriptCompatible]
    public class CaseNature : LoadsDropDown
    {
        public CaseNature() : base(2, "Nature")
        { }

        [JsonConstructor]
        public CaseNature(IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts) : base(2, "Nature", inPorts, outPorts)
        { }
    }

    [NodeName("Coordinate System")]
    [NodeCategory("Structural Analysis.Loads.Attributes.Load.Coordinate System")]
    [NodeDescription("List of available coordinate systems")]
    [IsDesignScriptCompatible]
    public class LoadCoordinateSystem : LoadsDropDown
    {
        public LoadCoordinateSystem() : base(4, "CoordinateSystem")
        {
        }

        [JsonConstructor]
        public LoadCoordinateSystem(IEnumerable<PortModel> inPorts,
            IEnumerable<PortModel> outPorts) : base(4, "CoordinateSystem", inPorts, outPorts)
        {
        }
    }

    /// <summary>
    /// Maps ids to string lists: 1 case types, 2 case natures, 3 combination natures, 4 load
    /// coordinate systems, and any other id falls back to case types. Lists live in instance fields
    /// and each node creates its own CaseSettings, so nodes do not share list objects.
    /// </summary>
    public class CaseSettings
    {
        readonly List<string> caseTypes = new List<string>() { "Simple" };
        readonly List<string> caseNatures = new List<string>() { "Dead", "Live", "Wind", "Snow" };
        readonly List<string> combinationNatures = new List<string>() { "ULS", "SLS" };


        public List<string> GetListById(int id)
        {
            switch (id)
            {
                case 1: return caseTypes;
                case 2: return caseNatures;
                case 3: return combinationNatures;
                // Rebuilt from LoadCoordinateSystemType.List() on every call, each value converted
                // with ToString, so the choices follow that type's members.
                case 4: return DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.List().Select(item => item.ToString()).ToList();
                default: return caseTypes;
            }
        }
    }
}

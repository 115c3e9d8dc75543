// Stand-in for Dynamo's drop-down node base (CoreNodeModels.DSDropDownBase), as the drop-down nodes of 001 call it.
// The node lists items and outputs the selected one; nothing is selected (-1) until a node or the user selects.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Dynamo.Graph.Nodes;

namespace CoreNodeModels
{
    /// <summary>An item of a drop-down: the name shown and the value output.</summary>
    public class DynamoDropDownItem
    {
        public DynamoDropDownItem(string name, object item)
        {
            Name = name;
            Item = item;
        }

        public string Name { get; private set; }

        public object Item { get; private set; }
    }

    public abstract class DSDropDownBase : NodeModel
    {
        /// <summary>What PopulateItemsCore did with the selection.</summary>
        public enum SelectionState
        {
            /// <summary>The selection is set.</summary>
            Done,
            /// <summary>The item selected before is to be selected again, by its name.</summary>
            Restore
        }

        protected DSDropDownBase(string outputName)
            : this(outputName, null, new[] { new PortModel(outputName) })
        { }

        protected DSDropDownBase(string outputName, IEnumerable<PortModel> inPorts, IEnumerable<PortModel> outPorts)
            : base(inPorts, outPorts)
        {
            Items = new ObservableCollection<DynamoDropDownItem>();
            SelectedIndex = -1;
            PopulateItems();
        }

        public ObservableCollection<DynamoDropDownItem> Items { get; set; }

        public int SelectedIndex { get; set; }

        /// <summary>Fills the items again, keeping the selected item where it still stands.</summary>
        public void PopulateItems()
        {
            var currentSelection = SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex].Name : string.Empty;
            if (PopulateItemsCore(currentSelection) == SelectionState.Restore)
            {
                SelectedIndex = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Items[i].Name == currentSelection) { SelectedIndex = i; }
                }
            }
        }

        protected abstract SelectionState PopulateItemsCore(string currentSelection);
    }
}

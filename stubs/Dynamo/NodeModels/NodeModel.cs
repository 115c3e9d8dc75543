// Stand-in for Dynamo's node-model side (DynamoCore: Dynamo.Graph.Nodes), as the drop-down nodes of 001 call it.
// A node has a name, its ports and the identifier its output is assigned to in the graph's AST.
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoCore.AST.AssociativeAST;

namespace Dynamo.Graph.Nodes
{
    /// <summary>An input or output port of a node.</summary>
    public class PortModel
    {
        public PortModel(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    /// <summary>A node of a Dynamo graph.</summary>
    public abstract class NodeModel
    {
        protected NodeModel(IEnumerable<PortModel> inPorts = null, IEnumerable<PortModel> outPorts = null)
        {
            GUID = Guid.NewGuid();
            InPorts = new List<PortModel>(inPorts ?? Enumerable.Empty<PortModel>());
            OutPorts = new List<PortModel>(outPorts ?? Enumerable.Empty<PortModel>());
        }

        public Guid GUID { get; private set; }

        public List<PortModel> InPorts { get; private set; }

        public List<PortModel> OutPorts { get; private set; }

        /// <summary>The variable that holds the node's output in the graph.</summary>
        public IdentifierNode AstIdentifierForPreview => new IdentifierNode("var_" + GUID.ToString("N"));

        /// <summary>The statements that compute the node's output from its inputs.</summary>
        public abstract IEnumerable<AssociativeNode> BuildOutputAst(List<AssociativeNode> inputAstNodes);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NodeNameAttribute : Attribute
    {
        public NodeNameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NodeCategoryAttribute : Attribute
    {
        public NodeCategoryAttribute(string category) { Category = category; }
        public string Category { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NodeDescriptionAttribute : Attribute
    {
        public NodeDescriptionAttribute(string description) { Description = description; }
        public string Description { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IsDesignScriptCompatibleAttribute : Attribute
    {
    }
}

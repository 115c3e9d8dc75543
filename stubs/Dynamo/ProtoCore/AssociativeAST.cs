// Stand-in for Dynamo's DesignScript AST (ProtoCore.AST.AssociativeAST), as the drop-down nodes of 001 build it:
// a string literal, or null, assigned to the node's output identifier.
namespace ProtoCore.AST.AssociativeAST
{
    public abstract class AssociativeNode
    {
    }

    public class IdentifierNode : AssociativeNode
    {
        public IdentifierNode(string name) { Value = name; }
        public string Value { get; private set; }
        public override string ToString() => Value;
    }

    public class StringNode : AssociativeNode
    {
        public string Value { get; set; }
        public override string ToString() => "\"" + Value + "\"";
    }

    public class NullNode : AssociativeNode
    {
        public override string ToString() => "null";
    }

    /// <summary>An assignment: LeftNode = RightNode.</summary>
    public class BinaryExpressionNode : AssociativeNode
    {
        public AssociativeNode LeftNode { get; set; }
        public AssociativeNode RightNode { get; set; }
        public override string ToString() => LeftNode + " = " + RightNode + ";";
    }

    public static class AstFactory
    {
        public static StringNode BuildStringNode(string str) => new StringNode { Value = str };

        public static NullNode BuildNullNode() => new NullNode();

        public static BinaryExpressionNode BuildAssignment(AssociativeNode lhs, AssociativeNode rhs)
            => new BinaryExpressionNode { LeftNode = lhs, RightNode = rhs };
    }
}

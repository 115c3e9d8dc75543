// Stand-in for Dynamo's ProtoCore.DSASM.StackValue (ProtoCore.dll): a value on the stack of Dynamo's virtual machine.
// This project only compares an input's type name with it (an input that reached a node as a raw VM value).
namespace ProtoCore.DSASM
{
    public struct StackValue
    {
    }
}

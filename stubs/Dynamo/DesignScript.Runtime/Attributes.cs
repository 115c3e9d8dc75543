// Stand-in for Dynamo's Autodesk.DesignScript.Runtime attributes (DynamoServices.dll), as this project uses them.
// Dynamo reads them when it imports a library into its node library; here they only carry their values.
using System;

namespace Autodesk.DesignScript.Runtime
{
    /// <summary>Hides a type or member from Dynamo's node library when false.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class IsVisibleInDynamoLibraryAttribute : Attribute
    {
        public IsVisibleInDynamoLibraryAttribute(bool visible)
        {
            Visible = visible;
        }

        public bool Visible { get; private set; }
    }

    /// <summary>Names the output ports of a node that returns a dictionary.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.ReturnValue, AllowMultiple = true)]
    public sealed class MultiReturnAttribute : Attribute
    {
        public MultiReturnAttribute(params string[] keys)
        {
            ReturnKeys = keys;
        }

        public string[] ReturnKeys { get; private set; }
    }

    /// <summary>Default value of a node's input port, as DesignScript text.</summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class DefaultArgumentAttribute : Attribute
    {
        public DefaultArgumentAttribute(string argumentExpression)
        {
            ArgumentExpression = argumentExpression;
        }

        public string ArgumentExpression { get; private set; }
    }

    /// <summary>The parameter takes arrays of any rank.</summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class ArbitraryDimensionArrayImportAttribute : Attribute
    {
    }

    /// <summary>Keeps a member out of Dynamo's virtual machine.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SupressImportIntoVMAttribute : Attribute
    {
    }

    /// <summary>A single-item list returned by the member is given as the item.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class AllowRankReductionAttribute : Attribute
    {
    }

    /// <summary>Marks a node as obsolete, with the message Dynamo shows.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class IsObsoleteAttribute : Attribute
    {
        public IsObsoleteAttribute(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }

    /// <summary>How a geometry input or output scales with Dynamo's working range.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class Scaling : Attribute
    {
        public enum ScalingDimensionEnum
        {
            Default,
            Dimensionless,
            Length,
            Distance,
            Linear,
            PointAndVectors,
            Vector,
            Area,
            Square,
            Volume
        }

        public Scaling(ScalingDimensionEnum dimension)
        {
            Dimension = dimension;
        }

        public ScalingDimensionEnum Dimension { get; private set; }
    }
}

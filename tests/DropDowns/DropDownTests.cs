/*
 * The tests check the drop-down nodes that feed the load, result and label nodes. Each drop-down
 * is checked for the names it lists and for the string its output AST assigns. That string is then
 * passed to the node functions inside a Workspace run, with each call wrapped in At under a step
 * name. The label drop-downs list what Robot holds: with no workspace their output is a null node.
 * After a run the engine's current labels show each label that was used, with a count.
 */
using System.Collections.Generic;
using System.Linq;
using CoreNodeModels;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.RSA.UI;
using ProtoCore.AST.AssociativeAST;
using Tests.Nodes;
using Xunit;
using static Tests.Nodes.NodeJobTests;
using static Tests.Nodes.Workspace;

namespace Tests.DropDowns
{
    public class DropDownTests
    {
        /// <summary>What Dynamo does with a drop-down node: the user's pick (none: the node's own), its output AST, the
        /// string that the AST assigns to the node's output.</summary>
        static string Output(DSDropDownBase node, string pick = null)
        {
            // A pick is matched by display name and has to be one of the names Names returns,
            // because IndexOf gives -1 for any other name.
            if (pick != null)
                node.SelectedIndex = node.Items.Select(item => item.Name).ToList().IndexOf(pick);
            // Single requires exactly one output node. Its left side must be the node's preview
            // identifier, so the returned string is the value Dynamo sees on the node's output.
            var assignment = (BinaryExpressionNode)node.BuildOutputAst(new List<AssociativeNode>()).Single();
            Assert.Equal(node.AstIdentifierForPreview.Value, ((IdentifierNode)assignment.LeftNode).Value);
            // The cast needs a string on the right. Label drop-downs with Robot closed give a
            // NullNode instead, which is why that case is tested directly rather than through
            // Output.
            return ((StringNode)assignment.RightNode).Value;
        }

        static List<string> Names(DSDropDownBase node) => node.Items.Select(item => item.Name).ToList();

        [Fact]
        public void LoadDropDowns_GiveTypeNatureAndCoordinateSystem_ToTheLoadNodes()
        {
            Assert.Equal(new[] { "Dead", "Live", "Snow", "Wind" }, Names(new CaseNature()));
            // With no pick, the node's own selection gives "Dead", the first of its names.
            Assert.Equal("Dead", Output(new CaseNature()));
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var type = Output(new CaseType());
                    var nature = Output(new CaseNature(), "Wind");
                    var system = Output(new LoadCoordinateSystem(), "Local");
                    // The nature string from the drop-down goes into LoadCase as plain text, and
                    // the case reports it back unchanged as CaseNature.
                    var load = At("case", () => LoadCase.ByNatureAndType(nature, type, "W1"));
                    var bar = At("bar", () => AnalyticalBar.ByPoints(P(0, 0, 0), P(3, 0, 0)));
                    // The string "Local" from the coordinate-system drop-down must become the
                    // Local coordinate-system type on the uniform load.
                    var uniform = At("uniform", () => UniformMemberLoad.ByBars(Of(bar), load, fz: -1000, coordinateSystem: system));
                    Assert.Equal("Wind", load.CaseNature);
                    Assert.Same(DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Local, uniform.CoordinateSystem);
                });
            }
        }

        [Fact]
        public void ResultDropDowns_GiveResultNames_ToTheResultNodes()
        {
            Assert.Equal("FX", Output(new BarForces()));
            Assert.Equal(new[] { "RX", "RY", "RZ", "UX", "UY", "UZ" }, Names(new BarDisplacements()));
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    // Item3 is the list of elements that Calculate takes, and elements[2] is the
                    // bar whose results are read.
                    var elements = Cantilever(-10000).Item3;
                    var bar = (AnalyticalBar)elements[2];
                    At("calculate", () => DynamoSimulation.RSA.Analysis.Calculate(elements));
                    Assert.Equal(-30000, At("forces", () => DynamoSimulation.RSA.RSAResults.Bar.BarForces.GetMinValue(Output(new BarForces(), "MY"), bar)), 3);
                    Assert.True(At("displacement", () => DynamoSimulation.RSA.RSAResults.Bar.BarDisplacements.GetMinValue(Output(new BarDisplacements(), "UZ"), bar)) < 0);
                    Assert.True(At("stress", () => DynamoSimulation.RSA.RSAResults.Bar.BarStresses.GetMaxValue(Output(new BarStress(), "Smax"), bar)) > 0);
                    Assert.Equal(10000, At("reaction", () => DynamoSimulation.RSA.RSAResults.Node.NodeReactions.GetValue(Output(new NodeReactions(), "FZ"), bar.StartNode)), 3);
                });
            }
        }

        [Fact]
        public void LabelDropDowns_ListTheLabelsRobotHolds_AndGiveThemToTheLabelNodes()
        {
            // Robot closed: no labels, the node's output is null.
            Assert.IsType<NullNode>(((BinaryExpressionNode)new Support().BuildOutputAst(new List<AssociativeNode>()).Single()).RightNode);
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var bar = At("bar", () => AnalyticalBar.ByPoints(P(0, 0, 0), P(3, 0, 0)));
                    // Loading IPE 300 from the section database is what lets the section drop-down
                    // list it.
                    At("sections", () => Bars.LoadSections(Of("IPE 300")));
                    // "None" is expected among the support names alongside the labels Robot holds.
                    Assert.Contains("None", Names(new Support()));
                    Assert.Contains("IPE 300", Names(new SectionBar()));
                    Assert.Contains("S235", Names(new Material()));
                    // Empty-string items are filtered out, so at least one real release name and
                    // one real thickness name must be listed.
                    Assert.NotEmpty(Names(new ReleaseBar()).Where(name => name != ""));
                    Assert.NotEmpty(Names(new ThicknessPanel()).Where(name => name != ""));

                    At("support", () => AnalyticalNode.SetSupportByName(Of(bar.StartNode), Output(new Support(), "Fixed")));
                    At("section", () => AnalyticalBar.SetSectionByName(Of(bar), Output(new SectionBar(), "IPE 300")));
                });
                // The labels are read after Run returns. Index 0 is looked up by a support name
                // and index 3 by a section name, and each expects a count of 1 for the single node
                // and the single bar given that label.
                var labels = Engine.ObjectUtils.GetCurrentLabels();
                Assert.Equal(1, labels[0]["Fixed"].Count);
                Assert.Equal(1, labels[3]["IPE 300"].Count);
            }
        }
    }
}

/*
 * Checks the refusals and rules the node library's jobs depend on, each inside a Workspace graph
 * run. It covers the model validator's combined messages, label names that are empty or not
 * loaded, load case natures and names, required panels for surface loads, and wrong input types
 * and duplicate self-weights in ElementsComposer. It also covers analysis runs that fail and then
 * succeed on a later run, and the graph event handlers staying single. Expected messages are built
 * from the same resource strings the code throws, so they compare exactly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry;
using Dynamo.Events;
using DynamoSimulation;
using DynamoSimulation.Properties;
using DynamoSimulation.RSA;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using RobotOM;
using Xunit;
using static Tests.Nodes.NodeJobTests;
using static Tests.Nodes.Workspace;

namespace Tests.Nodes
{
    /// <summary>The rules and error paths the node library's jobs rest on.</summary>
    public class NodeRuleTests
    {
        /// <summary>
        /// Joins lines with the platform newline and ends with one more, matching the validator's
        /// message layout of one line per problem, each ending in a newline.
        /// </summary>
        private static string Lines(params string[] lines) => string.Join(Environment.NewLine, lines) + Environment.NewLine;

        [Fact]
        public void ModelValidator_NamesEachMissingPart()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var empty = Assert.Throws<ArgumentException>(() => At("empty", () => ElementsComposer.ByElements(Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>())));
                    // An all-empty composer reports four problems, in the order Error0034,
                    // Error0036, Error0035, Error0038.
                    Assert.Equal(Lines(Resources.Error0034, Resources.Error0036, Resources.Error0035, Resources.Error0038), empty.Message);

                    var bar = At("bar", () => AnalyticalBar.ByPoints(P(0, 0, 0), P(3, 0, 0)));
                    var wall = At("wall", () => AnalyticalPanel.BySurface(Rectangle.ByCornerPoints(P(0, 0, 0), P(3, 0, 0), P(3, 0, 3), P(0, 0, 3)).Patch()));
                    var live = At("case", () => LoadCase.ByNature("Live", "LL"));
                    var load = At("load", () => NodalLoad.ByNodes(Of(bar.EndNode), live, fz: -1));
                    var partial = Assert.Throws<ArgumentException>(() => At("partial", () => ElementsComposer.ByElements(Of<object>(), Of<object>(bar), Of<object>(wall), Of<object>(), Of<object>(load), Of<object>(), Of<object>(), Of<object>())));
                    // Problems that concern one element carry its id, here the load, the bar and
                    // the wall, formatted into the resource text.
                    Assert.Equal(Lines(Resources.Error0036, string.Format(Resources.Error0037, load.Id), Resources.Error0038, string.Format(Resources.Error0039, bar.Id),
                        string.Format(Resources.Error0040, wall.Id)), partial.Message);
                });
            }
        }

        [Fact]
        public void Labels_RefusedWhenEmptyOrNotInRobot()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var bars = At("bars", () => AnalyticalBar.ByLines(Of(L(P(0, 0, 0), P(3, 0, 0)), L(P(3, 0, 0), P(6, 0, 0)))));
                    var missing = Assert.Throws<Exception>(() => At("section", () => AnalyticalBar.SetSectionByName(bars, "HEB 200")));
                    // A section that has not been loaded is refused once per bar, naming each bar
                    // id (1 and 2). The lines are joined with "\n", not the platform newline.
                    Assert.Equal(string.Format(Resources.Error0001, "atrribute", 1, "HEB 200") + "\n" + string.Format(Resources.Error0001, "atrribute", 2, "HEB 200"), missing.Message);
                    Assert.Equal(Resources.Error0000, Assert.Throws<ArgumentException>(() => At("support", () => AnalyticalNode.SetSupportByName(Of(bars[0].StartNode), ""))).Message);
                    At("loaded", () => Bars.LoadSections(Of("HEB 200")));
                    // After LoadSections the same name is accepted, and label slot 3 then lists
                    // both bar ids.
                    At("section", () => AnalyticalBar.SetSectionByName(bars, "HEB 200"));
                });
                Assert.Equal(Of(1, 2), Engine.ObjectUtils.GetCurrentLabels()[3]["HEB 200"]);
            }
        }

        [Fact]
        public void LoadCase_NatureMustBeKnownAndSimple()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    // An unknown nature, a nature that is not a simple case, and a blank case name
                    // each fail with their own error.
                    Assert.Equal(Resources.Error0014, Assert.Throws<ArgumentException>(() => At("a", () => LoadCase.ByNature("Seismic", "E"))).Message);
                    Assert.Equal(Resources.Error0015, Assert.Throws<ArgumentException>(() => At("b", () => LoadCase.ByNature("ULS", "U"))).Message);
                    Assert.Equal(Resources.Error0012, Assert.Throws<ArgumentException>(() => At("c", () => LoadCase.ByNature("Wind", " "))).Message);
                    var live = At("live", () => LoadCase.ByNature("Live", "LL"));
                    // ModelSelfWeight on a case of Live nature is refused.
                    Assert.Equal(Resources.Error0017, Assert.Throws<ArgumentException>(() => At("d", () => live.ModelSelfWeight())).Message);
                    At("e", () => LoadCase.ByNature("Wind", "W"));
                });
                // The refused attempts created no case. Live is case 1, so the wind case is number
                // 2 and holds the wind nature.
                Assert.Equal(new[] { IRobotCaseNature.I_CN_WIND }, new[] { ((IRobotCase)Engine.RSACases.Get(2)).Nature });
            }
        }

        [Fact]
        public void SurfaceLoad_NamesThePanelsWhenNoneAreGiven()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var live = At("live", () => LoadCase.ByNature("Live", "LL"));
                    var missing = Assert.Throws<ArgumentNullException>(() => At("surface", () => UniformSurfaceLoad.ByPanels(null, live, fz: -300)));
                    // The ArgumentNullException's ParamName carries the formatted message naming
                    // the missing panels, not a plain parameter name.
                    Assert.Equal(string.Format(Resources.Error0018, Resources.LocalNameForAnalyticalPanels), missing.ParamName);
                });
            }
        }

        [Fact]
        public void ElementsComposer_RefusesWrongTypesAndASecondSelfWeight()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var node = At("node", () => AnalyticalNode.ByCoordinates(0, 0, 0));
                    var wrong = Assert.Throws<ArgumentException>(() => At("wrong", () => ElementsComposer.ByElements(Of<object>(node), Of<object>(node), Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>(), Of<object>())));
                    // A node placed in the bar slot is refused with a message that names the
                    // expected type.
                    Assert.Equal(Resources.Error0033 + ": " + Resources.AnalyticalBar, wrong.Message);
                    var dead = At("dead", () => LoadCase.ByNature("Dead", "DL"));
                    var weights = Of<object>(At("w1", () => SelfWeightLoad.CreateSelfWeightLoad(dead)), At("w2", () => SelfWeightLoad.CreateSelfWeightLoad(dead, 2)));
                    // Two self-weight loads in the same composer are refused with
                    // OneSelfWeightLoad.
                    var two = Assert.Throws<ArgumentException>(() => At("two", () => ElementsComposer.ByElements(Of<object>(), Of<object>(), Of<object>(), Of<object>(dead), Of<object>(), Of<object>(), Of<object>(), weights)));
                    Assert.Equal(Resources.OneSelfWeightLoad, two.Message);
                });
            }
        }

        [Fact]
        public void Analysis_RefusesIncompleteElements_AndCalculatesOnTheNextRunOnceCompleted()
        {
            using (var ws = new Workspace())
            {
                List<object> elements = null;
                ws.Run(() =>
                {
                    elements = Cantilever(-1000).Item3;
                    var refused = Assert.Throws<Exception>(() => At("calculate", () => Analysis.Calculate(elements.Take(4).ToList())));
                    // Dropping the tip load, the fifth element, makes Calculate fail with the Load
                    // message.
                    Assert.Contains(string.Format(Resources.Error0032, Resources.Load), refused.Message);
                });
                ws.Run(() =>
                {
                    // A run that passes a bare StackValue fails with Error0031.
                    var again = Assert.Throws<Exception>(() => At("calculate", () => Analysis.Calculate(Of<object>(new ProtoCore.DSASM.StackValue()))));
                    Assert.Contains(Resources.Error0031, again.Message);
                });
                // The third run reuses the elements from the first run and calculates. Four of the
                // five result lists are non-empty; the panels list is empty because the cantilever
                // has no panel.
                ws.Run(() => Assert.Equal(4, At("calculate", () => Analysis.Calculate(elements)).Count(kv => ((System.Collections.IList)kv.Value).Count > 0)));
            }
        }

        [Fact]
        public void Reconnect_KeepsOneHandlerPerGraphEvent()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var elements = Cantilever(-1000).Item3;
                    var model = At("model", () => ElementsComposer.ByElements(elements.Take(2).ToList(), Of(elements[2]), Of<object>(), Of(elements[3]), Of(elements[4]), Of<object>(), Of<object>(), Of<object>()));
                    At("calculate", () => Analysis.Calculate(Of<object>(model)));
                });
                foreach (var name in new[] { "GraphPreExecution", "GraphPostExecution" })
                {
                    // Reads the private static event fields of ExecutionEvents by reflection to
                    // count their subscribers.
                    var handlers = (Delegate)typeof(ExecutionEvents).GetField(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
                    // After a run that both composed a model and calculated, exactly one handler
                    // on each event belongs to a SimPluginCore.
                    Assert.Single(handlers.GetInvocationList(), h => h.Target is SimPluginCore);
                }
            }
        }
    }
}

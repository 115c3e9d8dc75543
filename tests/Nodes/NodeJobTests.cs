/*
 * Runs each job of the node library inside a Workspace graph run and then reads back the resulting
 * analytical model, the Robot labels, cases and load records, and the analysis results. Helpers
 * build points, lines and lists, and print node coordinates as text. Cantilever builds one shared
 * model that the analysis, results and rule tests reuse. Some tests run a graph again after
 * changing inputs to check that elements are updated in place, kept once each, or removed. Other
 * tests close the workspace to check that everything is cleared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.DesignScript.Geometry;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimulation.RSA;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.RSA.RSAResults.Bar;
using DynamoSimulation.RSA.RSAResults.Node;
using DynamoSimulation.Util.Logger;
using RobotOM;
using Xunit;
using static Tests.Nodes.Workspace;

namespace Tests.Nodes
{
    /// <summary>The node library's jobs, each through a graph run as the start runs it.</summary>
    public class NodeJobTests
    {
        internal static Point P(double x, double y, double z) => Point.ByCoordinates(x, y, z);

        internal static Line L(Point a, Point b) => Line.ByStartPointEndPoint(a, b);

        /// <summary>
        /// Rounds each coordinate to 9 decimals so floating noise disappears before comparing text;
        /// 2.9999999999 prints as "3" and a node at (6, 0, 2) gives "6 0 2".
        /// </summary>
        internal static string Xyz(IAnalyticalNode n) => $"{Math.Round(n.X, 9)} {Math.Round(n.Y, 9)} {Math.Round(n.Z, 9)}";

        internal static List<T> Of<T>(params T[] items) => items.ToList();

        /// <summary>A cantilever 0-3 m along X, IPE 300 in S235, fixed at its start, loaded by a nodal load at its tip.</summary>
        internal static (AnalyticalBar, LoadCase, List<object>) Cantilever(double fz)
        {
            var bar = At("bar", () => AnalyticalBar.ByPoints(P(0, 0, 0), P(3, 0, 0)));
            At("support", () => AnalyticalNode.SetSupportByName(Of(bar.StartNode), "Fixed"));
            var sections = At("sections", () => Bars.LoadSections(Of("IPE 300")));
            At("section", () => AnalyticalBar.SetSectionByName(Of(bar), sections[0]));
            At("material", () => AnalyticalBar.SetMaterialByName(Of(bar), "S235"));
            var load = At("case", () => LoadCase.ByNature("Live", "LL"));
            var tip = At("tip", () => NodalLoad.ByNodes(Of(bar.EndNode), load, fz: fz));
            // The list order is start node, end node, bar, load case, tip load. Callers depend on
            // it: elements[0] is the support node, Take(2) is the two nodes, elements[2] the bar,
            // elements[4] the load, and Take(4) drops the load.
            return (bar, load, new List<object> { bar.StartNode, bar.EndNode, bar, load, tip });
        }

        [Fact]
        public void Job1_Nodes_ByCoordinatesByPoint_Translate()
        {
            using (var ws = new Workspace())
            {
                AnalyticalNode a = null, b = null;
                ws.Run(() =>
                {
                    a = At("a", () => AnalyticalNode.ByCoordinates(1, 2, 3));
                    b = At("b", () => AnalyticalNode.ByPoint(P(1, 2, 3.001)));
                    var c = At("c", () => AnalyticalNode.ByPoint(P(5, 0, 0)));
                    At("move", () => AnalyticalNode.Translate(Of(c), Of(1.0), Of(0.0), Of(2.0)));
                });
                // ByPoint at z = 3.001 returns the node already made at z = 3, so a point 0.001 m
                // away is taken as the same node rather than creating a second one.
                Assert.Same(a, b);
                // Only two nodes remain: a/b, and c after Translate adds (1, 0, 2) to (5, 0, 0),
                // giving (6, 0, 2).
                Assert.Equal(new[] { "1 2 3", "6 0 2" }, Model<IAnalyticalNode>().Select(Xyz));
            }
        }

        [Fact]
        public void Job2_Bars_ByNodesPointsLineLinesCurves_ShareTheirNodes()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var n1 = At("n1", () => AnalyticalNode.ByCoordinates(0, 0, 0));
                    var n2 = At("n2", () => AnalyticalNode.ByCoordinates(0, 0, 3));
                    At("b1", () => AnalyticalBar.ByAnalyticalNodes(n1, n2));
                    At("b2", () => AnalyticalBar.ByPoints(P(0, 0, 3), P(4, 0, 3)));
                    At("b3", () => AnalyticalBar.ByLine(L(P(4, 0, 3), P(4, 0, 0))));
                    At("b4", () => AnalyticalBar.ByLines(Of(L(P(4, 0, 3), P(8, 0, 3)), L(P(8, 0, 3), P(8, 0, 0)))));
                    // The half ellipse with radii 2 and 1 on the XY plane runs from 0 to 180
                    // degrees. It starts at (2, 0, 0) and ends at (-2, 0, 0), giving one bar
                    // between those end points.
                    At("b5", () => AnalyticalBar.ByCurves(Of<Curve>(EllipseArc.ByPlaneRadiiAngles(Plane.XY(), 2, 1, 0, 180))));
                });
                var nodes = Model<IAnalyticalNode>().ToDictionary(n => n.Id, Xyz);
                // ByLines gives one bar per line, so b4 adds two bars and six bars in all are
                // listed in creation order. The bar from the arc prints as "2 0 0--2 0 0" because
                // its end x is negative.
                Assert.Equal(new[] { "0 0 0-0 0 3", "0 0 3-4 0 3", "4 0 3-4 0 0", "4 0 3-8 0 3", "8 0 3-8 0 0", "2 0 0--2 0 0" },
                    Model<IAnalyticalBar>().Select(b => nodes[b.IStartNode.Id] + "-" + nodes[b.IEndNode.Id]));
                // Bars meeting at a point share one node, so 12 bar ends collapse to 8 distinct
                // nodes.
                Assert.Equal(8, nodes.Count);

                // A second node takes the bar 0 0 3-4 0 3 and moves its end; the bar stays where its first node has it,
                // also when the other bars then leave its end.
                ws.Run(() => At("b6", () => AnalyticalBar.ByPoints(P(0, 0, 3), P(4, 0, 3))));
                ws.Run(() => At("b6", () => AnalyticalBar.ByPoints(P(0, 0, 3), P(4, 0, 4))));
                ws.Run(() =>
                {
                    At("b3", () => AnalyticalBar.ByLine(L(P(4, 0, 2), P(4, 0, 0))));
                    At("b4", () => AnalyticalBar.ByLines(Of(L(P(4, 0, 5), P(8, 0, 3)), L(P(8, 0, 3), P(8, 0, 0)))));
                });
                nodes = Model<IAnalyticalNode>().ToDictionary(n => n.Id, Xyz);
                // After b3 and b4 move away from (4, 0, 3), the bar from b2 still has its end
                // there.
                Assert.Contains("0 0 3-4 0 3", Model<IAnalyticalBar>().Select(b => nodes[b.IStartNode.Id] + "-" + nodes[b.IEndNode.Id]));
            }
        }

        [Fact]
        public void Job3_Panels_ByCurvesDividedAndBySurface()
        {
            using (var ws = new Workspace())
            {
                AnalyticalPanel round = null;
                ws.Run(() =>
                {
                    round = At("round", () => AnalyticalPanel.ByCurves(Of<Curve>(Circle.ByCenterPointRadius(P(0, 0, 0), 2)), 8));
                    At("wall", () => AnalyticalPanel.BySurface(Rectangle.ByCornerPoints(P(0, 5, 0), P(6, 5, 0), P(6, 5, 3), P(0, 5, 3)).Patch()));
                });
                // Each of the 8 nodes dividing the circle lies on radius 2, checked to 9 decimals.
                Assert.All(round.AnalyticalNodes, n => Assert.Equal(2, Math.Sqrt(n.X * n.X + n.Y * n.Y), 9));
                var panels = Model<IAnalyticalPanel>();
                Assert.Equal(8, panels[0].IContourNodes.Count);
                // A panel made from a patched rectangle keeps its corners as contour nodes, in the
                // order the corners were given.
                Assert.Equal(new[] { "0 5 0", "6 5 0", "6 5 3", "0 5 3" }, panels[1].IContourNodes.Select(Xyz));
            }
        }

        [Fact]
        public void Job4_Labels_SupportSectionMaterialReleaseGammaThickness()
        {
            using (var ws = new Workspace())
            {
                List<AnalyticalBar> bars = null;
                AnalyticalPanel slab = null;
                List<string> loaded = null;
                ws.Run(() =>
                {
                    bars = At("bars", () => AnalyticalBar.ByLines(Of(L(P(0, 0, 0), P(0, 0, 3)), L(P(0, 0, 3), P(4, 0, 3)))));
                    slab = At("slab", () => AnalyticalPanel.BySurface(Rectangle.ByCornerPoints(P(0, 0, 3), P(4, 0, 3), P(4, 4, 3), P(0, 4, 3)).Patch()));
                    At("support", () => AnalyticalNode.SetSupportByName(Of(bars[0].StartNode), "Fixed"));
                    // LoadSections returns the names it loaded. A section has to be loaded this
                    // way before SetSectionByName can use it.
                    loaded = At("sections", () => Bars.LoadSections(Of("HEA 200")));
                    At("section", () => AnalyticalBar.SetSectionByName(bars, loaded[0]));
                    At("material", () => AnalyticalBar.SetMaterialByName(bars, "S355"));
                    At("release", () => AnalyticalBar.SetReleaseByName(Of(bars[1]), "Fixed-Pinned"));
                    At("gamma", () => AnalyticalBar.SetGammaAngle(Of(bars[0]), 30));
                    At("thickness", () => AnalyticalPanel.SetThicknessByName(Of(slab), "TH30"));
                });
                Assert.Equal(Of("HEA 200"), loaded);
                var labels = Engine.ObjectUtils.GetCurrentLabels();
                // GetCurrentLabels returns one map per label slot, from label name to element ids.
                // The asserts read slot 0 for the support, slot 3 for the section and slot 11 for
                // the thickness.
                Assert.Equal(Of(bars[0].StartNode.Id), labels[0]["Fixed"]);
                Assert.Equal(bars.Select(b => b.Id), labels[3]["HEA 200"]);
                Assert.Equal(Of(slab.Id), labels[11]["TH30"]);
                Func<AnalyticalBar, IRobotLabelType, string> label = (b, type) => ((IRobotDataObject)Engine.RSABars.Get(b.Id)).GetLabelName(type);
                // The material goes on both bars, but the release only on the second; the first
                // bar's release label name comes back empty.
                Assert.Equal(Of("S355", "S355", "", "Fixed-Pinned"), Of(label(bars[0], IRobotLabelType.I_LT_BAR_MATERIAL), label(bars[1], IRobotLabelType.I_LT_BAR_MATERIAL),
                    label(bars[0], IRobotLabelType.I_LT_BAR_RELEASE), label(bars[1], IRobotLabelType.I_LT_BAR_RELEASE)));
                Assert.Equal(30, ((RobotBar)Engine.RSABars.Get(bars[0].Id)).Gamma);
            }
        }

        [Fact]
        public void Job5_LoadCases_ByNature()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    At("dead", () => LoadCase.ByNature("Dead", "Own weight"));
                    At("snow", () => LoadCase.ByNature("Snow", "Snow 1"));
                });
                var cases = Engine.LoadsUtils.GetCurrentLoads();
                // Cases are numbered 1 and 2 in the order they were created, and keep the names
                // given.
                Assert.Equal(new[] { "1 Own weight", "2 Snow 1" }, cases.Select(c => c.Id + " " + c.CaseName));
                // The nature names map to Robot natures: "Dead" to permanent and "Snow" to snow.
                Assert.Equal(new[] { IRobotCaseNature.I_CN_PERMANENT, IRobotCaseNature.I_CN_SNOW }, new[] { 1, 2 }.Select(i => ((IRobotCase)Engine.RSACases.Get(i)).Nature).ToArray());
            }
        }

        [Fact]
        public void Job6_Loads_NodalUniformMemberUniformSurfaceSelfWeight()
        {
            using (var ws = new Workspace())
            {
                AnalyticalBar bar = null;
                LoadCase dead = null, live = null;
                ws.Run(() =>
                {
                    bar = At("bar", () => AnalyticalBar.ByPoints(P(0, 0, 0), P(4, 0, 0)));
                    var slab = At("slab", () => AnalyticalPanel.BySurface(Rectangle.ByCornerPoints(P(0, 0, 0), P(4, 0, 0), P(4, 4, 0), P(0, 4, 0)).Patch()));
                    dead = At("dead", () => LoadCase.ByNature("Dead", "DL"));
                    live = At("live", () => LoadCase.ByNature("Live", "LL"));
                    At("weight", () => SelfWeightLoad.CreateSelfWeightLoad(dead, 1.5));
                    At("nodal", () => NodalLoad.ByNodes(Of(bar.EndNode), live, fz: -1000, my: 50));
                    At("member", () => UniformMemberLoad.ByBars(Of(bar), live, fy: -2000, coordinateSystem: "Local"));
                    At("surface", () => UniformSurfaceLoad.ByPanels(Of(slab), live, fz: -300));
                });
                var weight = (RobotLoadRecord)((RobotSimpleCase)Engine.RSACases.Get(1)).Records.Get(1);
                var liveRecords = ((RobotSimpleCase)Engine.RSACases.Get(2)).Records;
                var records = Enumerable.Range(1, liveRecords.Count).Select(i => (RobotLoadRecord)liveRecords.Get(i)).ToList();
                // The live case holds its records in creation order: nodal force, uniform bar
                // load, then uniform surface load.
                Assert.Equal(new[] { IRobotLoadRecordType.I_LRT_NODE_FORCE, IRobotLoadRecordType.I_LRT_BAR_UNIFORM, IRobotLoadRecordType.I_LRT_UNIFORM }, records.Select(r => r.Type).ToArray());
                Assert.Equal(new[] { -1000.0, 50, -2000, 1, -300 }, new[] { records[0].GetValue(2), records[0].GetValue(4), records[1].GetValue(1), records[1].GetValue(11), records[2].GetValue(2) });
                Assert.Equal(IRobotLoadRecordType.I_LRT_BAR_DEAD, weight.Type);
                // The self-weight record stores the factor passed in, 1.5.
                Assert.Equal(1.5, weight.GetValue(3));

                // Run again with the nodal and member loads moved to the dead case: each case lists each of its loads once.
                ws.Run(() =>
                {
                    // This run moves the nodal and member loads to the dead case and changes the
                    // self-weight factor to 2; the surface load is not created again in this run.
                    At("weight", () => SelfWeightLoad.CreateSelfWeightLoad(dead, 2));
                    At("nodal", () => NodalLoad.ByNodes(Of(bar.EndNode), dead, fz: -1000, my: 50));
                    At("member", () => UniformMemberLoad.ByBars(Of(bar), dead, fy: -2000, coordinateSystem: "Local"));
                });
                // Each case's LoadsList holds each load once. The moved loads leave live and join
                // dead after the self-weight, and live keeps only the surface load.
                Assert.Equal(new[] { typeof(SelfWeightLoad), typeof(NodalLoad), typeof(UniformMemberLoad) }, dead.LoadsList.Select(load => load.GetType()));
                Assert.Equal(new[] { typeof(UniformSurfaceLoad) }, live.LoadsList.Select(load => load.GetType()));
            }
        }

        [Fact]
        public void Job7_ElementsComposer_BundlesAndValidatesTheModel()
        {
            using (var ws = new Workspace())
            {
                ElementsComposer model = null;
                ws.Run(() =>
                {
                    var (bar, live, elements) = Cantilever(-1000);
                    // The node input is a nested list { { start }, end }. The flattened count of 2
                    // shows that ByElements unpacks nested lists.
                    model = At("model", () => ElementsComposer.ByElements(new List<object> { new List<object> { bar.StartNode }, bar.EndNode }, Of<object>(bar), Of<object>(),
                        Of<object>(live), Of(elements[4]), Of<object>(), Of<object>(), Of<object>()));
                });
                // The counts follow the property order nodes, bars, panels, cases, nodal, uniform,
                // surface, self-weight, and match what was passed into each slot.
                Assert.Equal(new[] { 2, 1, 0, 1, 1, 0, 0, 0 }, new[] { model.Nodes.Count, model.Bars.Count, model.Panels.Count, model.LoadCases.Count, model.NodalLoads.Count,
                    model.UniformLoads.Count, model.SurfaceLoads.Count, model.SelfWeightLoads.Count });
                // ToString lists each group under a heading with its count, followed by the
                // elements on the next lines.
                Assert.Contains("Analytical Bars 1" + Environment.NewLine + model.Bars[0], model.ToString());
            }
        }

        [Fact]
        public void Job8_Analysis_CalculateAndCalculateWithSave()
        {
            using (var ws = new Workspace())
            {
                // A new directory under the temp path, named by a GUID, so that the count of saved
                // files sees only this run's file.
                var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
                Dictionary<string, object> calculated = null, saved = null;
                List<object> elements = null;
                double reaction = 0;
                ws.Run(() =>
                {
                    elements = Cantilever(-1000).Item3;
                    calculated = At("calculate", () => Analysis.Calculate(Of<object>(elements)));
                    saved = At("save", () => Analysis.CalculateWithSave(elements, null, dir));
                    // FZ at the fixed node for case 1 is read in the same run as the calculation.
                    reaction = At("reaction", () => NodeReactions.GetValue("FZ", (AnalyticalNode)elements[0], 1));
                });
                // The result dictionary has five keys in this order, holding the elements that
                // went into the calculation.
                Assert.Equal(new[] { "analyticalBars", "analyticalNodes", "analyticalPanels", "loadCases", "loads" }, calculated.Keys);
                // The result's node list is the first two inputs, the start and end nodes, as the
                // same objects.
                Assert.Equal(elements.Take(2), (IEnumerable<IAnalyticalNode>)calculated["analyticalNodes"]);
                Assert.Equal(elements[2], ((IEnumerable<IAnalyticalBar>)saved["analyticalBars"]).Single());
                // CalculateWithSave writes exactly one file into the given directory.
                Assert.Single(Directory.GetFiles(dir));
                // The support pushes back against the -1000 N tip load, so its FZ is +1000 to 6
                // decimals.
                Assert.Equal(1000, reaction, 6);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Job9_Results_BarForcesDisplacementsStressesAndNodeReactions_GiveHandValues()
        {
            using (var ws = new Workspace())
            {
                ws.Run(() =>
                {
                    var elements = Cantilever(-10000).Item3;
                    var bar = ((IEnumerable<IAnalyticalBar>)At("calculate", () => Analysis.Calculate(elements))["analyticalBars"]).OfType<AnalyticalBar>().Single();
                    // P = 10 kN at L = 3 m; IPE 300: Iy = 8356 cm4, Wy = 557.1 cm3; E = 210 GPa
                    double m = 30000, w = 10000 * 27 / (3 * 210e9 * 8356e-8), s = m / 557.1e-6;
                    var cases = Of(1);
                    var bars = Of(bar);
                    // Positions are relative from 0 at the start to 1 at the tip. The moment
                    // reaches m at the fixed end and falls to zero at the tip, so max minus min is
                    // also m.
                    Assert.Equal(m, Math.Abs(BarForces.GetValueAt("MY", bar, 1, 0)), 3);
                    Assert.Equal(m, Math.Abs(BarForces.GetMaxValue("MY", bar) - BarForces.GetMinValue("MY", bar)), 3);
                    // Shear is constant along a cantilever with a tip load, so FZ at mid-span is
                    // the full 10000 N.
                    Assert.Equal(10000, Math.Abs((double)BarForces.GetValuesAt(bar, 1, 0.5)["FZ"]), 3);
                    var forces = BarForces.GetExtremeValuesAndPositions("MY", bar);
                    // One extreme of MY lies at each end, so the two positions sorted are 0 and 1,
                    // whatever the sign convention.
                    Assert.Equal(new[] { 0.0, 1 }, new[] { forces["Max Position"], forces["Min Position"] }.Cast<double>().OrderBy(p => p));
                    // The list methods return one row per bar, each holding one value per case, so
                    // [0][0] is this bar in case 1 and matches the single-bar extremes.
                    Assert.Equal(BarForces.GetExtremeValuesAndPositionsByLists("MY", Of<object>(bar), cases)["Max Value"], BarForces.GetMaxValuesList("MY", bars, cases)[0][0]);
                    Assert.Equal(BarForces.GetMinValue("MY", bar), BarForces.GetMinValuesList("MY", bars, cases)[0][0]);

                    Assert.Equal(-w, BarDisplacements.GetValueAt("UZ", bar, 1, 1), 9);
                    Assert.Equal(-w, BarDisplacements.GetMinValue("UZ", bar), 9);
                    // Deflection is -w at the tip and 0 at the fixed end, checked to 9 decimals.
                    Assert.Equal(0, BarDisplacements.GetMaxValue("UZ", bar), 9);
                    Assert.Equal(-w, (double)BarDisplacements.GetValuesAt(bar, 1, 1)["UZ"], 9);
                    Assert.Equal(1.0, BarDisplacements.GetExtremeValuesAndPositions("UZ", bar)["Min Position"]);
                    Assert.Equal(bar.Id, BarDisplacements.GetExtremeValuesAndPositionsByLists("UZ", Of<object>(bar), cases)["Min Bar Id"]);
                    Assert.Equal(-w, BarDisplacements.GetMinValuesList("UZ", bars, cases)[0][0], 9);
                    Assert.Equal(0, BarDisplacements.GetMaxValuesList("UZ", bars, cases)[0][0], 9);

                    // Stresses are checked to 0 decimals, to the whole pascal, with the peak at
                    // the fixed end, position 0.
                    Assert.Equal(s, BarStresses.GetValueAt("Smax", bar, 1, 0), 0);
                    Assert.Equal(s, BarStresses.GetMaxValue("Smax", bar), 0);
                    Assert.Equal(-s, BarStresses.GetMinValue("Smin", bar), 0);
                    Assert.Equal(-s, (double)BarStresses.GetValuesAt(bar, 1, 0)["Smin"], 0);
                    Assert.Equal(0.0, BarStresses.GetExtremeValuesAndPositions("Smax", bar)["Max Position"]);
                    Assert.Equal(s, (double)BarStresses.GetExtremeValuesAndPositionsByLists("Smax", Of<object>(bar), cases)["Max Value"], 0);
                    Assert.Equal(s, BarStresses.GetMaxValuesList("Smax", bars, cases)[0][0], 0);
                    Assert.Equal(-s, BarStresses.GetMinValuesList("Smin", bars, cases)[0][0], 0);

                    var support = Of(bar.StartNode);
                    // The support reaction balances the load: FZ = +10000 and |MY| = m. No
                    // horizontal load acts, so FX is 0.
                    Assert.Equal(10000, NodeReactions.GetValue("FZ", bar.StartNode), 3);
                    Assert.Equal(m, Math.Abs((double)NodeReactions.GetValues(bar.StartNode)["MY"]), 3);
                    Assert.Equal(10000, NodeReactions.GetMaxValue("FZ", Of<object>(bar.StartNode), cases), 3);
                    Assert.Equal(0, NodeReactions.GetMinValue("FX", Of<object>(bar.StartNode), cases), 3);
                    Assert.Equal(10000, NodeReactions.GetListValue("FZ", support, cases)[0][0], 3);
                    Assert.Equal(10000, NodeReactions.GetListValues(support, cases)[0][0]["FZ"], 3);
                });
            }
        }

        [Fact]
        public void Job10_Rerun_MovedNodeIsModified_DisposedLoadRemoved_ClosedWorkspaceCleared()
        {
            using (var ws = new Workspace())
            {
                double x = 4;
                AnalyticalNode b = null;
                NodalLoad load = null;
                // The graph is kept in a delegate so that it can run again with a new x, and after
                // the workspace has been closed.
                Action graph = () =>
                {
                    var a = At("a", () => AnalyticalNode.ByCoordinates(0, 0, 0));
                    b = At("b", () => AnalyticalNode.ByCoordinates(x, 0, 0));
                    At("bar", () => AnalyticalBar.ByAnalyticalNodes(a, b));
                    var live = At("case", () => LoadCase.ByNature("Live", "LL"));
                    load = At("load", () => NodalLoad.ByNodes(Of(b), live, fz: -1));
                };
                ws.Run(graph);
                x = 5;
                ws.Run(graph);
                // The second run with x = 5 moves node b instead of adding a node, so only two
                // nodes exist and b keeps id 2.
                Assert.Equal(new[] { "0 0 0", "5 0 0" }, Model<IAnalyticalNode>().Select(Xyz));
                Assert.Equal(2, b.Id);
                var loaded = ((RobotLoadRecord)((RobotSimpleCase)Engine.RSACases.Get(1)).Records.Get(1)).Objects;
                // The load record still points to node 2 alone, so the update kept the load on the
                // same node.
                Assert.True(loaded.Count == 1 && loaded.Contains(2));

                // Disposing the load during a run removes its record from case 1.
                ws.Run(() => load.Dispose());
                Assert.Equal(0, ((RobotSimpleCase)Engine.RSACases.Get(1)).Records.Count);

                ws.Close();
                // Close empties the static node, bar and load case lists.
                Assert.Empty(AnalyticalNode.NodesList.Concat<object>(AnalyticalBar.BarsList).Concat(LoadCase.LoadCasesList));
                ws.Run(graph);
                // Running again after Close starts numbering afresh, so b is again node 2 and
                // there are two nodes in all.
                Assert.Equal(2, b.Id);
                Assert.Equal(2, Model<IAnalyticalNode>().Count);
            }
        }
    }
}

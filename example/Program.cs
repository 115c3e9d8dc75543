/*
 * Builds a graph of node calls as closures kept in run order, runs it, then on a later run reruns
 * only what a change reaches, and disposes outputs that no node holds any more. Each closure reads
 * other nodes' outputs through Graph.V or Graph.Has, which record those reads as the running
 * node's inputs. Run skips a node on later runs unless the node, or one of its recorded inputs, is
 * in the changed set, which grows as nodes run. Pick evaluates drop-down nodes from their output
 * AST. LoadPackage must run before RunGraph so that the library types resolve from the package
 * folders.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Autodesk.DesignScript.Geometry;
using CoreNodeModels;
using Dynamo.Events;
using Dynamo.Session;
using DynamoServices;
using DynamoSimulation.RSA;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.RSA.RSAResults.Bar;
using DynamoSimulation.RSA.RSAResults.Node;
using UI = DynamoSimulation.RSA.UI;
using ProtoCore.AST.AssociativeAST;

namespace DynamoForRobotExample
{
    /// <summary>
    /// The start: what Dynamo does when a user runs a graph of the node library (010) with Robot open, and no more.
    /// It loads the package from its folder (010's output), runs a two-bay frame graph (each node call at its own call
    /// site, between GraphPreExecution and GraphPostExecution), prints each node's output, runs it again with a point
    /// moved and a node deleted (only the changed nodes and those downstream run again, as in Dynamo), then closes the
    /// workspace. ProtoGeometry finds the geometry kernel stand-in through ProtoGeometry.config, beside it.
    /// Start Robot first: stubs/Robot/robot &amp;
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Passed to the pre- and post-execution events; it has no members, and each Run gives a
        /// fresh one to both events.
        /// </summary>
        class Session : IExecutionSession { }

        /// <summary>The kind of workspace Dynamo names when the user's graph (the home workspace) is closed.</summary>
        class HomeWorkspaceModel { }

        /// <summary>
        /// Each of the two libraries is loaded with its own resolver before RunGraph is called. The
        /// exit code is the number of node failures over both runs, so 0 means every node call
        /// succeeded.
        /// </summary>
        public static int Main(string[] args)
        {
            // With no argument, the package is taken from 010_RSA's Debug output for net48, four
            // folders above this program's base directory.
            var package = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "010_RSA", "bin", "Debug", "net48");
            LoadPackage(Path.GetFullPath(package));
            LoadPackage(Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "001_RSAUI", "bin", "Debug", "net48")), "DynamoSimulation.RSA.UI.dll");
            // RunGraph is marked NoInlining so that its body, which names the package's types, is
            // compiled only when it is called, after both resolvers are in place.
            return RunGraph();
        }

        /// <summary>The user's graph, run twice, then the workspace closed (in its own method: it needs the package).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static int RunGraph()
        {
            // Register each node after all of its inputs: Run calls nodes in list order, and V
            // throws on a missing key for a node that has not run yet.
            var graph = new Graph();
            // The pF closure captures this variable, so a later assignment changes what pF
            // returns, but only once pF is marked changed and runs again.
            double topRightZ = 4;
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "DynamoForRobotExample")).FullName;

            // 1. nodes: by coordinates, by a point, and one moved into place
            graph.Node("nA", () => AnalyticalNode.ByCoordinates(0, 0, 0));
            graph.Node("pB", () => Point.ByCoordinates(0, 0, 4));
            graph.Node("nB", () => AnalyticalNode.ByPoint(graph.V<Point>("pB")));
            graph.Node("nC", () => AnalyticalNode.ByCoordinates(6, 0, 1));
            // Translate takes and returns lists; the z offset of -1 moves nC from (6, 0, 1) to (6,
            // 0, 0), down to the same ground level as nA and nG.
            graph.Node("nCmoved", () => AnalyticalNode.Translate(new List<AnalyticalNode> { graph.V<AnalyticalNode>("nC") }, new List<double> { 0 }, new List<double> { 0 }, new List<double> { -1 }));
            graph.Node("pG", () => Point.ByCoordinates(12, 0, 0));
            graph.Node("nG", () => AnalyticalNode.ByPoint(graph.V<Point>("pG")));
            // 2. bars: columns by nodes, by points and by a curve; beams by a line and by lines
            graph.Node("pC", () => Point.ByCoordinates(6, 0, 0));
            graph.Node("pD", () => Point.ByCoordinates(6, 0, 4));
            graph.Node("pE", () => Point.ByCoordinates(9, 0, 4));
            graph.Node("pF", () => Point.ByCoordinates(12, 0, topRightZ));
            graph.Node("colA", () => AnalyticalBar.ByAnalyticalNodes(graph.V<AnalyticalNode>("nA"), graph.V<AnalyticalNode>("nB")));
            graph.Node("colC", () => AnalyticalBar.ByPoints(graph.V<Point>("pC"), graph.V<Point>("pD")));
            // ByCurves and ByLines return lists, which is why colG and beamDF are later read as
            // List<AnalyticalBar> and indexed.
            graph.Node("colG", () => AnalyticalBar.ByCurves(new List<Curve> { Line.ByStartPointEndPoint(graph.V<Point>("pG"), graph.V<Point>("pF")) }));
            graph.Node("beamBD", () => AnalyticalBar.ByLine(Line.ByStartPointEndPoint(graph.V<Point>("pB"), graph.V<Point>("pD"))));
            graph.Node("beamDF", () => AnalyticalBar.ByLines(new List<Line> { Line.ByStartPointEndPoint(graph.V<Point>("pD"), graph.V<Point>("pE")), Line.ByStartPointEndPoint(graph.V<Point>("pE"), graph.V<Point>("pF")) }));
            // 3. panels: the wall of the first bay by its edges, the wall of the second by a surface
            graph.Node("wallAD", () => AnalyticalPanel.ByCurves(new List<Curve> { Line.ByStartPointEndPoint(Point.ByCoordinates(0, 0, 0), graph.V<Point>("pC")), Line.ByStartPointEndPoint(graph.V<Point>("pC"), graph.V<Point>("pD")), Line.ByStartPointEndPoint(graph.V<Point>("pD"), graph.V<Point>("pB")), Line.ByStartPointEndPoint(graph.V<Point>("pB"), Point.ByCoordinates(0, 0, 0)) }));
            // The corners C, G, F, D go round the second bay, and Patch turns that closed
            // rectangle into the surface that BySurface takes. Because it reads pF, this node
            // reruns when pF moves.
            graph.Node("wallCF", () => AnalyticalPanel.BySurface(Rectangle.ByCornerPoints(graph.V<Point>("pC"), graph.V<Point>("pG"), graph.V<Point>("pF"), graph.V<Point>("pD")).Patch()));
            // 4. labels: supports, sections loaded from Robot's database, material, release, gamma angle, thickness
            graph.Node("columns", () => new List<AnalyticalBar> { graph.V<AnalyticalBar>("colA"), graph.V<AnalyticalBar>("colC"), graph.V<List<AnalyticalBar>>("colG")[0] });
            graph.Node("beams", () => new List<AnalyticalBar> { graph.V<AnalyticalBar>("beamBD") }.Concat(graph.V<List<AnalyticalBar>>("beamDF")).ToList());
            graph.Node("supportFixed", () => Pick(new UI.Support(), "Fixed"));
            graph.Node("fixed", () => AnalyticalNode.SetSupportByName(new List<AnalyticalNode> { graph.V<AnalyticalNode>("nA"), graph.V<List<AnalyticalNode>>("nCmoved")[0] }, graph.V<string>("supportFixed")));
            graph.Node("pinned", () => AnalyticalNode.SetSupportByName(new List<AnalyticalNode> { graph.V<AnalyticalNode>("nG") }, "Pinned"));
            graph.Node("sections", () => Bars.LoadSections(new List<string> { "HEA 200", "IPE 300" }));
            graph.Node("columnSection", () => AnalyticalBar.SetSectionByName(graph.V<List<AnalyticalBar>>("columns"), graph.V<List<string>>("sections")[0]));
            graph.Node("beamSection", () => AnalyticalBar.SetSectionByName(graph.V<List<AnalyticalBar>>("beams"), graph.V<List<string>>("sections")[1]));
            // sections is read only to record it as an input of this node. The section drop-down
            // is then built after the sections load and again whenever they rerun, and it keeps
            // its own selection.
            graph.Node("sectionList", () => { graph.V<List<string>>("sections"); return Pick(new UI.SectionBar(), null); });
            graph.Node("materialS235", () => Pick(new UI.Material(), "S235"));
            graph.Node("steel", () => AnalyticalBar.SetMaterialByName(graph.V<List<AnalyticalBar>>("columns").Concat(graph.V<List<AnalyticalBar>>("beams")).ToList(), graph.V<string>("materialS235")));
            graph.Node("releaseFixedPinned", () => Pick(new UI.ReleaseBar(), "Fixed-Pinned"));
            graph.Node("release", () => AnalyticalBar.SetReleaseByName(new List<AnalyticalBar> { graph.V<List<AnalyticalBar>>("beamDF")[1] }, graph.V<string>("releaseFixedPinned")));
            graph.Node("gamma", () => AnalyticalBar.SetGammaAngle(new List<AnalyticalBar> { graph.V<List<AnalyticalBar>>("colG")[0] }, 90));
            graph.Node("thicknessTH20", () => Pick(new UI.ThicknessPanel(), "TH20"));
            graph.Node("thickness", () => AnalyticalPanel.SetThicknessByName(new List<AnalyticalPanel> { graph.V<AnalyticalPanel>("wallAD"), graph.V<AnalyticalPanel>("wallCF") }, graph.V<string>("thicknessTH20")));
            // 5. load cases; 6. loads of each kind
            graph.Node("caseType", () => Pick(new UI.CaseType(), null));
            graph.Node("natureDead", () => Pick(new UI.CaseNature(), "Dead"));
            graph.Node("natureLive", () => Pick(new UI.CaseNature(), "Live"));
            graph.Node("dead", () => LoadCase.ByNatureAndType(graph.V<string>("natureDead"), graph.V<string>("caseType"), "DL1"));
            graph.Node("live", () => LoadCase.ByNature(graph.V<string>("natureLive"), "LL1"));
            graph.Node("systemGlobal", () => Pick(new UI.LoadCoordinateSystem(), "Global"));
            graph.Node("selfWeight", () => SelfWeightLoad.CreateSelfWeightLoad(graph.V<LoadCase>("dead"), 1));
            graph.Node("wind", () => NodalLoad.ByNodes(new List<AnalyticalNode> { graph.V<AnalyticalNode>("nB") }, graph.V<LoadCase>("live"), fx: 10000));
            graph.Node("roof", () => UniformMemberLoad.ByBars(graph.V<List<AnalyticalBar>>("beams"), graph.V<LoadCase>("live"), fz: -5000, coordinateSystem: graph.V<string>("systemGlobal")));
            graph.Node("pressure", () => UniformSurfaceLoad.ByPanels(new List<AnalyticalPanel> { graph.V<AnalyticalPanel>("wallAD") }, graph.V<LoadCase>("live"), fy: -1000));
            // 7. the model; 8. the analysis
            graph.Node("model", () => ElementsComposer.ByElements(
                new List<object> { graph.V<AnalyticalNode>("nA"), graph.V<AnalyticalNode>("nB"), graph.V<List<AnalyticalNode>>("nCmoved"), graph.V<AnalyticalNode>("nG") },
                new List<object> { graph.V<List<AnalyticalBar>>("columns"), graph.V<List<AnalyticalBar>>("beams") },
                new List<object> { graph.V<AnalyticalPanel>("wallAD"), graph.V<AnalyticalPanel>("wallCF") },
                new List<object> { graph.V<LoadCase>("dead"), graph.V<LoadCase>("live") },
                graph.Has("wind") ? new List<object> { graph.V<NodalLoad>("wind") } : new List<object>(),
                new List<object> { graph.V<UniformMemberLoad>("roof") },
                new List<object> { graph.V<UniformSurfaceLoad>("pressure") },
                new List<object> { graph.V<SelfWeightLoad>("selfWeight") }));
            // Both analysis nodes take the same model; only the second saves, to the temporary
            // folder, with null as its second argument.
            graph.Node("analysis", () => Analysis.Calculate(new List<object> { graph.V<ElementsComposer>("model") }));
            graph.Node("saved", () => Analysis.CalculateWithSave(new List<object> { graph.V<ElementsComposer>("model") }, null, dir));
            // 9. results of the analysed bars and supports, for both cases
            graph.Node("bars", () => ((IEnumerable)graph.V<Dictionary<string, object>>("analysis")["analyticalBars"]).OfType<AnalyticalBar>().ToList());
            // Supports are the analysed nodes at z = 0, in increasing x. Of the four nodes given
            // to the model, nA (x 0), nCmoved (x 6) and nG (x 12) qualify; nB, at z 4, does not.
            graph.Node("supports", () => ((IEnumerable)graph.V<Dictionary<string, object>>("analysis")["analyticalNodes"]).OfType<AnalyticalNode>().Where(n => n.Z == 0).OrderBy(n => n.X).ToList());
            // Case ids are sorted in ascending order, so position i here is the position the
            // reaction-sum block reads for the same case.
            graph.Node("cases", () => ((IEnumerable)graph.V<Dictionary<string, object>>("analysis")["loadCases"]).OfType<LoadCase>().Select(c => c.Id).OrderBy(id => id).ToList());
            // beam and live are plain functions, not nodes. Their V calls run inside whichever
            // node calls them, so each result node records bars, beamBD and live as its inputs.
            Func<AnalyticalBar> beam = () => graph.V<List<AnalyticalBar>>("bars").First(b => b.Id == graph.V<AnalyticalBar>("beamBD").Id);
            Func<int> live = () => graph.V<LoadCase>("live").Id;
            graph.Node("forceMY", () => Pick(new UI.BarForces(), "MY"));
            graph.Node("displacementUX", () => Pick(new UI.BarDisplacements(), "UX"));
            graph.Node("stressDefault", () => Pick(new UI.BarStress(), null));
            graph.Node("reactionFZ", () => Pick(new UI.NodeReactions(), "FZ"));
            graph.Node("forces.GetMaxValue", () => BarForces.GetMaxValue(graph.V<string>("forceMY"), beam(), live()));
            graph.Node("forces.GetMinValue", () => BarForces.GetMinValue("MY", beam(), live()));
            graph.Node("forces.GetMaxValuesList", () => BarForces.GetMaxValuesList("FX", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("forces.GetMinValuesList", () => BarForces.GetMinValuesList("FX", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("forces.GetExtremeValuesAndPositionsByLists", () => BarForces.GetExtremeValuesAndPositionsByLists("MY", graph.V<List<AnalyticalBar>>("bars").OfType<object>().ToList(), graph.V<List<int>>("cases")));
            graph.Node("forces.GetExtremeValuesAndPositions", () => BarForces.GetExtremeValuesAndPositions("MY", beam(), live()));
            graph.Node("forces.GetValueAt", () => BarForces.GetValueAt("MY", beam(), live(), 0.5));
            graph.Node("forces.GetValuesAt", () => BarForces.GetValuesAt(beam(), live(), 0));
            graph.Node("displacements.GetMaxValue", () => BarDisplacements.GetMaxValue(graph.V<string>("displacementUX"), beam(), live()));
            graph.Node("displacements.GetMinValue", () => BarDisplacements.GetMinValue("UZ", beam(), live()));
            graph.Node("displacements.GetMaxValuesList", () => BarDisplacements.GetMaxValuesList("UX", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("displacements.GetMinValuesList", () => BarDisplacements.GetMinValuesList("UZ", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("displacements.GetExtremeValuesAndPositionsByLists", () => BarDisplacements.GetExtremeValuesAndPositionsByLists("UZ", graph.V<List<AnalyticalBar>>("bars").OfType<object>().ToList(), graph.V<List<int>>("cases")));
            graph.Node("displacements.GetExtremeValuesAndPositions", () => BarDisplacements.GetExtremeValuesAndPositions("UZ", beam(), live()));
            graph.Node("displacements.GetValueAt", () => BarDisplacements.GetValueAt("UZ", beam(), live(), 0.5));
            graph.Node("displacements.GetValuesAt", () => BarDisplacements.GetValuesAt(beam(), live(), 0.5));
            graph.Node("stresses.GetMaxValue", () => BarStresses.GetMaxValue(graph.V<string>("stressDefault"), beam(), live()));
            graph.Node("stresses.GetMinValue", () => BarStresses.GetMinValue("Smin", beam(), live()));
            graph.Node("stresses.GetMaxValuesList", () => BarStresses.GetMaxValuesList("Smax", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("stresses.GetMinValuesList", () => BarStresses.GetMinValuesList("Smin", graph.V<List<AnalyticalBar>>("bars"), graph.V<List<int>>("cases")));
            graph.Node("stresses.GetExtremeValuesAndPositionsByLists", () => BarStresses.GetExtremeValuesAndPositionsByLists("Smax", graph.V<List<AnalyticalBar>>("bars").OfType<object>().ToList(), graph.V<List<int>>("cases")));
            graph.Node("stresses.GetExtremeValuesAndPositions", () => BarStresses.GetExtremeValuesAndPositions("Smax", beam(), live()));
            graph.Node("stresses.GetValueAt", () => BarStresses.GetValueAt("FXSX", beam(), live(), 0.5));
            graph.Node("stresses.GetValuesAt", () => BarStresses.GetValuesAt(beam(), live(), 0.5));
            graph.Node("reactions.GetMaxValue", () => NodeReactions.GetMaxValue(graph.V<string>("reactionFZ"), graph.V<List<AnalyticalNode>>("supports").OfType<object>().ToList(), graph.V<List<int>>("cases")));
            graph.Node("reactions.GetMinValue", () => NodeReactions.GetMinValue("FX", graph.V<List<AnalyticalNode>>("supports").OfType<object>().ToList(), graph.V<List<int>>("cases")));
            // Indexes 0 and 2 take the supports at x 0 and x 12. The indexing throws if the
            // analysis returns fewer than three nodes at z = 0.
            graph.Node("reactions.GetValue", () => NodeReactions.GetValue("FZ", graph.V<List<AnalyticalNode>>("supports")[0], live()));
            graph.Node("reactions.GetValues", () => NodeReactions.GetValues(graph.V<List<AnalyticalNode>>("supports")[2], live()));
            graph.Node("reactions.GetListValue", () => NodeReactions.GetListValue("FX", graph.V<List<AnalyticalNode>>("supports"), graph.V<List<int>>("cases")));
            graph.Node("reactions.GetListValues", () => NodeReactions.GetListValues(graph.V<List<AnalyticalNode>>("supports"), graph.V<List<int>>("cases")));
            // a code block summing the reactions of each case: they balance the loads the frame solve takes
            graph.Node("reactionSums", () => graph.V<List<int>>("cases").Select((id, i) => string.Format("case {0}: FX = {1:0.#}, FZ = {2:0.#}", id,
                graph.V<List<List<Dictionary<string, double>>>>("reactions.GetListValues").Sum(node => node[i]["FX"]),
                graph.V<List<List<Dictionary<string, double>>>>("reactions.GetListValues").Sum(node => node[i]["FZ"]))).ToList());

            Console.WriteLine("=== Run 1");
            // On the first run the output store is empty, so every node runs whatever the changed
            // set holds.
            graph.Run();

            // 10. the user raises the top right corner and deletes the wind load's node, then runs again
            Console.WriteLine("=== Run 2: pF moved up to z = 5, node 'wind' deleted");
            // With pF marked changed, pF, colG, beamDF and wallCF rerun. Then every node that read
            // any of them reruns, such as columns, beams and the model, and after the model the
            // analysis and all the results.
            topRightZ = 5;
            graph.Changed("pF");
            // Delete keeps wind's output in released so that the disposal step still sees it, and
            // it marks wind changed so that the model, which recorded wind through Has, runs
            // again.
            graph.Delete("wind");
            graph.Run();

            Console.WriteLine("=== Workspace closed");
            // The workspace is cleared and then removed with the home workspace type; only after
            // that is the trace data of every call site forgotten.
            WorkspaceEvents.OnWorkspaceClearing();
            WorkspaceEvents.OnWorkspaceRemoved(new WorkspacesModificationEventArgs(typeof(HomeWorkspaceModel)));
            TraceUtils.ClearAll();
            return graph.Failed;
        }

        /// <summary>A drop-down node (001) as Dynamo runs it: the user's pick (none: the node's own selection), the node's
        /// output AST, and the string that it assigns to the node's output.</summary>
        static string Pick(DSDropDownBase node, string item)
        {
            // IndexOf gives -1 for a name that is not among the items, and that index is assigned
            // as it is.
            if (item != null)
                node.SelectedIndex = node.Items.Select(i => i.Name).ToList().IndexOf(item);
            // BuildOutputAst gets no input nodes. Single requires exactly one AST node back, which
            // must be an assignment with a string node on its right, or the casts throw.
            var assignment = (BinaryExpressionNode)node.BuildOutputAst(new List<AssociativeNode>()).Single();
            Console.WriteLine("  {0} drop-down, port '{1}', items [{2}]: {3}", node.GetType().Name, node.OutPorts[0].Name,
                string.Join(", ", node.Items.Select(i => i.Name)), assignment);
            // The value of the string literal on the right of the assignment becomes the node's
            // output.
            return ((StringNode)assignment.RightNode).Value;
        }

        /// <summary>Loads the package's assemblies from its folder, as Dynamo's package loader does.</summary>
        static void LoadPackage(string folder, string library = "DynamoSimulationRSA.dll")
        {
            // Each call adds its own resolver, which looks only in its own folder for the
            // requested simple name plus .dll and otherwise returns null, leaving the other
            // resolver to try.
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                var path = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(path) ? Assembly.LoadFrom(path) : null;
            };
            Console.WriteLine("Package loaded: " + Assembly.LoadFrom(Path.Combine(folder, library)).Location);
        }

        /// <summary>The graph: its nodes in the order Dynamo runs them, each with its own call site.</summary>
        class Graph
        {
            /// <summary>
            /// Node ids with their calls, in run order; Node appends entries and Delete removes
            /// them.
            /// </summary>
            readonly List<Tuple<string, Func<object>>> nodes = new List<Tuple<string, Func<object>>>();
            readonly Dictionary<string, object> values = new Dictionary<string, object>();
            /// <summary>
            /// The ids each node read through V or Has. These sets grow across runs and are reset
            /// only when the node is registered again.
            /// </summary>
            readonly Dictionary<string, HashSet<string>> inputs = new Dictionary<string, HashSet<string>>();
            /// <summary>
            /// The ids marked or run in the current run; cleared at the end of Run.
            /// </summary>
            readonly HashSet<string> changed = new HashSet<string>();
            readonly List<object> released = new List<object>();
            /// <summary>
            /// The id of the node being called, so that V and Has know whose inputs to record.
            /// </summary>
            string running;
            public int Failed;

            public void Node(string id, Func<object> call)
            {
                nodes.Add(Tuple.Create(id, call));
                inputs[id] = new HashSet<string>();
            }

            /// <summary>The output of another node, which becomes an input of the running node.</summary>
            public T V<T>(string id)
            {
                // Call V only from inside a node's call during Run: before the first Run, running
                // is null and this lookup throws.
                inputs[running].Add(id);
                // A missing id throws KeyNotFoundException and a wrong T throws
                // InvalidCastException; inside Run, either one only makes the calling node fail.
                return (T)values[id];
            }

            public bool Has(string id)
            {
                inputs[running].Add(id);
                return values.ContainsKey(id);
            }

            public void Changed(string id) => changed.Add(id);

            /// <summary>Deletes a node: on the next run the nodes that took it run again, and Dynamo disposes what it returned.</summary>
            public void Delete(string id)
            {
                released.Add(values[id]);
                values.Remove(id);
                nodes.RemoveAll(n => n.Item1 == id);
                changed.Add(id);
            }

            public void Run()
            {
                var first = values.Count == 0;
                // Everything held before this run, flattened, including the outputs of deleted
                // nodes; this is compared with what is held afterwards to find what to dispose.
                var before = values.Values.Concat(released).SelectMany(Flatten).ToList();
                ExecutionEvents.OnGraphPreExecution(new Session());
                foreach (var node in nodes)
                {
                    // A node is skipped unless it or any of its recorded inputs is marked. Because
                    // nodes run in list order, the nodes that depend on a marked node come later
                    // and see the mark.
                    if (!first && !changed.Contains(node.Item1) && !inputs[node.Item1].Overlaps(changed))
                        continue;
                    // Marking the node before its call means the nodes that depend on it rerun
                    // even when this call fails.
                    changed.Add(node.Item1);
                    running = node.Item1;
                    // The call site id is the node id, so a node sees the trace data that its
                    // previous run stored.
                    TraceUtils.SelectCallSite(node.Item1);
                    try
                    {
                        values[node.Item1] = node.Item2();
                    }
                    catch (Exception e)
                    {
                        // A failed node's output becomes null, so downstream nodes that cast or
                        // use it fail too, and each of those failures is counted.
                        values[node.Item1] = null;
                        Failed++;
                        // The inner exception's message is used when there is one, and newlines
                        // become " | " so that each warning stays on one line.
                        Console.WriteLine("{0}: WARNING {1}", node.Item1, (e.InnerException ?? e).Message.Trim().Replace("\n", " | "));
                        continue;
                    }
                    Print(node.Item1);
                }
                // Dynamo disposes what the graph no longer holds
                var now = new HashSet<object>(values.Values.SelectMany(Flatten));
                // Objects held before the run and not after it are disposed, once each, compared
                // by the HashSet's default equality. In run 2 this covers the first pF point and
                // the deleted wind load, if they implement IDisposable and no output still
                // contains them.
                foreach (var gone in before.Where(o => !now.Contains(o)).OfType<IDisposable>().Distinct())
                {
                    Console.WriteLine("disposed: " + Show(gone));
                    gone.Dispose();
                }
                released.Clear();
                changed.Clear();
                ExecutionEvents.OnGraphPostExecution(new Session());
            }

            void Print(string id)
            {
                Console.WriteLine("{0}: {1}", id, Show(values[id]));
            }

            static string Show(object value)
            {
                if (value == null) return "null";
                // Strings are checked before dictionaries, and dictionaries before IEnumerable,
                // because all three are enumerable; nested values are shown recursively.
                if (value is string) return (string)value;
                if (value is IDictionary d) return "{" + string.Join(", ", d.Keys.Cast<object>().Select(k => k + ": " + Show(d[k]))) + "}";
                if (value is IEnumerable e) return "[" + string.Join(", ", e.Cast<object>().Select(Show)) + "]";
                // Doubles print with up to three decimals: 2.34567 shows as 2.346, and 4.0 as 4.
                if (value is double x) return x.ToString("0.###");
                return value.ToString().Replace("\n", " ").Replace("\r", "");
            }

            static IEnumerable<object> Flatten(object value)
            {
                // Yields the leaf objects an output holds, recursively: dictionary values (not
                // keys) and list items. A string or a non-enumerable, null included, is a leaf, so
                // {"a": [p1, p2]} gives p1, p2.
                if (value is IDictionary d) return d.Values.Cast<object>().SelectMany(Flatten);
                if (value is string || !(value is IEnumerable)) return new[] { value };
                return ((IEnumerable)value).Cast<object>().SelectMany(Flatten);
            }
        }
    }
}

/*
 * Tests drive SyncRSACore against a running Robot: each test opens RobotOpen, connects a core, and
 * queues objects, labels or loads through the core's utility objects. It then runs the matching
 * sync method through a cast to the concrete class and reads the outcome back through RobotOM, the
 * Get methods and the shared Logger entries. Beams and Loaded build one shared structure, a
 * cantilever and a simply supported beam under one dead case, and the Calculate and Results tests
 * check Robot's answers against hand formulas for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimInterfaces.Model.Results;
using DynamoSimRSASync;
using DynamoSimRSASync.Properties;
using DynamoSimRSASync.Utils;
using DynamoSimulation.Util.Logger;
using RobotOM;
using Xunit;

namespace Tests.Robot
{
    public class SyncRSACoreTests
    {
        /// <summary>
        /// The Logger is a shared singleton, so Connect clears it before each test and the
        /// Logs.Single checks count only that test's entries.
        /// </summary>
        private static List<Log> Logs => DynamoSimulation.Util.Logger.Logger.Instance.Logs;

        // As SimPluginCore creates it.
        private static SyncRSACore Connect()
        {
            DynamoSimulation.Util.Logger.Logger.Instance.Clear();
            var core = new SyncRSACore();
            // Set after construction; the first test shows this setter reading back false once
            // Robot has closed, so it reflects a live connection.
            core.CanSync = true;
            return core;
        }

        // Cantilever 1-2 along X (3 m, fixed at 1) and a beam 3-4 (6 m, simply supported), IPE 200, synced with labels.
        private static (SyncRSACore, Node[], Bar[]) Beams()
        {
            var core = Connect();
            // Node 1 (0,0,0) to node 2 (3,0,0) gives the 3 m cantilever, and node 3 (0,2,0) to
            // node 4 (6,2,0) gives the 6 m beam.
            var n = new[] { new Node(1, 0, 0, 0), new Node(2, 3, 0, 0), new Node(3, 0, 2, 0), new Node(4, 6, 2, 0) };
            var b = new[] { new Bar(1, n[0], n[1]), new Bar(2, n[2], n[3]) };
            // Nodes are queued before the bars that reference them.
            foreach (var item in n.Cast<IAnalyticalObject>().Concat(b))
                core.ObjectUtils.AddAnalyticalObjectToSync(item);
            Assert.True(((ObjectUtils)core.ObjectUtils).SyncObjects());
            var labels = core.AnalyticalAttributesUtils;
            // Label type 3 is used with the section name in every call here and type 0 with the
            // support names; a label is loaded before SetLabels assigns it.
            labels.LoadAttributes(new List<string> { "IPE 200" }, 3);
            labels.SetLabels(b.Cast<IAnalyticalObject>().ToList(), 3, "IPE 200");
            labels.SetLabel(n[0], 0, "Fixed");
            labels.SetLabel(n[2], 0, "Fork");
            // Node 2 gets no support, leaving the cantilever tip free.
            labels.SetLabel(n[3], 0, "Pinned");
            Assert.True(((AnalyticalAttributesUtils)labels).SyncLabels());
            return (core, n, b);
        }

        // Case 1: 5 kN down at the cantilever's tip, 10 kN/m down on the beam.
        private static List<object> Loaded(SyncRSACore core, Node[] n, Bar[] b)
        {
            var dead = new Case { Id = 1, CaseName = "Loads", CaseNature = "Dead" };
            // The list holds the 4 nodes and 2 bars first, so Skip(6) starts at the case and
            // queues it with its two loads; the whole list is returned because Calculate takes
            // every element. Forces are in newtons: -5000 is 5 kN down, -10000 is 10 kN/m down.
            var elements = new List<object>(n) { b[0], b[1], dead,
                new NodalLoad { Id = 1, ILoadCase = dead, IAnalyticalNodes = new List<IAnalyticalNode> { n[1] }, FZ = -5000 },
                new MemberLoad { Id = 2, ILoadCase = dead, IAnalyticalBars = new List<IAnalyticalBar> { b[1] }, FZ = -10000, CoordinateSystem = LoadCoordinateSystemType.Global } };
            foreach (var item in elements.Skip(6))
                core.LoadsUtils.AddLoadToSync((IAnalyticalObject)item);
            Assert.True(((LoadsUtils)core.LoadsUtils).SyncLoads());
            return elements;
        }

        [Fact]
        public void Connect_ToOpenRobot_RefusedWithoutRobot()
        {
            // No RobotOpen exists yet, so no Robot process is running and the constructor throws.
            Assert.Throws<COMException>(() => new SyncRSACore());

            using (var robot = new RobotOpen())
            {
                var core = Connect();
                Assert.True(core.CanSync);
                Assert.Equal(IRobotProjectType.I_PT_SHELL, core.RSAProject.Type);
                // Interactive reads 0 right after connecting, and RefereshView switches it to 1.
                Assert.Equal(0, core.RSAApplication.Interactive);
                Assert.True(core.RefereshView());
                Assert.Equal(1, core.RSAApplication.Interactive);

                // Closes Robot inside the using block to show how the core behaves once Robot has
                // gone.
                robot.Dispose();
                core.CanSync = true;
                Assert.False(core.CanSync);
                Assert.False(core.ObjectUtils.AddAnalyticalObjectToSync(new Node(1, 0, 0, 0)));
            }
        }

        [Fact]
        public void SyncObjects_AddsModifiesAndRemoves_RefusesBarWithoutNode()
        {
            using (new RobotOpen())
            {
                var core = Connect();
                var objects = core.ObjectUtils;
                // The four nodes form a 6 m by 3 m rectangle in the XZ plane, which the panel uses
                // as its contour.
                var n = new[] { new Node(1, 0, 0, 0), new Node(2, 6, 0, 0), new Node(3, 6, 0, 3), new Node(4, 0, 0, 3) };
                var panel = new Panel { Id = 1, IContourNodes = n.ToList<IAnalyticalNode>() };
                var bar2 = new Bar(2, n[1], n[2]);
                // Bar 9 ends at node 99, which is never queued, so it is the only object the sync
                // refuses; the rest are still made.
                foreach (var item in new IAnalyticalObject[] { n[0], n[1], n[2], n[3], new Bar(1, n[0], n[1]), bar2, new Bar(9, n[0], new Node(99, 1, 1, 1)), panel })
                    objects.AddAnalyticalObjectToSync(item);
                Assert.False(((ObjectUtils)objects).SyncObjects());
                var refused = Logs.Single(l => l.Type == Log.LogType.Error);
                Assert.Equal(Log.LogElementType.Bar, refused.ElementType);
                Assert.Equal(new[] { 9 }, refused.ElementIds);

                // Raising node 3 to Z = 4 and cutting the panel to a triangle are only picked up
                // once both are queued again with ModifyAnalyticalObjectToSync.
                n[2].Z = 4;
                panel.IContourNodes = new List<IAnalyticalNode> { n[0], n[1], n[2] };
                objects.ModifyAnalyticalObjectToSync(n[2]);
                objects.ModifyAnalyticalObjectToSync(panel);
                objects.RemoveAnalyticalObjectToSync(bar2);
                Assert.True(((ObjectUtils)objects).SyncObjects());

                var model = objects.GetCurrentModel();
                Assert.Equal(new[] { 1, 2, 3, 4 }, model.OfType<IAnalyticalNode>().Select(o => o.Id));
                Assert.Equal(4, model.OfType<IAnalyticalNode>().Single(o => o.Id == 3).Z);
                // Only bar 1 remains, since bar 2 is removed and bar 9 was never made; its end
                // node has Id 2.
                Assert.Equal(new[] { 2 }, model.OfType<IAnalyticalBar>().Select(o => o.IEndNode.Id));
                Assert.Equal(new[] { 0.0, 6, 6 }, model.OfType<IAnalyticalPanel>().Single().IContourNodes.Select(p => p.X));
                // The next free ids are one past the highest id still in the model: nodes reach 4,
                // giving 5, and only bar 1 remains, giving 2.
                Assert.Equal(5, objects.GetNextFreeID()[typeof(IAnalyticalNode)]);
                Assert.Equal(2, objects.GetNextFreeID()[typeof(IAnalyticalBar)]);
            }
        }

        [Fact]
        public void SyncLabels_SetsAvailableLabels_RefusesOthers()
        {
            using (new RobotOpen())
            {
                var (core, n, b) = Beams();
                var labels = core.AnalyticalAttributesUtils;
                // Only labels available in Robot come back, so "IPE 999" is dropped.
                Assert.Equal(new[] { "IPE 200" }, labels.LoadAttributes(new List<string> { "IPE 200", "IPE 999" }, 3));
                var current = core.ObjectUtils.GetCurrentLabels();
                // GetCurrentLabels maps label type, then label name, to the ids carrying it: both
                // bars carry IPE 200 and node 1 carries Fixed.
                Assert.Equal(new[] { 1, 2 }, current[3]["IPE 200"]);
                Assert.Equal(new[] { 1 }, current[0]["Fixed"]);

                labels.SetGamma(b[0], 30);
                labels.SetLabel(n[0], 0, "None");
                labels.SetLabel(b[1], 3, "HEB 999");
                // The unavailable section makes the sync return false and log one error, but the
                // gamma and the removal of Fixed are still applied, and bar 2 keeps IPE 200.
                Assert.False(((AnalyticalAttributesUtils)labels).SyncLabels());
                Assert.Equal(string.Format(Resources.Error0038, "HEB 999"), Logs.Single(l => l.Type == Log.LogType.Error).Text);
                Assert.Equal(30, ((RobotBar)core.RSABars.Get(1)).Gamma);
                current = core.ObjectUtils.GetCurrentLabels();
                Assert.False(current[0].ContainsKey("Fixed"));
                Assert.Equal(new[] { 1, 2 }, current[3]["IPE 200"]);

                // Past MinNumberToUseMultiLabelSync items, one selection takes the label.
                var many = n.Concat(new[] { new Node(5, 0, 4, 0), new Node(6, 0, 5, 0) }).ToList<IAnalyticalObject>();
                // The first four nodes already exist from Beams, so only nodes 5 and 6 are queued,
                // giving six nodes in all.
                many.Skip(4).ToList().ForEach(node => core.ObjectUtils.AddAnalyticalObjectToSync(node));
                ((ObjectUtils)core.ObjectUtils).SyncObjects();
                labels.SetLabels(many, 0, "Pinned");
                Assert.True(((AnalyticalAttributesUtils)labels).SyncLabels());
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, core.ObjectUtils.GetCurrentLabels()[0]["Pinned"]);
                // Setting "None" on all six removes the Pinned label from the model entirely.
                labels.SetLabels(many, 0, "None");
                Assert.True(((AnalyticalAttributesUtils)labels).SyncLabels());
                Assert.False(core.ObjectUtils.GetCurrentLabels()[0].ContainsKey("Pinned"));
            }
        }

        [Fact]
        public void SyncLoads_CreatesEachKindOfLoad()
        {
            using (new RobotOpen())
            {
                var core = Connect();
                var n = new[] { new Node(1, 0, 0, 0), new Node(2, 4, 0, 0), new Node(3, 4, 4, 0) };
                var bar = new Bar(1, n[0], n[1]);
                var panel = new Panel { Id = 1, IContourNodes = n.ToList<IAnalyticalNode>() };
                foreach (var item in new IAnalyticalObject[] { n[0], n[1], n[2], bar, panel })
                    core.ObjectUtils.AddAnalyticalObjectToSync(item);
                ((ObjectUtils)core.ObjectUtils).SyncObjects();

                var live = new Case { Id = 1, CaseName = "Live", CaseNature = "Live" };
                var dead = new Case { Id = 2, CaseName = "Dead", CaseNature = "Dead" };
                // Three loads go into the live case and the self weight into the dead case; their
                // ids restart at 1 within each case.
                var loads = new IAnalyticalObject[] { live, dead,
                    new NodalLoad { Id = 1, ILoadCase = live, IAnalyticalNodes = new List<IAnalyticalNode> { n[1] }, FX = 1, FZ = -3, MY = 2 },
                    new MemberLoad { Id = 2, ILoadCase = live, IAnalyticalBars = new List<IAnalyticalBar> { bar }, FZ = -4, CoordinateSystem = LoadCoordinateSystemType.Local },
                    new SurfaceLoad { Id = 3, ILoadCase = live, IAnalyticalPanels = new List<IAnalyticalPanel> { panel }, FZ = -5, CoordinateSystem = LoadCoordinateSystemType.GlobalProjected },
                    new SelfWeight { Id = 1, ILoadCase = dead, FZ = 1.1 } };
                foreach (var item in loads)
                    core.LoadsUtils.AddLoadToSync(item);
                Assert.True(((LoadsUtils)core.LoadsUtils).SyncLoads());

                // Records are read back by their index within each case, in the order the loads
                // were queued.
                var records = ((RobotSimpleCase)core.RSACases.Get(1)).Records;
                var nodal = (RobotLoadRecord)records.Get(1);
                var member = (RobotLoadRecord)records.Get(2);
                var surface = (RobotLoadRecord)records.Get(3);
                var weight = (RobotLoadRecord)((RobotSimpleCase)core.RSACases.Get(2)).Records.Get(1);
                Assert.Equal(new[] { IRobotLoadRecordType.I_LRT_NODE_FORCE, IRobotLoadRecordType.I_LRT_BAR_UNIFORM, IRobotLoadRecordType.I_LRT_UNIFORM, IRobotLoadRecordType.I_LRT_BAR_DEAD },
                    new[] { nodal.Type, member.Type, surface.Type, weight.Type });
                // Values 0 to 5 of the nodal record hold FX, FY, FZ, MX, MY, MZ in that order: 1,
                // 0, -3, 0, 2, 0.
                Assert.Equal(new[] { 1.0, 0, -3, 0, 2, 0 }, Enumerable.Range(0, 6).Select(i => nodal.GetValue((short)i)));
                Assert.True(nodal.Objects.Contains(2) && member.Objects.Contains(1) && surface.Objects.Contains(1));
                // FZ sits at value 2 for both the member and the surface record; values 11 and 12
                // read 1, 0 for the Local system and 0, 1 for GlobalProjected.
                Assert.Equal(new[] { -4.0, 1, 0 }, new[] { member.GetValue(2), member.GetValue(11), member.GetValue(12) });
                Assert.Equal(new[] { -5.0, 0, 1 }, new[] { surface.GetValue(2), surface.GetValue(11), surface.GetValue(12) });
                // The self weight's FZ of 1.1 lands at value 3, while value 2 reads -1.
                Assert.Equal(new[] { -1, 1.1, 1 }, new[] { weight.GetValue(2), weight.GetValue(3), weight.GetValue(15) });

                var current = core.LoadsUtils.GetCurrentLoads();
                // Case 1 holds three loads and case 2 holds one; the live nature reads back as
                // Robot's own name for it.
                Assert.Equal(new[] { 3, 1 }, current.Select(c => c.LoadsList.Count));
                Assert.Equal("I_CN_EXPLOATATION", current[0].CaseNature);
                // Two cases exist, so the next free case id is 3.
                Assert.Equal(3, core.LoadsUtils.GetNextFreeID()[typeof(ILoadCase)]);

                // A self weight queued by case id is made once: the next sync, which removes its case, does not make it again.
                core.LoadsUtils.AddSelfWeightToSync(2, 1.3);
                Assert.True(((LoadsUtils)core.LoadsUtils).SyncLoads());
                // The existing record object now reads 1.3, so the queued self weight updated case
                // 2's record in place.
                Assert.Equal(1.3, weight.GetValue(3));
                core.LoadsUtils.RemoveLoadToSync(dead);
                Assert.True(((LoadsUtils)core.LoadsUtils).SyncLoads());
            }
        }

        [Fact]
        public void Calculate_GivesHandValues()
        {
            using (new RobotOpen())
            {
                var (core, n, b) = Beams();
                var elements = Loaded(core, n, b);

                // A fresh folder under the temp path lets the test count exactly the files
                // Calculate writes into it.
                var dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
                System.IO.Directory.CreateDirectory(dir);
                var returned = core.Calculate(elements, null, true, dir);
                Assert.Single(System.IO.Directory.GetFiles(dir));
                System.IO.Directory.Delete(dir, true);
                // The returned dictionary hands back the same elements that were passed in,
                // grouped by kind.
                Assert.Equal(b, (IEnumerable<IAnalyticalBar>)returned["analyticalBars"]);
                Assert.Equal(n, (IEnumerable<IAnalyticalNode>)returned["analyticalNodes"]);
                Assert.Single((IEnumerable<ILoadCase>)returned["loadCases"]);
                Assert.Equal(2, ((IEnumerable<IBaseLoadRecord>)returned["loads"]).Count());
                Assert.Empty((IEnumerable<IAnalyticalPanel>)returned["analyticalPanels"]);
                Assert.DoesNotContain(Logs, l => l.Type == Log.LogType.Error);
                Assert.Contains(Logs, l => l.Type == Log.LogType.Info && l.Category == Log.LogCategory.Calculate);

                var results = core.ResultUtils;
                var reaction = results.GetNodeReactionsResultsValue(ResultCalculationType.Force, 1, 1);
                // The cantilever's fixed node carries the whole tip load, P = 5000 N, and the
                // moment is -P L = -5000 × 3 = -15000 N·m.
                Assert.Equal(5000, reaction["FZ"], 6);           // P
                Assert.Equal(-15000, reaction["MY"], 6);         // -P L
                Assert.Equal(-15000, results.GetBarResultsValueAt(ResultCalculationType.Force, 1, 1, 0)["MY"], 6);
                // The midspan moment is w L² / 8 = 10000 × 36 / 8 = 45000 N·m, read at relative
                // position 0.5.
                Assert.Equal(45000, results.GetBarResultsValueAt(ResultCalculationType.Force, 2, 1, 0.5)["MY"], 6); // w L^2 / 8
                // Stress is M / W, with W = 194.3 cm³ for IPE 200: 45000 / 194.3e-6 ≈ 2.316e8 Pa.
                Assert.Equal(45000 / 194.3e-6, results.GetBarResultsValueAt(ResultCalculationType.Stress, 2, 1, 0.5)["SmaxMY"], 0);
                // The tip is at position 1: L³ = 27, E = 210 GPa and I = 1943 cm⁴, giving about
                // -0.0110 m.
                Assert.Equal(-5000 * 27 / (3 * 210e9 * 1943e-8), results.GetBarResultsValueAt(ResultCalculationType.Displacement, 1, 1, 1)["UZ"], 9); // -P L^3 / 3EI
            }
        }

        [Fact]
        public void Calculate_LogsRobotErrors_ResultsUnavailable()
        {
            using (new RobotOpen())
            {
                var (core, n, b) = Beams();
                var elements = Loaded(core, n, b);
                var free = new Node(5, 9, 0, 0);
                core.ObjectUtils.AddAnalyticalObjectToSync(free);
                // Bar 3 extends the cantilever from node 2 to the new node 5, with no section
                // label and no support, unlike every element from Beams.
                core.ObjectUtils.AddAnalyticalObjectToSync(new Bar(3, n[1], free));
                ((ObjectUtils)core.ObjectUtils).SyncObjects();

                // Calculate logs Robot's failure rather than throwing, and the later results query
                // is what throws.
                core.Calculate(elements);
                Assert.Equal(Log.LogCategory.Calculate, Logs.Single(l => l.Type == Log.LogType.Error).Category);
                var e = Assert.Throws<Exception>(() => core.ResultUtils.CheckResultsMultipleElementss("MY", new List<IAnalyticalObject>(b), ResultCalculationType.Force, new List<int> { 1 }));
                Assert.Contains(Resources.Error0013, e.Message);
            }
        }

        [Fact]
        public void Results_ByQuery_AndByExtremes()
        {
            using (new RobotOpen())
            {
                var (core, n, b) = Beams();
                core.Calculate(Loaded(core, n, b));
                var results = core.ResultUtils;
                var bars = new List<IAnalyticalObject> { b[1] };
                var nodes = new List<IAnalyticalObject>(n);
                var cases = new List<int> { 1 };

                var queried = results.GetElementsMaxMinValuesWithPosition(ResultValueType.Max, "MY", bars, cases).Single();
                Assert.Equal(new object[] { 2, 1, 45000.0, 0.5 }, new object[] { queried.ObjectId, queried.CaseId, Math.Round(queried.Value, 6), queried.Position });
                var reactions = results.GetNodeReactionsResultsValues(ResultCalculationType.Force, nodes, cases, null);
                // Node 2 is the free tip and carries nothing; nodes 3 and 4 share the beam load,
                // 10000 × 6 / 2 = 30000 N each.
                Assert.Equal(new[] { 5000.0, 0, 30000, 30000 }, n.Select(node => Math.Round(reactions[node.Id][1]["FZ"], 6)));

                var max = results.GetElementMaxMinValueWithPosition(ResultValueType.Max, "MY", bars, cases);
                // The tuple holds value, position, object id and case id in that order.
                Assert.Equal(Tuple.Create(45000.0, 0.5, 2, 1), Tuple.Create(Math.Round(max.Item1, 6), max.Item2, max.Item3, max.Item4));
                var min = results.GetElementMaxMinValueWithPosition(ResultValueType.Min, "MY", nodes, cases);
                Assert.Equal(Tuple.Create(-15000.0, 1), Tuple.Create(Math.Round(min.Item1, 6), min.Item3)); // node 1 holds the cantilever
            }
        }
    }
}

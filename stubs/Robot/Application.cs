// Stand-in for Robot Structural Analysis (Autodesk), which cannot be had here: its application, project, view manager
// and calculation engine as the sync engine (004) calls them through RobotOM. Written from those calls.
// Robot is open when a process named "robot" runs (stubs/Robot/robot starts one). `new RobotApplication()` connects
// to that Robot, as COM activation does, and fails when none runs; every connection to the same process sees the same
// project, and another process is another Robot, with no project open.
// The calculation is a linear-elastic 3D frame analysis of the bars (FrameSolver.cs): supports from the node support
// labels, sections and materials from the bar labels, nodal loads, uniform bar loads and self-weight. Panels and surface
// loads are kept in the model but not solved (the calculation says so in a warning). There is no screen: Refresh,
// Interactive and Visible change nothing visible.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace RobotOM.StandIn
{
    public class Application : RobotApplication
    {
        // The running Robot: its process and its state, shared by every connection to it.
        private static int process;
        private static Project project;
        private static int interactive, visible;

        public Application()
        {
            var robots = Process.GetProcessesByName("robot");
            if (robots.Length == 0)
                throw new COMException("Robot is not running (no process named robot).", unchecked((int)0x80080005));
            lock (typeof(Application))
            {
                if (robots.All(robot => robot.Id != process))
                {
                    process = robots[0].Id;
                    project = new Project();
                    interactive = visible = 1;
                }
                Project = project;
            }
        }

        /// <summary>
        /// A fixed version number, where Robot reports the one that is installed.
        /// </summary>
        public double Version => 36.0;
        public RobotProject Project { get; }
        public int Interactive { get => interactive; set => interactive = value; }
        public int Visible { get => visible; set => visible = value; }
        public RobotComponentFactory CmpntFactory { get; } = new ComponentFactory();

        // No licence server here: the entitlement check refuses.
        public IRobotLicenseEntitlementStatus LicenseCheckEntitlement(IRobotLicenseEntitlement _entitlement) => IRobotLicenseEntitlementStatus.I_LES_NOT_ENTITLED;

        /// <summary>
        /// Quit throws here instead of closing Robot, so the running process and its shared project
        /// stay as they are.
        /// </summary>
        void IRobotApplication.Quit(IRobotQuitOption quit_option) => throw new NotSupportedException();
    }

    public class ComponentFactory : RobotComponentFactory
    {
        /// <summary>
        /// Only result query parameters can be created; Robot makes other component types too, but
        /// here every other type throws NotSupportedException.
        /// </summary>
        public dynamic Create(IRobotComponentType _cmpnt_type)
        {
            if (_cmpnt_type == IRobotComponentType.I_CT_RESULT_QUERY_PARAMS)
                return new ResultQueryParams();
            throw new NotSupportedException(_cmpnt_type.ToString());
        }

        object IRobotComponentFactory.CreateExt(string _extmdl_name, int _cmpnt_type) => throw new NotSupportedException();
    }

    public class Project : RobotProject
    {
        private Structure structure;

        public int IsActive => structure == null ? 0 : 1;
        public IRobotProjectType Type { get; private set; }
        public RobotStructure Structure => structure;
        public RobotViewMngr ViewMngr { get; } = new ViewMngr();
        public RobotCalcEngine CalcEngine => new CalcEngine(structure);

        public void New(IRobotProjectType pt)
        {
            Type = pt;
            structure = new Structure();
        }

        // Not Robot's file format: the model as text, one line per object.
        public void SaveAs(string file_name) => File.WriteAllText(file_name, structure.Describe());

        /// <summary>
        /// Robot opens, saves, closes and imports project files; here each of these calls throws,
        /// and only SaveAs writes anything.
        /// </summary>
        void IRobotProject.Open(string file_name) => throw new NotSupportedException();
        void IRobotProject.Save() => throw new NotSupportedException();
        void IRobotProject.Close() => throw new NotSupportedException();
        int IRobotProject.ReadExtFileParams(string file_path, IRobotExternalFileFormat file_format) => throw new NotSupportedException();
        int IRobotProject.OpenExtFile(string file_path, IRobotExternalFileFormat format, int ignore_warnings) => throw new NotSupportedException();
        void IRobotProject.SaveAsExtFile(string file_path, IRobotExternalFileFormat format) => throw new NotSupportedException();
        void IRobotProject.NewFromTemplate(string tmpl_file) => throw new NotSupportedException();
        bool IRobotProject.InsertExtFile(string _file_path, IRobotExternalFileFormat _file_format, bool _ignore_warnings, bool _only_geometry) => throw new NotSupportedException();
        bool IRobotProject.SaveToFormat(IRobotProjectSaveFormat _file_format, string _file_path) => throw new NotSupportedException();
    }

    public class ViewMngr : RobotViewMngr
    {
        public void Refresh() { }

        RobotTable IRobotViewMngr.CreateTable(IRobotTableType tt, IRobotTableDataType tdt) => throw new NotSupportedException();
        IRobotView IRobotViewMngr.CreateView(IRobotViewType vt) => throw new NotSupportedException();
        RobotRtfView IRobotViewMngr.CreateRtfView() => throw new NotSupportedException();
        object IRobotViewMngr.CreateFromSc(string sc_name) => throw new NotSupportedException();
        RobotView IRobotViewMngr.GetView(int _view_idx) => throw new NotSupportedException();
        RobotTableFrame IRobotViewMngr.GetTable(int _table_idx) => throw new NotSupportedException();
        object IRobotViewMngr.ShowDialog(IRobotDialogId _dlg_id, int _parent_wnd, bool _modal) => throw new NotSupportedException();
    }

    public class CalcEngine : RobotCalcEngine
    {
        private const double Gravity = 9.81;
        private readonly Structure structure;
        private readonly List<Tuple<IRobotCalcMessageSeverityLevel, IRobotObjectType, int, string>> messages = new List<Tuple<IRobotCalcMessageSeverityLevel, IRobotObjectType, int, string>>();

        internal CalcEngine(Structure structure)
        {
            this.structure = structure;
        }

        public event _IRobotCalcEngineEvents_CalcMessageEventHandler CalcMessage;

        /// <summary>Calculates every simple case; tells its errors, warnings and notes through CalcMessage.
        /// Returns 0 when the results are available, 1 after an error.</summary>
        public int Calculate()
        {
            messages.Clear();
            var solver = new FrameSolver();
            var sections = new Dictionary<int, BarSectionData>();
            var weights = new Dictionary<int, double>();
            var labels = structure.labels;

            foreach (var node in structure.nodes.Items.Values)
            {
                solver.AddNode(node.Number, node.X, node.Y, node.Z);
                if (labels.Data(IRobotLabelType.I_LT_NODE_SUPPORT, node.GetLabelName(IRobotLabelType.I_LT_NODE_SUPPORT)) is SupportData support)
                    solver.SetSupport(node.Number, support.Fixed);
            }

            foreach (var bar in structure.bars.Items.Values)
            {
                var section = labels.Data(IRobotLabelType.I_LT_BAR_SECTION, bar.GetLabelName(IRobotLabelType.I_LT_BAR_SECTION)) as BarSectionData;
                if (section == null)
                {
                    Message(IRobotCalcMessageSeverityLevel.I_CMSL_ERROR, IRobotObjectType.I_OT_BAR, bar.Number, $"Bar {bar.Number}: no section.");
                    continue;
                }
                var materialName = bar.HasLabel(IRobotLabelType.I_LT_BAR_MATERIAL) != 0 ? bar.GetLabelName(IRobotLabelType.I_LT_BAR_MATERIAL) : section.Material;
                var material = labels.Data(IRobotLabelType.I_LT_BAR_MATERIAL, materialName) as MaterialData;
                if (material == null)
                {
                    Message(IRobotCalcMessageSeverityLevel.I_CMSL_ERROR, IRobotObjectType.I_OT_BAR, bar.Number, $"Bar {bar.Number}: no material {materialName}.");
                    continue;
                }
                if (bar.HasLabel(IRobotLabelType.I_LT_BAR_RELEASE) != 0)
                    Message(IRobotCalcMessageSeverityLevel.I_CMSL_WARNING, IRobotObjectType.I_OT_BAR, bar.Number, $"Bar {bar.Number}: release {bar.GetLabelName(IRobotLabelType.I_LT_BAR_RELEASE)} is not taken into account (the bar is continuous).");
                solver.AddBar(bar.Number, bar.StartNode, bar.EndNode, material.E, material.G, section.A, section.Iy, section.Iz, section.J, bar.Gamma);
                sections[bar.Number] = section;
                weights[bar.Number] = material.Density * Gravity * section.A;
            }

            foreach (var simpleCase in structure.cases.Items.Values)
            {
                var records = simpleCase.records.Items;
                foreach (var record in records)
                {
                    var numbers = record.objects.Numbers;
                    switch (record.Type)
                    {
                        case IRobotLoadRecordType.I_LRT_NODE_FORCE:
                            foreach (var node in numbers)
                                solver.AddNodalLoad(simpleCase.Number, node, record.GetValue(0), record.GetValue(1), record.GetValue(2), record.GetValue(3), record.GetValue(4), record.GetValue(5));
                            break;
                        case IRobotLoadRecordType.I_LRT_BAR_UNIFORM:
                            foreach (var bar in numbers.Where(weights.ContainsKey))
                                solver.AddUniformLoad(simpleCase.Number, bar, record.GetValue(0), record.GetValue(1), record.GetValue(2), record.GetValue(11) != 0, record.GetValue(12) != 0);
                            break;
                        case IRobotLoadRecordType.I_LRT_BAR_DEAD:
                            foreach (var bar in (record.GetValue(15) != 0 ? weights.Keys.ToList() : numbers).Where(weights.ContainsKey))
                            {
                                var w = weights[bar] * record.GetValue(3);
                                solver.AddUniformLoad(simpleCase.Number, bar, record.GetValue(0) * w, record.GetValue(1) * w, record.GetValue(2) * w, false, false);
                            }
                            break;
                        default:
                            Message(IRobotCalcMessageSeverityLevel.I_CMSL_WARNING, IRobotObjectType.I_OT_CASE, simpleCase.Number, $"Case {simpleCase.Number}: the {record.Type} load is kept but not calculated (panels are not solved).");
                            break;
                    }
                }
            }
            if (structure.objects.Items.Count > 0)
                Message(IRobotCalcMessageSeverityLevel.I_CMSL_WARNING, IRobotObjectType.I_OT_PANEL, structure.objects.Items.Keys.First(), $"{structure.objects.Items.Count} panel(s) kept in the model but not calculated: only the bars are solved.");

            var failed = messages.Any(m => m.Item1 == IRobotCalcMessageSeverityLevel.I_CMSL_ERROR);
            if (!failed)
                foreach (var error in solver.Solve())
                {
                    Message(IRobotCalcMessageSeverityLevel.I_CMSL_ERROR, IRobotObjectType.I_OT_NODE, 0, error);
                    failed = true;
                }
            if (!failed)
                Message(IRobotCalcMessageSeverityLevel.I_CMSL_NOTE, IRobotObjectType.I_OT_NODE, 0, $"Calculated: {structure.nodes.Items.Count} node(s), {structure.bars.Items.Count} bar(s), {structure.cases.Items.Count} case(s).");
            structure.results.Set(failed ? null : solver, sections);

            for (int i = 0; i < messages.Count; i++)
                CalcMessage?.Invoke(IRobotCalcMessageSource.I_CMS_CALCULATIONS, messages[i].Item1, i + 1, messages[i].Item4, messages[i].Item2, messages[i].Item3.ToString());
            return failed ? 1 : 0;
        }

        private void Message(IRobotCalcMessageSeverityLevel level, IRobotObjectType type, int number, string text)
            => messages.Add(Tuple.Create(level, type, number, text));

        /// <summary>
        /// Only Calculate runs; model generation, CalculateEx and stopping a calculation throw here
        /// instead of acting as they do in Robot.
        /// </summary>
        void IRobotCalcEngine.GenerateModel() => throw new NotSupportedException();
        IRobotCalculationStatus IRobotCalcEngine.CalculateEx(IRobotCalculationMode _calc_mode) => throw new NotSupportedException();
        void IRobotCalcEngine.StopCalculation() => throw new NotSupportedException();
    }
}

// Stand-in for Robot Structural Analysis's result servers (Autodesk's Robot cannot be had here), as the sync engine
// (004) calls them through RobotOM. They answer from the last calculation (FrameSolver.cs): bar forces, displacements
// and stresses at a relative position (0 start .. 1 end), node reactions and displacements; extremes over a selection of
// bars or nodes and cases, bars at BarDivision points evenly spaced from 0 to 1 (Position relative); and the paged result
// query, one row per element and case, each row once, DONE after the last page. Panels are not solved: panel results
// are an error. Stresses come from the forces and the section (compression positive, as FX):
// FXSX = FX/A, SmaxMY = |MY|/Wy, SminMY = -|MY|/Wy, SmaxMZ = |MZ|/Wz, SminMZ = -|MZ|/Wz, Smax = FXSX + SmaxMY + SmaxMZ,
// Smin = FXSX + SminMY + SminMZ, Torsion = MX/Wx, ShearY = FY/Ay, ShearZ = FZ/Az.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace RobotOM.StandIn
{
    public class ResultServer : RobotResultServer
    {
        private const int PageSize = 100;
        private readonly Structure structure;
        private FrameSolver solver;
        private Dictionary<int, BarSectionData> sections;

        internal ResultServer(Structure structure)
        {
            this.structure = structure;
            Extremes = new ExtremeResultServer(this);
            Bars = new BarResultServer(this);
            Nodes = new NodeResultServer(this);
        }

        public IRobotResultStatusType Status { get; private set; } = IRobotResultStatusType.I_RST_NONE;
        public RobotExtremeResultServer Extremes { get; }
        public IRobotFeResultServer FiniteElems { get; } = new FeResultServer();
        public RobotBarResultServer Bars { get; }
        public RobotNodeResultServer Nodes { get; }

        internal void Set(FrameSolver solved, Dictionary<int, BarSectionData> barSections)
        {
            solver = solved;
            sections = barSections;
            Status = solved == null ? IRobotResultStatusType.I_RST_NONE : IRobotResultStatusType.I_RST_AVAILABLE;
        }

        internal void OutOfDate()
        {
            if (Status == IRobotResultStatusType.I_RST_AVAILABLE)
                Status = IRobotResultStatusType.I_RST_OUT_OF_DATE;
        }

        internal FrameSolver Solver => solver ?? throw new COMException("No results: the structure is not calculated.");

        internal double[] Stresses(int bar, int caseNumber, double pos)
        {
            var f = Solver.BarForces(caseNumber, bar, pos);
            var s = sections[bar];
            double fxsx = f[0] / s.A, my = Math.Abs(f[4]) / s.Wy, mz = Math.Abs(f[5]) / s.Wz;
            // FXSX Smax SmaxMY SmaxMZ Smin SminMY SminMZ Torsion ShearY ShearZ
            return new[] { fxsx, fxsx + my + mz, my, mz, fxsx - my - mz, -my, -mz, f[3] / s.Wx, f[1] / s.Ay, f[2] / s.Az };
        }

        internal static bool IsNodeValue(int id) => id >= 109 && id <= 114 || id >= 141 && id <= 146;

        /// <summary>The result of an IRobotExtremeValueType id for a node or a bar (at pos) in a case.</summary>
        internal double Value(int id, int element, int caseNumber, double pos)
        {
            if (id >= 109 && id <= 114) return Solver.Reaction(caseNumber, element)[id - 109];
            if (id >= 141 && id <= 146) return Solver.NodeDisplacement(caseNumber, element)[id - 141];
            if (id >= 147 && id <= 152) return Solver.BarDisplacement(caseNumber, element, pos)[id - 147];
            if (id >= 165 && id <= 170) return Solver.BarForces(caseNumber, element, pos)[id - 165];
            var stress = new[] { 173, 171, 174, 175, 172, 176, 177, 182, 179, 180 };
            var k = Array.IndexOf(stress, id);
            if (k < 0)
                throw new NotSupportedException($"Result {(IRobotExtremeValueType)id}.");
            return Stresses(element, caseNumber, pos)[k];
        }

        /// <summary>Fills the row set with the next page of rows (nodes, then bars at the relative point, per case).</summary>
        public IRobotResultQueryReturnType Query(RobotResultQueryParams _params, RobotResultRowSet _ret_results)
        {
            var query = (ResultQueryParams)_params;
            var rowSet = (ResultRowSet)_ret_results;
            var cases = query.selection.Numbers(IRobotObjectType.I_OT_CASE);
            var pos = Convert.ToDouble(query.GetParam(IRobotResultParamType.I_RPT_BAR_RELATIVE_POINT) ?? 0.0);
            var rows = new List<ResultRow>();
            foreach (var type in new[] { IRobotObjectType.I_OT_NODE, IRobotObjectType.I_OT_BAR })
                foreach (var element in query.selection.Numbers(type))
                    foreach (var caseNumber in cases)
                    {
                        var row = new ResultRow();
                        row.Params[IRobotResultParamType.I_RPT_LOAD_CASE] = caseNumber;
                        if (type == IRobotObjectType.I_OT_NODE)
                            row.Params[IRobotResultParamType.I_RPT_NODE] = element;
                        else
                        {
                            row.Params[IRobotResultParamType.I_RPT_BAR] = element;
                            row.Params[IRobotResultParamType.I_RPT_BAR_RELATIVE_POINT] = pos;
                        }
                        for (int i = 1; i <= query.ResultIds.Count; i++)
                        {
                            var id = query.ResultIds.Get(i);
                            if (IsNodeValue(id) == (type == IRobotObjectType.I_OT_NODE))
                                row.Values[id] = Value(id, element, caseNumber, pos);
                        }
                        rows.Add(row);
                    }
            var page = rows.Skip(rowSet.Delivered).Take(PageSize).ToList();
            rowSet.Rows = page;
            rowSet.Delivered += page.Count;
            return rowSet.Delivered < rows.Count ? IRobotResultQueryReturnType.I_RQRT_MORE_AVAILABLE : IRobotResultQueryReturnType.I_RQRT_DONE;
        }
    }

    public class BarResultServer : RobotBarResultServer
    {
        internal BarResultServer(ResultServer results)
        {
            Forces = new BarForceServer(results);
            Stresses = new BarStressServer(results);
            Displacements = new BarDisplacementServer(results);
        }

        public RobotBarForceServer Forces { get; }
        public IRobotBarStressServer Stresses { get; }
        public IRobotBarDeflectionServer Deflections { get; } = new BarDeflectionServer();
        public IRobotBarDisplacementServer Displacements { get; }
    }

    public class NodeResultServer : RobotNodeResultServer
    {
        internal NodeResultServer(ResultServer results)
        {
            Reactions = new ReactionServer(results);
        }

        public IRobotNodeDisplacementServer Displacements { get; } = new NodeDisplacementServer();
        public IRobotReactionServer Reactions { get; }
    }

    // Held by the result servers; nothing asks them for a value.
    public class BarDeflectionServer : IRobotBarDeflectionServer { }
    /// <summary>
    /// Robot's node displacement server returns the displacements of a node in a case; this one has
    /// no members, so node displacements come only through extremes and the result query.
    /// </summary>
    public class NodeDisplacementServer : IRobotNodeDisplacementServer { }

    public class BarForceServer : RobotBarForceServer
    {
        private readonly ResultServer results;

        internal BarForceServer(ResultServer results)
        {
            this.results = results;
        }

        public RobotBarForceData Value(int bar_num, int case_num, double pos) => new Forces(results.Solver.BarForces(case_num, bar_num, pos));
    }

    public class BarStressServer : IRobotBarStressServer
    {
        private readonly ResultServer results;

        internal BarStressServer(ResultServer results)
        {
            this.results = results;
        }

        public RobotBarStressData Value(int bar_num, int case_num, double pos) => new BarStressData(results.Stresses(bar_num, case_num, pos));

        /// <summary>
        /// Stresses for case components, dynamic modes and mode combinations throw here; Robot
        /// gives them for cases of those kinds.
        /// </summary>
        RobotBarStressData IRobotBarStressServer.ValueEx(int bar_num, int case_num, int case_cmpnt, double pos) => throw new NotSupportedException();
        RobotBarStressData IRobotBarStressServer.DynValue(int bar_num, int case_num, int mode_num, double pos) => throw new NotSupportedException();
        RobotBarStressData IRobotBarStressServer.DynCombValue(int bar_num, int case_num, IRobotModeCombinationType mode_cmb, double pos) => throw new NotSupportedException();
    }

    public class BarDisplacementServer : IRobotBarDisplacementServer
    {
        private readonly ResultServer results;

        internal BarDisplacementServer(ResultServer results)
        {
            this.results = results;
        }

        /// <summary>
        /// The case component argument is ignored in this stub; Robot uses it to pick one component
        /// of a case that has several.
        /// </summary>
        public IRobotDisplacementData Value(int _bar_num, double _pos, int _case_num, int _case_cmpnt = 1) => new DisplacementData(results.Solver.BarDisplacement(_case_num, _bar_num, _pos));
    }

    public class ReactionServer : IRobotReactionServer
    {
        private readonly ResultServer results;

        internal ReactionServer(ResultServer results)
        {
            this.results = results;
        }

        public RobotReactionData Value(int node_num, int case_num) => new Forces(results.Solver.Reaction(case_num, node_num));

        /// <summary>
        /// Local, DDC, summed, component and dynamic reactions throw NotSupportedException in this
        /// stub, where Robot computes them, so only global reactions per node and case are
        /// available here.
        /// </summary>
        RobotReactionData IRobotReactionServer.Local(int node_num, int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDC(int node_num, int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDCLocal(int node_num, int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.Sum(int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDCSum(int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.SumForce(int case_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.ValueEx(int node_num, int case_num, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.LocalEx(int node_num, int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDCEx(int node_num, int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDCLocalEx(int node_num, int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.SumEx(int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DDCSumEx(int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.SumForceEx(int _case, int case_cmpnt) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynValue(int node_num, int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynLocal(int node_num, int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynDDC(int node_num, int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynDDCLocal(int node_num, int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynSum(int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynDDCSum(int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynSumForce(int _case, int mode_num) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombValue(int node_num, int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombLocal(int node_num, int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombDDC(int node_num, int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombDDCLocal(int node_num, int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombSum(int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombDDCSum(int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
        RobotReactionData IRobotReactionServer.DynCombSumForce(int _case, IRobotModeCombinationType mode_cmb) => throw new NotSupportedException();
    }

    /// <summary>FX FY FZ MX MY MZ: bar forces (local) or a reaction (global).</summary>
    public class Forces : RobotBarForceData, RobotReactionData
    {
        private readonly double[] f;

        internal Forces(double[] values)
        {
            f = values;
        }

        public double FX => f[0];
        public double FY => f[1];
        public double FZ => f[2];
        public double MX => f[3];
        public double MY => f[4];
        public double MZ => f[5];
    }

    public class DisplacementData : RobotDisplacementData
    {
        private readonly double[] d;

        internal DisplacementData(double[] values)
        {
            d = values;
        }

        public double UX => d[0];
        public double UY => d[1];
        public double UZ => d[2];
        public double RX => d[3];
        public double RY => d[4];
        public double RZ => d[5];
    }

    public class BarStressData : RobotBarStressData
    {
        private readonly double[] s;

        internal BarStressData(double[] values)
        {
            s = values;
        }

        public double FXSX => s[0];
        public double Smax => s[1];
        public double SmaxMY => s[2];
        public double SmaxMZ => s[3];
        public double Smin => s[4];
        public double SminMY => s[5];
        public double SminMZ => s[6];
        public double Torsion => s[7];
        public double ShearY => s[8];
        public double ShearZ => s[9];
    }

    public class ExtremeResultServer : RobotExtremeResultServer
    {
        private readonly ResultServer results;

        internal ExtremeResultServer(ResultServer results)
        {
            this.results = results;
        }

        public RobotExtremeValue MaxValue(RobotExtremeParams _params) => Find((ExtremeParams)_params, 1);
        public RobotExtremeValue MinValue(RobotExtremeParams _params) => Find((ExtremeParams)_params, -1);

        private RobotExtremeValue Find(ExtremeParams p, int sign)
        {
            var id = (int)p.ValueType;
            var node = ResultServer.IsNodeValue(id);
            var selection = (MultiSelection)p.Selection;
            var points = node ? 1 : Math.Max(p.BarDivision, 2);
            ExtremeValue extreme = null;
            foreach (var element in selection.Numbers(node ? IRobotObjectType.I_OT_NODE : IRobotObjectType.I_OT_BAR))
                foreach (var caseNumber in selection.Numbers(IRobotObjectType.I_OT_CASE))
                    for (int i = 0; i < points; i++)
                    {
                        var pos = node ? 0 : i / (points - 1.0);
                        var value = results.Value(id, element, caseNumber, pos);
                        if (extreme == null || sign * (value - extreme.Value) > 0)
                            extreme = new ExtremeValue { Value = value, Position = pos, Bar = node ? 0 : element, Node = node ? element : 0, Case = caseNumber };
                    }
            return extreme ?? throw new COMException("No element or case selected.");
        }
    }

    public class ExtremeParams : RobotExtremeParams
    {
        public int BarDivision { get; set; }
        public RobotMultiSelection Selection { get; } = new MultiSelection();
        public IRobotExtremeValueType ValueType { get; set; }
    }

    public class ExtremeValue : RobotExtremeValue
    {
        public double Value { get; set; }
        public double Position { get; set; }
        public int Bar { get; set; }
        public int Node { get; set; }
        public int Case { get; set; }
    }

    /// <summary>Panels are not solved: their results are an error.</summary>
    public class FeResultServer : IRobotFeResultServer
    {
        public RobotFeExtremeValue MinValue(RobotFeExtremeParams _params) => throw new COMException("No panel results: the Robot stand-in does not solve panels.");
        public RobotFeExtremeValue MaxValue(RobotFeExtremeParams _params) => throw new COMException("No panel results: the Robot stand-in does not solve panels.");

        /// <summary>
        /// Detailed, principal, complex, reduced and reinforcement results throw
        /// NotSupportedException here; Robot computes these for panels of a calculated model.
        /// </summary>
        RobotFeResultDetailed IRobotFeResultServer.Detailed(RobotFeResultParams _param) => throw new NotSupportedException();
        RobotFeResultPrincipal IRobotFeResultServer.Principal(RobotFeResultParams _param) => throw new NotSupportedException();
        RobotFeResultComplex IRobotFeResultServer.Complex(RobotFeResultParams _param) => throw new NotSupportedException();
        RobotFeResultReinforcement IRobotFeResultServer.Reinforcement(int _elem_or_panel, int _node) => throw new NotSupportedException();
        RobotFeResultReduced IRobotFeResultServer.Reduced(int _panel, IRobotFeResultReducedCutPosition _cut, int _case) => throw new NotSupportedException();
        RobotFeMultiExtremeValue IRobotFeResultServer.MultiMinValue(RobotFeExtremeParams _params, RobotFeMultiResultType _result_ids) => throw new NotSupportedException();
        RobotFeMultiExtremeValue IRobotFeResultServer.MultiMaxValue(RobotFeExtremeParams _params, RobotFeMultiResultType _result_ids) => throw new NotSupportedException();
        RobotFeResultReduced IRobotFeResultServer.ReducedEx(int _panel, int _part_idx, IRobotFeResultReducedCutPosition _cut_pos, int _case, int _case_cmpnt) => throw new NotSupportedException();
    }

    public class FeExtremeParams : RobotFeExtremeParams
    {
        public string PanelSel { get; set; }
        public string CaseSel { get; set; }
        public IRobotFeResultType ResultId { get; set; }

        /// <summary>
        /// Setting or reading the local X direction and Reset throw here; Robot applies the
        /// direction to panel extremes and clears the parameters on Reset.
        /// </summary>
        void IRobotFeExtremeParams.SetDirX(IRobotObjLocalXDirDefinitionType _def_type, double _x, double _y, double _z) => throw new NotSupportedException();
        IRobotObjLocalXDirDefinitionType IRobotFeExtremeParams.GetDirX(out double _x, out double _y, out double _z) => throw new NotSupportedException();
        void IRobotFeExtremeParams.Reset() => throw new NotSupportedException();
    }

    public class ResultQueryParams : RobotResultQueryParams
    {
        internal readonly MultiSelection selection = new MultiSelection();
        private readonly Dictionary<IRobotResultParamType, object> parameters = new Dictionary<IRobotResultParamType, object>();

        public RobotMultiSelection Selection => selection;
        public RobotNumbersArray ResultIds { get; } = new NumbersArray();

        public void SetParam(IRobotResultParamType _param_id, object _param_value) => parameters[_param_id] = _param_value;
        public object GetParam(IRobotResultParamType _param_id) => parameters.TryGetValue(_param_id, out var value) ? value : null;

        /// <summary>
        /// Reset and IsParamSet throw in this stub, unlike Robot, which clears the parameters and
        /// reports whether one was set.
        /// </summary>
        void IRobotResultQueryParams.Reset() => throw new NotSupportedException();
        bool IRobotResultQueryParams.IsParamSet(IRobotResultParamType _param_id) => throw new NotSupportedException();
    }

    public class ResultRowSet : RobotResultRowSet
    {
        internal List<ResultRow> Rows = new List<ResultRow>();
        internal int Delivered;
        private int current = -1;

        public bool MoveFirst() => (current = 0) < Rows.Count;
        public bool MoveNext() => ++current < Rows.Count;
        public RobotResultRow CurrentRow => Rows[current];

        /// <summary>
        /// Clear throws here, unlike Robot, which empties the row set.
        /// </summary>
        void IRobotResultRowSet.Clear() => throw new NotSupportedException();
    }

    public class ResultRow : RobotResultRow
    {
        internal readonly Dictionary<IRobotResultParamType, object> Params = new Dictionary<IRobotResultParamType, object>();
        internal readonly Dictionary<int, double> Values = new Dictionary<int, double>();

        public object GetParam(IRobotResultParamType _result_param_id) => Params[_result_param_id];
        public bool IsAvailable(int _result_id) => Values.ContainsKey(_result_id);
        public object GetValue(int _result_id) => Values[_result_id];

        /// <summary>
        /// GetValueType throws here; Robot reports the type of the value stored under the id.
        /// </summary>
        IRobotUniversalResultType IRobotResultRow.GetValueType(int _result_id) => throw new NotSupportedException();
    }
}

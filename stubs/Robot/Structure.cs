// Stand-in for Robot Structural Analysis's structure model (Autodesk's Robot cannot be had here), as the sync engine
// (004) calls it through RobotOM: nodes, bars, panels (objects with a contour), their labels, selections parsed from
// "1 2 3" text, and the structure cache that adds nodes and bars in one go. Written from those calls; numbers are
// 1-based as in RobotOM. Any change of the model makes available results out of date, as in Robot.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace RobotOM.StandIn
{
    public class Structure : RobotStructure
    {
        internal readonly NodeServer nodes;
        internal readonly BarServer bars;
        internal readonly ObjObjectServer objects;
        internal readonly LabelServer labels;
        internal readonly CaseServer cases;
        internal readonly ResultServer results;

        internal Structure()
        {
            nodes = new NodeServer(this);
            bars = new BarServer(this);
            objects = new ObjObjectServer(this);
            labels = new LabelServer(this);
            cases = new CaseServer(this);
            results = new ResultServer(this);
            Selections = new SelectionFactory(this);
        }

        public RobotNodeServer Nodes => nodes;
        public RobotBarServer Bars => bars;
        public RobotObjObjectServer Objects => objects;
        public RobotLabelServer Labels => labels;
        public RobotCaseServer Cases => cases;
        public RobotResultServer Results => results;
        public RobotSelectionFactory Selections { get; }

        public RobotStructureCache CreateCache() => new StructureCache();

        /// <summary>Adds the cached nodes whose numbers are free, then the cached bars whose numbers are free and whose
        /// two distinct end nodes exist; tells the numbers created.</summary>
        public RobotStructureApplyInfo ApplyCache(RobotStructureCache _cache)
        {
            var cache = (StructureCache)_cache;
            var info = new StructureApplyInfo();
            foreach (var n in cache.Nodes.Where(n => !nodes.Items.ContainsKey((int)n[0])))
            {
                nodes.Items[(int)n[0]] = new Node(this, (int)n[0]) { x = n[1], y = n[2], z = n[3] };
                info.CreatedNodes.Add((int)n[0]);
            }
            foreach (var b in cache.Bars.Where(b => !bars.Items.ContainsKey(b[0]) && b[1] != b[2] && nodes.Items.ContainsKey(b[1]) && nodes.Items.ContainsKey(b[2])))
            {
                bars.Items[b[0]] = new Bar(this, b[0]) { start = b[1], end = b[2] };
                info.CreatedBars.Add(b[0]);
            }
            if (info.CreatedNodes.Count + info.CreatedBars.Count > 0)
                Changed();
            return info;
        }

        internal void Changed() => results.OutOfDate();

        internal bool Exists(IRobotObjectType type, int number)
        {
            switch (type)
            {
                case IRobotObjectType.I_OT_NODE: return nodes.Items.ContainsKey(number);
                case IRobotObjectType.I_OT_BAR: return bars.Items.ContainsKey(number);
                case IRobotObjectType.I_OT_CASE: return cases.Items.ContainsKey(number);
                case IRobotObjectType.I_OT_OBJECT:
                case IRobotObjectType.I_OT_PANEL: return objects.Items.ContainsKey(number);
                default: return false;
            }
        }

        internal string Describe()
        {
            var text = new StringBuilder();
            foreach (var n in nodes.Items.Values)
                text.AppendLine($"NODE {n.Number} {n.X} {n.Y} {n.Z}{n.Labels()}");
            foreach (var b in bars.Items.Values)
                text.AppendLine($"BAR {b.Number} {b.StartNode} {b.EndNode} GAMMA {b.Gamma}{b.Labels()}");
            foreach (var o in objects.Items.Values)
                text.AppendLine($"PANEL {o.Number} {string.Join(" ", o.contour.Points().Select(p => $"({p.X} {p.Y} {p.Z})"))}{o.Labels()}");
            foreach (var c in cases.Items.Values)
            {
                text.AppendLine($"CASE {c.Number} {c.Nature} {c.Name}");
                foreach (var r in c.records.Items)
                    text.AppendLine($"  {r.Type} ON {string.Join(" ", r.objects.Numbers)} VALUES {string.Join(" ", r.values.Select(v => $"{v.Key}={v.Value}"))}");
            }
            return text.ToString();
        }
    }

    public class SelectionFactory : RobotSelectionFactory
    {
        private readonly Structure structure;

        internal SelectionFactory(Structure structure)
        {
            this.structure = structure;
        }

        public RobotSelection Create(IRobotObjectType object_type) => new Selection(structure, object_type, null);
    }

    /// <summary>A set of numbers of existing objects of one type, in ascending order.</summary>
    public class Selection : RobotSelection
    {
        private readonly Structure structure;
        private readonly IRobotObjectType type;
        private readonly Action changed;
        internal readonly List<int> Numbers = new List<int>();

        internal Selection(Structure structure, IRobotObjectType type, Action changed)
        {
            this.structure = structure;
            this.type = type;
            this.changed = changed;
        }

        public int Count => Numbers.Count;

        /// <summary>Replaces the selection by the numbers of the text (separated by spaces) whose objects exist.</summary>
        public void FromText(string sel_text)
        {
            Numbers.Clear();
            // Only plain integers separated by spaces or commas count here, because int.TryParse
            // rejects anything else. Robot's selection text also accepts ranges such as "1to5",
            // which this stub silently drops.
            foreach (var word in sel_text.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries))
                if (int.TryParse(word, out var number) && !Numbers.Contains(number) && structure.Exists(type, number))
                    Numbers.Add(number);
            Numbers.Sort();
            changed?.Invoke();
        }

        public void Clear()
        {
            Numbers.Clear();
            changed?.Invoke();
        }

        public bool Contains(int _obj_num) => Numbers.Contains(_obj_num);
    }

    public class MultiSelection : RobotMultiSelection
    {
        private readonly Dictionary<IRobotObjectType, RobotSelection> selections = new Dictionary<IRobotObjectType, RobotSelection>();

        public void Set(IRobotObjectType obj_type, RobotSelection sel) => selections[obj_type] = sel;

        public RobotSelection Get(IRobotObjectType obj_type) => selections.TryGetValue(obj_type, out var sel) ? sel : null;

        internal List<int> Numbers(IRobotObjectType type) => (Get(type) as Selection)?.Numbers ?? new List<int>();

        /// <summary>
        /// Throws NotSupportedException in this stub, whereas Robot answers whether a selection of
        /// that type is present.
        /// </summary>
        int IRobotMultiSelection.Exist(IRobotObjectType obj_type) => throw new NotSupportedException();
    }

    public class StructureCache : RobotStructureCache
    {
        internal readonly List<double[]> Nodes = new List<double[]>();
        internal readonly List<int[]> Bars = new List<int[]>();

        public void AddNode(int _num, double _x, double _y, double _z) => Nodes.Add(new double[] { _num, _x, _y, _z });

        /// <summary>
        /// The _section and _material arguments are ignored and only the number and end nodes are
        /// kept. Robot's cache AddBar also gives the bar those section and material names, so bars
        /// made through this stub carry neither.
        /// </summary>
        public void AddBar(int _num, int _start_node, int _end_node, string _section, string _material) => Bars.Add(new[] { _num, _start_node, _end_node });
    }

    public class StructureApplyInfo : RobotStructureApplyInfo
    {
        internal readonly NumbersArray CreatedNodes = new NumbersArray(), CreatedBars = new NumbersArray();

        public RobotNumbersArray Nodes => CreatedNodes;
        public RobotNumbersArray Bars => CreatedBars;
    }

    public class NumbersArray : RobotNumbersArray
    {
        private readonly List<int> numbers = new List<int>();

        public int Count => numbers.Count;
        public int Get(int idx) => numbers[idx - 1];
        public void Set(int idx, int val) => numbers[idx - 1] = val;
        internal void Add(int val) => numbers.Add(val);

        public void SetSize(int Count)
        {
            while (numbers.Count < Count) numbers.Add(0);
            numbers.RemoveRange(Count, numbers.Count - Count);
        }
    }

    public class NamesArray : RobotNamesArray
    {
        private readonly List<string> names;

        internal NamesArray(IEnumerable<string> names)
        {
            this.names = names.ToList();
        }

        public int Count => names.Count;
        public string Get(int idx) => names[idx - 1];

        /// <summary>
        /// These three members throw NotSupportedException here, while Robot's names array resizes,
        /// sets and searches its entries.
        /// </summary>
        void IRobotNamesArray.SetSize(int Count) => throw new NotSupportedException();
        void IRobotNamesArray.Set(int idx, string text) => throw new NotSupportedException();
        int IRobotNamesArray.Find(string _to_find, int _start_idx) => throw new NotSupportedException();
    }

    public class Collection : RobotCaseCollection
    {
        private readonly List<object> items;

        internal Collection(IEnumerable<object> items)
        {
            this.items = items.ToList();
        }

        public int Count => items.Count;
        public object Get(int idx) => items[idx - 1];
    }

    /// <summary>A numbered object of the model with labels (one name per label type).</summary>
    public abstract class DataObject
    {
        protected readonly Structure structure;
        private readonly Dictionary<IRobotLabelType, string> labels = new Dictionary<IRobotLabelType, string>();

        protected DataObject(Structure structure, int number)
        {
            this.structure = structure;
            Number = number;
        }

        public int Number { get; }

        public void SetLabel(IRobotLabelType lab_type, string lab_name)
        {
            if (!structure.labels.Exists(lab_type, lab_name))
                throw new COMException($"No label {lab_name} of type {lab_type}.");
            if (GetLabelName(lab_type) == lab_name)
                return;
            labels[lab_type] = lab_name;
            structure.Changed();
        }

        public int HasLabel(IRobotLabelType lab_type) => labels.ContainsKey(lab_type) ? 1 : 0;

        public void RemoveLabel(IRobotLabelType lab_type)
        {
            labels.Remove(lab_type);
            structure.Changed();
        }

        public string GetLabelName(IRobotLabelType lab_type) => labels.TryGetValue(lab_type, out var name) ? name : "";

        internal string Labels() => string.Concat(labels.Select(l => $" {l.Key}={l.Value}"));

        /// <summary>
        /// Both throw in this stub, where Robot returns the label object and the collection of
        /// labels. Only the label name is available here, through GetLabelName.
        /// </summary>
        public IRobotLabel GetLabel(IRobotLabelType lab_type) => throw new NotSupportedException();
        public IRobotCollection GetLabels() => throw new NotSupportedException();
    }

    /// <summary>The objects of one kind, by number.</summary>
    public abstract class DataServer<T> where T : DataObject
    {
        protected readonly Structure structure;
        internal readonly SortedDictionary<int, T> Items = new SortedDictionary<int, T>();

        protected DataServer(Structure structure)
        {
            this.structure = structure;
        }

        public int FreeNumber => Items.Count == 0 ? 1 : Items.Keys.Last() + 1;
        public int Exist(int obj_num) => Items.ContainsKey(obj_num) ? 1 : 0;
        public IRobotDataObject Get(int obj_num) => Items.TryGetValue(obj_num, out var item) ? (IRobotDataObject)item : null;
        public IRobotCollection GetAll() => new Collection(Items.Values);

        public void DeleteMany(RobotSelection obj_sel)
        {
            var numbers = ((Selection)obj_sel).Numbers;
            foreach (var number in numbers)
                Remove(number);
            if (numbers.Any())
                structure.Changed();
        }

        protected virtual void Remove(int number) => Items.Remove(number);

        public void SetLabel(RobotSelection obj_sel, IRobotLabelType lab_type, string lab_name)
        {
            foreach (var number in ((Selection)obj_sel).Numbers)
                Items[number].SetLabel(lab_type, lab_name);
        }

        public void RemoveLabel(RobotSelection obj_sel, IRobotLabelType lab_type)
        {
            foreach (var number in ((Selection)obj_sel).Numbers)
                Items[number].RemoveLabel(lab_type);
        }

        /// <summary>
        /// Robot's GetMany returns the selected objects, and Delete removes one object by number.
        /// Here both throw, so removal works only through DeleteMany with a selection.
        /// </summary>
        public IRobotCollection GetMany(RobotSelection obj_sel) => throw new NotSupportedException();
        public void Delete(int obj_num) => throw new NotSupportedException();
    }

    public class NodeServer : DataServer<Node>, RobotNodeServer
    {
        internal NodeServer(Structure structure) : base(structure) { }

        // A node goes with the bars that end at it.
        protected override void Remove(int number)
        {
            base.Remove(number);
            foreach (var bar in structure.bars.Items.Values.Where(b => b.StartNode == number || b.EndNode == number).ToList())
                structure.bars.Items.Remove(bar.Number);
        }
    }

    public class Node : DataObject, RobotNode
    {
        internal double x, y, z;

        internal Node(Structure structure, int number) : base(structure, number) { }

        public double X { get => x; set { x = value; structure.Changed(); } }
        public double Y { get => y; set { y = value; structure.Changed(); } }
        public double Z { get => z; set { z = value; structure.Changed(); } }

        /// <summary>
        /// The emitter and calculated-support members throw NotSupportedException in this stub,
        /// where Robot performs them.
        /// </summary>
        void IRobotNode.SetEmitter(RobotEmitter emit) => throw new NotSupportedException();
        RobotEmitter IRobotNode.GetEmitter() => throw new NotSupportedException();
        void IRobotNode.RemoveEmitter() => throw new NotSupportedException();
        RobotNodeSupportData IRobotNode.GetCalcSupport() => throw new NotSupportedException();
    }

    public class Bar : DataObject, RobotBar
    {
        internal int start, end;
        private double gamma;

        internal Bar(Structure structure, int number) : base(structure, number) { }

        public int StartNode { get => start; set { start = value; structure.Changed(); } }
        public int EndNode { get => end; set { end = value; structure.Changed(); } }
        public double Gamma { get => gamma; set { gamma = value; structure.Changed(); } }
    }

    public class BarServer : DataServer<Bar>, RobotBarServer
    {
        internal BarServer(Structure structure) : base(structure) { }

        /// <summary>
        /// Every IRobotBarServer member from here on throws NotSupportedException in this stub,
        /// where Robot performs the operation. For example, Robot's Create makes a bar directly,
        /// but here bars can only be added through the structure cache and ApplyCache.
        /// </summary>
        void IRobotBarServer.Create(int num, int start_node, int end_node) => throw new NotSupportedException();
        int IRobotBarServer.FindWithId(int unique_id) => throw new NotSupportedException();
        void IRobotBarServer.SetTensionCompression(RobotSelection _bar_sel, IRobotBarTensionCompression _tc) => throw new NotSupportedException();
        void IRobotBarServer.SetShearForces(RobotSelection _bar_sel, bool _set) => throw new NotSupportedException();
        void IRobotBarServer.CreateSuperBar(int _number, string _simple_bars) => throw new NotSupportedException();
        void IRobotBarServer.Update() => throw new NotSupportedException();
        void IRobotBarServer.ChangeOrientation(string _bars) => throw new NotSupportedException();
        void IRobotBarServer.SetOrientation(string _bars, IRobotGeoCoordinateAxisSense _dir) => throw new NotSupportedException();
        bool IRobotBarServer.IsInactive(int _bar_num) => throw new NotSupportedException();
        void IRobotBarServer.SetInactive(string _bars, bool _inactive) => throw new NotSupportedException();
        void IRobotBarServer.GetLocalMtx(int _bar_num, out double _m00, out double _m01, out double _m02, out double _m10, out double _m11, out double _m12, out double _m20, out double _m21, out double _m22) => throw new NotSupportedException();
        double IRobotBarServer.CalcGamma(int _bar_num, double _local_Z_x, double _local_Z_y, double _local_Z_z) => throw new NotSupportedException();
        void IRobotBarServer.SetTrussBar(string _bars, bool _truss_bar) => throw new NotSupportedException();
        bool IRobotBarServer.IsTrussBar(int _bar_num) => throw new NotSupportedException();
        string IRobotBarServer.GetName(int _bar_num) => throw new NotSupportedException();
        string IRobotBarServer.GetNameTemplate(int _bar_num) => throw new NotSupportedException();
        void IRobotBarServer.SetNameTemplate(int _bar_num, string _name_tmpl) => throw new NotSupportedException();
        int IRobotBarServer.GetUniqueId(int _bar_num) => throw new NotSupportedException();
        void IRobotBarServer.GetElemsData(string _bar_sel_txt, RobotBarElementDataSet _ret_data) => throw new NotSupportedException();
        IRobotObjectStructuralType IRobotBarServer.GetStructuralType(int _bar) => throw new NotSupportedException();
        void IRobotBarServer.SetStructuralType(string _bar_sel, IRobotObjectStructuralType _str_type) => throw new NotSupportedException();
        void IRobotBarServer.SetAnalyzeTTMethod(string _bars, bool _analyze) => throw new NotSupportedException();
        RobotSelection IRobotBarServer.GetAnalyzeTTMethodEnabled() => throw new NotSupportedException();
        void IRobotBarServer.GetLCS(int _bar_num, RobotGeoPoint3D _x, RobotGeoPoint3D _y, RobotGeoPoint3D _z) => throw new NotSupportedException();
        void IRobotBarServer.BeginMultiOperation() => throw new NotSupportedException();
        void IRobotBarServer.EndMultiOperation() => throw new NotSupportedException();
        void IRobotBarServer.SetLabelExt(RobotSelection _bars, IRobotLabelType _lab_type, string _lab_name, int _ext_param) => throw new NotSupportedException();
    }

    public class ObjObjectServer : DataServer<ObjObject>, RobotObjObjectServer
    {
        internal ObjObjectServer(Structure structure) : base(structure) { }

        /// <summary>A panel whose contour joins the points in order and closes.</summary>
        public void CreateContour(int _number, RobotPointsArray _points)
        {
            var obj = new ObjObject(structure, _number);
            var points = (PointsArray)_points;
            for (int i = 1; i <= points.Count; i++)
            {
                points.Get(i, out var x, out var y, out var z);
                var p = new GeoPoint3D();
                p.Set(x, y, z);
                obj.contour.Add(new GeoSegmentLine { P1 = p });
            }
            Items[_number] = obj;
            structure.Changed();
        }

        /// <summary>
        /// Every IRobotObjObjectServer member from here on throws NotSupportedException in this
        /// stub, where Robot carries it out. Only CreateContour builds an object here, so
        /// polylines, arcs, circles, solids and areas or volumes are unavailable.
        /// </summary>
        RobotObjObject IRobotObjObjectServer.Create(int num) => throw new NotSupportedException();
        int IRobotObjObjectServer.FindWithId(int unique_id) => throw new NotSupportedException();
        RobotObjObject IRobotObjObjectServer.CreateCube(int _number, RobotPointsArray _points, bool _has_base, bool _has_top, int _divisions, bool _is_volume) => throw new NotSupportedException();
        RobotObjObject IRobotObjObjectServer.CreateCylinder(int _number, RobotPointsArray _points, bool _has_base, bool _has_top, int _divisions, int _sides, bool _is_volume) => throw new NotSupportedException();
        RobotObjObject IRobotObjObjectServer.CreateCone(int _number, RobotPointsArray _points, bool _has_base, int _divisions, int _sides, bool _is_volume, bool _has_top) => throw new NotSupportedException();
        RobotNumbersCollection IRobotObjObjectServer.CreateOnFiniteElems(string _finite_elems, int _first_number) => throw new NotSupportedException();
        void IRobotObjObjectServer.CreatePolyline(int _number, RobotPointsArray _points) => throw new NotSupportedException();
        void IRobotObjObjectServer.CreateArc(int _number, RobotPointsArray _points, IRobotGeoArcDefinitionMethod _creation_type) => throw new NotSupportedException();
        void IRobotObjObjectServer.CreateCircle(int _number, RobotPointsArray _points) => throw new NotSupportedException();
        void IRobotObjObjectServer.BeginMultiOperation() => throw new NotSupportedException();
        void IRobotObjObjectServer.EndMultiOperation() => throw new NotSupportedException();
        double IRobotObjObjectServer.CalcArea(int _obj_num, int _part_idx) => throw new NotSupportedException();
        double IRobotObjObjectServer.CalcVol(int _obj_num, int _part_idx) => throw new NotSupportedException();
        bool IRobotObjObjectServer.IsVolume(int _obj_num) => throw new NotSupportedException();
        string IRobotObjObjectServer.GetName(int _obj_num) => throw new NotSupportedException();
        string IRobotObjObjectServer.GetNameTemplate(int _obj_num) => throw new NotSupportedException();
        void IRobotObjObjectServer.SetNameTemplate(int _obj_num, string _name_tmpl) => throw new NotSupportedException();
        int IRobotObjObjectServer.GetUniqueId(int _obj_num) => throw new NotSupportedException();
        RobotObjObject IRobotObjObjectServer.CreateSolid(int _number, string _objlist) => throw new NotSupportedException();
        void IRobotObjObjectServer.GetFiniteElemsData(string _obj_sel_txt, RobotFiniteElementDataSet _ret_data) => throw new NotSupportedException();
        IRobotObjectStructuralType IRobotObjObjectServer.GetStructuralType(int _obj_num) => throw new NotSupportedException();
        void IRobotObjObjectServer.SetStructuralType(string _obj_sel, IRobotObjectStructuralType _str_type) => throw new NotSupportedException();
        int IRobotObjObjectServer.GetHost(int _obj_num) => throw new NotSupportedException();
        void IRobotObjObjectServer.SetHost(int _obj_num, int _host_num) => throw new NotSupportedException();
        RobotSelection IRobotObjObjectServer.GetHostedObjects(int _obj_num) => throw new NotSupportedException();
        void IRobotObjObjectServer.SetHostedObjects(int _obj_num, RobotSelection _hosted_objs) => throw new NotSupportedException();
        void IRobotObjObjectServer.SetAnalyzeTTMethod(string _objs, bool _analyze) => throw new NotSupportedException();
        RobotSelection IRobotObjObjectServer.GetAnalyzeTTMethodEnabled() => throw new NotSupportedException();
    }

    /// <summary>A panel: a planar contour with attributes. Kept in the model, not solved.</summary>
    public class ObjObject : DataObject, RobotObjObject
    {
        internal readonly GeoContour contour = new GeoContour();

        internal ObjObject(Structure structure, int number) : base(structure, number)
        {
            Main = new ObjPart(this);
        }

        public RobotObjPart Main { get; }
        internal int Meshed { get; set; }

        public void Initialize() => structure.Changed();

        /// <summary>
        /// These members throw in this stub, whereas Robot returns the parts, computes area and
        /// volume, and updates the object.
        /// </summary>
        IRobotObjPartType IRobotObjObject.GetPartType(int part_num) => throw new NotSupportedException();
        IRobotObjPart IRobotObjObject.GetPart(int _part_num) => throw new NotSupportedException();
        void IRobotObjObject.Update() => throw new NotSupportedException();
        double IRobotObjObject.CalcArea() => throw new NotSupportedException();
        double IRobotObjObject.CalcVol() => throw new NotSupportedException();
        void IRobotObjObject.GetFiniteElemsData(RobotFiniteElementDataSet _ret_data) => throw new NotSupportedException();
        RobotSelection IRobotObjObject.GetHostedObjects() => throw new NotSupportedException();
        void IRobotObjObject.SetHostedObjects(RobotSelection _obj_sel) => throw new NotSupportedException();
    }

    public class ObjPart : RobotObjPart
    {
        private readonly ObjObject obj;

        internal ObjPart(ObjObject obj)
        {
            this.obj = obj;
            Attribs = new ObjAttribs(obj);
        }

        public RobotGeoObject Geometry => obj.contour;
        public RobotObjAttribs Attribs { get; }

        /// <summary>One edge per side of the contour, its path from one corner to the next.</summary>
        public IRobotCollection Edges
        {
            get
            {
                var points = obj.contour.Points();
                return new Collection(points.Select((p, i) => new ObjEdge(new Collection(new object[] { p, points[(i + 1) % points.Count] }))));
            }
        }

        /// <summary>
        /// The GetGeometry, CalcArea and CalcVol calls throw in this stub, where Robot answers
        /// them. The contour is reachable here only through the Geometry property.
        /// </summary>
        RobotGeoObject IRobotObjPart.GetGeometry() => throw new NotSupportedException();
        RobotGeoObject IRobotObjPart2.GetGeometry() => throw new NotSupportedException();
        double IRobotObjPart2.CalcArea() => throw new NotSupportedException();
        double IRobotObjPart2.CalcVol() => throw new NotSupportedException();
    }

    public class ObjAttribs : RobotObjAttribs
    {
        private readonly ObjObject obj;

        internal ObjAttribs(ObjObject obj)
        {
            this.obj = obj;
        }

        public int Meshed { get => obj.Meshed; set => obj.Meshed = value; }
        public void SetLabel(IRobotLabelType lab_type, string lab_name) => obj.SetLabel(lab_type, lab_name);
        public void RemoveLabel(IRobotLabelType lab_type) => obj.RemoveLabel(lab_type);
    }

    public class ObjEdge : RobotObjEdge
    {
        internal ObjEdge(IRobotCollection path)
        {
            Path = path;
        }

        public IRobotCollection Path { get; }

        /// <summary>
        /// All label and division members of an edge throw in this stub, where Robot supports them.
        /// Only Path is usable here.
        /// </summary>
        int IRobotObjEdge.HasLabel(IRobotLabelType lab_type) => throw new NotSupportedException();
        void IRobotObjEdge.SetLabel(IRobotLabelType lab_type, string lab_name) => throw new NotSupportedException();
        IRobotLabel IRobotObjEdge.GetLabel(IRobotLabelType lab_type) => throw new NotSupportedException();
        string IRobotObjEdge.GetLabelName(IRobotLabelType lab_type) => throw new NotSupportedException();
        void IRobotObjEdge.RemoveLabel(IRobotLabelType lab_type) => throw new NotSupportedException();
        IRobotCollection IRobotObjEdge.GetLabels() => throw new NotSupportedException();
        void IRobotObjEdge.DivideN(int _n, bool _only_gen_nodes) => throw new NotSupportedException();
        void IRobotObjEdge.Divide(double _x, bool _relative, bool _only_gen_node) => throw new NotSupportedException();
        void IRobotObjEdge.DivideByPlane(double _val, IRobotGeoCoordinateAxis _axis, bool _only_gen_node) => throw new NotSupportedException();
    }

    /// <summary>A closed contour of line segments, each given by its first point.</summary>
    public class GeoContour : RobotGeoContour, RobotGeoObject
    {
        private readonly List<RobotGeoSegment> segments = new List<RobotGeoSegment>();

        public void Clear() => segments.Clear();
        public void Add(RobotGeoSegment segment) => segments.Add(segment);
        internal List<RobotGeoPoint3D> Points() => segments.Select(s => s.P1).ToList();

        public void Initialize() => throw new NotSupportedException();
    }

    public class GeoSegmentLine : RobotGeoSegmentLine, RobotGeoSegment
    {
        public RobotGeoPoint3D P1 { get; set; }
    }

    public class GeoPoint3D : RobotGeoPoint3D
    {
        public double X { get; private set; }
        public double Y { get; private set; }
        public double Z { get; private set; }

        public void Set(double _x, double _y, double _z)
        {
            X = _x;
            Y = _y;
            Z = _z;
        }

        /// <summary>
        /// Get throws in this stub, where Robot returns the coordinates through its out parameters.
        /// Read the X, Y and Z properties instead.
        /// </summary>
        void IRobotGeoPoint3D.Get(out double _x, out double _y, out double _z) => throw new NotSupportedException();
    }

    public class PointsArray : RobotPointsArray
    {
        private double[][] points = new double[0][];

        internal int Count => points.Length;

        public void SetSize(int _size) => Array.Resize(ref points, _size);
        public void Set(int _idx, double _x, double _y, double _z) => points[_idx - 1] = new[] { _x, _y, _z };

        public void Get(int _idx, out double _x, out double _y, out double _z)
        {
            _x = points[_idx - 1][0];
            _y = points[_idx - 1][1];
            _z = points[_idx - 1][2];
        }
    }
}

// Stand-in for Robot Structural Analysis's load cases and load records (Autodesk's Robot cannot be had here), as the
// sync engine (004) calls them through RobotOM: simple cases with a nature, and per case the records (node force, bar
// uniform, panel uniform, self-weight ...) with their values by index and the objects they act on. Record indexes are
// 1-based; deleting a record renumbers the ones after it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RobotOM.StandIn
{
    public class CaseServer : RobotCaseServer
    {
        private readonly Structure structure;
        internal readonly SortedDictionary<int, SimpleCase> Items = new SortedDictionary<int, SimpleCase>();

        internal CaseServer(Structure structure)
        {
            this.structure = structure;
        }

        public int FreeNumber => Items.Count == 0 ? 1 : Items.Keys.Last() + 1;
        public int Exist(int case_num) => Items.ContainsKey(case_num) ? 1 : 0;
        public IRobotCase Get(int num) => Items.TryGetValue(num, out var simpleCase) ? simpleCase : null;
        public RobotCaseCollection GetAll() => new Collection(Items.Values);

        /// <summary>
        /// The analysis type argument is ignored and never stored, unlike Robot, where CreateSimple
        /// creates the case with that analysis type.
        /// </summary>
        public RobotSimpleCase CreateSimple(int num, string Name, IRobotCaseNature Nature, IRobotCaseAnalizeType analize)
        {
            var simpleCase = new SimpleCase(structure, num) { Name = Name, Nature = Nature };
            Items[num] = simpleCase;
            structure.Changed();
            return simpleCase;
        }

        public void DeleteMany(RobotSelection case_sel)
        {
            var numbers = ((Selection)case_sel).Numbers;
            foreach (var number in numbers)
                Items.Remove(number);
            if (numbers.Any())
                structure.Changed();
        }

        /// <summary>
        /// These interface members throw NotSupportedException in this stub, where Robot creates
        /// combinations and mobile cases, deletes a single case and answers the other case queries.
        /// </summary>
        RobotCaseCombination IRobotCaseServer.CreateCombination(int num, string Name, IRobotCombinationType ctype, IRobotCaseNature Nature, IRobotCaseAnalizeType analize) => throw new NotSupportedException();
        RobotCaseCollection IRobotCaseServer.GetMany(RobotSelection case_sel) => throw new NotSupportedException();
        void IRobotCaseServer.Delete(int num) => throw new NotSupportedException();
        int IRobotCaseServer.FindWithId(int unique_id) => throw new NotSupportedException();
        RobotMobileCase IRobotCaseServer.CreateMobile(int _number, string _name, IRobotCaseNature _nature) => throw new NotSupportedException();
        bool IRobotCaseServer.IsAuxiliary(int _case_num) => throw new NotSupportedException();
        void IRobotCaseServer.SetAuxiliary(int _case_num, bool _is_aux) => throw new NotSupportedException();
        int IRobotCaseServer.GetUniqueId(int _case_num) => throw new NotSupportedException();
        object IRobotCaseServer.GetRelatedValue(IRobotCaseRelatedValueType _val_type, int _case, int _case_cmpnt) => throw new NotSupportedException();
        int IRobotCaseServer.GetCmpntCount(int _case) => throw new NotSupportedException();
        void IRobotCaseServer.BeginMultiOperation() => throw new NotSupportedException();
        void IRobotCaseServer.EndMultiOperation() => throw new NotSupportedException();
    }

    public class SimpleCase : RobotSimpleCase
    {
        internal readonly LoadRecordMngr records;

        internal SimpleCase(Structure structure, int number)
        {
            Number = number;
            records = new LoadRecordMngr(structure);
        }

        public int Number { get; }
        public string Name { get; set; }
        public IRobotCaseNature Nature { get; set; }
        public RobotLoadRecordMngr Records => records;
    }

    public class LoadRecordMngr : RobotLoadRecordMngr
    {
        private readonly Structure structure;
        internal readonly List<LoadRecord> Items = new List<LoadRecord>();

        internal LoadRecordMngr(Structure structure)
        {
            this.structure = structure;
        }

        public int Count => Items.Count;

        /// <summary>Adds a record of the type; returns its index.</summary>
        public int New(IRobotLoadRecordType record_type)
        {
            Items.Add(new LoadRecord(structure, record_type));
            structure.Changed();
            return Items.Count;
        }

        public IRobotLoadRecord Get(int record_index) => record_index >= 1 && record_index <= Items.Count ? Items[record_index - 1] : null;

        public void Delete(int record_index)
        {
            Items.RemoveAt(record_index - 1);
            structure.Changed();
        }

        /// <summary>
        /// Create throws here, while Robot creates a load record of the given type; in this stub
        /// only New adds records.
        /// </summary>
        IRobotLoadRecord IRobotLoadRecordMngr.Create(IRobotLoadRecordType _load_type) => throw new NotSupportedException();
    }

    /// <summary>A load record: values by index (0 when not set) on a selection of nodes, bars or panels by its type.</summary>
    public class LoadRecord : RobotLoadRecord
    {
        private readonly Structure structure;
        internal readonly Selection objects;
        internal readonly SortedDictionary<short, double> values = new SortedDictionary<short, double>();

        internal LoadRecord(Structure structure, IRobotLoadRecordType type)
        {
            this.structure = structure;
            Type = type;
            var objectType = type == IRobotLoadRecordType.I_LRT_NODE_FORCE ? IRobotObjectType.I_OT_NODE
                : type == IRobotLoadRecordType.I_LRT_UNIFORM ? IRobotObjectType.I_OT_PANEL : IRobotObjectType.I_OT_BAR;
            objects = new Selection(structure, objectType, structure.Changed);
        }

        public IRobotLoadRecordType Type { get; }
        public RobotSelection Objects => objects;

        public double GetValue(short val_id) => values.TryGetValue(val_id, out var value) ? value : 0;

        public void SetValue(short val_id, double val)
        {
            values[val_id] = val;
            structure.Changed();
        }

        bool IRobotLoadRecord2.SetGeoLimits(RobotGeoLayer layer_def) => throw new NotSupportedException();
        RobotGeoLayer IRobotLoadRecord2.GetGeoLimits() => throw new NotSupportedException();
    }
}

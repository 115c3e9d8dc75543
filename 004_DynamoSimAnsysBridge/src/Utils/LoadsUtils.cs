/*
 * Mirrors analytical load cases and loads into a Robot structural model through its
 * RobotCaseServer. Callers queue objects with AddLoadToSync, ModifyLoadToSync, RemoveLoadToSync
 * and AddSelfWeightToSync, which accept items only while CanSync is true. SyncLoads then applies
 * the queues in a fixed order: remove load records, remove cases, create cases, create loads
 * grouped by case, create queued self-weights, then modify cases and loads. Each create or modify
 * helper fills a shared Log object and returns false on failure, and SyncLoads logs a clone of
 * that log and carries on. A load's Id doubles as the position of its record in its case's record
 * collection, both for lookups and for the check after a create.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Utils;
using DynamoSimRSASync.Properties;
using DynamoSimulation.Util.Logger;
using RobotOM;

namespace DynamoSimRSASync.Utils
{
    /// <summary>
    /// Holds pending work in four queues plus the two collaborators passed to the constructor. The
    /// queues persist between calls until SyncLoads or Clear empties them.
    /// </summary>
    internal class LoadsUtils : IDisposable, ILoadsUtils
    {
        /// <summary>
        /// Gate for every queueing method and for SyncLoads. While it is false they return false
        /// without touching the queues. It starts false, so a caller must set it before anything is
        /// synchronised.
        /// </summary>
        public bool CanSync { get; set; } = false;
        /// <summary>
        /// Every case lookup, creation and deletion goes through this case server. Dispose does not
        /// release it.
        /// </summary>
        internal RobotCaseServer RSACases;
        /// <summary>
        /// Used only to build the case selection passed to DeleteMany when cases are removed.
        /// </summary>
        internal SyncHelpers Helpers;
        public LoadsUtils(RobotCaseServer rsaCases, SyncHelpers helpers)
        {
            RSACases = rsaCases;
            Helpers = helpers;
        }

        #region Синхронизация создания
        /// <summary>
        /// Returns the case only when Exist reports it as non-zero and it casts to a simple case. A
        /// missing case or a case of another kind gives null, which every caller treats as "case
        /// not found".
        /// </summary>
        internal RobotSimpleCase GetRSASimpleCaseById(int analyticalCaseId)
        {
            if (RSACases.Exist(analyticalCaseId) != 0)
                return RSACases.Get(analyticalCaseId) as RobotSimpleCase;
            return null;
        }
        /// <summary>
        /// Adds a new record of the requested type and fetches it back through the index that New
        /// returns. A null case short-circuits to null, so callers need only one null check.
        /// </summary>
        internal RobotLoadRecord CreateRSALoadRecord(RobotSimpleCase simpleCase, IRobotLoadRecordType loadRecordType)
        {
            if (simpleCase == null) return null;
            var index = simpleCase.Records.New(loadRecordType);
            return simpleCase.Records.Get(index) as RobotLoadRecord;
        }
        /// <summary>
        /// Null here means either the case is missing or the new record could not be read as a
        /// RobotLoadRecord.
        /// </summary>
        internal RobotLoadRecord CreateRSALoadRecordByCaseIdAndRecordType(int analyticalCaseId, IRobotLoadRecordType loadRecordType)
        {
            var smplCase = GetRSASimpleCaseById(analyticalCaseId);
            return CreateRSALoadRecord(smplCase, loadRecordType);
        }
        /// <summary>
        /// Получить расчетный элемент. Возвращает null если такого расчетного элемента не существует
        /// </summary>
        /// <param name="loadId"></param>
        /// <param name="loadCaseId"></param>
        /// <returns></returns>
        internal RobotLoadRecord GetRSALoadRecordByLoadIdAndCaseId(int loadId, int loadCaseId)
        {
            var tCase = GetRSASimpleCaseById(loadCaseId);
            // The load Id is used as a 1-based position in the case's records, so the lookup needs
            // 1..Count to cover it. With 3 records, Id 2 returns record 2 and Id 4 returns null.
            // An empty or missing case also gives null.
            if (tCase == null || tCase.Records.Count == 0 || tCase.Records.Count < loadId) return null;
            return tCase.Records.Get(loadId) as RobotLoadRecord;
        }
        /// <summary>
        /// Проверить существует ли загружение в схеме по Id и кейсу, к которому оно пренадлежит 
        /// </summary>
        /// <param name="loadId"></param>
        /// <param name="loadCaseId"></param>
        /// <returns></returns>
        internal bool IsLoadExistByIdAndCaseId(int loadId, int loadCaseId)
        {
            // Existence here means only that some record sits at position loadId; the record's
            // type and values are not compared.
            var loadRecord = GetRSALoadRecordByLoadIdAndCaseId(loadId, loadCaseId);
            if (loadRecord == null)
                return false;
            return true;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the four names. Any other text, including null
        /// or "dead", falls to the default and maps to the permanent nature, the same as "Dead".
        /// </summary>
        internal IRobotCaseNature GetRobotCaseEnumFromString(string name)
        {
            switch (name)
            {
                case "Dead":
                    return IRobotCaseNature.I_CN_PERMANENT;
                case "Live":
                    return IRobotCaseNature.I_CN_EXPLOATATION;
                case "Snow":
                    return IRobotCaseNature.I_CN_SNOW;
                case "Wind":
                    return IRobotCaseNature.I_CN_WIND;
                default:
                    return IRobotCaseNature.I_CN_PERMANENT;
            }
        }

        /// <summary>
        /// Forwards the load's own case Id and FZ. The full overload reads them from the object
        /// again, so both routes end up with the same values.
        /// </summary>
        private bool CreateSelfWeight(ISelfWeightLoad item, Log log) => CreateSelfWeight(item.ILoadCase.Id, item.FZ, log, item);
        /// <summary>
        /// Writes a self-weight either from a queued (case Id, coefficient) pair or from a load
        /// object, whose FZ and case Id override the first two arguments. A case with no records
        /// gets a new bar-dead record. Otherwise the first existing bar-dead record is overwritten
        /// and the log category switches to Modify. Returns false with a message in the log when
        /// the case is missing, the new record cannot be read, or no bar-dead record is found.
        /// </summary>
        private bool CreateSelfWeight(int analyticalCaseId, double coefficient, Log log, ISelfWeightLoad selfWeightLoad = null)
        {
            log.Type = Log.LogType.Info;
            log.Text = "";
            log.Category = Log.LogCategory.Add;
            log.ElementType = Log.LogElementType.SelfWeight;
            // Without a load object there is no element Id, so -1 marks the entry.
            log.ElementIds = new List<int>() { selfWeightLoad == null ? -1 : selfWeightLoad.Id };
            if (selfWeightLoad != null)
            {
                coefficient = selfWeightLoad.FZ;
                analyticalCaseId = selfWeightLoad.ILoadCase.Id;
            }
            var smplCase = GetRSASimpleCaseById(analyticalCaseId);
            if (smplCase == null)
            {
                // For a missing case the log points at the case Id rather than the load Id.
                log.ElementIds = new List<int>() { selfWeightLoad == null ? -1 : selfWeightLoad.ILoadCase.Id };
                log.Text = Resources.Error_loadCase_notExist;
                return false;
            }
            // An empty case cannot already hold a self-weight record, so one is created instead of
            // searched for.
            if (smplCase.Records.Count == 0)
            {
                var tRecordId = smplCase.Records.New(IRobotLoadRecordType.I_LRT_BAR_DEAD);
                var tSelfWeightLoadRecord = smplCase.Records.Get(tRecordId) as RobotLoadRecord;
                if (tSelfWeightLoadRecord == null)
                {
                    log.Text = Resources.Error_load_add;
                    return false;
                }
                tSelfWeightLoadRecord.SetValue(2, -1);
                tSelfWeightLoadRecord.SetValue(3, coefficient);
                tSelfWeightLoadRecord.SetValue(15, 1);
            }
            else
            {
                log.Category = Log.LogCategory.Modify;
                RobotLoadRecord tLoadRecord = null;
                // Scans records 1..Count and stops at the first bar-dead one. If none matches,
                // tLoadRecord is left holding the last record, and the type test after the loop
                // rejects it.
                for (int i = smplCase.Records.Count, j = 1; j <= i; ++j)
                {
                    tLoadRecord = smplCase.Records.Get(j) as RobotLoadRecord;
                    if (tLoadRecord.Type == IRobotLoadRecordType.I_LRT_BAR_DEAD)
                        break;
                }
                // Rejects both a scan that found no bar-dead record and a record that could not be
                // cast.
                if (tLoadRecord == null || tLoadRecord.Type != IRobotLoadRecordType.I_LRT_BAR_DEAD)
                {
                    log.Text = Resources.Error_load_modify;
                    return false;
                }
                tLoadRecord.SetValue(2, -1);
                tLoadRecord.SetValue(3, coefficient);
                tLoadRecord.SetValue(15, 0);
                tLoadRecord.SetValue(15, 1);
            }
            return true;
        }
        /// <summary>
        /// Creates the case only if its number is free, then confirms it with a second Exist call,
        /// so a silent failure of CreateSimple still returns false. An already used number is
        /// logged at Error level with the item's text, while the other failure stays at Info. The
        /// nature comes from GetRobotCaseEnumFromString, and every case is made as static linear.
        /// </summary>
        internal bool CreateSimpleCase(ILoadCase item, Log log)
        {
            log.Type = Log.LogType.Info;
            log.Category = Log.LogCategory.Add;
            log.ElementType = Log.LogElementType.LoadCase;
            log.ElementIds = new List<int>() { item.Id };
            if (RSACases.Exist(item.Id) == 0)
            {
                RSACases.CreateSimple(item.Id, item.CaseName, GetRobotCaseEnumFromString(item.CaseNature), IRobotCaseAnalizeType.I_CAT_STATIC_LINEAR);
                if (RSACases.Exist(item.Id) != 0)
                    return true;
                else
                {
                    log.Text = Resources.Error_loadCase_add;
                    return false;
                }

            }
            log.Type = Log.LogType.Error;
            log.Text = $"{Resources.Error0030} {item.ToString()}";
            return false;
        }
        internal bool CreatePointLoad(INodalLoad pointLoad, Log log)
        {
            log.Type = Log.LogType.Info;
            log.Text = "";
            log.Category = Log.LogCategory.Add;
            log.ElementType = Log.LogElementType.NodalLoad;
            log.ElementIds = new List<int>() { pointLoad.Id };
            // Adds a node-force record to the load's case, assigns the nodes, writes six
            // components, then verifies through IsLoadExistByIdAndCaseId.
            var rsaLoad = CreateRSALoadRecordByCaseIdAndRecordType(pointLoad.ILoadCase.Id, IRobotLoadRecordType.I_LRT_NODE_FORCE);
            if (rsaLoad == null)
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            // The selection is given as text: nodes 3, 7 and 12 become "3 7 12".
            rsaLoad.Objects.FromText(string.Join(" ", pointLoad.IAnalyticalNodes.Select(item => item.Id).ToArray()));
            double[] values = { pointLoad.FX, pointLoad.FY, pointLoad.FZ, pointLoad.MX, pointLoad.MY, pointLoad.MZ };
            // Components go to value indices 0 to 5 in the order FX, FY, FZ, MX, MY, MZ.
            for (short i = 0; i < 6; ++i)
            {
                rsaLoad.SetValue(i, values[i]);
            }
            // The check looks up position pointLoad.Id in the case, so it passes only when the
            // case now holds at least that many records. A load with Id 5 in a case holding 4
            // records after the add returns false.
            if (!IsLoadExistByIdAndCaseId(pointLoad.Id, pointLoad.ILoadCase.Id))
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            return true;
        }
        internal bool CreatePlanarLoad(IUniformSurfaceLoad planarLoad, Log log)
        {
            log.Type = Log.LogType.Info;
            log.Text = "";
            log.Category = Log.LogCategory.Add;
            log.ElementType = Log.LogElementType.SurfaceLoad;
            log.ElementIds = new List<int>() { planarLoad.Id };
            // Same sequence as CreatePointLoad, with a uniform record on the listed panels and
            // three force components.
            var rsaLoad = CreateRSALoadRecordByCaseIdAndRecordType(planarLoad.ILoadCase.Id, IRobotLoadRecordType.I_LRT_UNIFORM);
            if (rsaLoad == null)
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            rsaLoad.Objects.FromText(string.Join(" ", planarLoad.IAnalyticalPanels.Select(item => item.Id).ToArray()));
            double[] values = { planarLoad.FX, planarLoad.FY, planarLoad.FZ };
            for (short i = 0; i < 3; ++i)
            {
                rsaLoad.SetValue(i, values[i]);
            }
            // The coordinate system is written as a pair of values at indices 11 and 12. Any
            // system other than the three tested leaves both values as the new record holds them.
            if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.GlobalProjected)
            {
                rsaLoad.SetValue(11, 0);
                rsaLoad.SetValue(12, 1);
            }
            else if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.Global)
            {
                rsaLoad.SetValue(11, 0);
                rsaLoad.SetValue(12, 0);
            }
            else if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.Local)
            {
                rsaLoad.SetValue(12, 0);
                rsaLoad.SetValue(11, 1);
            }
            // Same position-based check as in CreatePointLoad.
            if (!IsLoadExistByIdAndCaseId(planarLoad.Id, planarLoad.ILoadCase.Id))
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            return true;
        }
        internal bool CreateUniformLoad(IUniformMemberLoad uniformLoad, Log log)
        {
            log.Type = Log.LogType.Info;
            log.Text = "";
            log.Category = Log.LogCategory.Add;
            log.ElementType = Log.LogElementType.UniformLoad;
            log.ElementIds = new List<int>() { uniformLoad.Id };
            // Member counterpart of CreatePlanarLoad: a bar-uniform record on the listed bars,
            // with FX, FY, FZ and the same coordinate-system pair.
            var rsaLoad = CreateRSALoadRecordByCaseIdAndRecordType(uniformLoad.ILoadCase.Id, IRobotLoadRecordType.I_LRT_BAR_UNIFORM);
            if (rsaLoad == null)
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            rsaLoad.Objects.FromText(string.Join(" ", uniformLoad.IAnalyticalBars.Select(item => item.Id).ToArray()));
            double[] values = { uniformLoad.FX, uniformLoad.FY, uniformLoad.FZ };
            for (short i = 0; i < 3; ++i)
            {
                rsaLoad.SetValue(i, values[i]);
            }
            // Same mapping as in CreatePlanarLoad and in both Modify methods below; all of them
            // must write the same pairs.
            if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.GlobalProjected)
            {
                rsaLoad.SetValue(11, 0);
                rsaLoad.SetValue(12, 1);
            }
            else if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.Global)
            {
                rsaLoad.SetValue(11, 0);
                rsaLoad.SetValue(12, 0);
            }
            else if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.Local)
            {
                rsaLoad.SetValue(12, 0);
                rsaLoad.SetValue(11, 1);
            }
            // Passes only if position uniformLoad.Id exists in the case.
            if (!IsLoadExistByIdAndCaseId(uniformLoad.Id, uniformLoad.ILoadCase.Id))
            {
                log.Text = Resources.Error_load_add;
                return false;
            }
            return true;
        }
        #endregion
        #region Синхронизация редактирования
        /// <summary>
        /// Updates the nature and name of an existing case by number. It fills the log only on
        /// failure, and SyncLoads logs only when false is returned.
        /// </summary>
        private bool ModifySimpleCase(ILoadCase loadCase, Log log)
        {
            if (RSACases.Exist(loadCase.Id) != 0)
            {
                var tRsaCase = RSACases.Get(loadCase.Id);
                tRsaCase.Nature = GetRobotCaseEnumFromString(loadCase.CaseNature);
                tRsaCase.Name = loadCase.CaseName;
                return true;
            }
            log.Type = Log.LogType.Info;
            log.Text = Resources.Error_loadCase_modify;
            log.Category = Log.LogCategory.Modify;
            log.ElementType = Log.LogElementType.SimpleCase;
            log.ElementIds = new List<int>() { loadCase.Id };
            return false;
        }
        private bool ModifyPointLoad(INodalLoad pointLoad, Log log)
        {
            // Finds the record at position pointLoad.Id, replaces its node selection and rewrites
            // only the components that differ from the stored ones.
            var loadRecord =GetRSALoadRecordByLoadIdAndCaseId(pointLoad.Id, pointLoad.ILoadCase.Id);
            // Tolerance for skipping unchanged values. A stored 10.0005 against a new 10.0 differs
            // by 0.0005, below 1e-3, so that index stays as it is; 10.002 would be rewritten.
            const double epHs = 1.0e-3;
            if (loadRecord != null)
            {
                loadRecord.Objects.Clear();
                var nodes = pointLoad.IAnalyticalNodes.Select(item => item.Id).ToArray();
                // The node list is re-applied only if some node is not in the selection, which has
                // just been cleared.
                if (nodes.Any(t => !loadRecord.Objects.Contains(t)))
                        loadRecord.Objects.FromText(string.Join(" ", nodes.ToArray()));
                double[] values = { pointLoad.FX, pointLoad.FY, pointLoad.FZ, pointLoad.MX, pointLoad.MY, pointLoad.MZ };
                for (short i = 0; i < 6; ++i)
                {
                    if (Math.Abs(loadRecord.GetValue(i) - values[i]) >= epHs)
                    {
                        loadRecord.SetValue(i, values[i]);
                    }
                }
                return true;
            }
            log.Type = Log.LogType.Info;
            log.Text = Resources.Error_load_modify;
            log.Category = Log.LogCategory.Modify;
            log.ElementType = Log.LogElementType.NodalLoad;
            log.ElementIds = new List<int>() { pointLoad.Id };
            return false;
        }
        private bool ModifyUniformLoad(IUniformMemberLoad uniformLoad, Log log)
        {
            // Like ModifyPointLoad, but for bars with three components, and the bar list is always
            // re-applied.
            var loadRecord = GetRSALoadRecordByLoadIdAndCaseId(uniformLoad.Id, uniformLoad.ILoadCase.Id);
            // With this tolerance a change of 0.0005 is written, although ModifyPointLoad and
            // ModifyPlanarLoad would skip it.
            const double epHs = 1.0e-4;
            if (loadRecord != null)
            {
                loadRecord.Objects.Clear();
                var bars = uniformLoad.IAnalyticalBars.Select(item => item.Id).ToArray();
                loadRecord.Objects.FromText(string.Join(" ", bars.ToArray()));
                double[] values = { uniformLoad.FX, uniformLoad.FY, uniformLoad.FZ };
                for (short i = 0; i < 3; ++i)
                {
                    if (Math.Abs(loadRecord.GetValue(i) - values[i]) >= epHs)
                    {
                        loadRecord.SetValue(i, values[i]);
                    }
                }
                // The coordinate-system pair is written on every call, whether or not it changed.
                if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.GlobalProjected)
                {
                    loadRecord.SetValue(11, 0);
                    loadRecord.SetValue(12, 1);
                }
                else if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.Global)
                {
                    loadRecord.SetValue(11, 0);
                    loadRecord.SetValue(12, 0);
                }
                else if (uniformLoad.CoordinateSystem == LoadCoordinateSystemType.Local)
                {
                    loadRecord.SetValue(12, 0);
                    loadRecord.SetValue(11, 1);
                }
                return true;
            }
            log.Type = Log.LogType.Info;
            log.Text = Resources.Error_load_modify;
            log.Category = Log.LogCategory.Modify;
            log.ElementType = Log.LogElementType.UniformLoad;
            log.ElementIds = new List<int>() { uniformLoad.Id };
            return false;
        }
        private bool ModifyPlanarLoad(IUniformSurfaceLoad planarLoad, Log log)
        {
            // Panel counterpart of ModifyUniformLoad, using the 1e-3 tolerance.
            var loadRecord = GetRSALoadRecordByLoadIdAndCaseId(planarLoad.Id, planarLoad.ILoadCase.Id);
            const double epHs = 1.0e-3;
            if (loadRecord != null)
            {
                loadRecord.Objects.Clear();
                var panels = planarLoad.IAnalyticalPanels.Select(item => item.Id).ToArray();
                loadRecord.Objects.FromText(string.Join(" ", panels.ToArray()));
                double[] values = { planarLoad.FX, planarLoad.FY, planarLoad.FZ };
                for (short i = 0; i < 3; ++i)
                {
                    if (Math.Abs(loadRecord.GetValue(i) - values[i]) >= epHs)
                    {
                        loadRecord.SetValue(i, values[i]);
                    }
                }
                if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.GlobalProjected)
                {
                    loadRecord.SetValue(11, 0);
                    loadRecord.SetValue(12, 1);
                }
                else if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.Global)
                {
                    loadRecord.SetValue(11, 0);
                    loadRecord.SetValue(12, 0);
                }
                else if (planarLoad.CoordinateSystem == LoadCoordinateSystemType.Local)
                {
                    loadRecord.SetValue(12, 0);
                    loadRecord.SetValue(11, 1);
                }
                return true;
            }
            log.Type = Log.LogType.Info;
            log.Text = Resources.Error_load_modify;
            log.Category = Log.LogCategory.Modify;
            log.ElementType = Log.LogElementType.SurfaceLoad;
            log.ElementIds = new List<int>() { planarLoad.Id };
            return false;
        }
        private bool ModifySelfWeight(ISelfWeightLoad selfWeightLoad, Log log)
        {
            // CreateSelfWeight searches by record type, but this method looks the record up by
            // position selfWeightLoad.Id. It writes the same three values without checking the
            // record's type.
            var loadRecord = GetRSALoadRecordByLoadIdAndCaseId(selfWeightLoad.Id, selfWeightLoad.ILoadCase.Id);
            if (loadRecord != null)
            {
                loadRecord.SetValue(2, -1);
                loadRecord.SetValue(3, selfWeightLoad.FZ);
                loadRecord.SetValue(15, 1);
                return true;
            }
            log.Type = Log.LogType.Info;
            log.Text = Resources.Error_load_modify;
            log.Category = Log.LogCategory.Modify;
            log.ElementType = Log.LogElementType.SelfWeight;
            log.ElementIds = new List<int>() { selfWeightLoad.Id };
            return false;
        }
        #endregion
        public Dictionary<Type, int> GetNextFreeID()
        {
            // Returns null when Robot is not running. Otherwise it returns a map with one entry:
            // the first free case number, keyed by typeof(ILoadCase).
            if (!SyncRSACore.IsRSARunning())
                return null;
            Dictionary<Type, int> result = new Dictionary<Type, int> ();
            result.Add(typeof(ILoadCase), RSACases.FreeNumber);
            return result;
        }
        public List<ILoadCase> GetCurrentLoads()
        {
            // Reads every case back into snapshots. Positions run 1..Count, and cases that are not
            // simple cases are skipped.
            List<ILoadCase> loadCases = new List<ILoadCase>();
            RobotCaseCollection rsaLoads = RSACases.GetAll();
            for (int i = 1; i < rsaLoads.Count+1; i++)
            {
                RobotSimpleCase rsaCase = rsaLoads.Get(i) as RobotSimpleCase;
                if (rsaCase != null)
                    loadCases.Add(new RSASimpleLoadCase(rsaCase));
            }
            return loadCases;
        }
        /// <summary>
        /// Snapshot of one simple case: its number, name, nature text and one object per record.
        /// </summary>
        private class RSASimpleLoadCase : ILoadCase, IAnalyticalObject
        {
            internal RSASimpleLoadCase(RobotSimpleCase source) 
            {
                List<IAnalyticalObject> loadsList = new List<IAnalyticalObject>();
                // Each record becomes an object carrying only its 1-based position as Id, matching
                // how the rest of the class addresses records by position.
                for (int i = 1; i < source.Records.Count + 1; i++)
                {
                    IRobotLoadRecord2 rsaLoad = source.Records.Get(i) as IRobotLoadRecord2;
                    loadsList.Add(new RSASimpleLoadCaseRecord() { Id = i} );
                }
                Id = source.Number;
                CaseName = source.Name;
                // Nature is stored as the enum member's name, such as I_CN_SNOW, not in the "Snow"
                // form that GetRobotCaseEnumFromString reads.
                CaseNature = source.Nature.ToString();
                // With 4 records, NextLoadId is 5, one past the last position.
                NextLoadId = loadsList.Count+1;
                LoadsList = loadsList;
            }
            public int Id { get; set; }
            public string CaseName { get; set; }
            public string CaseType { get; set; }
            public string CaseNature { get; set; }
            public int NextLoadId { get; set; }
            public List<IAnalyticalObject> LoadsList { get; set; }
        }
        /// <summary>
        /// Carries only an Id, set from the record's position.
        /// </summary>
        private class RSASimpleLoadCaseRecord : IAnalyticalObject
        {
            public int Id { get; set; }
            public RSASimpleLoadCaseRecord()
            {
            }
        }

        /// <summary>
        /// Applies all queues in one pass and returns true only if every step succeeded. A failed
        /// step is logged, and the pass continues with the next item. An exception ends the
        /// remaining steps and is logged with its message. The queues are emptied afterwards in
        /// every case, so nothing is retried on the next call.
        /// </summary>
        public bool SyncLoads()
        {
            if (!CanSync)
                return false;
            bool isError = false;
            // One log instance is reused by every step. Each failure logs a clone, because later
            // steps overwrite the shared text and Ids.
            Log log = new Log(default(Log.LogType), default(Log.LogCategory), Log.LogElementType.Any);
            log.Type = Log.LogType.Info;
            log.Text = "";
            log.Category = Log.LogCategory.Synchronisation;
            log.ElementType = Log.LogElementType.Analytical;
            try
            {
                // Records are deleted by position from the highest Id down, so each deletion
                // happens above the positions still waiting to be deleted.
                foreach (var item in ElementsToRemove.OfType<IBaseLoadRecord>().OrderByDescending(item => item.Id))
                {
                    RobotSimpleCase rSimpleCase = RSACases.Get(item.ILoadCase.Id) as RobotSimpleCase;
                    // Records whose case cannot be read as a simple case are collected and
                    // reported together in one entry.
                    if (rSimpleCase == null)
                    {
                        log.ElementIds.Add(item.Id);
                        continue;
                    }
                    rSimpleCase.Records.Delete(item.Id);
                }
                if (log.ElementIds.Count != 0)
                {
                    log.Text = Resources.Error_load_remove;
                    Logger.Instance.AddLog(log.Clone() as Log);
                    log.Text = "";
                    log.ElementIds.Clear();
                    isError = true;
                }
                // Cases are removed after their records, as one selection built from their
                // numbers.
                List<int> loadCasesId = ElementsToRemove.OfType<ILoadCase>().OrderByDescending(item => item.Id).Select(item => item.Id).ToList();
                var selection = Helpers.SetCasesSelection(loadCasesId);
                RSACases.DeleteMany(selection);
                // A count mismatch means the selection did not cover every requested number. The
                // log then lists the requested numbers that do not resolve to a simple case after
                // the delete.
                if (loadCasesId.Count != selection.Count)
                {
                    foreach (var item in loadCasesId)
                    {
                        if (GetRSASimpleCaseById(item) == null)
                            log.ElementIds.Add(item);
                    }
                    log.Text = Resources.Error_loadCase_remove;
                    Logger.Instance.AddLog(log.Clone() as Log);
                    log.Text = "";
                    log.ElementIds.Clear();
                    isError = true;
                }
                // Cases are created, in ascending order, before any loads, so new loads can find
                // their new cases.
                foreach (var item in ElementsToAdd.OfType<ILoadCase>().OrderBy(item => item.Id))
                {
                    if (!CreateSimpleCase(item,log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                // Loads are grouped by case and added in ascending Id within each case; the check
                // after each create compares the Id with the case's record count. An item goes to
                // the first case label it matches. Load kinds not listed are skipped without a log
                // entry.
                var loadRecords = ElementsToAdd.OfType<IBaseLoadRecord>().GroupBy(loadRecord => loadRecord.ILoadCase.Id, loadRecord => loadRecord);
                foreach (var group in loadRecords)
                {
                    foreach (var item in group.OrderBy(item => item.Id))
                    {
                        switch (item)
                        {
                            case ISelfWeightLoad selfWeightLoad:
                                if (!CreateSelfWeight(selfWeightLoad, log))
                                {
                                    Logger.Instance.AddLog(log.Clone() as Log);
                                    isError = true;
                                }
                                break;
                            case IUniformSurfaceLoad uniformSurfaceLoad:
                                if (!CreatePlanarLoad(uniformSurfaceLoad, log))
                                {
                                    Logger.Instance.AddLog(log.Clone() as Log);
                                    isError = true;
                                }
                                break;
                            case IUniformMemberLoad uniformMemberLoad:
                                if (!CreateUniformLoad(uniformMemberLoad, log))
                                {
                                    Logger.Instance.AddLog(log.Clone() as Log);
                                    isError = true;
                                }
                                break;
                            case INodalLoad nodalLoad:
                                if (!CreatePointLoad(nodalLoad, log))
                                {
                                    Logger.Instance.AddLog(log.Clone() as Log);
                                    isError = true;
                                }
                                break;
                        }
                    }
                }

                // Queued (case Id, coefficient) pairs go through the same self-weight path with no
                // element Id, after all explicit loads.
                foreach (var item in SelfWeightLoadsToCreate)
                {
                    if (!CreateSelfWeight(item.Item1, item.Item2, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                // Modifications come last: cases first, then each load kind, each in ascending Id.
                foreach (var item in ElementsToModify.OfType<ILoadCase>().OrderBy(item => item.Id))
                {
                    if (!ModifySimpleCase(item, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                foreach (var item in ElementsToModify.OfType<IUniformSurfaceLoad>().OrderBy(item => item.Id))
                {
                    if (!ModifyPlanarLoad(item, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                foreach (var item in ElementsToModify.OfType<IUniformMemberLoad>().OrderBy(item => item.Id))
                {
                    if (!ModifyUniformLoad(item, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                foreach (var item in ElementsToModify.OfType<INodalLoad>().OrderBy(item => item.Id))
                {
                    if (!ModifyPointLoad(item, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }
                foreach (var item in ElementsToModify.OfType<ISelfWeightLoad>().OrderBy(item => item.Id))
                {
                    if (!ModifySelfWeight(item, log))
                    {
                        Logger.Instance.AddLog(log.Clone() as Log);
                        isError = true;
                    }
                }

            }
            catch (Exception e)
            {
                // Ids gathered by the interrupted step are dropped, so the message stands for the
                // whole call.
                log.ElementIds.Clear();
                log.Text = string.Format(Resources.ErrorUnknown, e.Message, "SyncLoads()");
                Logger.Instance.AddLog(log);
                isError = true;
            }
            // The queues are emptied whether or not the pass failed.
            ElementsToAdd.Clear();
            ElementsToModify.Clear();
            ElementsToRemove.Clear();
            SelfWeightLoadsToCreate.Clear();
            return !isError;

        }

        /// <summary>
        /// Pending objects. SyncLoads filters them by interface and sorts them by Id, so insertion
        /// order does not matter.
        /// </summary>
        private List<IAnalyticalObject> ElementsToAdd = new List<IAnalyticalObject>();
        private List<IAnalyticalObject> ElementsToModify = new List<IAnalyticalObject>();
        private List<IAnalyticalObject> ElementsToRemove = new List<IAnalyticalObject>();

        /// <summary>
        /// Pairs of case Id and self-weight coefficient from AddSelfWeightToSync.
        /// </summary>
        private List<Tuple<int, double>> SelfWeightLoadsToCreate = new List<Tuple<int, double>>();

        /// <summary>
        /// Each queue method only appends. Duplicates are kept and processed once per entry, and
        /// nothing is validated until SyncLoads.
        /// </summary>
        public bool AddLoadToSync(IAnalyticalObject item)
        {
            if (!CanSync)
                return false;
            ElementsToAdd.Add(item);
            return true;
        }
        public bool AddSelfWeightToSync(int analyticalCaseId, double coefficient)
        {
            if (!CanSync)
                return false;
            SelfWeightLoadsToCreate.Add(new Tuple<int, double>(analyticalCaseId, coefficient));
            return true;
        }

        public bool ModifyLoadToSync(IAnalyticalObject item)
        {
            if (!CanSync)
                return false;
            ElementsToModify.Add(item);
            return true;
        }

        public bool RemoveLoadToSync(IAnalyticalObject item)
        {
            if (!CanSync)
                return false;
            ElementsToRemove.Add(item);
            return true;
        }

        /// <summary>
        /// Clear and Dispose both empty the three object queues. SelfWeightLoadsToCreate is left as
        /// it is and still runs at the next SyncLoads.
        /// </summary>
        public void Clear() => Dispose(true);
        public void Dispose() => Dispose(true);
        /// <summary>
        /// The disposing flag only guards the clearing of the queues; the case server and helpers
        /// are not released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ElementsToAdd.Clear();
                ElementsToModify.Clear();
                ElementsToRemove.Clear();
            }
        }
    }
}

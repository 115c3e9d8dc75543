/*
 * Collects pending structural changes (nodes, bars, panels, load cases, loads, labels and gamma
 * values) into queues, reconciles them against a snapshot of the existing structure, and then
 * sends them in batches through SimPluginCore.CurrentInstance.SyncInstance. Callers first take
 * snapshots with GetCurrentModel, GetCurrentLoads and GetCurrentLabels. They then queue items with
 * the *ToSyncQueue methods and finally call SyncStructureAndLoads. When a queued item matches a
 * snapshot entry, it takes that entry's id and the entry leaves the snapshot, so the snapshot
 * lists shrink as matching proceeds. Each Sync* pass clears its own queues when it finishes, even
 * if it failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.Util;
using DynamoSimulation.Util.Logger;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimulation.Properties;

namespace DynamoSimulation.Util {

    /// <summary>
    /// Holds all queue and snapshot state for one synchronisation session. Nothing here is static,
    /// so each instance keeps its own queues.
    /// </summary>
    internal class SyncStructureUtils {

        /// <summary>
        /// Maps a newly queued object to the object it replaces. SyncModel uses it to turn an add
        /// of the key plus a remove of the value into a single modify that keeps the old id.
        /// </summary>
        private Dictionary<IAnalyticalObject, IAnalyticalObject>  ObjectMap        = new Dictionary<IAnalyticalObject, IAnalyticalObject>();
        /// <summary>
        /// Keyed by bar id, this holds the start and end node ids the bar had before a modify.
        /// SyncModel drops the modify when the bar's endpoints are unchanged in either orientation.
        /// </summary>
        private Dictionary<int, Tuple<int, int>>                  OldBarEndpoints  = new Dictionary<int, Tuple<int, int>>();
        private List<IAnalyticalObject>                           ElementsToAdd    = new List<IAnalyticalObject>();
        private List<IAnalyticalObject>                           ElementsToModify = new List<IAnalyticalObject>();
        private List<IAnalyticalObject>                           ElementsToRemove = new List<IAnalyticalObject>();
        private List<IAnalyticalObject>                           LoadsToAdd       = new List<IAnalyticalObject>();
        /// <summary>
        /// Each entry pairs a load case id with a self-weight coefficient. It is sent after the
        /// ordinary load adds in SyncLoads.
        /// </summary>
        private List<Tuple<int, double>>                          SelfWeightLoadsToCreate = new List<Tuple<int, double>>();
        private List<IAnalyticalObject>                           LoadsToModify    = new List<IAnalyticalObject>();
        private List<IAnalyticalObject>                           LoadsToRemove    = new List<IAnalyticalObject>();
        /// <summary>
        /// Single-object label assignments as (object, label id, label name).
        /// </summary>
        private List<Tuple<IAnalyticalObject, int, string>>       LabelToSet       = new List<Tuple<IAnalyticalObject, int, string>>();
        /// <summary>
        /// Label assignments shared by a group of objects, with the same tuple layout as
        /// LabelToSet.
        /// </summary>
        private List<Tuple<List<IAnalyticalObject>, int, string>> LabelsToSet      = new List<Tuple<List<IAnalyticalObject>, int, string>>();
        private List<Tuple<IAnalyticalBar, double>>               GammaToSet       = new List<Tuple<IAnalyticalBar, double>>();

        /// <summary>
        /// Snapshots of the existing structure, filled by GetCurrentModel and GetCurrentLoads.
        /// Matching removes entries, so each existing element can lend its id to at most one queued
        /// item.
        /// </summary>
        internal List<IAnalyticalNode>                               RobotNodes             = new List<IAnalyticalNode>();
        internal List<IAnalyticalBar>                                RobotBars              = new List<IAnalyticalBar>();
        internal List<IAnalyticalPanel>                              RobotObjects           = new List<IAnalyticalPanel>();
        internal List<ILoadCase>                                     RobotLoadCases         = new List<ILoadCase>();
        /// <summary>
        /// Stays null until GetCurrentLabels runs, and Clear does not reset it.
        /// </summary>
        internal Dictionary<int, Dictionary<string, List<int>>>      RobotLabels;

        /// <summary>
        /// Returns the queue itself rather than a copy, so callers see entries added later and can
        /// change the pending list.
        /// </summary>
        public List<Tuple<IAnalyticalObject, int, string>> LabelToSetInfo => LabelToSet;

        public List<Tuple<List<int>, int, string>> GetLabelsToSetInfo() {
            // Replaces each object list with its ids. For example, a group of bars with ids 3 and
            // 8 under label 2 "Beams" becomes ([3, 8], 2, "Beams").
            return LabelsToSet.Select(s => new Tuple <List<int>, int, string>(s.Item1.Select(ele => ele.Id).ToList(), s.Item2, s.Item3)).ToList();
        }

        public Dictionary<int, Dictionary<string, List<int>>> GetRobotLabelsInfo() {
            return RobotLabels;
        }

        #region PrivateMethods

        /// <summary>
        /// Matches by position only, using AnalyticalNode.EqualsPosition. On a match the queued
        /// node takes the existing id and the existing node leaves the snapshot, so a second node
        /// at the same spot is not matched to it again.
        /// </summary>
        private bool CheckRobotStructureContainsNode(IAnalyticalNode item) {
            if (RobotNodes.Exists(el => AnalyticalNode.EqualsPosition(item, el))) {
                IAnalyticalNode similarElem = RobotNodes.First(el => AnalyticalNode.EqualsPosition(item, el));
                item.Id = similarElem.Id;
                RobotNodes.Remove(similarElem);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches a bar by its endpoint node ids in either orientation. A queued bar 3→7 matches
        /// an existing bar 7→3. The node ids compared here are the ones earlier node matching may
        /// have rewritten.
        /// </summary>
        private bool CheckRobotStructureContainsBar(IAnalyticalBar item) {
            if (RobotBars.Exists(el => (el.IStartNode.Id == item.IStartNode.Id && el.IEndNode.Id == item.IEndNode.Id)
            || (el.IStartNode.Id == item.IEndNode.Id && el.IEndNode.Id == item.IStartNode.Id))) {
                // Runs the same predicate a second time to fetch the element that Exists just
                // confirmed is present.
                IAnalyticalBar similarElem = RobotBars.First(el => (el.IStartNode.Id == item.IStartNode.Id && el.IEndNode.Id == item.IEndNode.Id)
                || (el.IStartNode.Id == item.IEndNode.Id && el.IEndNode.Id == item.IStartNode.Id));
                item.Id = similarElem.Id;
                RobotBars.Remove(similarElem);
                return true;
            }
            return false;
        }

        private bool CurrentRobotStructureContainsPanel(IAnalyticalPanel item) {
            // A result of -1 or lower means no similar panel was found. Any other value is the id
            // of the matching snapshot panel.
            int foundId = AnalyticalPanel.ExistSimilarPanel(RobotObjects, item);
            if (foundId > -1) {
                item.Id = foundId;
                IAnalyticalPanel similarElem = RobotObjects.First(el => el.Id == foundId);
                RobotObjects.Remove(similarElem);

                return true;
            }
            return false;
        }

        private bool CurrentRobotStructureContainsLoadCase(ILoadCase item) {

            // Load cases are matched by id alone. A matched case whose contents differ by Equals
            // is queued for modify instead of add. The method returns true either way, so the
            // caller never queues it for add.
            int foundInd = RobotLoadCases.FindIndex(el => el.Id == item.Id);
            if (foundInd > -1) {
                ILoadCase similarElem = RobotLoadCases[foundInd];
                if (!item.Equals(similarElem)) {
                    LoadsToModify.Add(item);
                }

                RobotLoadCases.Remove(similarElem);

                return true;
            }
            return false;
        }

        /// <summary>
        /// Exposes methods to get elements from current model and
        /// to sync elements of analytical model in Robot.
        /// </summary>
        /// <returns>
        ///     Returns result of the operation.
        ///         True - no errors or inside exceptions
        ///         False - otherwise
        /// </returns>
        private bool SyncModel() {
            // Starts true and is combined with each sync result, so one failing item makes the
            // whole pass report false.
            bool toReturn = true;
            try {
                AnalyticalPanel.FreeUnusedPanels();
                AnalyticalBar.FreeUnusedBars();
                AnalyticalNode.FreeUnusedNodes();

                List<IAnalyticalObject> toRemove = new List<IAnalyticalObject>();

                // An object queued both for add and for remove, with the same id and the same
                // runtime type, cancels out. Neither operation is sent. For example, AnalyticalBar
                // 12 in both lists is dropped from both.
                foreach (IAnalyticalObject item in ElementsToAdd) {
                    if (ElementsToRemove.Exists(el => el.Id == item.Id && el.GetType().Equals(item.GetType()))) {
                        toRemove.Add(item);
                    }
                }

                foreach (IAnalyticalObject el in toRemove) {
                    // Removes the first entry that matches by id and type, which need not be the
                    // same instance as el.
                    ElementsToAdd.Remove(ElementsToAdd.First(item => item.Id == el.Id && item.GetType().Equals(el.GetType())));
                    ElementsToRemove.Remove(ElementsToRemove.First(item => item.Id == el.Id && item.GetType().Equals(el.GetType())));
                }

                //to check elements to modify
                foreach (KeyValuePair<IAnalyticalObject, IAnalyticalObject> item in ObjectMap) {
                    if (ElementsToAdd.Contains(item.Key) && ElementsToRemove.Contains(item.Value)) {
                        ElementsToAdd.Remove(item.Key);
                        ElementsToRemove.Remove(item.Value);
                        item.Key.Id = item.Value.Id;
                        ElementsToModify.Add(item.Key);
                    }
                }

                //to exclude elements from Modified collection, if they have same param in StartNode and EndNode
                foreach (KeyValuePair<int, Tuple<int, int>> item in OldBarEndpoints) {
                    AnalyticalBar modifyItem = ElementsToModify.OfType<AnalyticalBar>().FirstOrDefault((el) => el.Id == item.Key);

                    if (modifyItem != null && modifyItem.EndNode != null && modifyItem.StartNode != null) {
                        if ((modifyItem.StartNode.Id == item.Value.Item1 && modifyItem.EndNode.Id == item.Value.Item2)
                                || (modifyItem.EndNode.Id == item.Value.Item1 && modifyItem.StartNode.Id == item.Value.Item2)) {
                            ElementsToModify.Remove(modifyItem);
                        }
                    }
                }


                // Adds, then modifies, then removes. Every item is attempted, even after an
                // earlier one has returned false.
                foreach (IAnalyticalObject item in ElementsToAdd) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.AddAnalyticalObjectToSync(item);
                }

                foreach (IAnalyticalObject item in ElementsToModify) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.ModifyAnalyticalObjectToSync(item);
                }

                foreach (IAnalyticalObject item in ElementsToRemove) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.RemoveAnalyticalObjectToSync(item);
                }

            }
            catch (Exception ex) {

                Log log = new Log();
                log.Type = Log.LogType.Error;
                log.Category = Log.LogCategory.Model;
                log.ElementType = Log.LogElementType.Structure;
                log.Text = string.Format(Resources.ErrorUnknown, ex.Message, nameof(SyncModel) + "()");
                Logger.Logger.Instance.AddLog(log);
                toReturn = false;
            }
            // These clears sit outside the try block, so the queues empty even after an exception.
            // A failed pass is not retried with the same items.
            this.ObjectMap.Clear();
            this.OldBarEndpoints.Clear();
            this.ElementsToAdd.Clear();
            this.ElementsToModify.Clear();
            this.ElementsToRemove.Clear();
            return toReturn;
        }

        /// <summary>
        /// Exposes methods to get loads elements from current model and
        /// to sync loads elements of analytical model in Robot.
        /// </summary>
        /// <returns>
        ///     Returns result of the operation.
        ///         True - no errors or inside exceptions
        ///         False - otherwise
        /// </returns>
        private bool SyncLoads() {

            // toRemove holds add/remove pairs that cancel each other. toMove holds modified load
            // records whose case is newly added, and these become adds.
            List<IAnalyticalObject> toRemove    = new List<IAnalyticalObject>();
            List<IAnalyticalObject> toMove      = new List<IAnalyticalObject>();

            foreach (ILoadCase item in LoadsToAdd.OfType<ILoadCase>()) {

                // A load case queued for both add and remove is dropped from both lists.
                if (LoadsToRemove.OfType<ILoadCase>().ToList().Exists(el => el.Id == item.Id)) {

                    toRemove.Add(item);
                }
                else {
                    // The case is new, so any of its load records waiting for modify are sent as
                    // adds instead.
                    List<IBaseLoadRecord> loads = LoadsToModify.OfType<IBaseLoadRecord>().ToList().FindAll(el => el.ILoadCase.Id == item.Id);
                    toMove.AddRange(loads);
                }
            }

            foreach (IBaseLoadRecord item in LoadsToAdd.OfType<IBaseLoadRecord>()) {
                // Load records cancel only when both the record id and its load case id match. A
                // record with id 2 in case 1 does not cancel one with id 2 in case 3.
                if (LoadsToRemove.OfType<IBaseLoadRecord>().ToList().Exists(el => el.Id == item.Id && el.ILoadCase.Id == item.ILoadCase.Id)) {
                    toRemove.Add(item);
                }
            }

            // Moves run before cancellations. Moved records are added to the end of LoadsToAdd, so
            // they are sent after the case they belong to.
            foreach (IAnalyticalObject item in toMove) {
                LoadsToAdd.Add(item);
                LoadsToModify.Remove(LoadsToModify.First((el) => el.Equals(item)));
            }

            foreach (IAnalyticalObject item in toRemove) {
                LoadsToAdd.Remove(LoadsToAdd.First((el) => el.Equals(item)));
                LoadsToRemove.Remove(LoadsToRemove.First((el) => el.Equals(item)));
            }


            bool toReturn = true;

            try {
                // Sends load adds first, then self-weight entries, then modifies, then removes.
                // Each call's result is combined into toReturn.
                foreach (IAnalyticalObject item in LoadsToAdd) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.AddLoadToSync(item);
                }

                foreach (Tuple<int, double> item in SelfWeightLoadsToCreate) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.AddSelfWeightToSync(item.Item1, item.Item2);
                }

                foreach (IAnalyticalObject item in LoadsToModify) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.ModifyLoadToSync(item);
                }

                foreach (IAnalyticalObject item in LoadsToRemove) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.RemoveLoadToSync(item);
                }

            }
            catch (Exception ex) {

                Log log = new Log();
                log.Type = Log.LogType.Error;
                log.Category = Log.LogCategory.Loads;
                log.ElementType = Log.LogElementType.Structure;
                log.Text = string.Format(Resources.ErrorUnknown, ex.Message, nameof(SyncLoads) + "()");
                Logger.Logger.Instance.AddLog(log);
                toReturn = false;
            }
            // Runs whether or not an exception was caught, and SelfWeightLoadsToCreate is emptied
            // too.
            this.LoadsToAdd.Clear();
            this.SelfWeightLoadsToCreate.Clear();
            this.LoadsToModify.Clear();
            this.LoadsToRemove.Clear();

            return toReturn;
        }

        /// <summary>
        /// Sends single labels, then group labels, then gamma values. It reports false if any call
        /// returns false or an exception is logged, and all three queues are cleared afterwards.
        /// </summary>
        private bool SyncLabels() {
            bool toReturn = true;
            try {
                foreach (Tuple<IAnalyticalObject, int, string> item in LabelToSet) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.SetLabel(item.Item1, item.Item2, item.Item3);
                }

                foreach (Tuple<List<IAnalyticalObject>, int, string> item in LabelsToSet) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.SetLabels(item.Item1, item.Item2, item.Item3);
                }

                foreach (Tuple<IAnalyticalBar, double> item in GammaToSet) {
                    toReturn &= SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.SetGamma(item.Item1, item.Item2);
                }

            }
            catch (Exception ex) {
                Log log = new Log();
                log.Type = Log.LogType.Error;
                log.Category = Log.LogCategory.SetAttribute;
                log.ElementType = Log.LogElementType.Analytical;
                log.Text = string.Format(Resources.ErrorUnknown, ex.Message, nameof(SyncLabels) + "()");
                Logger.Logger.Instance.AddLog(log);
                toReturn = false;

            }

            this.LabelToSet.Clear();
            this.LabelsToSet.Clear();
            this.GammaToSet.Clear();
            return toReturn;
        }

        /// <summary>
        /// Builds the set of nodes, bars and panels still in use. Nodes count as in use when passed
        /// directly or when referenced as a bar endpoint or panel node. Every entry in the global
        /// BarsList, PanelList and NodesList whose id is not in use is returned for disposal.
        /// </summary>
        private List<IDisposable> ValidateModel(List<dynamic> elements) {
            List<IDisposable> toReturn = new List<IDisposable>();

            List<AnalyticalNode> nodesToSet = elements.OfType<AnalyticalNode>().ToList();
            List<AnalyticalBar> barsToSet = elements.OfType<AnalyticalBar>().ToList();
            List<AnalyticalPanel> panelsToSet = elements.OfType<AnalyticalPanel>().ToList();

            // Adding endpoints keeps nodes that appear only through a bar. For example, a bar from
            // node 2 to node 5 keeps both nodes even if the nodes themselves were not passed.
            foreach (AnalyticalBar bar in barsToSet) {
                nodesToSet.Add(bar.StartNode);
                nodesToSet.Add(bar.EndNode);
            }

            foreach (AnalyticalPanel panel in elements.OfType<AnalyticalPanel>()) {
                foreach (AnalyticalNode node in panel.AnalyticalNodes) {
                    nodesToSet.Add(node);
                }
            }

            foreach (AnalyticalBar item in AnalyticalBar.BarsList) {
                if (!barsToSet.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }
            foreach (AnalyticalPanel item in AnalyticalPanel.PanelList) {
                if (!panelsToSet.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }
            // Nodes are checked against the list that now includes bar and panel nodes, so only
            // nodes with no reference at all are returned.
            foreach (AnalyticalNode item in AnalyticalNode.NodesList) {
                if (!nodesToSet.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }

            return toReturn;
        }

        /// <summary>
        /// Does the same as ValidateModel for load cases and uniform surface, uniform member and
        /// nodal loads. A load case stays when it was passed directly or when any passed load
        /// record points to it.
        /// </summary>
        private List<IDisposable> ValidateLoads(List<dynamic> elements) {
            List<IDisposable> toReturn = new List<IDisposable>();

            List<LoadCase> cases = elements.OfType<LoadCase>().ToList();

            foreach (IBaseLoadRecord loadRec in elements.OfType<IBaseLoadRecord>()) {
                // The as cast yields null for any case that is not a LoadCase, and such a case
                // keeps nothing alive.
                LoadCase loadCase = loadRec.ILoadCase as LoadCase;

                if (loadCase != null) {
                    cases.Add(loadCase);
                }
            }

            // Each load kind is matched only against passed objects of the same kind, by id.
            List<UniformSurfaceLoad> planarLoad = elements.OfType<UniformSurfaceLoad>().ToList();
            List<UniformMemberLoad> uniformLoad = elements.OfType<UniformMemberLoad>().ToList();
            List<NodalLoad> pointLoad = elements.OfType<NodalLoad>().ToList();

            foreach (LoadCase item in LoadCase.LoadCasesList) {
                if (!cases.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }
            foreach (UniformSurfaceLoad item in UniformSurfaceLoad.PlanarLoadList) {
                if (!planarLoad.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }
            foreach (UniformMemberLoad item in UniformMemberLoad.UniformLoadsList) {
                if (!uniformLoad.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }
            foreach (NodalLoad item in NodalLoad.PointLoadsList) {
                if (!pointLoad.Exists(el => el.Id == item.Id)) {
                    toReturn.Add(item);
                }
            }

            return toReturn;
        }

        #endregion

        #region InternalMethods

        /// <summary>
        /// Replaces the node, bar and panel snapshots with the current model. It must run before
        /// objects are queued, because matching consumes these lists. It always returns true.
        /// </summary>
        internal bool GetCurrentModel() {
            this.RobotNodes.Clear();
            this.RobotBars.Clear();
            this.RobotObjects.Clear();

            List <IAnalyticalObject> elems =  SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.GetCurrentModel();

            this.RobotNodes.AddRange(elems.OfType<IAnalyticalNode>());
            this.RobotBars.AddRange(elems.OfType<IAnalyticalBar>());
            this.RobotObjects.AddRange(elems.OfType<IAnalyticalPanel>());
            return true;
        }

        /// <summary>
        /// Replaces the load case snapshot that CurrentRobotStructureContainsLoadCase matches
        /// against. It always returns true.
        /// </summary>
        internal bool GetCurrentLoads() {
            this.RobotLoadCases.Clear();
            this.RobotLoadCases.AddRange(SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.GetCurrentLoads());
            return true;
        }

        internal bool GetCurrentLabels() {
            // Takes the label data as returned, and GetRobotLabelsInfo hands the same reference
            // back.
            this.RobotLabels = SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.GetCurrentLabels();
            return true;
        }

        /// <summary>
        /// If the new item matches an existing node, bar or panel, it only takes that element's id
        /// and nothing is queued. Otherwise it is queued for add and, when oldItem is given,
        /// recorded in ObjectMap. It always returns true.
        /// </summary>
        internal bool AddObjectToSyncQueue(IAnalyticalObject newItem, IAnalyticalObject oldItem = null) {
            if (newItem is IAnalyticalNode) {
                if (CheckRobotStructureContainsNode(newItem as IAnalyticalNode)) {
                    return true;
                }
            }
            if (newItem is IAnalyticalBar) {
                if (CheckRobotStructureContainsBar(newItem as IAnalyticalBar)) {
                    return true;
                }
            }
            if (newItem is IAnalyticalPanel) {
                if (CurrentRobotStructureContainsPanel(newItem as IAnalyticalPanel)) {
                    return true;
                }
            }
            if (oldItem != null) {
                // Dictionary.Add throws when the same newItem is already a key, so one object can
                // be mapped to only one old item per pass.
                this.ObjectMap.Add(newItem, oldItem);
            }

            this.ElementsToAdd.Add(newItem);
            return true;
        }

        /// <summary>
        /// Uses the same snapshot matching as AddObjectToSyncQueue. Old endpoints are recorded only
        /// when both are positive, so the default 0, 0 records nothing. It always returns true.
        /// </summary>
        internal bool ModifyObjectAddToSyncQueue(IAnalyticalObject item, int start = 0, int end = 0) {
            if (item is IAnalyticalNode) {
                if (CheckRobotStructureContainsNode(item as IAnalyticalNode)) {
                    return true;
                }
            }
            if (item is IAnalyticalBar) {
                if (CheckRobotStructureContainsBar(item as IAnalyticalBar)) {
                    return true;
                }
            }
            if (item is IAnalyticalPanel) {
                if (CurrentRobotStructureContainsPanel(item as IAnalyticalPanel)) {
                    return true;
                }
            }
            if (start > 0 && end > 0) {
                // Throws if an entry for the same id was already recorded in this pass.
                OldBarEndpoints.Add(item.Id, new Tuple<int, int>(start, end));
            }
            this.ElementsToModify.Add(item);
            return true;
        }

        internal void RemoveObjectAddToSyncQueue(IAnalyticalObject item) {
            // Removals are queued without snapshot matching.
            this.ElementsToRemove.Add(item);
        }

        /// <summary>
        /// Only load cases are matched against the snapshot. Load records always go to LoadsToAdd.
        /// </summary>
        internal bool AddLoadToSyncQueue(IAnalyticalObject item) {
            if (item is ILoadCase) {
                if (CurrentRobotStructureContainsLoadCase(item as ILoadCase)) {
                    return true;
                }
            }
            this.LoadsToAdd.Add(item);
            return true;
        }

        internal bool AddSelfWeightLoadToSyncQueue(int analyticalCaseId, double coefficient) {
            // First throws when no load case in LoadCase.LoadCasesList has this id.
            LoadCase elem = LoadCase.LoadCasesList.First(item => item.Id == analyticalCaseId);
            if (elem.LoadsList.Count > 0) {
                // A load with id 1 in the case is given the case's next load id and queued for
                // add. For example, with NextLoadId 5 the load becomes id 5 and NextLoadId becomes
                // 6.
                if (elem.LoadsList.Exists(item => item.Id == 1)) {
                    IAnalyticalObject defaultLoad = elem.LoadsList.First(item => item.Id == 1);
                    defaultLoad.Id = elem.NextLoadId;
                    elem.NextLoadId++;
                    this.LoadsToAdd.Add(defaultLoad);
                }
            }
            // The self-weight entry is queued whether or not a load was renumbered.
            this.SelfWeightLoadsToCreate.Add(new Tuple<int, double>(analyticalCaseId, coefficient));
            return true;
        }

        internal bool ModifyLoadAddToSyncQueue(IAnalyticalObject item) {
            this.LoadsToModify.Add(item);
            return true;
        }

        internal bool RemoveLoadAddToSyncQueue(IAnalyticalObject item) {
            this.LoadsToRemove.Add(item);
            return true;
        }

        internal void SetLabelAddToSyncQueue(IAnalyticalObject item, int labelID, string labelName) {
            this.LabelToSet.Add(new Tuple<IAnalyticalObject, int, string>(item, labelID, labelName));
        }

        internal void SetLabelsAddToSyncQueue(List<IAnalyticalObject> items, int labelID, string labelName) {
            this.LabelsToSet.Add(new Tuple<List<IAnalyticalObject>, int, string>(items, labelID, labelName));
        }

        internal void SetGammaAddToSyncQueue(IAnalyticalBar item, double number) {
            this.GammaToSet.Add(new Tuple<IAnalyticalBar, double>(item, number));
        }

        /// <summary>
        /// The &amp;&amp; short-circuit stops at the first false. SyncLabels, SyncLoads and SyncAll
        /// then do not run, and their queues keep their items.
        /// </summary>
        internal bool SyncStructureAndLoads() {
            return this.SyncModel() && SyncLabels() && SyncLoads() && SimPluginCore.CurrentInstance.SyncInstance.SyncAll();
        }

        /// <summary>
        /// Raises the local next-free-id counters to at least the values reported by SyncInstance
        /// and never lowers them. For example, a local node counter of 10 and a reported 14 gives
        /// 14. If the object ids come back null, the load case counter is not updated.
        /// </summary>
        internal void SyncIDs() {
            Dictionary<Type, int> nextFreeIDs = SimPluginCore.CurrentInstance.SyncInstance.ObjectUtils.GetNextFreeID();
            if (nextFreeIDs != null) {
                // The dictionary indexer throws if the returned map has no entry for this type.
                if (AnalyticalNode.NextFreeID < nextFreeIDs[typeof(IAnalyticalNode)]) {
                    AnalyticalNode.NextFreeID = nextFreeIDs[typeof(IAnalyticalNode)];
                }
                if (AnalyticalBar.NextFreeID < nextFreeIDs[typeof(IAnalyticalBar)]) {
                    AnalyticalBar.NextFreeID = nextFreeIDs[typeof(IAnalyticalBar)];
                }
                if (AnalyticalBar.NextFreeID < nextFreeIDs[typeof(IAnalyticalPanel)]) {
                    AnalyticalBar.NextFreeID = nextFreeIDs[typeof(IAnalyticalPanel)];
                }
            }
            else return;

            nextFreeIDs = SimPluginCore.CurrentInstance.SyncInstance.LoadsUtils.GetNextFreeID();
            if (nextFreeIDs != null) {
                if (LoadCase.NextFreeID < nextFreeIDs[typeof(ILoadCase)]) {
                    LoadCase.NextFreeID = nextFreeIDs[typeof(ILoadCase)];
                }
            }
            else return;
        }

        /// <summary>
        /// Gathers every unused model and load object first and disposes them only afterwards, so
        /// disposal cannot affect the lists still being read.
        /// </summary>
        internal void CheckStructure(List<dynamic> elements) {
            List<IDisposable> toClear = new List<IDisposable>();
            toClear.AddRange(ValidateModel(elements));
            toClear.AddRange(ValidateLoads(elements));

            foreach (IDisposable item in toClear) {
                item.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Empties every queue and snapshot list. RobotLabels keeps its last value.
        /// </summary>
        public void Clear() {
            this.ObjectMap.Clear();
            this.OldBarEndpoints.Clear();
            this.ElementsToAdd.Clear();
            this.ElementsToModify.Clear();
            this.ElementsToRemove.Clear();
            this.LoadsToAdd.Clear();
            this.SelfWeightLoadsToCreate.Clear();
            this.LoadsToModify.Clear();
            this.LoadsToRemove.Clear();
            this.LabelToSet.Clear();
            this.LabelsToSet.Clear();
            this.GammaToSet.Clear();
            this.RobotNodes.Clear();
            this.RobotBars.Clear();
            this.RobotObjects.Clear();
            this.RobotLoadCases.Clear();
        }
    }
}

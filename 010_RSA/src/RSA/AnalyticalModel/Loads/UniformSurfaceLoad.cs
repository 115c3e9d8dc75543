/*
 * Holds a uniform surface load, three global force components on a set of analytical panels within
 * one load case, and keeps it in step with Dynamo trace data and the sync queue. ByPanels checks
 * its inputs and maps the coordinate-system text to an enum. CreateByRSAPlanarLoad then uses the
 * trace id to build a new load, update a traced one in place, or queue the old state for removal
 * and re-add it when the load case changed. Each new load takes its Id from the load case's
 * NextLoadId counter and joins both that case's LoadsList and the static PlanarLoadList; Dispose
 * undoes these registrations and the trace link.
 */
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Runtime;
using DynamoServices;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DynamoSimulation.RSA.AnalyticalModel.Loads
{
    [RegisterForTrace]
    public class UniformSurfaceLoad : IUniformSurfaceLoad, IDisposable
    {
        /// <summary>
        /// FX, FY and FZ read and write indices 0, 1 and 2. The constructor and Update replace this
        /// list with the caller's list, so it must hold at least three entries; ByPanels always
        /// passes exactly three.
        /// </summary>
        internal List<double> Values = new List<double> { 0, 0, 0 };

        /// <summary>
        /// Gets or sets the ID of the <see cref="UniformSurfaceLoad"/>.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Forces in the global X direction,
        /// positive value indicates forces directed along the global axis X.
        /// </summary>
        public double FX { get => Values[0]; set { Values[0] = value; } }

        /// <summary>
        /// Forces in the global Y direction,
        /// positive value indicates forces directed along the global axis Y.
        /// </summary>
        public double FY { get => Values[1]; set { Values[1] = value; } }

        /// <summary>
        /// Forces in the global Z direction,
        /// positive value indicates forces directed along the global axis Z.
        /// </summary>
        public double FZ { get => Values[2]; set { Values[2] = value; } }

        /// <summary>
        /// Gets or sets the type of the coordinate system <see cref="LoadCoordinateSystemType"/>.
        /// </summary>
        public LoadCoordinateSystemType CoordinateSystem { get; set; }

        /// <summary>
        /// Gets or sets the collection of analytical panels.
        /// </summary>
        public List<AnalyticalPanel> AnalyticalPanels { get; set; }

        /// <summary>
        /// Gets or sets the collection of analytical panels.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public List<IAnalyticalPanel> IAnalyticalPanels
        {
            // The getter builds a new list on each call, so adding to the returned list leaves
            // AnalyticalPanels unchanged. The setter drops any element that is not an
            // AnalyticalPanel.
            get => AnalyticalPanels.OfType<IAnalyticalPanel>().ToList();
            set => AnalyticalPanels = value.OfType<AnalyticalPanel>().ToList();
        }

        /// <summary>
        /// Gets or sets the load case instance.
        /// </summary>
        public LoadCase LoadCase { get; set; }

        /// <summary>
        /// Gets or sets the load case instance.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public ILoadCase ILoadCase { get => LoadCase; set => LoadCase = value as LoadCase; }

        /// <summary>
        /// Shared by all instances: the private constructor adds each new load here, Dispose
        /// removes it, and Clear empties it.
        /// </summary>
        internal static List<UniformSurfaceLoad> PlanarLoadList = new List<UniformSurfaceLoad>();

        private UniformSurfaceLoad(List<AnalyticalPanel> analyticalPanels, LoadCase loadCase,
            List<double> values, LoadCoordinateSystemType coordinateSystem)
        {
            // Ids run per load case. If NextLoadId is 4, this load gets Id 4 and the counter moves
            // to 5.
            Id = loadCase.NextLoadId;
            loadCase.NextLoadId++;
            AnalyticalPanels = analyticalPanels;
            LoadCase = loadCase;
            loadCase.LoadsList.Add(this);
            Values = values;
            CoordinateSystem = coordinateSystem;
            Disposed = false;

            PlanarLoadList.Add(this);
        }

        /// <summary>
        /// Builds a snapshot for the removal queue only. It is not added to PlanarLoadList or to
        /// the load case's LoadsList, and it takes no new Id. Values is the same list object as the
        /// source's. Update later assigns a new list to the source, so the snapshot keeps the old
        /// forces.
        /// </summary>
        internal UniformSurfaceLoad(UniformSurfaceLoad item)
        {
            Id = item.Id;
            ILoadCase = item.ILoadCase;
            IAnalyticalPanels = item.IAnalyticalPanels.OfType<IAnalyticalPanel>().ToList();
            Values = item.Values;
        }

        private static UniformSurfaceLoad CreateByRSAPlanarLoad(List<AnalyticalPanel> analyticalPanels,
            LoadCase loadCase, List<double> values, LoadCoordinateSystemType coordinateSystem)
        {
            // A null id means this call has no earlier trace, so a fresh load is created and
            // registered under a new trace id.
            TraceableId traceableId = TraceObjectManager.Instance.GetObjectIdFromTrace();
            UniformSurfaceLoad uniformSurfaceLoad = null;

            // if not guid -> NEW structure
            if (traceableId == null)
            {
                uniformSurfaceLoad = new UniformSurfaceLoad(analyticalPanels, loadCase, values, coordinateSystem);
                TraceObjectManager.Instance.RegisterTraceableObject(uniformSurfaceLoad);

                // singleton
                SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformSurfaceLoad);
            }
            else
            {
                // The id exists but no UniformSurfaceLoad is bound to it, so a new load is created
                // and tied to that existing id.
                uniformSurfaceLoad = TraceObjectManager.Instance.GetTracedObject(traceableId) as UniformSurfaceLoad;

                // external NEW structure
                if (uniformSurfaceLoad == null)
                {
                    uniformSurfaceLoad = new UniformSurfaceLoad(analyticalPanels, loadCase, values, coordinateSystem);
                    TraceObjectManager.Instance.RegisterTraceableObject(traceableId, uniformSurfaceLoad);

                    // singleton
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformSurfaceLoad);
                }
                // Traceable object
                else
                {
                    // if change input value, not the same trace guid
                    if (uniformSurfaceLoad.ILoadCase.Id == loadCase.Id)
                    {
                        // Same load case: the existing object keeps its Id and is re-filled, then
                        // queued as a modification.
                        uniformSurfaceLoad.Update(analyticalPanels, loadCase, values, coordinateSystem);

                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyLoadAddToSyncQueue(uniformSurfaceLoad);
                    }
                    else
                    {
                        // The snapshot must be queued before Update, because Update changes Id and
                        // ILoadCase on this same object. The snapshot records the old Id and load
                        // case for removal.
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(new UniformSurfaceLoad(uniformSurfaceLoad));

                        uniformSurfaceLoad.Update(analyticalPanels, loadCase, values, coordinateSystem);

                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformSurfaceLoad);
                    }
                }
            }

            return uniformSurfaceLoad;
        }

        private void Update(List<AnalyticalPanel> analyticalPanels, LoadCase loadCase,
            List<double> values, LoadCoordinateSystemType coordinateSystem)
        {
            // On a load case change, the load leaves the old case and the loads above it shift
            // down to close the gap. With Ids 1, 2 and 3, moving load 2 leaves 1 and 3, which
            // become 1 and 2.
            if (ILoadCase.Id != loadCase.Id)
            {
                ILoadCase.LoadsList.Remove(this);
                foreach (var load in ILoadCase.LoadsList)
                {
                    if (load.Id > Id)
                    {
                        load.Id--;
                    }
                }
                ILoadCase = loadCase;

                ILoadCase.LoadsList.Add(this);
                // In the new case, the load is appended with that case's next free Id.
                Id = ILoadCase.NextLoadId;
                ILoadCase.NextLoadId++;
            }

            IAnalyticalPanels = analyticalPanels.OfType<IAnalyticalPanel>().ToList();
            Values = values;
            CoordinateSystem = coordinateSystem;
        }

        /// <summary>
        /// The coordinateSystem text must equal an enum name, "Global", "GlobalProjected" or
        /// "Local", using string CompareTo, which is case-sensitive. Any other value throws
        /// ArgumentException. A null value also throws, because a string compared with null never
        /// returns 0.
        /// </summary>
        public static UniformSurfaceLoad ByPanels(List<AnalyticalPanel> analyticalPanels,
            LoadCase loadCase, double fx = 0, double fy = 0, double fz = 0,
            string coordinateSystem = "Global")
        {
            // Both null checks run before any registration, so a rejected call leaves the counters
            // and lists untouched.
            if (loadCase == null) throw new ArgumentNullException(string.Format(Properties.Resources.Error0018, Properties.Resources.LocalNameForLoadCases));
            if (analyticalPanels == null) throw new ArgumentNullException(string.Format(Properties.Resources.Error0018, Properties.Resources.LocalNameForAnalyticalPanels));

            List<double> tempValues = new List<double>() { fx, fy, fz };
            var tempCoordinateSystem = LoadCoordinateSystemType.Global;

            if (LoadCoordinateSystemType.Global.ToString().CompareTo(coordinateSystem) == 0)
                tempCoordinateSystem = LoadCoordinateSystemType.Global;
            else if (LoadCoordinateSystemType.GlobalProjected.ToString().CompareTo(coordinateSystem) == 0)
                tempCoordinateSystem = LoadCoordinateSystemType.GlobalProjected;
            else if (LoadCoordinateSystemType.Local.ToString().CompareTo(coordinateSystem) == 0)
                tempCoordinateSystem = LoadCoordinateSystemType.Local;
            else throw (new ArgumentException(Properties.Resources.Error0026));

            return CreateByRSAPlanarLoad(analyticalPanels, loadCase, tempValues, tempCoordinateSystem);
        }

        [IsVisibleInDynamoLibrary(false)]
        public static UniformSurfaceLoad EmptyLoad()
        {
            // Returns null rather than an instance.
            return null;
        }

        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // Empties only the static registry. Load case lists, trace bindings and the sync queue
            // are left as they are.
            PlanarLoadList.Clear();
        }

        #region dispose

        /// <summary>
        /// Releases all <see cref="UniformSurfaceLoad"/> resources.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only disposing == true does any work. The Disposed flag makes repeated calls no-ops, and
        /// removal is queued for sync only when CanSync is true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!Disposed)
                {
                    // inner
                    PlanarLoadList.Remove(this);
                    ILoadCase.LoadsList.Remove(this);

                    // external
                    if (SimPluginCore.CurrentInstance.CanSync)
                    {
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(this);
                    }

                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                    Disposed = true;
                }
            }
        }

        private bool Disposed;
        #endregion

        public override string ToString()
        {
            // Joins the panel Ids with commas, so panels 3 and 7 give "3,7". The format resource
            // then receives Id, load case, panel Ids, the three forces and the coordinate system.
            string analyticalPanelsIdString = string.Join(",", IAnalyticalPanels.Select(el => el.Id).ToList());
            return string.Format(Properties.Resources.UniformSurfaceLoadToString,
                Id, ILoadCase, analyticalPanelsIdString, FX, FY, FZ, CoordinateSystem);
        }
    }
}

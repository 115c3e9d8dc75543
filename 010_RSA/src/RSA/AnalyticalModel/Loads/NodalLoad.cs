using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoServices;
using Autodesk.DesignScript.Runtime;

namespace DynamoSimulation.RSA.AnalyticalModel.Loads
{
    /// <summary>
    /// Dynamo's trace binding returns the same instance on later graph runs, so the factory can
    /// update it in place instead of creating a duplicate.
    /// </summary>
    [RegisterForTrace]
    public class NodalLoad : INodalLoad, IDisposable
    {
        /// <summary>
        /// Gets or sets the ID of the <see cref="NodalLoad"/>.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the list of the <see cref="AnalyticalNode"/> of the <see cref="NodalLoad"/>.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public List<IAnalyticalNode> IAnalyticalNodes { get; set; }

        /// <summary>
        /// Gets or sets the list of the <see cref="AnalyticalNode"/> of the <see cref="NodalLoad"/>.
        /// </summary>
        public List<AnalyticalNode> AnalyticalNodes { get => IAnalyticalNodes.OfType<AnalyticalNode>().ToList(); set => IAnalyticalNodes = value.OfType<IAnalyticalNode>().ToList(); }

        /// <summary>
        /// Gets or sets the values of the <see cref="LoadCase"/> in which the <see cref="NodalLoad"/> should be applied.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public ILoadCase ILoadCase { get; set; }

        /// <summary>
        /// Gets or sets the values of the <see cref="LoadCase"/> in which the <see cref="NodalLoad"/> should be applied.
        /// </summary>
        public LoadCase LoadCase { get => ILoadCase as LoadCase; set => ILoadCase = value; }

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
        /// Moment about global X-axis.
        /// </summary>
        public double MX { get => Values[3]; set { Values[3] = value; } }

        /// <summary>
        /// Moment about global Y-axis.
        /// </summary>
        public double MY { get => Values[4]; set { Values[4] = value; } }

        /// <summary>
        /// Moment about global Z-axis.
        /// </summary>
        public double MZ { get => Values[5]; set { Values[5] = value; } }

        /// <summary>
        /// FX to MZ read and write indices 0 to 5, so any list stored here needs at least six
        /// entries.
        /// </summary>
        internal List<double> Values = new List<double> { 0, 0, 0, 0, 0, 0 };

        /// <summary>
        /// Lets a repeated Dispose do nothing.
        /// </summary>
        private bool Disposed = false;

        /// <summary>
        /// Holds every nodal load that the main constructor created and that has not been disposed;
        /// Clear empties it without touching load cases or traces.
        /// </summary>
        internal static List<NodalLoad> PointLoadsList = new List<NodalLoad>();

        /// <summary>
        /// This constructor consumes an Id from the load case, so only a new load may call it,
        /// never a snapshot.
        /// </summary>
        private NodalLoad(List<AnalyticalNode> analyticalNodes, LoadCase loadCase,
            List<double> values)
        {
            // Ids are handed out per load case from its counter. For example, with NextLoadId at 3
            // this load gets 3 and the counter moves to 4.
            Id = loadCase.NextLoadId;
            loadCase.NextLoadId++;
            ILoadCase = loadCase;
            loadCase.LoadsList.Add(this);
            IAnalyticalNodes = analyticalNodes.OfType<IAnalyticalNode>().ToList();
            // The caller's list is stored as it is, so the FX to MZ writes below go into that same
            // list.
            Values = values;
            FX = values[0];
            FY = values[1];
            FZ = values[2];
            MX = values[3];
            MY = values[4];
            MZ = values[5];

            PointLoadsList.Add(this);
        }

        /// <summary>Instantiate a new copy of an existing <see cref="NodalLoad"/>.</summary>
        /// <param name="item"> <see cref="NodalLoad"/> to copy </param>
        private NodalLoad(NodalLoad item)
        {
            // The snapshot keeps the old Id and load case and is not added to any list, so queuing
            // it for removal does not change load numbering.
            Id = item.Id;
            ILoadCase = item.ILoadCase;
            IAnalyticalNodes = item.IAnalyticalNodes.OfType<IAnalyticalNode>().ToList();
            // The list is shared, but Update assigns a new list rather than editing this one, so
            // the snapshot keeps the old forces.
            Values = item.Values;
        }

        /// <summary>
        ///  Creates a new <see cref="NodalLoad"/> instance or updates input from trace.
        /// </summary>
        /// <param name="analyticalNodes"> <see cref="AnalyticalNode"/> </param>
        /// <param name="loadCase"> <see cref="LoadCase"/> </param>
        /// <param name="values"> fx, fy, fz, mx, my, mz </param>
        private static NodalLoad CreateByRSAPointLoad(List<AnalyticalNode> analyticalNodes,
            LoadCase loadCase, List<double> values)
        {
            // Null means this node is producing its first result and has no trace data.
            TraceableId traceableId = TraceObjectManager.Instance.GetObjectIdFromTrace();
            NodalLoad nodalLoad = null;

            // if not guid -> NEW structure
            if (traceableId == null)
            {
                nodalLoad = new NodalLoad(analyticalNodes, loadCase, values);
                TraceObjectManager.Instance.RegisterTraceableObject(nodalLoad);

                // singleton
                SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(nodalLoad);
            }
            else
            {
                // The cast gives null when the trace id has no object of this type. A new load is
                // then registered under that same id so the next run finds it.
                nodalLoad = TraceObjectManager.Instance.GetTracedObject(traceableId) as NodalLoad;

                // external NEW structure
                if (nodalLoad == null)
                {
                    nodalLoad = new NodalLoad(analyticalNodes, loadCase, values);
                    TraceObjectManager.Instance.RegisterTraceableObject(traceableId, nodalLoad);

                    // singleton
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(nodalLoad);
                }
                // Traceable object
                else
                {
                    // if change input value, not the same trace guid
                    if (nodalLoad.ILoadCase.Id == loadCase.Id)
                    {
                        // Same load case: the Id does not change, so the existing load is updated
                        // and queued as a modification.
                        nodalLoad.Update(analyticalNodes, loadCase, values);

                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyLoadAddToSyncQueue(nodalLoad);
                    }
                    else
                    {
                        // The snapshot must be queued before Update, because Update replaces Id
                        // and ILoadCase. The removal then names the old case and Id, and the
                        // updated load is queued as a new one.
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(new NodalLoad(nodalLoad));

                        nodalLoad.Update(analyticalNodes, loadCase, values);

                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(nodalLoad);
                    }
                }
            }

            return nodalLoad;
        }

        /// <summary>
        /// Re-initialize Nodal Load
        /// </summary>
        /// <param name="analyticalNodes"> <see cref="AnalyticalNode"/> </param>
        /// <param name="loadCase"> <see cref="LoadCase"/> </param>
        /// <param name="values"> fx, fy, fz, mx, my, mz </param>
        private void Update(List<AnalyticalNode> analyticalNodes,
            LoadCase loadCase, List<double> values)
        {
            // Only a change of load case touches Ids. A change in nodes or values keeps the
            // current Id.
            if (ILoadCase.Id != loadCase.Id)
            {
                ILoadCase.LoadsList.Remove(this);
                // Loads after this one in the old case move down by one so the numbering there has
                // no gap. For example, removing Id 2 from 1, 2, 3 leaves 1, 2.
                foreach (var load in ILoadCase.LoadsList)
                {
                    if (load.Id > Id)
                    {
                        load.Id--;
                    }
                }
                // The new case is assigned first so that the list and the counter below belong to
                // it.
                ILoadCase = loadCase;

                ILoadCase.LoadsList.Add(this);
                Id = ILoadCase.NextLoadId;
                ILoadCase.NextLoadId++;
            }

            // The node list and values are replaced on every update, whether or not the case
            // changed.
            IAnalyticalNodes = analyticalNodes.OfType<IAnalyticalNode>().ToList();
            Values = values;
        }

        /// <summary>
        ///  Creates a new <see cref="NodalLoad"/> instance.
        /// </summary>
        /// <param name="analyticalNodes"> <see cref="AnalyticalNode"/> </param>
        /// <param name="loadCase"> <see cref="LoadCase"/> </param>
        /// <param name="fx"> force x </param>
        /// <param name="fy"> force y </param>
        /// <param name="fz"> force z </param>
        /// <param name="mx"> moment x </param>
        /// <param name="my"> moment y </param>
        /// <param name="mz"> moment z </param>
        public static NodalLoad ByNodes(List<AnalyticalNode> analyticalNodes, LoadCase loadCase,
            double fx = 0, double fy = 0, double fz = 0, double mx = 0, double my = 0, double mz = 0)
        {
            // Both arguments are dereferenced later without checks, so null is rejected here.
            if (loadCase == null) throw new ArgumentNullException(string.Format(Properties.Resources.Error0018, Properties.Resources.LocalNameForLoadCases));
            if (analyticalNodes == null) throw new ArgumentNullException(string.Format(Properties.Resources.Error0018, Properties.Resources.LocalNameForAnalyticalNodes));
         
            // The order fx, fy, fz, mx, my, mz is the index order that FX to MZ read.
            List<double> tempValues = new List<double>() { fx, fy, fz, mx, my, mz };

            return CreateByRSAPointLoad(analyticalNodes, loadCase, tempValues);
        }

        /// <summary>
        /// Creates a new instance of empty <see cref="NodalLoad"/>. This will subsequently be filled with values.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static NodalLoad EmptyLoad()
        {
            return null;
        }

        /// <summary>
        /// Clears all <see cref="NodalLoad"/> from the internal cache.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            PointLoadsList.Clear();
        }

        #region dispose

        /// <summary>
        /// Releases all <see cref="NodalLoad"/> resources.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removal from the lists, the sync queue and the trace must run only once per
                // load.
                if (!Disposed)
                {
                    // inner
                    PointLoadsList.Remove(this);
                    // Other loads in the case keep their Ids here, unlike in Update.
                    ILoadCase.LoadsList.Remove(this);

                    // external
                    if (SimPluginCore.CurrentInstance.CanSync)
                    {
                        // Removal is queued only while syncing is possible. Otherwise only the
                        // local state is cleared.
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(this);
                    }

                    // Once unregistered, a later run of the same node creates a new load instead
                    // of returning this disposed one.
                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                    Disposed = true;
                }
            }
        }
        #endregion

        public override string ToString()
        {
            // An empty node list gives an empty id string.
            string analyticalNodesIdString = string.Join(",", IAnalyticalNodes.Select(el => el.Id).ToList());
            return string.Format(Properties.Resources.NodalLoadToString,
                Id, ILoadCase, analyticalNodesIdString, FX, FY, FZ, MX, MY, MZ);
        }

    }
}

/*
 * Models a self-weight (gravity) load that belongs to a load case and is mirrored to RSA through
 * sync queues. CreateSelfWeightLoad is the entry point. It asks the trace manager for an instance
 * already stored under the current trace id. Depending on the result, it builds a new load,
 * updates the found one in place, or moves it to another load case, queueing an add, a modify, or
 * a remove followed by an add. Each instance is listed both in its load case's LoadsList and in a
 * static list, and draws its Id from the case's NextLoadId counter. Dispose undoes these
 * registrations and queues the removal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoServices;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimulation.Properties;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.Util;
using JetBrains.Annotations;

namespace DynamoSimulation.RSA.AnalyticalModel.Loads
{
    /// <summary>
    /// Represents a gravity load for RSA.
    /// Naming convections applied for Dynamo.
    /// </summary>
    [RegisterForTrace]
    public class SelfWeightLoad : ISelfWeightLoad, IDisposable
    {
        /// <summary>
        /// A list used to keep track of all load instances.
        /// </summary>
        [PublicAPI]
        internal static List<SelfWeightLoad> SelfWeightLoadsList = new List<SelfWeightLoad>();

        /// <summary>
        /// Unique identifier of this load instance.
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// Stored and passed along to the sync code; loads made through CreateSelfWeightLoad always
        /// keep the default of true.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public bool GravityForWholeStructure { get; set; }
        
        /// <summary>
        /// Bars the load applies to. This stays null for loads made through CreateSelfWeightLoad,
        /// because no bars are passed to the constructor or to Update.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public List<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar> IAnalyticalBars { get; set; }
        
        /// <summary>
        /// Typed view over IAnalyticalBars. The getter builds a new list holding only AnalyticalBar
        /// instances, or returns null if the source is null. The setter expects a non-null list and
        /// replaces the stored one.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public List<AnalyticalBar> AnalyticalBars
        {
            get => IAnalyticalBars?.OfType<AnalyticalBar>().ToList();
            set => IAnalyticalBars = value.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
        }

        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public List<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel> IAnalyticalPanels { get; set; }
        
        /// <summary>
        /// Gives the same typed view over IAnalyticalPanels that AnalyticalBars gives over the
        /// bars.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public List<AnalyticalPanel> AnalyticalPanels
        {
            get => IAnalyticalPanels?.OfType<AnalyticalPanel>().ToList();
            set => IAnalyticalPanels = value.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel>().ToList();
        }
        
        /// <summary>
        /// Reads and writes slot 2 of Values, the same slot FZ reads, so the two always agree.
        /// </summary>
        public double GravityCoefficient { get => Values[2]; set => Values[2] = value; }

        /// <summary>
        /// Reads slot 0 of Values, which the constructor and Update keep at 0.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public double FX
        {
            get { return Values[0]; }
            set { Values[0] = 0; }
        }

        /// <summary>
        /// Reads slot 1 of Values, which is likewise held at 0.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public double FY
        {
            get { return Values[1]; }
            set { Values[1] = 0; }
        }

        /// <summary>
        /// Reads slot 2 of Values, where the gravity coefficient is stored.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public double FZ
        {
            get { return Values[2]; }
            set { Values[2] = FZ; }
        }

        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public DynamoSimInterfaces.Model.Loads.ILoadCase ILoadCase { get; set; }
        
        /// <summary>
        /// Yields null when the stored case is not a LoadCase.
        /// </summary>
        public LoadCase LoadCase { get => ILoadCase as LoadCase; set => ILoadCase = value; }

        /// <summary>
        /// Holds the X, Y and Z components, starting at zero; for this load only slot 2 carries a
        /// value, the gravity coefficient.
        /// </summary>
        internal List<double> Values = new List<double>(new double[3]);

        /// <summary>
        /// Set at the end of the first disposing call, so later Dispose calls do nothing.
        /// </summary>
        private bool Disposed;

        /// <summary>
        /// A method that creates a new, unique self weight load instance.
        /// </summary>
        /// <param name="loadCase"></param>
        /// <param name="gravityCoefficient"></param>
        /// <param name="gravityForWholeStructure"></param>
        /// <param name="analyticalBars"></param>
        /// <param name="analyticalPanels"></param>
        private SelfWeightLoad(LoadCase loadCase, double gravityCoefficient, bool gravityForWholeStructure = true, List<AnalyticalBar> analyticalBars = null, List<AnalyticalPanel> analyticalPanels = null)
        {
            // Ids are numbered per load case: with NextLoadId at 3, this load gets Id 3 and the
            // case moves on to 4.
            Id = loadCase.NextLoadId;
            loadCase.NextLoadId++;
            ILoadCase = loadCase;
            // The load joins its case's LoadsList here and the static list below; Dispose removes
            // it from both.
            loadCase.LoadsList.Add(this);
            IAnalyticalBars = analyticalBars?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            IAnalyticalPanels = analyticalPanels?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel>().ToList();
            Values[0] = Values[1] = 0;
            Values[2] = gravityCoefficient;
            GravityForWholeStructure = gravityForWholeStructure;  
            
            //Keep track of self weight loads
            SelfWeightLoadsList.Add(this);
        }
        
        /// <summary>
        /// A method to construct a new instance of the class SelfWeightLoad.
        /// </summary>
        /// <param name="item"></param>
        private SelfWeightLoad(SelfWeightLoad item)
        {
            // Snapshot used when queueing a removal. It keeps the old Id and load case and takes
            // fresh copies of the bar and panel lists, but refers to the same Values list as the
            // source. It is not added to any list or to the trace manager.
            Id = item.Id;
            ILoadCase = item.ILoadCase;
            IAnalyticalBars = item.IAnalyticalBars?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            IAnalyticalPanels = item.IAnalyticalPanels?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel>().ToList();
            Values = item.Values;
            GravityCoefficient = item.GravityCoefficient;
            GravityForWholeStructure = item.GravityForWholeStructure;
        }

        /// <summary>
        /// Reapplies every input. When the load case differs, the load first leaves the old case
        /// and takes a new Id from the new one.
        /// </summary>
        private void Update(LoadCase loadCase, double gravityCoefficient, bool gravityForWholeStructure = true, List<AnalyticalBar> analyticalBars = null, List<AnalyticalPanel> analyticalPanels = null)
        {
            if (ILoadCase.Id != loadCase.Id)
            {
                ILoadCase.LoadsList.Remove(this);

                // Closes the gap left in the old case: if the case holds loads 1, 2 and 3 and this
                // load is 2, the load with Id 3 becomes 2.
                foreach (var moreLoad in ILoadCase.LoadsList)
                {
                    if (moreLoad.Id > Id)
                    {
                        moreLoad.Id -= 1;
                    }
                }
                ILoadCase = loadCase;
                ILoadCase.LoadsList.Add(this);

                // The Id is assigned after joining the new case; for example, a case whose
                // NextLoadId is 5 gives Id 5 and moves on to 6.
                Id = ILoadCase.NextLoadId;
                ILoadCase.NextLoadId++;
            }
            // Bars and panels are replaced outright, so a call without them clears any earlier
            // selection.
            IAnalyticalBars = analyticalBars?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            IAnalyticalPanels = analyticalPanels?.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel>().ToList();
            Values[0] = Values[1] = 0;
            Values[2] = gravityCoefficient;
            GravityForWholeStructure = gravityForWholeStructure;
        }

        /// <summary>
        /// Creates a self weight load for use with RSA.        
        /// </summary>
        /// <param name="loadCase">A Dynamo load case object.</param>
        /// <param name="coefficient">The gamma coefficient, default 1.</param>
        /// <returns name="selfWeightLoad">A self weight load for use with RSA</returns>
        /// <search>
        /// gravity load, gravity, load-generator
        /// </search>
        public static SelfWeightLoad CreateSelfWeightLoad([NotNull] LoadCase loadCase, double coefficient = 1)
        {
            // A missing load case is rejected, as is a coefficient of zero or less, before any
            // trace lookup happens.
            if (loadCase == null) throw new ArgumentNullException(String.Format(Resources.Error0018, Resources.LocalNameForLoadCases));
            if (coefficient <= 0) throw new ArgumentNullException(String.Format(Resources.Error0018, Resources.LocalNameForLoadCases));
            // A null trace id means nothing is stored for this call, so a fresh load is built,
            // registered without an id, and queued for adding.
            var traceId = TraceObjectManager.Instance.GetObjectIdFromTrace();
            SelfWeightLoad selfWeightLoad = null;
            if (traceId == null)
            {
                selfWeightLoad = new SelfWeightLoad(loadCase, coefficient);
                TraceObjectManager.Instance.RegisterTraceableObject(selfWeightLoad);

                SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(selfWeightLoad);
            }
            else
            {
                // The as-cast gives null both when nothing is stored under the id and when the
                // stored object is of another type; in either case a new load is created and bound
                // to this id.
                selfWeightLoad = TraceObjectManager.Instance.GetTracedObject(traceId) as SelfWeightLoad;
                if (selfWeightLoad == null)
                {
                    selfWeightLoad = new SelfWeightLoad(loadCase, coefficient);
                    TraceObjectManager.Instance.RegisterTraceableObject(traceId, selfWeightLoad);

                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(selfWeightLoad);

                }
                else
                {
                    // When the load case is the same, the load is updated in place with its Id
                    // unchanged, and a modification is queued.
                    if (selfWeightLoad.ILoadCase.Id == loadCase.Id)
                    {
                        selfWeightLoad.Update(loadCase, coefficient);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyLoadAddToSyncQueue(selfWeightLoad);
                    }
                    else
                    {
                        // The snapshot must be taken before Update, because Update rewrites
                        // ILoadCase and Id on the original. This way the queued removal names the
                        // old case and Id, and the moved load is then queued as a new add.
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(new SelfWeightLoad(selfWeightLoad));
                        selfWeightLoad.Update(loadCase, coefficient);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(selfWeightLoad);
                    }
                }
            }
            
            return selfWeightLoad;
        }

        /// <summary>
        /// Clears the list of self weight loads.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // Empties only the static list; load cases, the trace manager and the sync queues are
            // left untouched.
            SelfWeightLoadsList.Clear();
        }
        
        #region Dispose Methods

        //Implement IDisposable.
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the disposing path does any work, and only once. The removal is queued only when
        /// the plugin instance reports it can sync, but the in-memory lists and the trace
        /// registration are cleared either way.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) //Free other state (managed objects).
            {
                if (Disposed == false)
                {
                    SelfWeightLoadsList.Remove(this);
                    ILoadCase.LoadsList.Remove(this);
                    
                    if (SimPluginCore.CurrentInstance.CanSync)
                    {
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(this);
                    }
                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                    Disposed = true;
                }
            }
        }

        #endregion

        public override string ToString()
        {
            // Formats the Id, the load case's own string form and the coefficient through the
            // resource template.
            return string.Format(Resources.SelfWeightLoadToString, Id, ILoadCase, GravityCoefficient);
        }
    }
}

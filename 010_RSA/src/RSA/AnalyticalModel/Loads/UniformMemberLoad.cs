/*
 * Models a uniform load on a set of analytical bars, with X, Y and Z components in a chosen
 * coordinate system, held in a load case and mirrored to RSA through sync queues. ByBars checks
 * its inputs and turns the coordinate system name into the enum value. CreateByRSAUniformLoad then
 * reuses any instance stored under the current trace id: it creates a new load, updates the found
 * one, or moves it to another load case with a remove followed by an add. Each instance sits in
 * its case's LoadsList and in a static list, takes its Id from the case's NextLoadId, and is
 * withdrawn from both by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimulation.Properties;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.Util;
using DynamoServices;
using JetBrains.Annotations;

namespace DynamoSimulation.RSA.AnalyticalModel.Loads
{
    /// <summary>
    /// Represents a generic uniform member load for RSA.
    /// </summary>
    [RegisterForTrace]
    public class UniformMemberLoad : IUniformMemberLoad, IDisposable
    {
        /// <summary>
        /// A list used to keep track of all load instances.
        /// </summary>
        [PublicAPI]
        internal static List<UniformMemberLoad> UniformLoadsList = new List<UniformMemberLoad>();

        /// <summary>
        /// Unique identifier of this load instance.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// List of analytical bars the load is applied to.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public List<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar> IAnalyticalBars { get; set; }
        
        /// <summary>
        /// Typed view keeping only AnalyticalBar instances. The getter assumes IAnalyticalBars is
        /// non-null, which holds for instances built by the constructor. The setter expects a
        /// non-null list.
        /// </summary>
        public List<AnalyticalBar> AnalyticalBars
        {
            get => IAnalyticalBars.OfType<AnalyticalBar>().ToList();
            set => IAnalyticalBars = value.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
        }

        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public DynamoSimInterfaces.Model.Loads.ILoadCase ILoadCase { get; set; }
        /// <summary>
        /// Yields null when the stored case is not a LoadCase.
        /// </summary>
        public LoadCase LoadCase { get => ILoadCase as LoadCase; set => ILoadCase = value; }

        /// <summary>
        /// Force components in X, Y, Z order. The constructor and Update replace this field with
        /// the list passed in rather than copying it.
        /// </summary>
        internal List<double> Values = new List<double>(new double[3]);
        /// <summary>
        /// The getters of FX, FY and FZ read slots 0, 1 and 2 of Values.
        /// </summary>
        public double FX { get => Values[0]; set => Values[0] = FX; }
        public double FY { get => Values[1]; set => Values[1] = FY; }
        public double FZ { get => Values[2]; set => Values[2] = FZ; }
        /// <summary>
        /// Chosen from a name in ByBars: Global, GlobalProjected or Local.
        /// </summary>
        public DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType CoordinateSystem { get; set; }

        /// <summary>
        /// Set at the end of the first disposing call, so repeated Dispose calls do nothing.
        /// </summary>
        private bool Disposed;

        /// <summary>
        /// A method that creates a new, unique load instance.
        /// </summary>
        /// <param name="analyticalBars"></param>
        /// <param name="loadCase"></param>
        /// <param name="values"></param>
        /// <param name="coordinateSystem"></param>
        private UniformMemberLoad(List<AnalyticalBar> analyticalBars, LoadCase loadCase, List<double> values, DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType coordinateSystem)
        {
            // Numbering is per load case: with NextLoadId at 1, the first load gets Id 1 and the
            // counter becomes 2.
            Id = loadCase.NextLoadId;
            loadCase.NextLoadId++;
            ILoadCase = loadCase;
            loadCase.LoadsList.Add(this);
            // analyticalBars must be non-null here; ByBars checks this before any load is built.
            IAnalyticalBars = analyticalBars.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            // Stores the caller's list itself; ByBars builds a fresh three-element list on every
            // call.
            Values = values;
            CoordinateSystem = coordinateSystem;

            //Keep track of uniform member loads
            UniformLoadsList.Add(this);
        }
        
        /// <summary>
        /// A method to construct instances of the class UniformMemberLoad.
        /// </summary>
        /// <param name="item"></param>
        private UniformMemberLoad(UniformMemberLoad item)
        {
            // Snapshot for queueing a removal. It keeps the old Id and load case and takes a new
            // copy of the bar list, but shares the source's Values list, and CoordinateSystem
            // keeps its default. It is not added to any list or to the trace manager.
            Id = item.Id;
            ILoadCase = item.ILoadCase;
            IAnalyticalBars = item.IAnalyticalBars.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            Values = item.Values;
        }

        /// <summary>
        /// Returns the instance bound to the current trace id, creating, modifying or moving it as
        /// the branches below decide.
        /// </summary>
        private static UniformMemberLoad CreateByRSAUniformLoad(List<AnalyticalBar> analyticalBars, LoadCase loadCase, List<double> values, DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType coordinateSystem)
        {
            // Without a trace id the load is new, so it is built, registered without an id, and
            // queued for adding.
            var traceId = TraceObjectManager.Instance.GetObjectIdFromTrace();
            UniformMemberLoad uniformMemberLoad = null;
            if (traceId == null)
            {
                uniformMemberLoad = new UniformMemberLoad(analyticalBars, loadCase, values, coordinateSystem);
                TraceObjectManager.Instance.RegisterTraceableObject(uniformMemberLoad);

                SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformMemberLoad);
            }
            else
            {
                // Null covers both an empty slot and an object of another type under this id; in
                // either case a new load is bound to the id and queued.
                uniformMemberLoad = TraceObjectManager.Instance.GetTracedObject(traceId) as UniformMemberLoad;
                if (uniformMemberLoad == null)
                {
                    uniformMemberLoad = new UniformMemberLoad(analyticalBars, loadCase, values, coordinateSystem);
                    TraceObjectManager.Instance.RegisterTraceableObject(traceId, uniformMemberLoad);

                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformMemberLoad);

                }
                else
                {
                    // When the load case is the same, the in-place update keeps the Id and a
                    // modification is queued.
                    if (uniformMemberLoad.ILoadCase.Id == loadCase.Id)
                    {
                        uniformMemberLoad.Update(analyticalBars, loadCase, values, coordinateSystem);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyLoadAddToSyncQueue(uniformMemberLoad);
                    }
                    else
                    {
                        // The copy is made before Update so the queued removal still carries the
                        // old case and Id; the updated load is then queued as a new add.
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(new UniformMemberLoad(uniformMemberLoad));
                        uniformMemberLoad.Update(analyticalBars, loadCase, values, coordinateSystem);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(uniformMemberLoad);
                    }
                }
            }
            
            return uniformMemberLoad;
        }

        /// <summary>
        /// Moves the load when the case differs, then replaces the bars, values and coordinate
        /// system unconditionally.
        /// </summary>
        private void Update(List<AnalyticalBar> analyticalBars, LoadCase loadCase, List<double> values, DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType coordinateSystem)
        {
            if (ILoadCase.Id != loadCase.Id)
            {
                ILoadCase.LoadsList.Remove(this);

                // Renumbers the rest of the old case: if it holds loads 1, 2 and 3 and this load
                // is 1, the remaining loads become 1 and 2.
                foreach (var load in ILoadCase.LoadsList)
                {
                    if (load.Id > Id)
                    {
                        load.Id -= 1;
                    }
                }
                ILoadCase = loadCase;

                ILoadCase.LoadsList.Add(this);

                // The new Id comes from the target case's counter, taken after the load joins that
                // case's list.
                Id = ILoadCase.NextLoadId;
                ILoadCase.NextLoadId++;
            }
            IAnalyticalBars = analyticalBars.OfType<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar>().ToList();
            Values = values;
            CoordinateSystem = coordinateSystem;
        }

        /// <summary>
        /// Creates a load that can be applied to Beams.
        /// </summary>
        /// <param name="analyticalBars"></param>
        /// <param name="loadCase"></param>
        /// <param name="fx">a double representing force in the X direction in the line-load.</param>
        /// <param name="fy">a double representing force in the Y direction in the line-load.</param>
        /// <param name="fz">a double representing force in the Z direction in the line-load.</param>
        /// <param name="coordinateSystem">a string naming the coordinate system of the line-load. Values are "Global", "GlobalProjected", "Local"</param>
        /// <returns name="BeamUniformPerpLoad">A distributed load on Beams</returns>
        /// <search>
        /// load, distributed load, distributed-load, perpendicular, load-generator
        /// </search>

        public static UniformMemberLoad ByBars([NotNull] List<AnalyticalBar> analyticalBars, [NotNull] LoadCase loadCase, double fx = 0, double fy = 0, double fz = 0, string coordinateSystem = "Global")
        {
            // Both arguments are checked before anything else; a null bar list would otherwise
            // fail in the constructor's OfType call.
            if (loadCase == null) throw new ArgumentNullException(String.Format(Resources.Error0018, Resources.LocalNameForLoadCases));
            if (analyticalBars == null) throw new ArgumentNullException(String.Format(Resources.Error0018, Resources.LocalNameForAnalyticalBars));
            // The components are packed in X, Y, Z order to match the FX, FY and FZ slots.
            var values = new List<double>(new[] { fx, fy, fz });
            DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType _coordinateSystem = DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Global;
            // The name must equal an enum member's name under a case-sensitive comparison. So
            // "local" or null falls through to the ArgumentException, while the default "Global"
            // selects Global.
            if (DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Global.ToString().CompareTo(coordinateSystem) == 0)
                _coordinateSystem = DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Global;
            else if (DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.GlobalProjected.ToString().CompareTo(coordinateSystem) == 0)
                _coordinateSystem = DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.GlobalProjected;
            else if (DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Local.ToString().CompareTo(coordinateSystem) == 0)
                _coordinateSystem = DynamoSimInterfaces.Model.Loads.LoadCoordinateSystemType.Local;
            else
                throw new ArgumentException(Resources.Error0026);

            return CreateByRSAUniformLoad(analyticalBars, loadCase, values, _coordinateSystem);
        }
        
        /// <summary>
        /// Creates an empty uniform load.
        /// </summary>
        /// <returns name="BeamUniformPerpLoad">A distributed load on Beams</returns>
        /// <search>
        /// load, distributed load, distributed-load, perpendicular, load-generator
        /// </search>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public static UniformMemberLoad EmptyLoad()
        {
            // Always returns null; no instance, list entry or trace registration is created.
            return null;
        }

        /// <summary>
        /// Clears the list of uniform member loads.
        /// </summary>
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // Clears only the static list, leaving load cases and the trace manager as they are.
            UniformLoadsList.Clear();
        }

        #region Dispose Methods

        //Implement IDisposable.
        [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Works once, and only on the disposing path. It removes the load from the static list and
        /// from its case, queues the removal only if the plugin instance can sync, and unregisters
        /// the load from the trace manager.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) //Free other state (managed objects).
            {
                if (Disposed == false)
                {
                    UniformLoadsList.Remove(this);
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
            // Bar ids are joined with commas (for example, bars 4 and 7 give "4,7") and formatted
            // together with the Id, the case, the three components and the coordinate system.
            string barIds = string.Join<int>(",", IAnalyticalBars.Select(el => el.Id).ToList());
            return string.Format(Resources.UniformMemberLoadToString, Id, ILoadCase, barIds, FX, FY, FZ, CoordinateSystem);
        }
    }
}

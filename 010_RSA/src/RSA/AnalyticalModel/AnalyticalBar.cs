/*
 * Keeps a static registry of bars, each joining two analytical nodes, and reuses or reshapes those
 * bars when Dynamo runs a graph again. The public factories turn their inputs into lines and pass
 * them to CreateByLines. CreateByLines looks up the list it produced on an earlier run through the
 * trace manager, then builds a new list or pairs lines with the previous bars by index.
 * GetBarByNodes finds a bar by its node ids in either direction, reshapes an unreferenced source
 * bar, or creates a new one. Reference counts on bars and nodes track use, FreeUnusedBars disposes
 * bars that drop below 1, and each add, modify or remove is queued to SyncStructureUtils.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Geometry;
using DynamoServices;
using Line = Autodesk.DesignScript.Geometry.Line;
using Point = Autodesk.DesignScript.Geometry.Point;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model;

namespace DynamoSimulation.RSA.AnalyticalModel
{
    [RegisterForTrace]
    public class AnalyticalBar : IDisposable,
        IAnalyticalBar
    {
        #region Properties & Attributes

        /// <summary>
        /// Ids start at 1, and Clear sets the counter back to 1.
        /// </summary>
        private static int _nextFreeID = 1;

        /// <summary>
        /// Shared registry that GetBarByNodes searches. The constructor adds to it and Dispose
        /// removes from it.
        /// </summary>
        internal static List<AnalyticalBar> BarsList = new List<AnalyticalBar>();

        /// <summary>
        /// The analytical bar id.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Counts the outputs that hold this bar. The constructor leaves it at 0, so each caller
        /// increments it after getting a bar, and FreeUnusedBars disposes any bar whose count is
        /// below 1.
        /// </summary>
        internal int NumberOfRef = 0;

        /// <summary>
        /// The analytical start node.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public IAnalyticalNode IStartNode { get; set; }

        /// <summary>
        /// The analytical end node.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public IAnalyticalNode IEndNode { get; set; }

        /// <summary>
        /// The analytical start node.
        /// </summary>
        public AnalyticalNode StartNode
        {
            // The as cast yields null when IStartNode holds some other IAnalyticalNode
            // implementation.
            get { return this.IStartNode as AnalyticalNode; }
            set { this.IStartNode = value; }
        }

        /// <summary>
        /// The analytical end node.
        /// </summary>
        public AnalyticalNode EndNode
        {
            get { return this.IEndNode as AnalyticalNode; }
            set { this.IEndNode = value; }
        }

        /// <summary>
        ///  The id to assign to the next object created
        /// </summary>
        internal static int NextFreeID
        {
            get
            {
                SimPluginCore.CurrentInstance.ToString();
                return _nextFreeID;
            }
            set { _nextFreeID = value; }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Takes the next free id and registers the bar, but leaves node counts and the sync queue
        /// to the caller. For example, with NextFreeID at 4 the bar gets Id 4 and the counter moves
        /// to 5.
        /// </summary>
        internal AnalyticalBar(IAnalyticalNode startNode, IAnalyticalNode endNode)
        {
            this.NumberOfRef = 0;
            this.IStartNode = startNode;
            this.IEndNode = endNode;
            this.Id = AnalyticalBar.NextFreeID;
            AnalyticalBar.NextFreeID++;
            AnalyticalBar.BarsList.Add(this);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Resolves the bar between two nodes. It checks existing bars first, then a source bar
        /// that can be reused in place, and creates a new bar otherwise.
        /// </summary>
        private static AnalyticalBar GetBarByNodes(AnalyticalNode start, AnalyticalNode end, AnalyticalBar source = null)
        {
            AnalyticalBar output;


            // The match ignores direction, so a bar from node 3 to node 7 satisfies a request for
            // (7, 3). A found bar is returned without any count changes, and the caller increments
            // it.
            if (AnalyticalBar.BarsList.Exists(el => (el.IStartNode.Id == start.Id && el.IEndNode.Id == end.Id)
            || (el.IStartNode.Id == end.Id && el.IEndNode.Id == start.Id)))
            {
                output = AnalyticalBar.BarsList.First(el => (el.IStartNode.Id == start.Id && el.IEndNode.Id == end.Id)
                    || (el.IStartNode.Id == end.Id && el.IEndNode.Id == start.Id));
            }
            else
            {
                // A new bar with no source claims one reference on each node and is queued as an
                // addition.
                if (source == null)
                {
                    output = new AnalyticalBar(start, end);
                    start.NumberOfRef++;
                    end.NumberOfRef++;
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(output, null);
                }
                else
                {
                    // No output holds the source, so it is moved onto the new nodes instead of
                    // being replaced. Its old node ids go to the sync queue so the earlier bar can
                    // be matched.
                    if (source.NumberOfRef < 1)
                    {
                        output = source;
                        int startId = source.IStartNode.Id;
                        int endId = source.IEndNode.Id;
                        source.IStartNode = start;
                        source.IEndNode = end;

                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyObjectAddToSyncQueue(source, startId, endId);

                    }
                    else
                    {
                        // Other outputs still hold the source, so it stays as it is and a new bar
                        // is made.
                        output = new AnalyticalBar(start, end);
                        // In CreateByLines a changed end had its old node decremented and its new
                        // node incremented. Incrementing the old node again here restores the
                        // source's claim. An unchanged end gains a reference for the new bar
                        // instead.
                        if (source.IStartNode.Id != start.Id) source.StartNode.NumberOfRef++; else start.NumberOfRef++;
                        if (source.IEndNode.Id != end.Id) source.EndNode.NumberOfRef++; else end.NumberOfRef++;
                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(output, source);
                    }
                }

            }
            return output;

        }

        /// <summary>
        /// Builds bars for a run with no earlier output. Each line adds one reference to its bar,
        /// so a line repeated in the input adds two references to the same bar.
        /// </summary>
        internal static List<AnalyticalBar> CreateAnalyticalObjectsFromCurveAndSync(List<Line> lines)
        {
            var output = new List<AnalyticalBar>();
            
            foreach (Line line in lines)
            {
                 AnalyticalNode start = AnalyticalNode.GetNodeByPoint(line.StartPoint);
                 AnalyticalNode end = AnalyticalNode.GetNodeByPoint(line.EndPoint);
                AnalyticalBar bar = AnalyticalBar.GetBarByNodes(start, end);
                bar.NumberOfRef++;

                output.Add(bar);
            }

            return output;


        }

        /// <summary>
        /// Returns the bars for the calling Dynamo node, reusing the list stored under its trace id
        /// when one exists.
        /// </summary>
        private static List<AnalyticalBar> CreateByLines(List<Line> lines)
        {
            TraceableId id = TraceObjectManager.Instance.GetObjectIdFromTrace();
            List<AnalyticalBar> output = null;

            // No trace id, so this is a first run: build the bars and register the list.
            if (id == null)
            {
                output = CreateAnalyticalObjectsFromCurveAndSync(lines);
                TraceObjectManager.Instance.RegisterTraceableObject(output);
            }
            else
            {
                // A trace id exists, but the stored object is not a bar list, so the bars are
                // rebuilt and registered under the same id.
                output = TraceObjectManager.Instance.GetTracedObject(id) as List<AnalyticalBar>;
                if (output == null)
                {
                    output = CreateAnalyticalObjectsFromCurveAndSync(lines);
                    TraceObjectManager.Instance.RegisterTraceableObject(id, output);
                }
                else
                {
                    // Update path. The line at index i is matched with the bar at index i from the
                    // previous run.
                    int i, outputCount;
                    i = 0;
                    outputCount = output.Count;
                    var nodesList = new List<AnalyticalNode>();
                    List<AnalyticalBar> modifiedObjs = new List<AnalyticalBar>();
                    foreach (Line line in lines)
                    {

                        AnalyticalBar bar = null;

                        if (i < outputCount)
                        {
                            bar = output[i];

                            AnalyticalNode startNode = bar.StartNode;
                            AnalyticalNode endNode = bar.EndNode;
                            // The start point moved. The old node's reference is released and a
                            // node is fetched for the new point, with the old node passed as its
                            // source.
                            if (!AnalyticalNode.EqualsPosition(line.StartPoint, bar.StartNode))
                            {
                                startNode.NumberOfRef--;
                                startNode = AnalyticalNode.GetNodeByPoint(line.StartPoint, startNode);
                                startNode.NumberOfRef++;
                            }
                            if (!AnalyticalNode.EqualsPosition(line.EndPoint, bar.EndNode))
                            {
                                endNode.NumberOfRef--;
                                endNode = AnalyticalNode.GetNodeByPoint(line.EndPoint, endNode);
                                endNode.NumberOfRef++;
                            }

                            // The bar's own reference is released before the lookup. A bar held
                            // only by this output drops from 1 to 0, GetBarByNodes reshapes it in
                            // place, and it returns to 1 below.
                            bar.NumberOfRef--;
                            bar = AnalyticalBar.GetBarByNodes(startNode, endNode, bar);
                            bar.NumberOfRef++;
                        }
                        else
                        {
                            // These lines go past the previous bar count, so their bars are
                            // resolved the same way as on a first run.
                            AnalyticalNode start = AnalyticalNode.GetNodeByPoint(line.StartPoint);
                            AnalyticalNode end = AnalyticalNode.GetNodeByPoint(line.EndPoint);
                            bar = AnalyticalBar.GetBarByNodes(start, end);
                            bar.NumberOfRef++;
                        }

                        nodesList.Add(bar.IStartNode as AnalyticalNode);
                        nodesList.Add(bar.IEndNode as AnalyticalNode);
                        modifiedObjs.Add(bar);
                        i++;
                    }
                    // Previous bars left over when the new list is shorter lose their reference.
                    // With 5 old bars and 3 lines, the bars at indexes 3 and 4 are decremented.
                    // They stay registered until FreeUnusedBars runs.
                    for (int j = i; j < output.Count; j++)
                    {
                        AnalyticalBar bar = output[j];
                        bar.NumberOfRef--;
                    }
                    // The list is refilled in place, so the object registered with the trace
                    // manager stays the same instance.
                    output.Clear();
                    output.AddRange(modifiedObjs);

                }
            }

            return output;
        }

        #endregion
        #region Public Methods


        /// <summary>
        /// Creates an analytical bar by analytical nodes.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="startNode">The analytical start node.</param>
        /// <param name="endNode">The analytical end node.</param>
        /// <returns>The Analytical Bar.</returns>
        public static AnalyticalBar ByAnalyticalNodes(AnalyticalNode startNode, AnalyticalNode endNode)
        {
            // The bar is built from the nodes' coordinates, so the nodes are resolved again by
            // point lookup rather than used directly.
            if (startNode == null || endNode == null)
                throw new ArgumentNullException(Properties.Resources.Error0003);

            List<Line> lines = new List<Line>();
            Point start = Point.ByCoordinates(startNode.X, startNode.Y, startNode.Z);
            Point end = Point.ByCoordinates(endNode.X, endNode.Y, endNode.Z);
            lines.Add(Line.ByStartPointEndPoint(start, end));

            var output = CreateByLines(lines);

            // CreateByLines was given one line, so the result has exactly one bar.
            return output[0];
        }

        /// <summary>
        /// Creates an analytical bar by points.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="startPoint">The start Dynamo Point.</param>
        /// <param name="endPoint">The end Dynamo Point.</param>
        /// <returns>
        /// The Analytical Bar.
        /// </returns>
        public static AnalyticalBar ByPoints(Point startPoint, Point endPoint)
        {
            if (startPoint == null || endPoint == null)
                throw new ArgumentNullException(Properties.Resources.Error0003);
            // Coordinates are compared exactly, so only identical points are rejected as a
            // zero-length bar.
            if (startPoint.X == endPoint.X && startPoint.Y == endPoint.Y && startPoint.Z == endPoint.Z)
                throw new ArgumentException(Properties.Resources.Error0004);

            List<Line> lines = new List<Line>();
            lines.Add(Line.ByStartPointEndPoint(startPoint, endPoint));

            var output = CreateByLines(lines);

            return output[0];
        }




        /// <summary>
        /// Creates an analytical Bar by lines.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="line">The Dynamo Line.</param>
        /// <returns>
        /// The analytical Bar.
        /// </returns>
        public static AnalyticalBar ByLine(Line line)
        {
           
            if (line == null)
                throw new ArgumentNullException(Properties.Resources.Error0005);
            // A zero-length line would give a bar whose two ends are the same point.
            if (line.Length == 0)
                throw new ArgumentException(Properties.Resources.Error0006);

            List<Line> lines = new List<Line>();
            lines.Add(line);

            var output = CreateByLines(lines);

            return output[0];
        }
        /// <summary>
        /// Creates analytical Bars by lines.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="lines">The Dynamo Lines.</param>
        /// <returns>
        /// The analytical Bars.
        /// </returns>
        public static List<AnalyticalBar> ByLines(List<Line> lines)
        {
            if (lines == null)
                throw new ArgumentNullException(Properties.Resources.Error0007);
            // An empty list would give an empty result with nothing to trace, so it is rejected.
            if (lines.Count == 0)
                throw new ArgumentException(Properties.Resources.Error0008);

            return CreateByLines(lines);
        }

        /// <summary>
        /// Creates analytical Bars by curves.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="curves">The Dynamo Curves.</param>
        /// <returns>
        /// The analytical Bars.
        /// </returns>
        public static List<AnalyticalBar> ByCurves(List<Curve> curves)
        {
            if (curves == null)
                throw new ArgumentNullException(Properties.Resources.Error0007);
            if (curves.Count == 0)
                throw new ArgumentException(Properties.Resources.Error0008);

            var lines = new List<Line>();

            foreach (var curve in curves)
            {
                // Only the end points are kept, so an arc or spline becomes its straight chord.
                lines.Add(Line.ByStartPointEndPoint(curve.StartPoint, curve.EndPoint));
            }

            return CreateByLines(lines);


        }

        /// <summary>
        /// Creates an empty analytical bar.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static AnalyticalBar EmptyBar()
        {
            // Returns null.
            return null;
        }

        /// <summary>
        /// Sets the gamma angle of a bar.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="bars">Bar(s) to set the gamma.</param>
        /// <param name="number">Gamma angle value</param>
        /// <returns>Bar(s) with the gamma angle.</returns>
        public static List<AnalyticalBar> SetGammaAngle(List<AnalyticalBar> bars, double number)
        {
            // The result of SetGammas is not used. The method returns the input bars, and OfType
            // drops any null entries.
            var spatials = bars.OfType<IAnalyticalBar>().ToList();
            var outputs = DynamoSimulation.RSA.AnalyticalModel.Attributes.AnalyticalAttributes.SetGammas(spatials, number);
            return spatials.OfType<AnalyticalBar>().ToList();
        }
        /// <summary>
        /// Sets the section by a section name.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="analyticalBars">The bars to set section</param>
        /// <param name="name">The section name.</param>
        /// <returns>The analytical Bars.</returns>
        public static List<AnalyticalBar> SetSectionByName(List<AnalyticalBar> analyticalBars, string name)
        {
            // Applies the named section label to every bar in the list.
            var spatials = analyticalBars.OfType<IAnalyticalObject>().ToList();
            var outputs = DynamoSimulation.RSA.AnalyticalModel.Attributes.AnalyticalAttributes.SetLabels(spatials,
                 (int)LabelType.Section_2D,
                 name);
            return spatials.OfType<AnalyticalBar>().ToList();
        }
        /// <summary>
        /// Sets the material by a material name.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="analyticalBars">The bar to set the material.</param>
        /// <param name="name">Material name.</param>
        /// <returns>Analytical bars with material name.</returns>
        public static List<AnalyticalBar> SetMaterialByName(List<AnalyticalBar> analyticalBars, string name)
        {
            // Applies the named material label in the same way as SetSectionByName.
            var spatials = analyticalBars.OfType<IAnalyticalObject>().ToList();
            var outputs = DynamoSimulation.RSA.AnalyticalModel.Attributes.AnalyticalAttributes.SetLabels(spatials,
                (int)LabelType.Material,
                name);
            return spatials.OfType<AnalyticalBar>().ToList();
        }
        /// <summary>
        /// Sets the release by a release name.<br/>
        /// [INPUTS:PRIMARY, SECONDARY]
        /// </summary>
        /// <param name="analyticalBars">The bar to set the release name.</param>
        /// <param name="name">The release name.</param>
        /// <returns>Analytical bars with release name.</returns>
        public static List<AnalyticalBar> SetReleaseByName(List<AnalyticalBar> analyticalBars, string name)
        {
            // Applies the named release label in the same way as SetSectionByName.
            var spatials = analyticalBars.OfType<IAnalyticalObject>().ToList();
            var outputs = DynamoSimulation.RSA.AnalyticalModel.Attributes.AnalyticalAttributes.SetLabels(spatials,
                (int)LabelType.Release,
                name);
            return spatials.OfType<AnalyticalBar>().ToList();
        }

        /// <summary>
        /// Disposing a bar removes it from BarsList, so unused bars are collected first and
        /// disposed only after the enumeration ends.
        /// </summary>
        internal static void FreeUnusedBars()
        {
            List<AnalyticalBar> toRemove = new List<AnalyticalBar>();
            foreach (var bar in BarsList)
                if (bar.NumberOfRef < 1) toRemove.Add(bar);

            foreach (var bar in toRemove) bar.Dispose();

        }

        /// <summary>
        /// Empties the registry and resets the ids. It does not dispose the bars, change node
        /// counts or queue any sync removals.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            AnalyticalBar.BarsList.Clear();
            AnalyticalBar.NextFreeID = 1;
        }
        #region IDisposable

        /// <summary>
        /// Guards against a second dispose releasing the node references twice.
        /// </summary>
        private bool Disposed = false;

        [IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }
        [IsVisibleInDynamoLibrary(false)]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!this.Disposed)
                {
                    this.Disposed = true;
                    // Releases the node references that the bar took when it was created.
                    this.StartNode.NumberOfRef--;
                    this.EndNode.NumberOfRef--;
                    AnalyticalBar.BarsList.Remove(this);
                    // Queues the removal for sync and drops the bar from trace tracking.
                    SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveObjectAddToSyncQueue(this);

                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            // Formats the bar using its id and the text of both nodes.
            return string.Format(Properties.Resources.AnalyticalBarToString, this.Id, this.IStartNode.ToString(), this.IEndNode.ToString());
        }
        #endregion
    }
}

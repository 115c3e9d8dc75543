using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.RSA.Utils;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoServices;

namespace DynamoSimulation.RSA.AnalyticalModel
{
    /// <summary>
    /// Represent an Analytical Node in RSA
    /// </summary>
    [RegisterForTrace]
    public class AnalyticalNode : IDisposable, IAnalyticalNode
    {
        /// <summary>
        /// Ids start at 1 and grow by one per node until Clear resets them.
        /// </summary>
        private static int _nextFreeID = 1;

        /// <summary>
        /// X coordinate of AnalyticalNode
        /// </summary>
        public double X { get; set; }

        /// <summary>
        /// Y coordinate of AnalyticalNode
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// Z coordinate of AnalyticalNode
        /// </summary>
        public double Z { get; set; }

        /// <summary>
        /// Id of AnalyticalNode
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Used to count node references to avoid duplication.
        /// </summary>
        private int numberOfRef;
        
        /// <summary>
        /// Number of references of the node.
        /// </summary>
        internal int NumberOfRef
        {
            // Counts the bars and traced outputs using this node. Below 1, the node may be moved
            // by GetNodeByCoordinates or disposed by FreeUnusedNodes.
            get { return numberOfRef; }
            set { numberOfRef = value; }
        }

        internal static int NextFreeID
        {
            // As for bars, the call on CurrentInstance runs only for accessing it, and its result
            // is dropped.
            get { SimPluginCore.CurrentInstance.ToString(); return _nextFreeID; }
            set { _nextFreeID = value; }
        }

        /// <summary>
        /// List of all AnalyticalNodes in Simulation
        /// </summary>
        internal static List<AnalyticalNode> NodesList = new List<AnalyticalNode>();

        /// <summary>
        /// Used to manage the disposing of an instance
        /// </summary>
        private bool Disposed = false;

        /// <summary>
        /// Internal constructor for AnalyticalNode
        /// </summary>
        /// <param name="x"> Coordinate x of AnalyticalNode</param>
        /// <param name="y"> Coordinate y of AnalyticalNode</param>
        /// <param name="z"> Coordinate z of AnalyticalNode</param>
        internal AnalyticalNode(double x, double y, double z)
        {
            NumberOfRef = 0;
            X = x;
            Y = y;
            Z = z;

            Id = NextFreeID;
            NextFreeID++;

            // Every node joins NodesList here, and only Dispose or Clear removes it.
            NodesList.Add(this);
        }

        /// <summary>
        /// Get and existing node or create a new node by a given coordinates
        /// </summary>
        /// <param name="x">X coordinate</param>
        /// <param name="y">Y coordinate</param>
        /// <param name="z">Z coordinate</param>
        /// <param name="source">Optional parameter if we want to modify an existing node.</param>
        internal static AnalyticalNode GetNodeByCoordinates(double x, double y, double z, AnalyticalNode source = null)
        {
            AnalyticalNode toRet;
            if(NodesList.Exists(el => EqualsPosition(x, y, z, el)))
            {
                toRet = NodesList.First(el => EqualsPosition(x, y, z, el));
            }
            else
            {
                if(source == null)
                {
                    toRet = new AnalyticalNode(x, y, z);
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(toRet,null);
                }
                else
                {
                    // Callers must release their own reference before passing source, or it can
                    // never be moved. CreateByCoordinates decrements first for this reason.
                    if(source.NumberOfRef < 1)
                    {
                        toRet = source;
                        source.Update(x, y, z);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyObjectAddToSyncQueue(source);
                    }
                    else
                    {
                        toRet = new AnalyticalNode(x, y, z);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(toRet, source);
                    }
                        
                }
            }
            return toRet;
        }

        /// <summary>
        /// Get and existing node by a given Point or create a new node by the Point's coordinates.
        /// </summary>
        /// <param name="point">PointCoordinate of AnalyticalNode to get or create</param>
        /// <param name="source">Optional parameter if we want to modify an existing node.</param>
        internal static AnalyticalNode GetNodeByPoint(Point point, AnalyticalNode source = null)
        {
            return GetNodeByCoordinates(point.X, point.Y, point.Z, source);
        }

        /// <summary>
        /// Create an AnalyticalNode - override method that takes care of Traceable object system
        /// </summary>
        /// <param name="x">Coordinate x of AnalyticalNode</param>
        /// <param name="y">Coordinate y of AnalyticalNode</param>
        /// <param name="z">Coordinate z of AnalyticalNode</param>
        private static AnalyticalNode CreateByCoordinates(double x, double y, double z)
        {
            TraceableId id = TraceObjectManager.Instance.GetObjectIdFromTrace();
            AnalyticalNode TO = null;
            if (id == null) 
            {
                TO = GetNodeByCoordinates(x, y, z, null);
                TO.NumberOfRef++;
                TraceObjectManager.Instance.RegisterTraceableObject(TO);
            }
            else
            {
                // A traced object of another type makes the as cast return null, and a node is
                // looked up or created afresh.
                TO = TraceObjectManager.Instance.GetTracedObject(id) as AnalyticalNode;
                if (TO == null)
                {
                    TO = GetNodeByCoordinates(x, y, z, null);
                    TO.NumberOfRef++;
                    TraceObjectManager.Instance.RegisterTraceableObject(id, TO);
                }
                else
                {
                    // If the position is unchanged, the node and its count stay as they are.
                    // Otherwise the reference is released, the node is moved or replaced,
                    // re-registered under the same id, and the reference is taken again.
                    if(!EqualsPosition(x, y, z, TO))
                    {
                        TO.NumberOfRef--;
                        TO = GetNodeByCoordinates(x, y, z, TO);
                        TraceObjectManager.Instance.RegisterTraceableObject(id, TO);
                        TO.NumberOfRef++;
                    }
                }
            }
            return TO;
        }

        /// <summary>
        /// Compare two nodes according to a suitable error, and returns true if they match.
        /// </summary>
        /// <param name="x1">First X coordinate</param>
        /// <param name="y1">First Y coordinate</param>
        /// <param name="z1">First Z coordinate</param>
        /// <param name="x2">Second X coordinate</param>
        /// <param name="y2">Second Y coordinate</param>
        /// <param name="z2">Second Z coordinate</param>
        internal static bool EqualsPosition(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            double error = SimPluginCore.Epsilion;
            // Each axis is tested separately with a strict less-than, so the tolerance is a box,
            // not a sphere. With Epsilion = 0.001, offsets of 0.0009 on all three axes match, but
            // 0.001 on any axis does not.
            if (Math.Abs(x1 - x2) < error && Math.Abs(y1 - y2) < error && Math.Abs(z1 - z2) < error)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Compare AnalyticalNode with other AnalyticalNode according to a suitable error, and returns true if they match.
        /// </summary>
        /// <param name="x">x coordinate</param>
        /// <param name="y">y coordinate</param>
        /// <param name="z">z coordinate</param>
        /// <param name="el">AnalyticalNode to compare</param>
        internal static bool EqualsPosition(double x, double y, double z, AnalyticalNode el)
        {
            return EqualsPosition(x, y, z, el.X, el.Y, el.Z);
        }

        /// <summary>
        /// Compare Point with AnalyticalNode according to a suitable error, and returns true if they match.
        /// </summary>
        /// <param name="el1">Point to compare</param>
        /// <param name="el2">AnalyticalNode to compare</param>
        internal static bool EqualsPosition(Point el1, IAnalyticalNode el2)
        {
            return EqualsPosition(el1.X, el1.Y, el1.Z, el2.X, el2.Y, el2.Z);
        }

        /// <summary>
        /// Compare AnalyticalNode with other AnalyticalNode according to a suitable error, and returns true if they match.
        /// </summary>
        /// <param name="el1">AnalyticalNode to compare</param>
        /// <param name="el2">AnalyticalNode to compare</param>
        internal static bool EqualsPosition(IAnalyticalNode el1, IAnalyticalNode el2)
        {
            return EqualsPosition(el1.X, el1.Y, el1.Z, el2.X, el2.Y, el2.Z);
        }

        /// <summary>
        /// Update the node with the given coordinates, if possible
        /// </summary>
        /// <param name="x">New x coordinate</param>
        /// <param name="y">New y coordinate</param>
        /// <param name="z">New z coordinate</param>
        internal void Update(double x, double y, double z)
        {
            // Only the coordinates change. Queuing the change for sync is left to the caller.
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Update the node coordinates according to another point - wraps the above method.
        /// </summary>
        /// <param name="source">Point to copy</param>
        internal void Update(Point source)
        {
            Update(source.X, source.Y, source.Z);
        }

        /// <summary>
        /// Method to check if the node exists
        /// </summary>
        internal static bool ExistsNode(Point node)
        {
            return
                NodesList.Exists(
                    delegate (AnalyticalNode item)
                    {
                        // Exact equality, unlike EqualsPosition: a point within Epsilion of a node
                        // but not equal to it reports false.
                        return item.X == node.X && item.Y == node.Y && item.Z == node.Z;
                    });
        }

        /// <summary>
        /// Create AnalyticalNode from Coordinates
        /// </summary>
        /// <param name="x">Coordinate x of AnalyticalNode</param>
        /// <param name="y">Coordinate y of AnalyticalNode</param>
        /// <param name="z">Coordinate z of AnalyticalNode</param>
        /// <returns>return new AnalyticalNode from given Coordinates</returns>
        public static AnalyticalNode ByCoordinates(double x, double y, double z)
        {
            return CreateByCoordinates(x, y, z);
        }

        /// <summary>
        /// Create AnalyticalNode from Point
        /// </summary>
        /// <param name="point">A Dynamo geometry point</param>
        /// <returns>return new AnalyticalNode by Point</returns>
        public static AnalyticalNode ByPoint(Point point)
        {
            // ByCoordinates needs no null check because it takes plain doubles.
            if (point == null) throw new ArgumentNullException(Properties.Resources.Error0003);
            return CreateByCoordinates(point.X, point.Y, point.Z);
        }

        /// <summary>
        /// Set support by name from given AnalyticalNodes and support name 
        /// </summary>
        /// <param name="nodes">list of Analytical node </param>
        /// <param name="name">given node support name</param>
        /// <returns>return list of analytical nodes with the new change - support type </returns>
        public static List<AnalyticalNode> SetSupportByName(List<AnalyticalNode> nodes, string name)
        {
            List<IAnalyticalObject> list = nodes.OfType<IAnalyticalObject>().ToList();
            // The input nodes are returned. Null entries are dropped by OfType.
            List<IAnalyticalObject> toRet = list.SetLabels((int)NodeLabelComponents.SupportType, name);
            return list.OfType<AnalyticalNode>().ToList();
        }

        /// <summary>
        /// Translate the nodes with the given deltas, if deltas' length and nodes' are not idential, an exception is thrown
        /// </summary>
        public static List<AnalyticalNode> Translate(List<AnalyticalNode> nodes, List<double> deltaXs, List<double> deltaYs, List<double> deltaZs)
        {
            // All three delta lists must have as many entries as nodes. A null list throws before
            // this check can run.
            if (!(nodes.Count == deltaXs.Count && nodes.Count == deltaYs.Count) || !(nodes.Count == deltaZs.Count))
                throw new ArgumentException();
            for (int i = 0; i < nodes.Count; i++)
            {
                // Nodes move in place with no tolerance merge, so every bar using a shared node
                // moves too, and a node may end on top of another.
                nodes[i].X += deltaXs[i];
                nodes[i].Y += deltaYs[i];
                nodes[i].Z += deltaZs[i];
                SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyObjectAddToSyncQueue(nodes[i]);
            }
            return nodes;
        }

        /// <summary>
        /// Return a null AnalyticalNode.
        /// </summary>
        /// <returns>null</returns>
        [IsVisibleInDynamoLibrary(false)]
        public static AnalyticalNode EmptyNode()
        {
            return null;
        }

        /// <summary>
        /// Disposing a bar lowers its nodes' counts, so nodes freed by bar disposal appear only
        /// when this runs after FreeUnusedBars. Nodes are collected first because Dispose removes
        /// them from NodesList.
        /// </summary>
        internal static void FreeUnusedNodes()
        {
            List<AnalyticalNode> nodesToDelete = new List<AnalyticalNode>();
            foreach (var n in NodesList)
            {
                if (n.NumberOfRef < 1)
                    nodesToDelete.Add(n);
            }
            foreach (var n in nodesToDelete)
            {
                n.Dispose();
            }
        }

        /// <summary>
        /// Clears all created AnalyticalNodes
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // Empties the registry and restarts ids without disposing nodes, so traces and the
            // sync queue are left as they are.
            NodesList.Clear();
            NextFreeID = 1;
        }

        /// <summary>
        /// IDisposable implementation. Call protected implementation
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// IDisposable implementation
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!Disposed)
                {
                    Disposed = true;
                    // Bars still pointing at this node keep it as their start or end node.
                    NodesList.Remove(this);
                    SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveObjectAddToSyncQueue(this);
                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                }
            }
        }

        /// <summary>
        /// String representation for Dynamo. Returns id of node and XYZ coordinates
        /// </summary>
        public override string ToString()
        {
            return string.Format(Properties.Resources.AnalyticalNodeToString, Id, X, Y, Z);
        }
    }
}

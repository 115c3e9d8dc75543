using System;
using System.Collections.Generic;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Runtime;
using System.Linq;
using DynamoSimulation.RSA.AnalyticalModel.Attributes;
using DynamoSimulation.RSA.Utils;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;

namespace DynamoSimulation.RSA.AnalyticalModel
{
    /// <summary>
    /// Represents an Analytical Panel in RSA
    /// </summary>
    public class AnalyticalPanel : IDisposable, IAnalyticalPanel
    {
        /// <summary>
        /// Registry of every live panel. Ids are unique within it, and FreeUnusedPanels disposes
        /// any entry whose NumberOfRef is below 1.
        /// </summary>
        internal static List<AnalyticalPanel> PanelList = new List<AnalyticalPanel>();

        /// <summary>
        /// Used to manage the disposing of an instance
        /// </summary>
        private bool Disposed = false;

        /// <summary>
        /// Id of AnalyticalPanel, -1 means doesn't exist
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// List of Contours nodes
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public List<IAnalyticalNode> IContourNodes { get; set; }

        /// <summary>
        /// The getter builds a new filtered list on every call, so adding to or removing from the
        /// result never changes IContourNodes. Its indices match IContourNodes only when every
        /// contour node is an AnalyticalNode.
        /// </summary>
        public List<AnalyticalNode> AnalyticalNodes {
            get { return IContourNodes.OfType<AnalyticalNode>().ToList(); }
            set { IContourNodes = value.OfType<IAnalyticalNode>().ToList(); }
        }

        /// <summary>
        /// Counts the trace registrations holding this panel. CreateFromLines adds one per
        /// registration, and a panel at 0 is freed by FreeUnusedPanels or may be edited in place by
        /// GetPanelByPoints.
        /// </summary>
        internal int NumberOfRef { get; set; }

        /// <summary>
        /// Empty constructor, create an empty AnalyticalPanel.
        /// </summary>
        private AnalyticalPanel()
        {
            Id = -1;
            IContourNodes = new List<IAnalyticalNode>();
            NumberOfRef = 0;
        }

        /// <summary>
        /// Add To Panel List
        /// </summary>
        private void AddToPanelList()
        {
            // Panels draw Ids from the same counter as bars, so a panel Id never equals an Id
            // handed out by this counter before. Clear resets it to 1.
            this.Id = AnalyticalBar.NextFreeID;
            AnalyticalBar.NextFreeID++;
            PanelList.Add(this);
        }

        /// <summary>
        /// Create an analytical panel from contour points. 
        /// </summary>
        /// <param name="points">contour points</param>
        /// <param name="source">optional, the analytical panel we want to modify</param>
        private static AnalyticalPanel GetPanelByPoints(List<Point> points, AnalyticalPanel source = null)
        {
            AnalyticalPanel toRet = null;
            if (source == null)
            {
                toRet = CreateAnalyticalFromPoints(points);
                // toRet is still unregistered with Id -1 here. If a matching contour already
                // exists, that panel is returned and the new one is never added to PanelList or
                // queued.
                int existingId = ExistSimilarPanel(PanelList.Where(item => item.Id != toRet.Id), toRet);
                if (existingId > -1)
                {
                    toRet = PanelList.First(item => item.Id == existingId);
                }
                else
                {
                    toRet.AddToPanelList();
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(toRet,null);
                }
            }
            else
            {
                // CreateFromLines releases its own reference before calling, so a count below 1
                // means no other trace holds source and it can be edited in place. Otherwise a
                // separate panel is created and source is passed along to the sync queue.
                if (source.NumberOfRef < 1)
                {
                    int i = 0;
                    List<AnalyticalNode> nodeList = new List<AnalyticalNode>();
                    
                    foreach (Point pt in points)
                    {
                        if(i < source.IContourNodes.Count)
                        {
                            // Nodes whose position is unchanged are kept. A moved node loses this
                            // panel's reference and the replacement node gains one.
                            if (AnalyticalNode.EqualsPosition(pt, source.AnalyticalNodes[i]))
                            {
                                nodeList.Add(source.AnalyticalNodes[i]);
                            }
                            else
                            {
                                source.AnalyticalNodes[i].NumberOfRef--;
                                AnalyticalNode nd = AnalyticalNode.GetNodeByPoint(pt, source.AnalyticalNodes[i]);
                                nd.NumberOfRef++;
                                nodeList.Add(nd);
                            }
                        }
                        else
                        {
                            AnalyticalNode nd = AnalyticalNode.GetNodeByPoint(pt);
                            nd.NumberOfRef++;
                            nodeList.Add(nd);
                        }
                        i++;
                    }
                    // Releases old nodes beyond the new point count. For example, 5 old nodes and
                    // 4 new points release the node at index 4.
                    for(int j = i; j < source.IContourNodes.Count; j++)
                    {
                        source.AnalyticalNodes[j].NumberOfRef--;
                    }

                    toRet = source;
                    // The list is refilled rather than replaced, so the same list instance stays
                    // attached to the panel.
                    toRet.IContourNodes.Clear();
                    toRet.IContourNodes.AddRange(nodeList);
                    // If the edited contour now matches another panel, that panel is returned, and
                    // source stays in PanelList with the edited nodes.
                    int existingId = ExistSimilarPanel(PanelList.Where(item => item.Id != toRet.Id), toRet);
                    if (existingId > -1)
                        toRet = PanelList.First(item => item.Id == existingId);
                    else
                        SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyObjectAddToSyncQueue(toRet);
                }
                else
                {
                    toRet = CreateAnalyticalFromPoints(points);
                    int existingId = ExistSimilarPanel(PanelList.Where(item => item.Id != toRet.Id), toRet);
                    if (existingId > -1)
                    {
                        toRet = PanelList.First(item => item.Id == existingId);
                    }
                    else
                    {
                        toRet.AddToPanelList();
                        SimPluginCore.CurrentInstance.SyncStructureUtils.AddObjectToSyncQueue(toRet, source);
                    }
                }
            }
            return toRet;
        }

        /// <summary>
        /// Create an analytical element from a collection of lines.
        /// </summary>
        private static AnalyticalPanel CreateFromLines(List<Line> lines)
        {
            if (lines == null) throw new ArgumentNullException(Properties.Resources.Error0021);
            // A contour needs at least three points, and each line contributes one.
            if (lines.Count < 3) throw new ArgumentException(Properties.Resources.Error0022);

            // A null trace id means this call site has no earlier result, so a new panel is
            // created and registered.
            TraceableId id = TraceObjectManager.Instance.GetObjectIdFromTrace();
            AnalyticalPanel TO = null;
            if(id == null)
            {
                TO = GetPanelByPoints(GetPointsFromLines(lines), null);
                TO.NumberOfRef++;
                TraceObjectManager.Instance.RegisterTraceableObject(TO);
            }
            else
            {
                TO = TraceObjectManager.Instance.GetTracedObject(id) as AnalyticalPanel;
                if (TO == null)
                {
                    TO = GetPanelByPoints(GetPointsFromLines(lines), null);
                    TO.NumberOfRef++;
                    TraceObjectManager.Instance.RegisterTraceableObject(id, TO);
                }
                else
                {
                    // Drops this trace's reference first, so a panel held only by this trace
                    // reaches 0 and is modified in place rather than copied. The reference is
                    // re-added on whichever panel comes back.
                    TO.NumberOfRef--;
                    TO = GetPanelByPoints(GetPointsFromLines(lines), TO);
                    TraceObjectManager.Instance.RegisterTraceableObject(id, TO);
                    TO.NumberOfRef++;
                }
                
            }
            return TO;
        }

        /// <summary>
        /// Compare two analytical panels
        /// </summary>
        /// <param name="firstNodes">Analytcal panel nodes</param>
        /// <param name="secondNodes">Analytical panel nodes</param>
        /// <returns>true|false if or no the two analytical panels are similar</returns>
        private static bool EqualAnalyticalPanels(List<IAnalyticalNode> firstNodes, List<IAnalyticalNode> secondNodes)
        {
            // Compares positions in order, so the same contour with a different start or direction
            // is unequal here. CheckIfSimilarListNodes and ExistSimilarPanel handle those cases.
            if (firstNodes.Count != secondNodes.Count) return false;
            bool toRet = true;
            for (int j = 0; j < secondNodes.Count; j++)
            {
                if (!AnalyticalNode.EqualsPosition(secondNodes[j], firstNodes[j]))
                {
                    toRet = false;
                    break;
                }
            }

            return toRet;
        }


        /// <summary>
        /// Check similarity between two list of analytical panels.
        /// </summary>
        /// <param name="firstNodes">First analytical node list</param>
        /// <param name="secondNodes">Second analytical node list</param>
        /// <returns>true|false if or no the two analytical panels are similar</returns>
        private static bool CheckIfSimilarListNodes(List<IAnalyticalNode> firstNodes, List<IAnalyticalNode> secondNodes)
        {

            // Rotation-insensitive match: secondNodes is rotated to start at the first node
            // matching firstNodes[0]. For example, first [A,B,C] and second [B,C,A] give i=2 and
            // temp [A,B,C]. firstNodes must be non-empty.
            if (!secondNodes.Exists(elem => AnalyticalNode.EqualsPosition(elem, firstNodes[0]))) return false;

            IAnalyticalNode similarInSecond = secondNodes.First(elem => AnalyticalNode.EqualsPosition(elem, firstNodes[0]));
            int i = secondNodes.IndexOf(similarInSecond);
            if (i > 0)
            {
                List<IAnalyticalNode> temp = secondNodes.GetRange(i, secondNodes.Count - i);
                temp.AddRange(secondNodes.GetRange(0, i));
                if (EqualAnalyticalPanels(firstNodes, temp)) return true;
            }
            else
            {
                if (EqualAnalyticalPanels(firstNodes, secondNodes)) return true;
            }
            return false;
        }

        /// <summary>
        /// Check for similarity between Analytical Panels and return the id of a similar exiting AnalyticalPanel if exists, -1 if not.
        /// </summary>
        /// <param name="panelsToCompare">Analytical panel list</param>
        /// <param name="panel">Analytical panel</param>
        /// <returns>Analytical Panel Id</returns>
        internal static int ExistSimilarPanel(IEnumerable<IAnalyticalPanel> panelsToCompare, IAnalyticalPanel panel)
        {
            int toRet = -1;
            foreach (IAnalyticalPanel i in panelsToCompare)
            {
                // The count check also keeps firstNodes[0] in CheckIfSimilarListNodes from running
                // on an empty list.
                if (panel.IContourNodes.Count == i.IContourNodes.Count && panel.IContourNodes.Count > 0)
                {
                    if (CheckIfSimilarListNodes(i.IContourNodes, panel.IContourNodes))
                    {
                        toRet = i.Id;
                        break;
                    }
                    // A reversed copy also matches contours wound the other way, so [C,B,A] is
                    // found similar to [A,B,C]. The Id of the first match in enumeration order is
                    // returned.
                    List<IAnalyticalNode> reverseSec = new List<IAnalyticalNode>(i.IContourNodes);
                    reverseSec.Reverse();
                    if (CheckIfSimilarListNodes(reverseSec, panel.IContourNodes))
                    {
                        toRet = i.Id;
                        break;
                    }
                }
            }
            return toRet;
        }

        /// <summary>
        /// Given a collection of points return an eligible analytical panel.
        /// </summary>
        /// <param name="points">Points of contour</param>
        /// <returns>AnalyticalPanel</returns>
        private static AnalyticalPanel CreateAnalyticalFromPoints(List<Point> points)
        {
            AnalyticalPanel toRet = new AnalyticalPanel();
            foreach (Point point in points)
            {
                AnalyticalNode nd = AnalyticalNode.GetNodeByPoint(point);
                // Each contour node gains one reference for this panel, including a node repeated
                // within the same contour.
                nd.NumberOfRef++;
                toRet.IContourNodes.Add(nd);
            }
            return toRet;
        }

        /// <summary>
        /// Returns a collection of points from lines
        /// </summary>
        /// <param name="lines">lines</param>
        private static List<Point> GetPointsFromLines(List<Line> lines)
        {
            List<Point> toRet = new List<Point>();
            foreach (Line line in lines)
            {
                // Only start points are taken, so each vertex appears once. The last end point is
                // appended only when the chain is open. A closed square of 4 lines gives 4 points,
                // and an open chain of 3 lines gives 4.
                toRet.Add(line.StartPoint);
            }
            if (lines[0].StartPoint.DistanceTo(lines[lines.Count - 1].EndPoint) > SimPluginCore.Epsilion)
            {
                toRet.Add(lines[lines.Count - 1].EndPoint);
            }
            return toRet;
        }

        /// <summary>
        /// Checks if a given curve is straight
        /// </summary>
        /// <param name="cur"> Dynamo curve </param>
        /// <returns> True | False if curve is or not a Line</returns>
        private static bool CheackIfCurveIsLine(Curve cur)
        {
            // A curve counts as straight when its length exceeds its chord by less than Epsilion.
            if (cur.Length - cur.StartPoint.DistanceTo(cur.EndPoint) < SimPluginCore.Epsilion)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Get a collection of lines from a curve and a given number of subdivisions.
        /// </summary>
        /// <param name="curves">Curves</param>
        /// <param name="divisions">Divisions</param>
        private static List<Line> GetLinesFromCurve(List<Curve> curves, int divisions)
        {
            List<Line> toRet = new List<Line>();
            foreach (Curve curve in curves)
            {
                Curve temp = curve;
                // If this curve's end meets the previous line's end, it is reversed so that its
                // start continues the chain.
                if (toRet.Count > 0)
                    if (temp.EndPoint.DistanceTo(toRet[toRet.Count - 1].EndPoint) < SimPluginCore.Epsilion)
                        temp = temp.Reverse();
                if (CheackIfCurveIsLine(temp))
                    toRet.Add(Line.ByStartPointEndPoint(temp.StartPoint, temp.EndPoint));
                else
                {
                    // Non-straight curves are split at equal-length points, and each piece is
                    // replaced by its chord.
                    Curve[] segments = temp.SplitByPoints(temp.PointsAtEqualSegmentLength(divisions));
                    foreach (Curve s in segments)
                    {
                        toRet.Add(Line.ByStartPointEndPoint(s.StartPoint, s.EndPoint));
                    }
                }
            }
            return toRet;
        }


        /// <summary>
        /// Create an AnalyticalPanel from a Collection of curves.
        /// </summary>
        /// <param name="divisions">Number of discretization between curves (optional)</param>
        public static AnalyticalPanel ByCurves(List<Curve> curves, int divisions = 10)
        {
            if (curves == null) throw new ArgumentNullException(Properties.Resources.Error0021);
            List<Line> lines = GetLinesFromCurve(curves, divisions);
            return CreateFromLines(lines);
        }

        /// <summary>
        /// Create an AnalyticalPanel from a Surface. Divisions determines the max resolution of the final results
        /// </summary>
        /// <param name="surface">Surface from which to create AnalyticalPanel</param>
        /// <param name="divisions">Max resolution</param>
        public static AnalyticalPanel BySurface(Surface surface, int divisions = 10)
        {
            if (surface == null) throw new ArgumentNullException(Properties.Resources.Error0021);
            if (divisions < 1) throw new ArgumentException(Properties.Resources.Error0023);

            // Edges are taken in the order Surface.Edges returns them, and GetLinesFromCurve
            // reorients any that run end to end.
            List<Curve> curves = surface.Edges.Select(item => item.CurveGeometry).ToList();

            List<Line> lines = GetLinesFromCurve(curves, divisions);

            return CreateFromLines(lines);
        }

        /// <summary>
        /// Return a null AnalyticalPanel.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static AnalyticalPanel EmptyPanel()
        {
            return null;
        }

        /// <summary>
        /// Set panel thickness by name from panels and thickness name
        /// </summary>
        /// <param name="panels">list of analytical panels</param>
        /// <param name="name">given thickness name</param>
        /// <returns>list of analytical panels with the new change - thickness</returns>
        public static List<AnalyticalPanel> SetThicknessByName(List<AnalyticalPanel> panels, string name)
        {
            // OfType drops null entries, so null panels are neither labelled nor returned.
            List<IAnalyticalObject> list = panels.OfType<IAnalyticalObject>().ToList();
            List<IAnalyticalObject> toRet = list.SetLabels((int)PanelLabelComponents.PanelThickness, name);
            return list.OfType<AnalyticalPanel>().ToList();
        }

        /// <summary>
        /// Panels are collected first because Dispose removes them from PanelList, which cannot
        /// change while it is being enumerated.
        /// </summary>
        internal static void FreeUnusedPanels()
        {
            List<AnalyticalPanel> panelsToDelete = new List<AnalyticalPanel>();
            foreach(var p in PanelList)
            {
                if (p.NumberOfRef < 1)
                    panelsToDelete.Add(p);
            }
            foreach(var p in panelsToDelete)
            {
                p.Dispose();
            }
        }

        /// <summary>
        /// Clears all created AnalyticalPanels
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // Only empties the registry and resets the shared Id counter. Node reference counts
            // are not released and nothing is queued for removal.
            PanelList.Clear();
            AnalyticalBar.NextFreeID = 1;
        }

        /// <summary>
        /// IDisposable implementation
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
                    // Set before releasing anything, so a second Dispose never decrements node
                    // counts again.
                    Disposed = true;
                    foreach (AnalyticalNode n in this.AnalyticalNodes) n.NumberOfRef--;
                    PanelList.Remove(this);
                    SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveObjectAddToSyncQueue(this);
                    TraceObjectManager.Instance.UnregisterTraceableObject(this);
                }
            }
        }

        /// <summary>
        /// String representation for Dynamo. Return the contour to console.
        /// </summary>
        public override string ToString()
        {
            string contourList = "";
            // Writes NumberOfEdgesInLineInPanelToString node Ids per text line. With 5 per line
            // and 7 nodes, the text is "1, 2, 3, 4, 5, \n6, 7, \n".
            for(int i = 0; i < IContourNodes.Count; i += SimPluginCore.NumberOfEdgesInLineInPanelToString)
            {
                for(int j = i; j < i+SimPluginCore.NumberOfEdgesInLineInPanelToString; j++)
                {
                    if(j < IContourNodes.Count)
                    {
                        contourList += IContourNodes[j].Id.ToString() + ", ";
                    }
                }
                contourList += "\n";
            }
            if (contourList.Length > 3)
            {
                // Cuts the final " \n", so the example above ends in "6, 7,".
                contourList = contourList.Substring(0, contourList.Length - 2);
            }
            return string.Format(Properties.Resources.AnalyticalPanelToString, this.Id, contourList);
        }
    }
}

/*
 * Reads nodes, bars and panels from a Robot structural model into lightweight analytical objects,
 * groups labelled model objects by label, and writes queued changes back to the model. Callers
 * queue objects through the Add, Modify and Remove methods, which accept them only while CanSync
 * is true. SyncObjects then applies all queued changes in one pass and clears the queues
 * afterwards. The pass deletes panels and bars, adds nodes and bars through one structure cache,
 * creates panels, modifies nodes, bars and panels, and finally deletes nodes. Each failed group is
 * logged and makes the result false without stopping the pass. An exception skips the remaining
 * steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Utils;
using DynamoSimRSASync.Properties;
using DynamoSimulation.Util.Logger;
using RobotOM;

namespace DynamoSimRSASync.Utils
{
	/// <summary>
	/// A class, used for getting and modifying RSA model
	/// </summary>
	internal class ObjectUtils : IDisposable, IObjectUtils
	{
		#region RSA Objects
		internal RobotStructure RSAStructure;
		internal RobotNodeServer RSANodes;
		internal RobotBarServer RSABars;
		internal RobotObjObjectServer RSAObjects;
		#endregion

		internal SyncHelpers Helpers;

		/// <summary>
		/// Pending changes filled by the ...ToSync methods and emptied by SyncObjects, Clear and
		/// Dispose.
		/// </summary>
		private List<IAnalyticalObject> ElementsToAdd;
		private List<IAnalyticalObject> ElementsToModify;
		private List<IAnalyticalObject> ElementsToRemove;

		#region Properties
		/// <summary>
		/// Gate for queuing and syncing: while false, those methods return false and do nothing;
		/// nothing in this class sets it.
		/// </summary>
		public bool CanSync { get; set; }
		#endregion

		#region Initialize
		internal ObjectUtils(RobotStructure rsaStructure, RobotNodeServer rsaNodes,
			RobotBarServer rsaBars, RobotObjObjectServer rsaObjects, SyncHelpers helpers)
		{
			this.RSAStructure = rsaStructure;
			this.RSANodes = rsaNodes;
			this.RSABars = rsaBars;
			this.RSAObjects = rsaObjects;
			this.Helpers = helpers;

			this.ElementsToAdd = new List<IAnalyticalObject>();
			this.ElementsToModify = new List<IAnalyticalObject>();
			this.ElementsToRemove = new List<IAnalyticalObject>();
		}
		#endregion

		#region Get
		/// <inheritdoc />
		public Dictionary<Type, int> GetNextFreeID()
		{
			// Returns null rather than an empty dictionary when Robot is not running, so callers
			// must check for null.
			if (!SyncRSACore.IsRSARunning())
				return null;

			var dict = new Dictionary<Type, int>();

			var iNode = typeof(IAnalyticalNode);
			var iBar = typeof(IAnalyticalBar);
			var iPanel = typeof(IAnalyticalPanel);

			// Keys are the analytical interface types, so a caller looks up the next free node
			// number with typeof(IAnalyticalNode).
			dict.Add(iNode, RSANodes.FreeNumber);
			dict.Add(iBar, RSABars.FreeNumber);
			dict.Add(iPanel, RSAObjects.FreeNumber);

			return dict;
		}

		/// <inheritdoc />
		public List<IAnalyticalObject> GetCurrentModel()
		{
			var output = new List<IAnalyticalObject>();

			var nodes = this.RSANodes.GetAll();
			var bars = this.RSABars.GetAll();
			var panels = this.RSAObjects.GetAll();

			// Set Node
			for (var i = 1; i < nodes.Count + 1; i++)
			{
				// Robot collections are 1-based, hence the loop from 1 to Count inclusive; entries
				// of an unexpected type are skipped.
				var tmp = nodes.Get(i) as RobotNode;
				if (tmp == null)
					continue;

				output.Add(new Point(tmp));
			}

			// Set Bar
			for (var i = 1; i < bars.Count + 1; i++)
			{
				var tmp = bars.Get(i) as RobotBar;
				if (tmp == null)
					continue;

				output.Add(new Line(tmp));
			}

			// Set Panel
			for (var i = 1; i < panels.Count + 1; i++)
			{
				var tmp = panels.Get(i) as RobotObjObject;
				if (tmp == null)
					continue;

				// Panels whose main geometry is not a contour are left out of the result; the
				// contour itself is not used further.
				var contour = tmp.Main.Geometry as RobotGeoContour;
				if (contour == null)
					continue;

				var panel = panels.Get(i) as RobotObjObject;
				if (panel == null)
					continue;

				output.Add(new Panel(panel));
			}

			return output;
		}

		/// <inheritdoc />
		public Dictionary<int, Dictionary<string, List<int>>> GetCurrentLabels()
		{
			// Maps label type (as int) to label name to object numbers; e.g. bars 3 and 7 with
			// section label "S1" give dict[(int)I_LT_BAR_SECTION]["S1"] = [3, 7].
			var dict = new Dictionary<int, Dictionary<string, List<int>>>();

			// Generate list containing model objects of each type with IDs and Labels
			var modelParts = new List<Tuple<IRobotLabelType, IRobotCollection>>();
			modelParts.Add(Tuple.Create(IRobotLabelType.I_LT_NODE_SUPPORT, this.RSANodes.GetAll()));
			modelParts.Add(Tuple.Create(IRobotLabelType.I_LT_BAR_SECTION, this.RSABars.GetAll()));
			modelParts.Add(Tuple.Create(IRobotLabelType.I_LT_PANEL_THICKNESS, this.RSAObjects.GetAll()));

			// Go through generated list
			foreach (var modelPart in modelParts)
			{
				var type = modelPart.Item1;
				// Every one of the three label types gets an entry, even when no object carries
				// that label.
				dict[(int) type] = new Dictionary<string, List<int>>();

				var model = modelPart.Item2;
				// Look trough all model objects
				for (var i = 1; i < model.Count + 1; i++)
				{
					var robotObject = model.Get(i) as IRobotDataObject;
					// HasLabel reports a label as a non-zero value; unlabelled objects and
					// non-data objects are skipped.
					if (robotObject != null &&
						robotObject.HasLabel(type) != 0)
					{
						addLabelelement(robotObject.GetLabelName(type),
							robotObject.Number,
							dict[(int) type]);
					}
				}
			}
			return dict;
		}

		// Adds label element to ids dictionary
		private void addLabelelement(string labelName, int id,
			Dictionary<string, List<int>> ids4label)
		{
			// Add label if not in dictionary
			if (!ids4label.ContainsKey(labelName))
				ids4label[labelName] = new List<int>();

			// Add labeled element
			ids4label[labelName].Add(id);
		}
		#endregion
		#region Sync
		/// <inheritdoc />
		public bool SyncObjects()
		{
			// Returning here leaves the queues untouched, unlike every later exit.
			if (!this.CanSync)
				return false;

			// One working Log is reused across steps; a clone of it is handed to the logger at
			// each report.
			var log = new Log();
			log.Type = Log.LogType.Error;
			var isError = false;

			try
			{
				#region Remove
				log.Category = Log.LogCategory.Delete;
				log.Type = Log.LogType.Warning;

				// Panels
				var panelsToRemove = ElementsToRemove
					.OfType<IAnalyticalPanel>()
					.OrderByDescending(item => item.Id)
					.Select(item => item.Id).ToList();
				// The helper builds a selection from the ids; a smaller selection means some ids
				// are not in the model.
				var panelsSelection = this.Helpers.SetObjectsSelection(panelsToRemove);

				// Validate panels
				if (panelsToRemove.Count != panelsSelection.Count)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Panel;
					foreach (var id in panelsToRemove)
					{
						// Exist returns 0 for missing numbers, so only the ids that could not be
						// found are listed.
						if (this.RSAObjects.Exist(id) == 0)
							log.ElementIds.Add(id);
					}

					// A warning only: the panels that were found are still deleted on the next
					// line.
					log.Text = Resources.Error0030 + " " + Resources.Error0034;
					Logger.Instance.AddLog(log.Clone() as Log);
					isError = true;
				}

				// Remove panels
				this.RSAObjects.DeleteMany(panelsSelection);

				// Bars
				var barsToRemove = ElementsToRemove
					.OfType<IAnalyticalBar>()
					.OrderByDescending(item => item.Id)
					.Select(item => item.Id).ToList();
				var barSelection = this.Helpers.SetBarsSelection(barsToRemove);

				// Validate bars
				if (barsToRemove.Count != barSelection.Count)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Bar;
					foreach (var id in barsToRemove)
					{
						if (this.RSABars.Exist(id) == 0)
							log.ElementIds.Add(id);
					}

					log.Text = Resources.Error0030 + " " + Resources.Error0033;
					Logger.Instance.AddLog(log.Clone() as Log);
					isError = true;
				}

				// Remove bars
				this.RSABars.DeleteMany(barSelection);
				#endregion

				#region Add
				// A fresh Log starts the add phase, with errors rather than warnings.
				log = new Log();
				log.Category = Log.LogCategory.Add;
				log.Type = Log.LogType.Error;

				// Nodes and bars go into one cache applied at once; nodes are queued first so bars
				// in the same cache can reference them by number.
				var structureCache = this.RSAStructure.CreateCache();
				var nodesToAdd = ElementsToAdd
					.OfType<IAnalyticalNode>()
					.OrderBy(item => item.Id);

				// Nodes
				foreach (var node in nodesToAdd)
					structureCache.AddNode(node.Id, node.X, node.Y, node.Z);

				// Bars must have references to existing nodes
				var barsToAdd = ElementsToAdd
					.OfType<IAnalyticalBar>()
					.OrderBy(item => item.Id);
				foreach (var bar in barsToAdd)
					structureCache.AddBar(bar.Id, bar.IStartNode.Id, bar.IEndNode.Id, "", "");

				// Validate Cached objects
				var status = this.RSAStructure.ApplyCache(structureCache);
				// ApplyCache reports the numbers actually created; e.g. bars 4, 5, 6 queued and
				// status listing 4 and 6 logs bar 5.
				if (status.Bars.Count != barsToAdd.Count())
				{
					var bars = new List<int>();
					for (var i = 1; i <= status.Bars.Count; i++)
					{
						bars.Add(status.Bars.Get(i));
					}

					foreach (var bar in barsToAdd)
					{
						if (bars.IndexOf(bar.Id) < 0)
							log.ElementIds.Add(bar.Id);
					}

					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Bar;
					log.Text = Resources.Error0031 + " " + Resources.Error0033;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();
					isError = true;
				}
				if (status.Nodes.Count != nodesToAdd.Count())
				{
					var nodes = new List<int>();
					for (var i = 1; i <= status.Nodes.Count; i++)
					{
						nodes.Add(status.Nodes.Get(i));
					}

					foreach (var node in nodesToAdd)
					{
						if (nodes.IndexOf(node.Id) < 0)
							log.ElementIds.Add(node.Id);
					}

					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Node;
					log.Text = Resources.Error0031 + " " + Resources.Error0035;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();
					isError = true;
				}

				// Objects
				var panelsToAdd = ElementsToAdd
					.OfType<IAnalyticalPanel>()
					.OrderBy(item => item.Id);
				// Add each object separately, each must have unique contour
				foreach (var panel in panelsToAdd)
				{
					// The points array is 1-based, so it is sized to the contour node count and
					// filled from index 1.
					var contourPoints = new RobotPointsArray();
					contourPoints.SetSize(panel.IContourNodes.Count);
					var counter = 1;
					foreach (var pointIter in panel.IContourNodes)
					{
						contourPoints.Set(counter, pointIter.X, pointIter.Y, pointIter.Z);
						counter++;
					}

					// Each panel is created separately under its own id and then read back; a
					// failed read-back is logged as a failed add.
					this.RSAObjects.CreateContour(panel.Id, contourPoints);
					var panelTmp = this.RSAObjects.Get(panel.Id) as RobotObjObject;
					if (panelTmp != null)
					{
						// Specify that contour is 2D shell
						panelTmp.Main.Attribs.Meshed = 1;
						// Apply changes made to this object to the model
						panelTmp.Initialize();
					}
					else
					{
						log.ElementIds.Add(panel.Id);
					}
				}
				// Validate added panels
				if (log.ElementIds.Count > 0)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Panel;
					log.Text = Resources.Error0031 + " " + Resources.Error0034;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();

					isError = true;
				}
				#endregion

				#region Modify
				// The add-phase Log is reused with its ids already cleared after each report, so
				// each modify group starts empty.
				log.Category = Log.LogCategory.Modify;
				log.Type = Log.LogType.Error;

				// Nodes
				foreach (var item in ElementsToModify.OfType<IAnalyticalNode>())
				{
					// Missing nodes are logged and skipped; existing nodes get their coordinates
					// set directly on the model node.
					if (this.RSANodes.Exist(item.Id) == 0)
					{
						log.ElementIds.Add(item.Id);
						continue;
					}

					var node = this.RSANodes.Get(item.Id) as RobotNode;
					node.X = item.X;
					node.Y = item.Y;
					node.Z = item.Z;
				}

				// Validate modified Nodes
				if (log.ElementIds.Count > 0)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Node;
					log.Text = Resources.Error0032 + " " + Resources.Error0027;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();

					isError = true;
				}

				// Bars
				foreach (var item in ElementsToModify.OfType<IAnalyticalBar>())
				{
					if (this.RSABars.Exist(item.Id) == 0)
					{
						log.ElementIds.Add(item.Id);
						continue;
					}

					var bar = this.RSABars.Get(item.Id) as RobotBar;
					// Only the end node numbers change; node coordinates are updated separately
					// through the node queue.
					bar.StartNode = item.IStartNode.Id;
					bar.EndNode = item.IEndNode.Id;
				}

				// Validate modified Bars
				if (log.ElementIds.Count > 0)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Bar;
					log.Text = Resources.Error0032 + " " + Resources.Error0028;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();

					isError = true;
				}

				// Objects
				foreach (var item in ElementsToModify.OfType<IAnalyticalPanel>())
				{
					if (this.RSAObjects.Exist(item.Id) == 0)
					{
						log.ElementIds.Add(item.Id);
						continue;
					}

					//Get
					var panel = this.RSAObjects.Get(item.Id) as RobotObjObject;
					// The contour is emptied and rebuilt with one line segment per contour node,
					// each defined only by its start point P1.
					var contour = (RobotGeoContour) panel.Main.Geometry;

					// Remove all
					contour.Clear();

					// Refill
					foreach (var point in item.IContourNodes)
					{
						var tmpPoint = new RobotGeoPoint3D();
						tmpPoint.Set(point.X, point.Y, point.Z);
						var segmentTmp = new RobotGeoSegmentLine();
						segmentTmp.P1 = tmpPoint;
						contour.Add((RobotGeoSegment) segmentTmp);
					}

					// Refresh
					panel.Main.Attribs.Meshed = 1;
					// Marks the object as meshed and re-initialises it so the rebuilt contour
					// takes effect, as for newly created panels.
					panel.Initialize();
				}

				// Validate modified panels
				if (log.ElementIds.Count > 0)
				{
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Panel;
					log.Text = Resources.Error0032 + " " + Resources.Error0029;
					Logger.Instance.AddLog(log.Clone() as Log);
					log.ElementIds.Clear();

					isError = true;
				}
				#endregion

				#region RemovePost

				// Nodes
				var nodesToRemove = ElementsToRemove
					.OfType<IAnalyticalNode>()
					.OrderByDescending(item => item.Id)
					.Select(item => item.Id).ToList();
				// Node deletion runs last, after bars and panels that may reference these nodes
				// have been removed or changed.
				var nodeSelection = this.Helpers.SetNodesSelection(nodesToRemove);

				// Validate nodes
				if (nodesToRemove.Count != nodeSelection.Count)
				{
					// Category and type are switched back to a delete warning only inside this
					// branch, since the log still holds modify settings.
					log.Category = Log.LogCategory.Delete;
					log.ElementType = DynamoSimulation.Util.Logger.Log.LogElementType.Node;
					log.Type = Log.LogType.Warning;
					foreach (var id in nodesToRemove)
					{
						if (this.RSANodes.Exist(id) == 0)
							log.ElementIds.Add(id);
					}

					log.Text = Resources.Error0030 + " " + Resources.Error0035;
					Logger.Instance.AddLog(log.Clone() as Log);
					isError = true;
				}

				// Remove nodes
				this.RSANodes.DeleteMany(nodeSelection);
				#endregion
			}
			catch (Exception e)
			{
				// Logs the exception message with this method's name; changes already applied
				// before the exception stay in the model.
				log.Category = Log.LogCategory.Snap;
				log.ElementType = Log.LogElementType.None;
				log.Type = Log.LogType.Error;
				log.Text = string.Format(Resources.ErrorUnknown, e.Message, "ObjectUtils SyncObjects()");
				Logger.Instance.AddLog(log);

				isError = true;
			}

			// The queues are cleared on every path past the CanSync check, including after errors,
			// so failed items must be queued again.
			ElementsToAdd.Clear();
			ElementsToModify.Clear();
			ElementsToRemove.Clear();

			return !isError;
		}

		/// <inheritdoc />
		public bool AddAnalyticalObjectToSync(IAnalyticalObject item)
		{
			if (!this.CanSync)
				return false;

			this.ElementsToAdd.Add(item);

			return true;
		}

		/// <inheritdoc />
		public bool ModifyAnalyticalObjectToSync(IAnalyticalObject item)
		{
			if (!this.CanSync)
				return false;

			this.ElementsToModify.Add(item);

			return true;
		}

		/// <inheritdoc />
		public bool RemoveAnalyticalObjectToSync(IAnalyticalObject item)
		{
			if (!this.CanSync)
				return false;

			this.ElementsToRemove.Add(item);

			return true;
		}
		#endregion

		#region Dispose
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <inheritdoc />
		public void Clear()
		{
			// Same as Dispose: it only empties the three queues and leaves the Robot servers
			// alone.
			this.Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.ElementsToAdd.Clear();
				this.ElementsToModify.Clear();
				this.ElementsToRemove.Clear();
			}
		}
		#endregion

		#region Classes
		/// <summary>
		/// Node implementation used to return model data and to carry bar end node numbers.
		/// </summary>
		private class Point : DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalNode
		{
			#region Constructor

			internal Point(int id)
			{
				this.Id = id;
				// NaN coordinates mark a node known only by its number, as built for bar ends.
				this.X = double.NaN;
				this.Y = double.NaN;
				this.Z = double.NaN;
			}

			internal Point(RobotNode source)
			{
				this.Id = source.Number;
				this.X = source.X;
				this.Y = source.Y;
				this.Z = source.Z;
			}

			internal Point(RobotGeoPoint3D source)
			{
				// Contour points have no node number, so they get Id -1.
				this.Id = -1;
				this.X = source.X;
				this.Y = source.Y;
				this.Z = source.Z;
			}

			#endregion

			#region Properties

			public int Id { get; set; }
			public double X { get; set; }
			public double Y { get; set; }
			public double Z { get; set; }
			#endregion
		}

		private class Line : DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar
		{
			internal Line(RobotBar source)
			{
				this.Id = source.Number;

				// Bar ends carry only node numbers; their coordinates stay NaN.
				IStartNode = new Point(source.StartNode);
				IEndNode = new Point(source.EndNode);
			}

			#region Properties
			public int Id { get; set; }
			public IAnalyticalNode IStartNode { get; set; }
			public IAnalyticalNode IEndNode { get; set; }
			#endregion
		}

		private class Panel : DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalPanel
		{
			internal Panel(RobotObjObject source)
			{
				this.Id = source.Number;

				this.IContourNodes = new List<IAnalyticalNode>();
				// Collects contour points from the panel's edges in edge order.
				var segmentsCollection = source.Main.Edges;
				for (var j = 1; j < segmentsCollection.Count + 1; j++)
				{
					var segmentTmp = segmentsCollection.Get(j) as RobotObjEdge;
					if (segmentTmp == null)
						continue;

					// The loop stops before Path.Count, so the last point of each edge path is not
					// added; e.g. a two-point path contributes only its first point.
					for (var k = 1; k < segmentTmp.Path.Count; k++)
					{
						var pointTmp = segmentTmp.Path.Get(k) as RobotGeoPoint3D;
						if (pointTmp == null)
							continue;

						this.IContourNodes.Add(new Point(pointTmp));
					}
				}
			}

			#region Properties
			public int Id { get; set; }
			public List<IAnalyticalNode> IContourNodes { get; set; }
			#endregion
		}
		#endregion
	}
}

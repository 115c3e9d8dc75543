/*
 * Queues label assignments and bar gamma values coming from the analytical model, then writes them
 * to Robot in one batch. SetLabel, SetLabels and RemoveLabel file objects under a label type and a
 * label name, where "None" means remove, and SetGamma groups bars by value. SyncLabels walks both
 * queues and chooses a selection-based call or per-object calls by group size. It logs each
 * failure through Logger and then empties the queues. Label names must already exist in Robot, and
 * LoadAttributes can create bar-section labels from Robot's database beforehand. Every queuing
 * method returns false and queues nothing while CanSync is false.
 */
using DynamoSimInterfaces;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Utils;
using DynamoSimulation.Util.Logger;
using RobotOM;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DynamoSimRSASync.Utils
{
  internal class AnalyticalAttributesUtils : IDisposable, IAnalyticalAttributesUtils
  {
    internal RobotStructure RSAStructure;
    internal RobotNodeServer RSANodes;
    internal RobotBarServer RSABars;
    internal RobotObjObjectServer RSAObjects;
    internal RobotLabelServer RSALabels;
    /// <summary>
    /// Maps label type to label name to the objects that should receive that name; the name "None"
    /// marks a removal.
    /// </summary>
    Dictionary<int, Dictionary<string, List<IAnalyticalObject>>> SyncLabelsDictByString;
    /// <summary>
    /// Bars are keyed by their gamma value. Keys are doubles, so two values group together only if
    /// they are exactly equal.
    /// </summary>
    Dictionary<double, List<IAnalyticalObject>> SyncLabelsDictByNumber;
    internal SyncHelpers Helpers;

    /// <summary>
    /// Only used to decide which Robot server, bars, nodes or objects, a label type is applied
    /// through.
    /// </summary>
    enum ElementType : int
    {
      Node,
      Bar,
      Panel,
    }

    public bool CanSync { get; set; }
    internal AnalyticalAttributesUtils(RobotStructure rsaStructure, RobotNodeServer rsaNodes,
                              RobotBarServer rsaBars, RobotObjObjectServer rsaObjects,
                              RobotLabelServer rsaLabels, SyncHelpers helpers)
    {
      RSAStructure = rsaStructure;
      RSANodes = rsaNodes;
      RSABars = rsaBars;
      RSALabels = rsaLabels;
      RSAObjects = rsaObjects;
      Helpers = helpers;
      SyncLabelsDictByString = new Dictionary<int, Dictionary<string, List<IAnalyticalObject>>>();
      SyncLabelsDictByNumber = new Dictionary<double, List<IAnalyticalObject>>();
    }

    /// <summary>
    /// Label types outside the three groups throw ArgumentException. This leaves SetLabelInRSA or
    /// SetLabelsInRSA and is caught by SyncLabels, which stops the rest of that pass.
    /// </summary>
    private ElementType LabelTypeToElementType(int labelType)
    {
      switch (labelType)
      {
        case ((int)IRobotLabelType.I_LT_BAR_SECTION):
        case ((int)IRobotLabelType.I_LT_BAR_RELEASE):
        case ((int)IRobotLabelType.I_LT_BAR_OFFSET):
        case ((int)IRobotLabelType.I_LT_BAR_CABLE):
        case ((int)IRobotLabelType.I_LT_BAR_MATERIAL):
        case ((int)IRobotLabelType.I_LT_MEMBER_TYPE):
          return ElementType.Bar;

        case ((int)IRobotLabelType.I_LT_NODE_SUPPORT):
        case ((int)IRobotLabelType.I_LT_NODE_RELEASE):
        case ((int)IRobotLabelType.I_LT_NODE_COMPATIBILITY):
        case ((int)IRobotLabelType.I_LT_NODE_RIGID_LINK):
          return ElementType.Node;

        case ((int)IRobotLabelType.I_LT_PANEL_THICKNESS):
        case ((int)IRobotLabelType.I_LT_PANEL_REINFORCEMENT):
          return ElementType.Panel;

        default:
          throw new ArgumentException(Properties.Resources.ErrorInvalidElementType);
      }
    }

    /// <summary>
    /// Always reads the node server, so the id is treated as a node id; returns Robot's 0 or 1
    /// flag.
    /// </summary>
    int HasLabel(int id, int lab_type)
    {
      var st = RSANodes.Get(id);
      return st.HasLabel((IRobotLabelType)lab_type);
    }

    /// <summary>
    /// The caller must already have created the outer entry for labelType, as SetLabel and
    /// RemoveLabel do; otherwise the indexer throws KeyNotFoundException.
    /// </summary>
    void AddIdToLabelName(IAnalyticalObject item, int labelType, string name)
    {
      if (SyncLabelsDictByString[labelType].ContainsKey(name))
        SyncLabelsDictByString[labelType][name].Add(item);
      else
        SyncLabelsDictByString[labelType].Add(name, new List<IAnalyticalObject>() { item });
    }

    /// <summary>
    /// For a new name the caller's list itself is stored, not a copy, so later changes the caller
    /// makes to that list also change the queue.
    /// </summary>
    void AddIdToLabelName(List<IAnalyticalObject> items, int labelType, string name)
    {
      if (SyncLabelsDictByString[labelType].ContainsKey(name))
        SyncLabelsDictByString[labelType][name].AddRange(items);
      else
        SyncLabelsDictByString[labelType].Add(name, items);
    }

    /// <summary>
    /// Single-object path. The log starts as an empty error entry, and each failure sets its text.
    /// A non-empty text at the end means the entry is logged and false is returned.
    /// </summary>
    internal bool SetLabelInRSA(int id, int labelType, string name)
    {
      Log log = new Log(default(Log.LogType), default(Log.LogCategory), Log.LogElementType.None, "", null, "");
      log.Type = Log.LogType.Error;
      log.Text = "";
      log.Category = Log.LogCategory.Synchronisation;
      log.ElementIds = new List<int>() { id };

      ElementType elementType = LabelTypeToElementType(labelType);
      // The name must already exist in Robot for this label type, except for "None" on supports
      // and panel reinforcement. Otherwise nothing is written and a message specific to the
      // element kind is logged.
      if (!IsAttributesNameAvailableForThisType(name, labelType))
      {
        switch (elementType)
        {
          case ElementType.Node:
            log.Text = string.Format(Properties.Resources.Error0037, name);
            log.ElementType = Log.LogElementType.Node;
            break;
          case ElementType.Bar:
            log.Text = string.Format(Properties.Resources.Error0038, name);
            log.ElementType = Log.LogElementType.Bar;
            break;
          case ElementType.Panel:
            log.Text = string.Format(Properties.Resources.Error0039, name);
            log.ElementType = Log.LogElementType.Panel;
            break;
          default:
            log.Text = Properties.Resources.ErrorInvalidElementType;
            break;
        }
      }
      else
      {
        switch (elementType)
        {
          case ElementType.Bar:
            // A missing bar logs Error0041 and Robot is left unchanged.
            if (RSABars.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
            {
              log.ElementType = Log.LogElementType.Bar;
              log.Text = Properties.Resources.Error0041;
            }
            else
            {
              IRobotDataObject barAttribs = RSABars.Get(id);
              barAttribs.SetLabel((IRobotLabelType)labelType, name);
            }
            break;

          case ElementType.Node:
            if (RSANodes.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
            {
              log.ElementType = Log.LogElementType.Node;
              log.Text = Properties.Resources.Error0040;
            }
            else
            {
              // For nodes, "None" removes the support label whatever labelType was passed, and
              // only when HasLabel reports 1.
              if (name == "None")
              {
                if (HasLabel(id, (int)IRobotLabelType.I_LT_NODE_SUPPORT) == 1)
                {
                  IRobotDataObject nodeAttribs = RSANodes.Get(id);
                  nodeAttribs.RemoveLabel(IRobotLabelType.I_LT_NODE_SUPPORT);
                }
              }
              else
              {
                IRobotDataObject nodeAttribs = RSANodes.Get(id);
                nodeAttribs.SetLabel((IRobotLabelType)labelType, name);
              }
            }
            break;

          case ElementType.Panel:
            if (RSAObjects.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
            {
              log.ElementType = Log.LogElementType.Panel;
              log.Text = Properties.Resources.Error0042;
            }
            else
            {
              // Panels are edited through the object's main attributes, and the object is
              // re-initialized after the change. If the object cannot be read as RobotObjObject,
              // Error0042 is logged.
              RobotObjObject obj = RSAObjects.Get(id) as RobotObjObject;
              if (obj != null)
              {
                if (name == "None")
                {
                  obj.Main.Attribs.RemoveLabel((IRobotLabelType)labelType);
                }
                else
                {
                  obj.Main.Attribs.SetLabel((IRobotLabelType)labelType, name);
                }
                obj.Initialize();
              }
              else
              {
                log.Text = Properties.Resources.Error0042;
              }
            }
            break;

          default:
            log.Text = "Invalid element type";
            break;
        }
      }

      if (log.Text.Length > 0)
      {
        Logger.Instance.AddLog(log);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Multi-object path: one Robot selection is built from the ids via Helpers and labelled in a
    /// single call. A count mismatch only adds a log entry, so the existing members are still
    /// labelled and false is returned.
    /// </summary>
    internal bool SetLabelsInRSA(List<int> ids, int labelType, string name)
    {
      Log log = new Log(default(Log.LogType), default(Log.LogCategory), Log.LogElementType.None, "", null, "");
      log.Type = Log.LogType.Error;
      log.Category = Log.LogCategory.Synchronisation;

      ElementType elementType = LabelTypeToElementType(labelType);
      if (!IsAttributesNameAvailableForThisType(name, labelType))
      {
        switch (elementType)
        {
          case ElementType.Node:
            log.ElementType = Log.LogElementType.Node;
            log.Text = string.Format(Properties.Resources.Error0037, name);
            break;
          case ElementType.Bar:
            log.ElementType = Log.LogElementType.Bar;
            log.Text = string.Format(Properties.Resources.Error0038, name);
            break;
          case ElementType.Panel:
            log.ElementType = Log.LogElementType.Panel;
            log.Text = string.Format(Properties.Resources.Error0039, name);
            break;
          default:
            log.Text = Properties.Resources.ErrorInvalidElementType;
            break;
        }
        // When the name is rejected, the whole id list is reported.
        log.ElementIds = ids;

      }
      else
      {
        switch (elementType)
        {
          case ElementType.Bar:
            RobotSelection barsSelection = Helpers.SetBarsSelection(ids);
            // A selection smaller than the id list means some ids were not found. Each id is then
            // rechecked with Exist, and those reported absent are added to the log; with 3 ids and
            // a selection of 2, one id is expected there.
            if (barsSelection.Count != ids.Count)
            {
              log.ElementType = Log.LogElementType.Bar;
              foreach (var id in ids)
              {
                if (RSABars.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
                  log.ElementIds.Add(id);
              }
              log.Text = Properties.Resources.Error0041;
            }
            RSABars.SetLabel(barsSelection, (IRobotLabelType)labelType, name);
            break;

          case ElementType.Node:
            RobotSelection nodesSelection = Helpers.SetNodesSelection(ids);
            if (nodesSelection.Count != ids.Count)
            {
              log.ElementType = Log.LogElementType.Node;
              foreach (var id in ids)
              {
                if (RSANodes.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
                  log.ElementIds.Add(id);
              }
              log.Text = Properties.Resources.Error0040;
            }
            // Unlike the single-node path, "None" removes the requested label type itself.
            if (name == "None")
              RSANodes.RemoveLabel(nodesSelection, (IRobotLabelType)labelType);
            else
              RSANodes.SetLabel(nodesSelection, (IRobotLabelType)labelType, name);
            break;

          case ElementType.Panel:
            RobotSelection objectsSelection = Helpers.SetObjectsSelection(ids);
            if (objectsSelection.Count != ids.Count)
            {
              log.ElementType = Log.LogElementType.Panel;
              foreach (var id in ids)
              {
                if (RSAObjects.Exist(id) == (int)RobotExistsError.I_EE_FALSE)
                  log.ElementIds.Add(id);
              }
              log.Text = Properties.Resources.Error0042;
            }
            if (name == "None")
              RSAObjects.RemoveLabel(objectsSelection, (IRobotLabelType)labelType);
            else
              RSAObjects.SetLabel(objectsSelection, (IRobotLabelType)labelType, name);
            break;

          default:
            log.Text = Properties.Resources.ErrorInvalidElementType;
            break;
        }
      }

      if (log.Text.Length > 0)
      {
        Logger.Instance.AddLog(log);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Returns false while CanSync is off. "None" is accepted without lookup only for node support
    /// and panel reinforcement. Any other name must match, case-sensitively, one of the names Robot
    /// lists for the type, which are fetched again on every call.
    /// </summary>
    public bool IsAttributesNameAvailableForThisType(string name, int labelType)
    {
      if (!CanSync)
      {
        return false;
      }
      if ((labelType == (int)IRobotLabelType.I_LT_NODE_SUPPORT) || (labelType == (int)IRobotLabelType.I_LT_PANEL_REINFORCEMENT))
      {
        if (name == "None")
          return true;
      }
      List<String> attribs = GetAllRSALabel(labelType);
      return attribs.Exists(item => item == name);
    }
    public List<String> GetAllRSALabel(int labeltype)
    {
      List<string> attributesInRSA = new List<string>();

      var names = RSALabels.GetAvailableNames((IRobotLabelType)labeltype);

      // Robot's name collection is 1-based, so indices run from 1 to Count inclusive.
      for (int i = 1; i < names.Count + 1; i++)
      {
        string temp = names.Get(i);
        attributesInRSA.Add(temp);
      }

      return attributesInRSA;
    }
    /// <summary>
    /// Only queues the assignment; Robot is unchanged until SyncLabels. Calling twice with the same
    /// item queues it twice, and it is written twice.
    /// </summary>
    public bool SetLabel(IAnalyticalObject item, int lab_type, string lab_name)
    {
      if (!CanSync)
        return false;
      if (SyncLabelsDictByString.ContainsKey(lab_type))
      {
        AddIdToLabelName(item, lab_type, lab_name);
      }
      else
      {
        SyncLabelsDictByString.Add(lab_type, new Dictionary<string, List<IAnalyticalObject>>());
        AddIdToLabelName(item, lab_type, lab_name);
      }
      return true;
    }
    public bool SetLabels(List<IAnalyticalObject> items, int lab_type, string lab_name)
    {
      if (!CanSync)
        return false;
      if (SyncLabelsDictByString.ContainsKey(lab_type))
      {
        AddIdToLabelName(items, lab_type, lab_name);
      }
      else
      {
        SyncLabelsDictByString.Add(lab_type, new Dictionary<string, List<IAnalyticalObject>>());
        AddIdToLabelName(items, lab_type, lab_name);
      }
      return true;
    }
    /// <summary>
    /// Queues the bar under its gamma value; it is written in the second half of SyncLabels.
    /// </summary>
    public bool SetGamma(IAnalyticalBar item, double number)
    {
      if (!CanSync)
        return false;

      if (!SyncLabelsDictByNumber.ContainsKey(number))
      {
        SyncLabelsDictByNumber.Add(number, new List<IAnalyticalObject>());
      }
      SyncLabelsDictByNumber[number].Add(item);
      return true;
    }
    /// <summary>
    /// Queued as the name "None", which the write methods turn into a removal.
    /// </summary>
    public bool RemoveLabel(IAnalyticalObject item, int lab_type)
    {
      if (!CanSync)
        return false;
      if (SyncLabelsDictByString.ContainsKey(lab_type))
      {
        AddIdToLabelName(item, lab_type, "None");
      }
      else
      {
        SyncLabelsDictByString.Add(lab_type, new Dictionary<string, List<IAnalyticalObject>>());
        AddIdToLabelName(item, lab_type, "None");
      }
      return true;
    }

    /// <summary>
    /// Only bar sections are handled; any other label type returns an empty list. Each name becomes
    /// a new label filled from Robot's section database under the same name, and it is stored and
    /// returned only when LoadFromDBase returns non-zero.
    /// </summary>
    public List<string> LoadAttributes(List<string> attributesToLoad, int labelType)
    {
      List<string> loadedSections = new List<string>();

      if (labelType == (int)IRobotLabelType.I_LT_BAR_SECTION)
      {
        foreach (var val in attributesToLoad)
        {
          var section = RSALabels.Create(IRobotLabelType.I_LT_BAR_SECTION, val);
          IRobotBarSectionData sectionData = section.Data as IRobotBarSectionData;
          if (sectionData != null)
          {
            if (sectionData.LoadFromDBase(val) != 0)
            {

              loadedSections.Add(val);
              RSALabels.StoreWithName(section, val);
            }
          }
        }

      }

      return loadedSections;
    }

    /// <summary>
    /// Writes all label groups first, then the gamma values. With &amp;=, one failure makes the
    /// result false, but the remaining groups are still processed.
    /// </summary>
    public bool SyncLabels()
    {
      bool sucess = true;
      try
      {
        foreach (var lab_type in SyncLabelsDictByString.Keys)
        {
          foreach (var name in SyncLabelsDictByString[lab_type].Keys)
          {
            int counter = SyncLabelsDictByString[lab_type][name].Count;
            // With 6 queued objects, one SetLabelsInRSA call is made; with 5, five SetLabelInRSA
            // calls are made.
            if (counter > SyncRSACore.MinNumberToUseMultiLabelSync)
            {
              sucess &= SetLabelsInRSA(SyncLabelsDictByString[lab_type][name].Select(el => el.Id).ToList(), lab_type, name);
            }
            else
            {
              foreach (var item in SyncLabelsDictByString[lab_type][name])
              {
                sucess &= SetLabelInRSA(item.Id, lab_type, name);
              }
            }
          }
        }

        // One log entry collects every missing bar id across all gamma values and is written once
        // after the loop.
        Log log = new Log(default(Log.LogType), default(Log.LogCategory), Log.LogElementType.None, "", null, "");
        foreach (var item in SyncLabelsDictByNumber)
        {
          foreach (var val in item.Value)
          {
            if (RSABars.Exist(val.Id) == (int)RobotExistsError.I_EE_FALSE)
            {
              log.ElementIds.Add(val.Id); continue;
            }
            RobotBar bar = RSABars.Get(val.Id) as RobotBar;
            bar.Gamma = item.Key;
          }
        }
        if (log.ElementIds.Count > 0)
        {
          log.Type = Log.LogType.Error;
          log.ElementType = Log.LogElementType.Bar;
          log.Category = Log.LogCategory.Synchronisation;
          log.Text = Properties.Resources.Error0041;
          Logger.Instance.AddLog(log);
          sucess = false;
        }
      }
      catch (Exception exc)
      {
        // Any exception ends the pass, skipping all remaining groups and gamma values, and is
        // logged with the method name through ErrorUnknown.
        Log log = new Log(default(Log.LogType), default(Log.LogCategory), Log.LogElementType.None, "", null, "");
        log.Category = Log.LogCategory.Synchronisation;
        log.ElementType = Log.LogElementType.None;
        log.Type = Log.LogType.Error;
        log.Text = string.Format(Properties.Resources.ErrorUnknown, exc.Message, "SyncLabels");
        Logger.Instance.AddLog(log);
        sucess = false;
      }
      // The queues are emptied whether or not the writes succeeded, so failed entries are not
      // retried on the next call.
      SyncLabelsDictByNumber.Clear();
      SyncLabelsDictByString.Clear();

      return sucess;
    }
    /// <summary>
    /// Same as Dispose: both queues are emptied, and the object can keep queuing afterwards.
    /// </summary>
    public void Clear()
    {
      Dispose(true);
    }

    public void Dispose()
    {
      Dispose(true);
    }
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        SyncLabelsDictByNumber.Clear();
        SyncLabelsDictByString.Clear();
      }
    }
  }
}

/*
 * Validates attribute changes on analytical objects and hands them to the current plugin
 * instance's sync structure utilities. Label names are rejected when null or empty and are checked
 * for availability for the given label type before being queued. Gamma values are queued without
 * checks. Every setter returns its input so calls can be chained. Bars exposes loading of existing
 * sections by name, delegating to the attribute utilities with the 2D section label type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.Properties;
using DynamoServices;
using DynamoSimulation.Util;

namespace DynamoSimulation.RSA.AnalyticalModel.Attributes
{
    /// <summary>
    /// Sets and loads attributes of analytical objects.
    /// </summary>
    internal static class AnalyticalAttributes
    {
        /// <summary>
        /// The name is checked before any availability lookup. If it is free for this label type,
        /// the label is queued and the same item is returned. Otherwise the exception message names
        /// the item id and the label.
        /// </summary>
        internal static DynamoSimInterfaces.Model.IAnalyticalObject SetLabel(DynamoSimInterfaces.Model.IAnalyticalObject item, int labelID, string labelName)
        {
            if (string.IsNullOrEmpty(labelName))
            {
                throw new ArgumentException(Resources.Error0000);
            }
            if (SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.IsAttributesNameAvailableForThisType(labelName, labelID)) {

                SimPluginCore.CurrentInstance.SyncStructureUtils.SetLabelAddToSyncQueue(item, labelID, labelName);
                return item;
            }
            else
            {
                throw new Exception(String.Format(Resources.Error0001, "atrribute", item.Id, labelName));
            }
        }
        
        /// <summary>
        /// Extension form for whole lists. One availability check covers every item because it
        /// depends only on the name and label type, and the whole list is queued in a single call.
        /// On failure, one message line is built per item, so an empty list throws with an empty
        /// message.
        /// </summary>
        internal static List<DynamoSimInterfaces.Model.IAnalyticalObject> SetLabels(this List<DynamoSimInterfaces.Model.IAnalyticalObject> items, int labelID, string labelName)
        {
            if (string.IsNullOrEmpty(labelName))
            {
                throw new ArgumentException(Resources.Error0000);
            }
            if (SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.IsAttributesNameAvailableForThisType(labelName, labelID))
            {
                SimPluginCore.CurrentInstance.SyncStructureUtils.SetLabelsAddToSyncQueue(items, labelID, labelName);
                return items;
            }
            else
            {
                var errorText = "";
                foreach (var el in items)
                {
                    errorText += String.Format(Resources.Error0001, "atrribute", el.Id, labelName) + "\n";
                }
                throw new Exception(errorText.Trim());
            }
        }
        
        /// <summary>
        /// There is no range check on the coefficient; the bar and the value are queued as given
        /// and the bar is returned.
        /// </summary>
        internal static DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar SetGamma(DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar item, double number)
        {
            SimPluginCore.CurrentInstance.SyncStructureUtils.SetGammaAddToSyncQueue(item, number);
            return item;
        }
        
        /// <summary>
        /// Queues each bar separately through SetGamma, in list order, and returns the same list
        /// instance that was passed in.
        /// </summary>
        internal static List<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar> SetGammas(List<DynamoSimInterfaces.Model.AnalyticalObjects.IAnalyticalBar> items, double number)
        {
            items.ForEach(el => SetGamma(el, number));
            return items;
        }
        
        /// <summary>
        /// labelType selects which kind of attribute the names are looked up as; the returned names
        /// come straight from the sync instance's attribute utilities.
        /// </summary>
        internal static List<String> LoadAttributes(List<string> attributesToLoad, int labelType)
        {
            //Get attributes from RSA
            return SimPluginCore.CurrentInstance.SyncInstance.AnalyticalAttributesUtils.LoadAttributes(attributesToLoad, labelType);
        }
    }

    /// <summary>
    /// Renaming convections applied will be in accordance with the Dynamo Bim Footprint.
    /// </summary>
    public class Bars
    {
        /// <summary>
        /// The constructor is private, so Bars only serves its static entry points and is never
        /// instantiated.
        /// </summary>
        private Bars() {}

        /// <summary>
        /// Load a list of existing cross sections from the RSA database.
        /// </summary>
        /// <param name="sectionsToLoad"></param>
        /// <returns name="AnalyticalAttributes">The names of the loaded sections</returns>
        public static List<string> LoadSections(List<string> sectionsToLoad)
        {
            // Sections are looked up with LabelType.Section_2D cast to its integer value, the form
            // LoadAttributes takes.
            return AnalyticalAttributes.LoadAttributes(sectionsToLoad, (int)LabelType.Section_2D);
        }
    }
}

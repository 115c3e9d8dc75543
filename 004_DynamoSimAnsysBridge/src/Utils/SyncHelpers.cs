using RobotOM;

using System.Collections.Generic;

namespace DynamoSimRSASync.Utils
{
    /// <summary>
    /// Builds selections against the one structure given at construction.
    /// </summary>
    internal class SyncHelpers
    {
        internal RobotStructure RSAStructure;
        internal SyncHelpers(RobotStructure rsaStructure)
        {
            RSAStructure = rsaStructure;
        }
        
        /// <summary>
        /// Gets an RSA bar selection
        /// </summary>
        /// <param name="ids">bar ids</param>
        /// <returns></returns>
        internal RobotSelection SetBarsSelection(List<int> ids)
        {
            // Each call creates a new selection, so earlier selections are not changed.
            return SetRSAObjectsSelection(ids, IRobotObjectType.I_OT_BAR);
        }

        /// <summary>
        /// Gets an RSA case selection
        /// </summary>
        /// <returns></returns>
        internal RobotSelection SetCasesSelection(List<int> ids)
        {
            return SetRSAObjectsSelection(ids, IRobotObjectType.I_OT_CASE);
        }

        /// <summary>
        /// Gets an RSA node selection
        /// </summary>
        /// <returns></returns>
        internal RobotSelection SetNodesSelection(List<int> ids)
        {
            return SetRSAObjectsSelection(ids, IRobotObjectType.I_OT_NODE);
        }

        /// <summary>
        /// Gets an RSA panel selection
        /// </summary>
        /// <returns></returns>
        internal RobotSelection SetPanelsSelection(List<int> ids)
        {
            return SetRSAObjectsSelection(ids, IRobotObjectType.I_OT_PANEL);
        }

        /// <summary>
        /// Gets an RSA object selection
        /// </summary>
        /// <returns></returns>
        internal RobotSelection SetObjectsSelection(List<int> ids)
        {
            return SetRSAObjectsSelection(ids, IRobotObjectType.I_OT_OBJECT);
        }

        /// <summary>
        /// Sets an RSA selection object by the given object type and list of ids
        /// </summary>
        /// <param name="ids">ids to populate the selection</param>
        /// <param name="objectType">RSA object type</param>
        /// <returns></returns>
        internal RobotSelection SetRSAObjectsSelection(List<int> ids, IRobotObjectType objectType)
        {
            // A fresh selection is created on every call and never reused, so callers get
            // independent selections.
            var selection = RSAStructure.Selections.Create(objectType);
            // For ids [3, 7, 12] the text is "3 7 12". Duplicates are passed through unchanged,
            // and a null list throws ArgumentNullException before FromText runs.
            selection.FromText(string.Join(" ", ids)); // this needs ids separated by a space 
            return selection;
        }
    }
}

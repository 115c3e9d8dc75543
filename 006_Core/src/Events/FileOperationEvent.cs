/*
 * Timed event for a file action. Its action and string form are the name of the chosen Actions
 * member, and its integer Value doubles as the file size.
 */
using System;
using System.IO;
using Autodesk.Analytics.Core;


namespace Autodesk.Analytics.Events
{
    public class FileOperationEvent : TimedEvent
    {
        /// <summary>
        /// File Size in Bytes
        /// </summary>
        public int FileSize
        {
            // Throws InvalidOperationException if read before a size or Value was set, because
            // Value is a nullable int.
            get { return Value.Value; }
            set { Value = value; }
        }

        /// <summary>
        /// Unique hash of file name + file location on disk
        /// </summary>
        public string FilePath { get; set; }

        public enum Actions
        {
            FileOpen,
            FileClose,
            FileRead,
            FileWrite,
            FileSave,
            FileSaveAs,
            FileNew,
            FileDelete,
            FileImport,
            FileExport,
            FileExit
        }
        public Actions FileAction { get; set; }

        public override string Action
        {
            get { return FileAction.ToString(); }
        }

        public override string ToString()
        {
            return FileAction.ToString();
        }
    }
}

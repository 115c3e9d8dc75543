using System.Collections.Generic;

namespace DynamoSimulation.Util.Logger
{
    /// <summary>
    /// A log system
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Stored logs
        /// </summary>
        public List<Log> Logs { get => records; } private List<Log> records = new List<Log>();

        /// <summary>
        /// These New* values are the defaults used by the shorter AddLog overloads.
        /// </summary>
        public Log.LogType NewType { get; set; } = Log.LogType.Any;

        public Log.LogCategory NewCategory { get; set; } = Log.LogCategory.Any;

        public Log.LogElementType NewElementType { get; set; } = Log.LogElementType.Any;

        public string NewTitle { get; set; } = "";

        public Logger() { }

        #region Create Log

        /// <summary>
        /// Appends a log to stored logs
        /// </summary>
        /// <param name="log">Log to append</param>
        public void AddLog(Log log)
        {
            records.Add(log);
        }

        /// <summary>
        /// Creates a log and appends it to stored logs
        /// </summary>
        /// <param name="type">Type of log</param>
        /// <param name="category">Category of log</param>
        /// <param name="elementType">Type of elements</param>
        /// <param name="title">Title</param>
        /// <param name="elementIds">Ids of elements involved</param>
        /// <param name="text">Text</param>
        public void AddLog(Log.LogType type,
                           Log.LogCategory category,
                           Log.LogElementType elementType,
                           string title,
                           IEnumerable<int> elementIds,
                           string text)
        {
            records.Add(new Log(type, category, elementType, title, elementIds, text));
        }

        public void AddLog(Log.LogType type,
                           Log.LogCategory category,
                           Log.LogElementType elementType,
                           string title,
                           int elementId,
                           string text)
        {
            // Wraps the single id in a one-element array so it shares the list-based path.
            AddLog(type, category, elementType, title, new int[] { elementId }, text);
        }

        public void AddLog(string text)
        {
            // Passes null instead of element ids; callers get the title and category from the New*
            // defaults.
            AddLog(NewType, NewCategory, NewElementType, NewTitle, null, text);
        }
        /// <summary>
        /// Creates a log using default properties and appends it to stored logs
        /// </summary>
        /// <param name="id">Element ids</param>
        public void AddLog(int id)
        {
            AddLog(NewType, NewCategory, NewElementType, NewTitle, id, "");
        }

        /// <summary>
        /// Creates a log using default properties and appends it to stored logs
        /// </summary>
        /// <param name="id">Element ids</param>
        /// <param name="text">Text</param>
        public void AddLog(int id, string text) { AddLog(NewType, NewCategory, NewElementType, NewTitle, id, text); }

        /// <summary>
        /// Creates a log using default properties and appends it to stored logs
        /// </summary>
        /// <param name="elementType">Type of element/s</param>
        /// <param name="text">Text</param>
        public void AddLog(Log.LogElementType elementType, string text)
        {
            AddLog(NewType, NewCategory, elementType, NewTitle, null, text);
        }

        /// <summary>
        /// Creates a log using default properties and appends it to stored logs
        /// </summary>
        /// <param name="elementType">Type of element/s</param>
        /// <param name="id">Ids</param>
        public void AddLog(Log.LogElementType elementType, int id)
        {
            AddLog(NewType, NewCategory, elementType, NewTitle, id, "");
        }
        #endregion

        /// <summary>
        /// Indicates if the logger has error records
        /// </summary>
        /// <returns><c>true</c> if it has at least one error log. <c>false</c> otherwise</returns>
        private bool HasErrors()
        {
            // Find returns null when no error log exists, so this is true for at least one error.
            return records.Find(s => s.Type == Log.LogType.Error) != null;
        }
        
        /// <summary>
        /// Indicates if the logger has any record
        /// </summary>
        /// <returns><c>true</c> if it has at least one log record. <c>false</c> otherwise</returns>
        public bool HasLogs()
        {
            // With DisplayLogs on, any record counts. Otherwise only error records do, matching
            // the filter in LoggerViewModel.
            if (DynamoSimulation.Util.ApplicationSettings.ApplicationSettings.Instance.Data.DisplayLogs)
            {
                return records.Count > 0;
            }            
            // Checks the errors of the shared Instance, not of this logger, so calling this on
            // another Logger still reports the shared one.
            return Logger.Instance.HasErrors();            
        }

        /// <summary>
        /// Removes all stored logs
        /// </summary>
        public void Clear()
        {
            records.Clear();
        }

        private static Logger instance = null;
        /// <summary>
        /// Created lazily on first use, and every caller of Instance shares this one logger.
        /// </summary>
        public static Logger Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Logger();
                }
                return instance;
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using DynamoSimulation.Util.Helpers;

namespace DynamoSimulation.Util.Logger
{
    /// <summary>
    /// Log object used for Simulation analysis
    /// </summary>
    public class Log : ICloneable
    {
        /// <summary>
        /// Type of requested log
        /// </summary>
        public LogType Type { get; set; }
        /// <summary>
        /// Category of requested log
        /// </summary>
        public LogCategory Category { get; set; }
        /// <summary>
        /// Element type for requested log
        /// </summary>
        public LogElementType ElementType { get; set; }
        /// <summary>
        /// Title of requeste log
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Text of requeste log
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Element Ids belonging to requested log
        /// </summary>
        public List<int> ElementIds { get; set; }

        /// <summary>
        /// Creates a new <c>Log</c>
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="category">Category</param>
        /// <param name="elementType">Element Type</param>
        /// <param name="title">Title</param>
        /// <param name="ids">Ids</param>
        /// <param name="text">Text</param>
        public Log(LogType type = LogType.Any,
                   LogCategory category = LogCategory.Any,
                   LogElementType elementType = LogElementType.Any,
                   string title = "",
                   IEnumerable<int> ids = null,
                   string text = "")
        {
            Type = type;
            Category = category;
            ElementType = elementType;
            Title = title;
            Text = text;
            // Always a fresh list, so the caller's sequence is not shared. Null ids give an empty
            // list.
            ElementIds = new List<int>();
            if (ids != null)
            {
                ElementIds.AddRange(ids);
            }
        }

        public object Clone()
        {
            var log = new Log(Type, Category, ElementType, Title, null, Text);
            // Copying the id list keeps later edits on the clone from reaching the original. The
            // other fields are enums and immutable strings.
            log.ElementIds = new List<int>(ElementIds);
            return log;
        }

        /// <summary>
        /// Grouping key that ignores ElementIds, so logs that differ only by element ids get the
        /// same value. Title and Text must be non-null here.
        /// </summary>
        public int HashCode4Group
        {
            get
            {
                int hash = 0;
                // XOR is order-independent and equal hashes cancel. Example: Type Error (1) and
                // Category Add (1) cancel to 0, as Any and Any do. An equal key therefore does not
                // prove equal fields.
                hash ^= Type.GetHashCode();
                hash ^= Category.GetHashCode();
                hash ^= ElementType.GetHashCode();
                hash ^= Title.GetHashCode();
                hash ^= Text.GetHashCode();
                return hash;
            }
        }

        public override string ToString()
        {
            var sLog = new string[]
            {
                Type.ToString(),
                Category.ToString(),
                ElementType.ToString(),
                "(",
                string.Join(",", ElementIds),
                ")",
                Title,
                Text
            };
            // The parentheses are separate items, so they get spaces too. Example: "Error Add Node
            // ( 3,7 ) Title Text".
            return string.Join(" ", sLog);
        }

        /// <summary>
        /// Type of log
        /// </summary>
        public enum LogType
        {
            /// <summary>
            /// Any
            /// </summary>
            Any,
            /// <summary>
            /// Error
            /// </summary>
            Error,
            /// <summary>
            /// Warning
            /// </summary>
            Warning,
            /// <summary>
            /// Info
            /// </summary>
            Info
        }

        /// <summary>
        /// Category of log
        /// </summary>
        public enum LogCategory
        {
            /// <summary>
            /// Any
            /// </summary>
            Any,
            /// <summary>
            /// Add
            /// </summary>
            Add,
            /// <summary>
            /// Modify
            /// </summary>
            Modify,
            /// <summary>
            /// Delete
            /// </summary>
            Delete,
            /// <summary>
            /// Set attribute
            /// </summary>
            SetAttribute,
            /// <summary>
            /// Results
            /// </summary>
            Results,
            /// <summary>
            /// Input
            /// </summary>
            Input,
            /// <summary>
            /// Calculate
            /// </summary>
            Calculate,
            /// <summary>
            /// Model
            /// </summary>
            Model,
            /// <summary>
            /// Loads
            /// </summary>
            Loads,
            /// <summary>
            /// Synchronisation with the analysis application
            /// </summary>
            Synchronisation,
            /// <summary>
            /// Snap of elements to existing ones
            /// </summary>
            Snap,
            /// <summary>
            /// Simulation
            /// </summary>
            Simulation,
            /// <summary>
            /// Analytics
            /// </summary>
            Analytics
        }

        /// <summary>
        /// Type of element used for logging
        /// </summary>
        public enum LogElementType
        {
            /// <summary>
            /// Any
            /// </summary>
            Any,
            /// <summary>
            /// Node
            /// </summary>
            Node,
            /// <summary>
            /// Bar
            /// </summary>
            Bar,
            /// <summary>
            /// Panel element
            /// </summary>
            Panel,
            /// <summary>
            /// Load
            /// </summary>
            Load,
            /// <summary>
            /// Load case
            /// </summary>
            LoadCase,
            /// <summary>
            /// Self weight
            /// </summary>
            SelfWeight,
            /// <summary>
            /// Simple case
            /// </summary>
            SimpleCase,
            /// <summary>
            /// Nodal load
            /// </summary>
            NodalLoad,
            /// <summary>
            /// Surface load
            /// </summary>
            SurfaceLoad,
            /// <summary>
            /// Uniform load
            /// </summary>
            UniformLoad,
            /// <summary>
            /// Attribute
            /// </summary>
            Attribute,
            /// <summary>
            /// No element
            /// </summary>
            None,
            /// <summary>
            /// Structure
            /// </summary>
            Structure,
            /// <summary>
            /// Analytical element
            /// </summary>
            Analytical
        }
    }
}

using System;
using System.Collections.Generic;
using Autodesk.Analytics.Core;


namespace Autodesk.Analytics.Events
{
    public class CommandEvent : TimedEvent
    {
        static readonly string variable = "ExecutionTime";
        
        /// <summary>
        /// Without a duration; the timing comes from the base class.
        /// </summary>
        public CommandEvent(string name)
        {
            VariableName = variable;
            Name = name;
        }

        /// <summary>
        /// For those who know the event's duration..
        /// </summary>
        /// <param name="time">Event duration</param>
        public CommandEvent(TimeSpan time, string name):base(time)
        {
            VariableName = variable;
            Name = name;
        }

        /// <summary>
        /// Command Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The command name is the action, so events are grouped per command.
        /// </summary>
        public override string Action
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// Create a command event instance.
        /// </summary>
        /// <param name="name">The name of the event</param>
        /// <param name="time">The execution time of the command. With this value provided, the command will immediately turned into start and end state.</param>
        /// <returns></returns>
        public static CommandEvent Create(string name, TimeSpan? time = null, Dictionary<string, object> parameters = null)
        {
            CommandEvent commandEvent;
            if (time != null)
            {
                commandEvent = new CommandEvent(time.Value, name);
            }
            else
            {
                commandEvent = new CommandEvent(name);
            }
            if (parameters == null)
            {
                return commandEvent;
            }
            foreach (var parameter in parameters)
            {
                commandEvent[parameter.Key] = parameter.Value;
            }
            return commandEvent;
        }

        public override string ToString()
        {
            // E.g. a command named "Save" gives "Command.Save".
            return string.Format("Command.{0}", Name);
        }
    }
}

/*
 * Base event type holding a category, an action, a description, an optional integer value and a
 * name-keyed parameter map. Track hands the event to the Service singleton. Subclasses derive
 * their category from their type name and supply an action through GetAction. The two Create
 * factories build either a plain event or a typed one, and copy any parameter dictionary they are
 * given.
 */
using System;
using System.Collections.Generic;
using Autodesk.Analytics.Core;

namespace Autodesk.Analytics.Events
{
    public class AnalyticsEvent : IAnalyticsEvent
    {
        protected AnalyticsEvent()
        {
            // The category defaults to the runtime type name with a trailing "Event" removed. For
            // example, ScreenViewEvent becomes ScreenView, and AnalyticsEvent becomes Analytics.
            Category = GetType().Name;
            if ( Category.EndsWith("Event") )
                Category= Category.Substring( 0, Category.Length - 5 );
        }

        public static AnalyticsEvent Create(string category, string action, string description = "", int? value = null, IDictionary<string, object> parameters = null)
        {
            var e = new AnalyticsEvent()
            {
                Category = category,
                action = action,
                Description = description,
                Value = value
            };
            if (parameters != null)
            {
                // The entries are copied into a new map, so later changes to the caller's
                // dictionary do not reach the event.
                e.parameters = new Dictionary<string, object>(parameters);
            }
            return e;
        }

        /// <summary>
        /// Only non-default arguments override what the constructor set. A null category, an empty
        /// description or a null value leaves the subclass's own values in place.
        /// </summary>
        public static T Create<T>(Func<T> constructor, Enum category = null, string description = "", int? value = null, IDictionary<string, object> parameters = null) where T:AnalyticsEvent
        {
            var e = constructor();
            if(category!= null)
            {
                e.Category = category.ToString();
            }
            if( !string.IsNullOrEmpty( description ) )
            {
                e.Description = description;
            }
            if( value != null )
            {
                e.Value = value;
            }
            if (parameters != null)
            {
                e.parameters = new Dictionary<string, object>(parameters);
            }
            return e;
        }

        Dictionary<string, object> parameters = new Dictionary<string, object>();

        enum State
        {
            Unknown
        }

        public string Description { get; set; }

        protected string action = string.Empty;
        /// <summary>
        /// Action is the name of the command
        /// </summary>
        public virtual string Action
        {
            // An explicitly set action wins. Otherwise the subclass's GetAction enum name is used,
            // which is Unknown in this class.
            get { return string.IsNullOrEmpty(action) ? GetAction().ToString() : action; }
        }

        public string Category { get; set; }

        public int? Value { get; set; }

        public object this[string parameter]
        {
            get { return parameters[parameter]; }
            set { parameters[parameter] = value; }
        }

        public IEnumerable<KeyValuePair<string, object>> Parameters
        {
            get { return parameters; }
        }

        public void SetParameter(string name, object value)
        {
            parameters[name] = value;
        }

        public virtual void Track()
        {
            Service.Instance.Track(this);
        }

        protected virtual Enum GetAction()
        {
            return State.Unknown;
        }

        public override string ToString()
        {
            return string.Format("{0}.{1}", Category, Action);
        }
    }
}

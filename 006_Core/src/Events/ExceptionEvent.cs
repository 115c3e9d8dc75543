/*
 * Event describing an exception. Its description is the exception type followed by a newline and
 * the stack trace with ampersands removed, and its action is always Exception.
 */
using System;


namespace Autodesk.Analytics.Events
{
    public class ExceptionEvent : AnalyticsEvent
    {
        private Exception exception;
        public ExceptionEvent(Exception ex, bool isFatal= true)
        {
            exception = ex;
            Description = ex.GetType().ToString()+ Environment.NewLine;
            if (!string.IsNullOrEmpty(ex.StackTrace))
            {
                Description += ex.StackTrace.ToString().Replace("&", "");
            }
            IsFatal = isFatal;
        }

        public bool IsFatal { get; private set; }

        protected override Enum GetAction()
        {
            return ApplicationState.Exception;
        }

        public override string ToString()
        {
            // Uses the runtime type name, for example Exception:NullReferenceException.
            return string.Format("Exception:{0}", exception.GetType().Name);
        }
    }
}

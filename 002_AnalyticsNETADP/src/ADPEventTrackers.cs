/*
 * Turns each kind of analytics event into calls on the IAnalyticsClient held by an
 * ADPTrackerFactory. The public Track first checks that the factory is an ADPTrackerFactory, then
 * calls the protected virtual Track and swallows any exception it throws. Subclasses override that
 * virtual: each casts the event to its own type and decides what to send. Only the lifecycle
 * tracker starts and stops the client session, so events that reach the client before its Start
 * are dropped there with -1.
 */
using System;
using System.Collections.Generic;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;

namespace Analytics.NET.ADP
{
    internal class ADPEventTracker : IEventTracker
    {
        public void Track(IAnalyticsEvent @event, IEventTrackerFactory factory)
        {
            // This check runs outside the try below, so a factory of the wrong type throws to the
            // caller, while tracking failures do not.
            var adpFactory = ValidateInput<ADPTrackerFactory>(factory, "factory");

            try
            {
                Track(@event, adpFactory.Client);
            }
            catch
            {
            }
        }

        protected virtual void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            // Default mapping: Action becomes the event name, and Description and Value are sent
            // as attributes.
            client.TrackEvent(@event.Category,
                              @event.Action, new Dictionary<string, object>
                              {
                                   {"Description", @event.Description},
                                   {"Value", @event.Value}
                              });
        }

        protected T ValidateInput<T>(object input, string argName)
        {
            // A null input fails the check below; an input of another type already fails at this
            // cast.
            var required = (T)input;

            if (required == null)
            {
                throw new ArgumentException(string.Format("{0} type expected", typeof(T).Name), argName);
            }

            return required;
        }
    }

    internal class TimedTracker : ADPEventTracker
    {
        private void TrackTimedEvent(TimedEvent timedEvent, IAnalyticsClient client)
        {
            client.TrackEvent(timedEvent.Category,
                              timedEvent.VariableName, new Dictionary<string, object>
                              {
                                  {"Description", timedEvent.Description},
                                  {"TimeSpan", timedEvent.Time}
                              });
        }

        protected override void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            var timedEvent = ValidateInput<TimedEvent>(@event, "@event");

            // States other than Start and Stop are sent with VariableName as the event name and
            // the elapsed time as an attribute. Start and Stop use the default mapping keyed on
            // Action.
            if (timedEvent.State != ApplicationState.Start &&
                timedEvent.State != ApplicationState.Stop)
            {
                TrackTimedEvent(timedEvent, client);
                return;
            }

            base.Track(timedEvent, client);
        }
    }

    internal class ApplicationLifeCycleTracker : ADPEventTracker
    {
        private void TrackLifeCycleEvent(ApplicationLifeCycleEvent lifecycle, IAnalyticsClient client)
        {
            // The state's enum name, for example "End" or "Crash", becomes the event name.
            var eventName = lifecycle.State.ToString();

            client.TrackEvent(lifecycle.Category,
                              eventName, new Dictionary<string, object>
                              {
                                  {"VariableName", lifecycle.VariableName},
                                  {"Description", lifecycle.Description},
                                  {"TimeSpan", lifecycle.Time}
                              });


        }

        protected override void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            var lifecycle = ValidateInput<ApplicationLifeCycleEvent>(@event, "@event");

            // Order matters here: End and Crash send their event before Stop, because after Stop
            // the client drops events with -1. Crash first reports through OnCrash with the
            // default zero counts. States not listed are ignored.
            switch (lifecycle.State)
            {
                case ApplicationState.Start:
                    client.Start(lifecycle.Product, lifecycle.User, lifecycle.HostInfo);
                    break;
                case ApplicationState.End:
                    TrackLifeCycleEvent(lifecycle, client);
                    client.Stop();
                    break;
                case ApplicationState.Stop:
                    TrackLifeCycleEvent(lifecycle, client);
                    break;
                case ApplicationState.Crash:
                    client.OnCrash();
                    TrackLifeCycleEvent(lifecycle, client);
                    client.Stop();
                    break;
            }
        }
    }

    internal class ScreenTracker : ADPEventTracker
    {
        protected override void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            var screen = ValidateInput<ScreenViewEvent>(@event, "@event");

            // A screen view is sent as an event named after the view, with no attributes.
            client.TrackEvent(screen.Category, screen.ViewName, null);
        }
    }

    internal class FileTracker : ADPEventTracker
    {
        protected override void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            FileOperationEvent fileOperationEvent = ValidateInput<FileOperationEvent>(@event, "@event");

            // Each file operation is sent twice: once as a generic event, then as a content record
            // with size and extension.
            base.Track(fileOperationEvent, client);
            client.TrackFileEvent(fileOperationEvent.FileSize, fileOperationEvent.FilePath, fileOperationEvent.FileAction);
        }
    }

    internal class ExceptionTracker : ADPEventTracker
    {
        protected override void Track(IAnalyticsEvent @event, IAnalyticsClient client)
        {
            var excpEvent = ValidateInput<ExceptionEvent>(@event, "@event");

            var excp = excpEvent.Description;
            // Splits the description on Environment.NewLine and keeps at most the first 51 lines.
            // Each kept line gets a line ending, so a 3-line trace comes out as 3 lines with a
            // trailing newline. A null description throws at Split, and the base Track swallows
            // that exception.
            excp = System.Linq.Enumerable.Aggregate(System.Linq.Enumerable.Take(excp.Split(new[] { System.Environment.NewLine }, StringSplitOptions.None), 51), new System.Text.StringBuilder(),
                                   (s, x) => s.AppendLine(x)).ToString();

            client.TrackEvent(excpEvent.Category,
                              excpEvent.Action, new Dictionary<string, object>
                              {
                                  {"Frames", excp},
                                  {"IsFatal",excpEvent.IsFatal}
                              });
        }
    }
}

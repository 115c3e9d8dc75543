using System;
using System.Collections.Generic;
using Autodesk.Analytics.Events;

namespace Autodesk.Analytics.Core
{
    /// <summary>
    /// Process-wide analytics hub. It holds tracker factories keyed by unique name, optional on/off
    /// filters per factory name, and the lifecycle event whose presence means the service has
    /// started.
    /// </summary>
    public class Service : IDisposable
    {
        #region singuleton class
        /// <summary>
        /// The true flag makes the Lazy thread-safe, so only one Service is built even when first
        /// accessed from several threads at once.
        /// </summary>
        static Lazy<Service> instance = new Lazy<Service>(() => { return new Service(); }, true);

        public static Service Instance { get { return instance.Value; } }

        private Dictionary<string, IEventTrackerFactory> factories;

        private readonly Dictionary<string, Func<bool>> trackerFilters;

        private Service()
        {
            factories = new Dictionary<string, IEventTrackerFactory>();
            trackerFilters = new Dictionary<string, Func<bool>>();
        }
        #endregion
        internal IEnumerable<IEventTrackerFactory> TrackerFactories
        {
            get { return factories.Values; }
        }

        /// <summary>
        /// Register event tracker factory
        /// </summary>
        /// <param name="factory"></param>
        public void Register(IEventTrackerFactory factory)
        {
            if (factory == null)
            {
                throw new ArgumentNullException(nameof(factory));
            }
            IEventTrackerFactory f = null;
            // Registering the same instance again under its name is a no-op. A different instance
            // under a taken name throws. Example: registering A twice keeps A, but registering B
            // with A's name throws.
            if (factories.TryGetValue(factory.UniqueName, out f) && f != factory)
            {
                throw new InvalidOperationException(string.Format("{0} is already registered", factory.UniqueName));
            }
            else
            {
                factories[factory.UniqueName] = factory;
            }
        }

        /// <summary>
        /// Find a registered IEventTrackerFactory by its name.
        /// </summary>
        /// <param name="name">The name of the tracker factory.</param>
        /// <returns>Return null if can't find the registered tracker.</returns>
        public IEventTrackerFactory GetTrackerFactory(string name)
        {
            IEventTrackerFactory trackerFactory = null;
            if (!factories.TryGetValue(name, out trackerFactory))
            {
                return null;
            }
            return trackerFactory;
        }

        /// <summary>
        /// Remove a registered IEventTrackerFactory.
        /// </summary>
        /// <param name="name">The name of the tracker factory to be unregistered.</param>
        /// <returns>Return true if the tracker is removed, otherwise return false.</returns>
        public bool Unregister(string name)
        {
            return factories.Remove(name);
        }

        /// <summary>
        /// Add a tracker factory filter function. The filter function has a return value 
        /// to indicate whether the tracker should be turned off or on. 
        /// </summary>
        /// <param name="trackerName">The tracker factory name.</param>
        /// <param name="filter">The filter function has a return value.</param>
        public void AddTrackerFactoryFilter(string trackerName, Func<bool> filter)
        {
            // Add throws if a filter already exists for this name. A null filter is stored, and in
            // Track it counts as "on".
            trackerFilters.Add(trackerName, filter);
        }

        /// <summary>
        /// Track an event. Usually, this is a lower level API and should be called by higher level API to distribute events.
        /// </summary>
        /// <param name="analyticsEvent">The analytics event to be tracked.</param>
        public void Track(AnalyticsEvent analyticsEvent)
        {
            // if lifecycle is not initialized, no tracking will be done
            if (!IsInitialized)
            {
                return;
            }
            // The lifecycle event sees every event before any tracker does.
            if (lifecycle != null)
                lifecycle.OnEvent(analyticsEvent);
            foreach (var f in TrackerFactories)
            {
                // The filter is only consulted for factories that return a tracker.
                IEventTracker tracker = f.CreateTracker(analyticsEvent);
                if (tracker != null)
                {
                    try
                    {
                        // A missing filter entry throws KeyNotFoundException, and a throwing
                        // filter also lands in the empty catch, so in both cases the event is
                        // still tracked. Only an explicit false return skips this factory.
                        if (trackerFilters[f.UniqueName]?.Invoke() == false)
                        {
                            continue;
                        }
                    }
                    catch (Exception ) { }
                    tracker.Track(analyticsEvent, f);
                }
            }
        }

        /// <summary>
        /// Check whether Dynamo analytics has been initialized.
        /// </summary>
        public static bool IsInitialized { get { return Instance.lifecycle != null; } }

        /// <summary>
        /// Get the current product.
        /// </summary>
        public static ProductInfo Product
        {
            get { if (!IsInitialized) { return null; } return Instance.lifecycle.Product; }
        }

        /// <summary>
        /// Get the current user.
        /// </summary>
        public static UserInfo User
        {
            get { if (!IsInitialized) { return null; } return Instance.lifecycle.User; }
        }

        ApplicationLifeCycleEvent lifecycle;

        /// <summary>
        /// Init the analytics service.
        /// </summary>
        /// <param name="product"></param>
        /// <param name="user"></param>
        /// <param name="idleThreshold"></param>
        public static void StartUp(ProductInfo product, UserInfo user, TimeSpan? idleThreshold = null)
        {
            // A null idle threshold defaults to 30 minutes. The lifecycle is tracked right away,
            // after it is assigned, so IsInitialized is already true when that happens.
            Instance.lifecycle = new ApplicationLifeCycleEvent(product, user, idleThreshold ?? TimeSpan.FromMinutes(30));
            Instance.lifecycle.Track();
        }

        /// <summary>
        /// Track an exception.
        /// </summary>
        /// <param name="ex">The exception to be tracked.</param>
        /// <param name="isFatal">True if the exception caused the app to crash.</param>
        public static void TrackException(Exception ex, bool isFatal)
        {
            // Unlike Track, which silently ignores events before start-up, this throws.
            if (Instance.lifecycle == null )
            {
                throw new InvalidOperationException("Service has not started yet!!");
            }
            Instance.lifecycle.OnException(ex, isFatal);
        }

        /// <summary>
        /// Shutdown the analytics service.
        /// </summary>
        public static void ShutDown()
        {
            if (Instance.lifecycle == null)
            {
                throw new InvalidOperationException("Service has not started yet!!");
            }
            // The singleton object stays the same after disposal, so StartUp can run again.
            // Factories and filters must then be registered again.
            Instance.Dispose();
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Registrations are cleared only when the service had started, so disposing an
                // unstarted service keeps them.
                if (lifecycle!=null)
                {
                    lifecycle.Dispose();
                    lifecycle = null;
                    factories.Clear();
                    trackerFilters.Clear();
                }
            }
        }
        #endregion IDisposable
    }
}

using System;
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.Properties;
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.Loads;
using System.Collections.Generic;
using DynamoServices;
using System.Linq;


namespace DynamoSimulation.RSA.AnalyticalModel.Loads
{
    /// <summary>
    /// It can be defined by the combination of different natures to get final results to be used in RSA. A load case is a set of Loads or combination of consecutive load cases that represent a complete loading set to consider in the analysis and design of part or whole of a structure.Each load case is generally unique, even though there may be partial repeat of loading on the structure. Permanent loads, such as dead load and prestress, are kept separate, as they are generally always acting on the structure and are less likely to be selected or deselected at times when live loads are redistributed.
    /// </summary>
    [RegisterForTrace]
    public class LoadCase : ILoadCase, IDisposable
    {
        /// <summary>
        /// Represents a unique ID for the LoadCase.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Simulates the behavior of the Loadcase.
        /// </summary>
        /// <remarks>
        /// <para>TYPE: </para>
        /// <para>Supported Values: </para>
        /// <list type="table">
        /// <listheader>
        /// <term>Value</term>
        /// <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Dead</term>
        /// <description>Provide Dead behaviour</description>
        /// </item>
        /// <item>
        /// <term>Live</term>
        /// <description>Provide Live behaviour</description>
        /// </item>
        /// <item>
        /// <term>Wind</term>
        /// <description>Provide Wind behaviour</description>
        /// </item>
        /// <item>
        /// <term>Snow</term>
        /// <description>Provide Snow behaviour</description>
        /// </item>
        /// <item>
        /// <term>ULS</term>
        /// <description>Provide Ultimate Limit State behaviour</description>
        /// </item>
        /// <item>
        /// <term>SLS</term>
        /// <description>Provide Serviceability Limit State behaviour</description>
        /// </item>
        /// </list>
        /// </remarks>
        public string CaseNature { get; set; }


        /// <summary>
        /// Kept so that graphs which read or set CaseType still load. Reads always return "Simple"
        /// and writes are discarded.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete.")]
        public string CaseType
        {
            // mantain this property for backwards compatibility
            get { return "Simple"; }
            set { }
        }

        /// <summary>
        /// Represents a  unique name identifying the LoadCase.
        /// </summary>
        public string CaseName { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public int NextLoadId { get; set; }

        [IsVisibleInDynamoLibrary(false)]
        public List<IAnalyticalObject> LoadsList { get; set; }

        /// <summary>
        /// Shared by all instances. Ids are issued in creation order starting at 1, and Clear
        /// resets the counter to 1, so Ids are unique only between two clears.
        /// </summary>
        private static int _nextFreeID = 1;
        internal static int NextFreeID
        {
            get
            {
                SimPluginCore.CurrentInstance.ToString(); // Creaty dependency with main instance regardless all the load cases are handled there.

                return _nextFreeID;
            }
            set
            {
                _nextFreeID = value;
            }
        }

        private bool Disposed = false;        
        /// <summary>
        /// Registry of live load cases. Dispose only tears down cases still listed here, and Clear
        /// empties it.
        /// </summary>
        internal static List<LoadCase> LoadCasesList = new List<LoadCase>();

        #region constructors

        /// <summary>
        /// Internal constructor used in the class method.
        /// </summary>
        /// <param name="caseNature">Case nature.</param>
        /// <param name="caseType">Case type.</param>
        /// <param name="name">Case unique name.</param>
        /// <param name="nextLoadId">Next available Load ID.</param>
        [IsVisibleInDynamoLibrary(false)]
        internal LoadCase(string caseNature, string caseType, string name, int nextLoadId = 1)
        {
            // Every call takes the next shared Id and adds the instance to LoadCasesList. Two
            // cases with the same name therefore still get different Ids.
            LoadsList = new List<IAnalyticalObject>();
            CaseNature = caseNature;
            CaseName = name;
            NextLoadId = nextLoadId;
            Id = NextFreeID;
            NextFreeID++;

             LoadCasesList.Add(this);
        }

        /// <summary>
        /// This constructor takes no Id from the counter and does not join LoadCasesList, so
        /// Dispose on such an instance does nothing. Its fixed Id of 1 can equal the Id of the
        /// first case built by the other constructor; Equals then still compares name and nature.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        internal LoadCase()
        {
            LoadsList = new List<IAnalyticalObject>();
            CaseNature = "Dead";
            CaseName = "Self-Weight";
            NextLoadId = 1;
            Id=1;
        }
        #endregion

        #region methods
        /// <summary>
        /// Dynamo re-runs nodes, and the trace id lets a re-run reuse the LoadCase that the same
        /// node created before, so its Id stays stable. A new case is registered and queued as an
        /// add; a reused one is updated in place and queued as a modification.
        /// </summary>
        static LoadCase CreateByRSACaseByNatureAndType(string caseNature, string caseType, string caseName)
        {
            LoadCase loadCase = null;

            TraceableId traceableId = TraceObjectManager.Instance.GetObjectIdFromTrace();
            // Without a trace id, every call creates a fresh case with a new Id.
            if (traceableId == null) //for testing purposes
            {
                loadCase = new LoadCase(caseNature, caseType, caseName);
                TraceObjectManager.Instance.RegisterTraceableObject(loadCase);
                SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(loadCase);
            }
            else
            {
                loadCase = TraceObjectManager.Instance.GetTracedObject(traceableId) as LoadCase;
                if (loadCase == null)
                {
                    loadCase = new LoadCase(caseNature, caseType, caseName);
                    TraceObjectManager.Instance.RegisterTraceableObject(traceableId, loadCase);
                    SimPluginCore.CurrentInstance.SyncStructureUtils.AddLoadToSyncQueue(loadCase);
                }
                else
                {
                    loadCase.Update(caseNature, caseType, caseName);
                    SimPluginCore.CurrentInstance.SyncStructureUtils.ModifyLoadAddToSyncQueue(loadCase);
                }
            }
            return loadCase;
        }

        /// <summary>
        /// Internal constructor used in the class method.
        /// </summary>
        /// <returns name="NullLoadCase">Null LoadCase.</returns>
        [IsVisibleInDynamoLibrary(false)]
        public static LoadCase EmptyLoadCase()
		{
            return null;
		}

        static LoadCase ImplementByNatureAndType(string caseNature, string caseType, string caseName)
        {
            // All three strings must be non-blank, and each one has its own error.
            if (string.IsNullOrWhiteSpace(caseNature)) throw new ArgumentException(Resources.Error0010);
            if (string.IsNullOrWhiteSpace(caseType)) throw new ArgumentException(Resources.Error0011);
            if (string.IsNullOrWhiteSpace(caseName)) throw new ArgumentException(Resources.Error0012);

            // caseType only steers the validation below; neither the constructor nor Update stores
            // it.
            if (caseType != "Simple" && caseType != "Combination") throw new ArgumentException(Resources.Error0013);

            // The last two entries, ULS and SLS, are the combination natures, and the GetRange
            // calls below rely on this order. "Simple" accepts Dead, Live, Wind and Snow;
            // "Combination" accepts only ULS and SLS. Any new nature must be inserted before ULS.
            List<string> naturesCases = new List<string>()
            {
                "Dead",
                "Live",
                "Wind",
                "Snow",
                "ULS",
                "SLS"
            };

            // check wheter the case nature is one of the six possible strings
            if (!naturesCases.Contains(caseNature)) throw new ArgumentException(Resources.Error0014);

            else if (caseType == "Simple" && !naturesCases.GetRange(0, naturesCases.Count - 2).Contains(caseNature))
            {
                // check whether a "simple" case has a correct nature
                throw new ArgumentException(Resources.Error0015);
            }

            else if (caseType == "Combination" && !naturesCases.GetRange(naturesCases.Count - 2, 2).Contains(caseNature))
            {
                // check whether a "combination" case has a correct combination
                throw new ArgumentException(Resources.Error0015);
            }

            return CreateByRSACaseByNatureAndType(caseNature, caseType, caseName);
        }
        
        /// <summary>
        /// caseType is ignored. Id and LoadsList are kept, so loads attached earlier remain on the
        /// case.
        /// </summary>
        void Update(string caseNature, string caseType, string caseName)
        {
            this.CaseNature = caseNature;
            this.CaseName = caseName;
        }
     
        /// <summary>
        /// Defines a LoadCase object from a string defining the character of the load case (Dead, Live, Wind or Snow), or by the type of combination (ULS or SLS).
        /// </summary>
        /// <param name="caseNature">Specifies the behaviour of the LoadCase. It can be Dead, Live, Wind or Snow.Among others.</param>
        /// <param name="caseType">Not used anymore, left for backwards compatibility. Always "Simple". </param>        
        /// <param name="caseName">Unique load case name.</param>
        /// <returns>Load case from the specified Case Nature.</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete. Use LoadCase.ByNature instead.")]
        public static LoadCase ByNatureAndType(string caseNature, string caseType, string caseName)
        {
            return LoadCase.ImplementByNatureAndType(caseNature, caseType, caseName);
        }
        
        
        /// <summary>
        /// Defines a LoadCase object from a string defining the behaviour (Dead, Live, Wind or Snow), or by the type of combination (ULS or SLS).
        /// </summary>
        /// <param name="caseNature">Specifies the behaviour of the LoadCase. It can be Dead, Live, Wind or Snow.Among others.</param>
        /// <param name="caseName">Unique load case name.</param>
        /// <returns name="Load">Load.</returns>
        public static LoadCase ByNature (string caseNature, string caseName)
        {
            // Because the type is fixed to "Simple", only Dead, Live, Wind and Snow pass; ULS and
            // SLS are rejected with Error0015.
            return LoadCase.ImplementByNatureAndType(caseNature, "Simple", caseName);
        }

        /// <summary>
        /// Models 1 * G  self weights coefficient as a point load case at each GeometryElement.
        /// </summary>
        /// <param name="coefficient">Self weight coefficient.</param>
        /// <returns name="LoadCase">LoadCase.</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete. Use Load.SelfWeightLoad instead.")]
        public LoadCase ModelSelfWeight(double coefficient = 1.0)
        {
            if (this == null) throw new ArgumentNullException(Resources.Error0016);
            if (this.CaseNature != "Dead") throw new ArgumentException(Resources.Error0017);

            // The load counter is incremented even when queuing fails. A rejected queue request
            // yields null rather than an exception.
            NextLoadId += 1;
            bool ok = SimPluginCore.CurrentInstance.SyncStructureUtils.AddSelfWeightLoadToSyncQueue(this.Id, coefficient);
            if (ok) return this;
            else return null;
        }
        /// <summary>
        /// Creates a selfweight LoadCase.
        /// </summary>
        /// <returns name="LoadCase">LoadCase.</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is obsolete. Use Load.SelfWeightLoad instead.")]
        public static LoadCase GetModelSelfWeight()
        {
            // Uses the parameterless constructor, so the result is neither registered nor given a
            // fresh Id.
            return new LoadCase();
        }


        /// <summary>
        /// Deletes all the load LoadCases.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public static void Clear()
        {
            // The load lists are cleared together with the cases. After the reset, the next case
            // created gets Id 1 again.
            NodalLoad.Clear();
            UniformMemberLoad.Clear();
            UniformSurfaceLoad.Clear();
            LoadCasesList.Clear();
            NextFreeID = 1;
        }

        /// <summary>
        /// Disposes LoadCase      
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Disposes LoadCase    
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // All loads are collected first, so a load that does not implement IDisposable throws
            // before anything is disposed or unregistered, and the case is left intact.
            if (disposing)
            {
                if (!Disposed)
                {

                    List<IDisposable> d = new List<IDisposable>();
                    foreach (IAnalyticalObject o in LoadsList)
                    {
                        if (o is IDisposable e)
                        {
                            d.Add(e);
                        }
                        else
                        {
                            throw new Exception(String.Format(Resources.ErrorUnknown, "Any load have to inherit from IDisposable", "LoadCase.Dispose"));
                        }
                    }

                    // Only registered cases are torn down. For an unregistered case, Disposed
                    // stays false and a later call tries again.
                    if (LoadCasesList.IndexOf(this) >= 0)
                    {
                        foreach (IDisposable o in d)
                        {
                            o.Dispose();
                        }

                        LoadCasesList.Remove(this);
                        SimPluginCore.CurrentInstance.SyncStructureUtils.RemoveLoadAddToSyncQueue(this);
                        TraceObjectManager.Instance.UnregisterTraceableObject(this);
                        // Set last, so every later Dispose call does nothing.
                        Disposed = true;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the LoadCase state in a single String.
        /// </summary>
        /// <returns>LoadCase state.</returns>
        [IsVisibleInDynamoLibrary(false)]
        public override string ToString()
        {
            return string.Format(Resources.LoadCaseToString, this.Id, this.CaseName, this.CaseNature);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>Returns true if the specified System.Object is equal to the current System.Object. Otherwise, it returns false.</returns>
        [IsVisibleInDynamoLibrary(false)]
        public override bool Equals(object obj)
        {
            // Matches any ILoadCase, not only LoadCase, by comparing Id, nature and name.
            if (!(obj is ILoadCase other)) return false;

            return this.Id == other.Id && this.CaseNature == other.CaseNature && this.CaseName == other.CaseName;
        }

      
        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>Returns an hash code for the current System.Object.</returns>
        [IsVisibleInDynamoLibrary(false)]
        public override int GetHashCode()
        {
            // Combines the same three fields that Equals compares, so equal cases hash alike.
            // Update changes name and nature, which alters the hash of a case already stored in a
            // hashed collection.
            int hashCode = -1991144848;
            hashCode = hashCode * -1521134295 + Id.GetHashCode();
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(CaseNature);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(CaseName);
            return hashCode;
        }

        #endregion
    }
}

/*
 * Enumeration-style class with three shared instances: Global (1), GlobalProjected (2) and Local
 * (3). Uniform member and surface loads use these instances to pick their coordinate system.
 */
using System.Collections.Generic;

namespace DynamoSimInterfaces.Model.Loads
{
    public class LoadCoordinateSystemType : Enumeration
    {
        protected LoadCoordinateSystemType()
        { }

        public LoadCoordinateSystemType(int id, string name) : base(id, name)
        { }

        /// <summary>
        /// Builds a new array on every call, listing the instances in id order.
        /// </summary>
        public static IEnumerable<LoadCoordinateSystemType> List() => new[]
        {
            Global, GlobalProjected, Local
        };

        public static LoadCoordinateSystemType Global = new LoadCoordinateSystemType(1, "Global");
        public static LoadCoordinateSystemType GlobalProjected = new LoadCoordinateSystemType(2, "GlobalProjected");
        public static LoadCoordinateSystemType Local = new LoadCoordinateSystemType(3, "Local");             
    }
}

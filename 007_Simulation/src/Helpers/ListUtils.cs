/*
 * Recursively flattens nested enumerables into one list of leaf items, keeping strings whole. A
 * null input gives an empty list.
 */
using System.Collections;
using System.Collections.Generic;

namespace DynamoSimulation.Util.Helpers
{
    public class ListUtils
    {
        public static List<object> Flatten(IEnumerable toFlat) 
        {
            List<object> flatList = new List<object>();    
            if (toFlat != null)
            {
                foreach (var item in toFlat)
                {
                    var eachItem = item as IEnumerable;
                    // Strings are enumerable, so without this check each one would be split into
                    // its characters.
                    if (eachItem != null && !(item is string)) flatList.AddRange(Flatten(eachItem));    
                    else         
                        flatList.Add(item);
                    }
            }
            return flatList;
        }
    }
}

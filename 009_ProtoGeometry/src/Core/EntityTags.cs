/*
 * Holds named tag values for an entity; lookups that find nothing locally continue recursively
 * through Parent's tags, so local values shadow inherited ones.
 */
using System.Collections.Generic;

namespace Autodesk.DesignScript.Geometry.Core;

[Autodesk.DesignScript.Runtime.SupressImportIntoVM]
public class EntityTags
{
    Dictionary<string, object> Tags = new Dictionary<string, object>();

    public EntityTags(Dictionary<string, object> tags = null, DesignScriptEntity parent = null)
    {
        Tags = tags ?? new Dictionary<string, object>();
        this.Parent = parent;
    }
    public DesignScriptEntity Parent { get; set; }

    public void AddTag(string tag, object data)
    {
        // Overwrites an existing key rather than letting Add throw on a duplicate.
        if (Tags.ContainsKey(tag))
        {
            Tags[tag] = data;
        }
        else
        {
            Tags.Add(tag, data);
        }
    }

    public object LookupTag(string name)
    {
        Tags.TryGetValue(name, out var res);
        // A stored null counts as missing and falls through to the parent.
        if (res == null && this.Parent != null)
        {
            res = this.Parent.Tags.LookupTag(name);
        }
        return res;
    }
}

// Stand-in for Autodesk's ADP desktop SDK: the event Core and its facets (Component, Content, User), the members that
// Analytics.NET.ADP calls. They only hold what they are given; ADPDesktopSDKAPI writes them out.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.ADPDesktopSDK.Facets;

namespace Autodesk.ADPDesktopSDK
{
    /// <summary>An event: its type, its scope and the facets that describe it.</summary>
    public class Core
    {
        public enum TypeEnum { custom, content }

        public enum ScopeEnum { userAction, open, save, close, create }

        private readonly string parentEventId;
        private readonly Dictionary<Type, object> facets = new Dictionary<Type, object>();

        public Core(string parentEventId)
        {
            this.parentEventId = parentEventId;
        }

        public TypeEnum Type { get; set; }

        public ScopeEnum Scope { get; set; }

        /// <summary>The event's facet of type T, added on first use.</summary>
        public T Facet<T>() where T : new()
        {
            object facet;
            if (!facets.TryGetValue(typeof(T), out facet))
            {
                facets[typeof(T)] = facet = new T();
            }
            return (T)facet;
        }

        public override string ToString()
        {
            return string.Format("{0}/{1}{2} {3}", Type, Scope, parentEventId == null ? "" : " parent=" + parentEventId,
                string.Join(" ", facets.Values));
        }
    }
}

namespace Autodesk.ADPDesktopSDK.Facets
{
    public class Component
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();

        public string ComponentName { get; set; }

        public string ComponentType { get; set; }

        public void SetComponentAttribute(string name, string value)
        {
            attributes[name] = value;
        }

        public override string ToString()
        {
            return string.Format("{0} ({1}) {2}", ComponentName, ComponentType, ADPDesktopSDKAPI.Join(attributes));
        }
    }

    public class Content
    {
        public string ContentId { get; set; }

        public string ContentType { get; set; }

        public int ContentSize { get; set; }

        public override string ToString()
        {
            return string.Format("content {0} type={1} size={2}", ContentId, ContentType, ContentSize);
        }
    }

    public class User
    {
        public class UserInfoData
        {
            public string ProviderName { get; set; }

            public string UserId { get; set; }

            public bool LoggedIn { get; set; }
        }

        public List<UserInfoData> UserInfo { get; set; }
    }
}

/*
 * Identifies the user by an id string and the kind of id it is. The constructor defaults the kind
 * to Anonymous.
 */
namespace Autodesk.Analytics.Core
{
    public enum UserIdType
    {
        Anonymous,
        Oxygen,
        Ldap,
        Facebook
    }

    public class UserInfo
    {
        public UserInfo(string id, UserIdType type = UserIdType.Anonymous)
        {
            Id = id;
            IdType = type;
        }

        public string Id { get; set; }

        public UserIdType IdType { get; set; }
    }
}

// Stand-in for the PBX maker's configuration client SWConfigDataClientLib, which no package
// registry serves. It holds the PBX's configuration store as one directory of users and groups
// in memory for the process, with only the members that the library calls. It hands out copies:
// a change is kept only through an enum's Update() or GroupEntry.Update(bool).
namespace SWConfigDataClientLib
{
    using System.Collections.Generic;
    using SWConfigDataClientLib.Proxies.Groups;
    using SWConfigDataClientLib.Proxies.Users;

    public class SProxyObject
    {
        public enum AuthenticationMode { NTLM }

        public enum BaseProtocol { HTTP }
    }

    public class LibManager
    {
        public SProxyObject.AuthenticationMode AuthenticationMode;

        public SProxyObject.BaseProtocol BaseProtocol;

        public string WSBaseUrl;

        public LibManager(bool unused)
        {
        }

        public GroupEnum GetGroupEnum()
        {
            return new GroupEnum();
        }

        public UserEnum GetUserEnum()
        {
            return new UserEnum();
        }
    }

    public abstract class ConfigEntry
    {
        public string Name;

        internal int ID;

        internal virtual ConfigEntry Copy()
        {
            return (ConfigEntry)MemberwiseClone();
        }
    }

    // The stored entries of one kind; the next ID is one past the highest given.
    internal static class ConfigStore<T> where T : ConfigEntry
    {
        internal static readonly List<T> Entries = new List<T>();

        internal static int LastID;

        internal static void Store(T entry)
        {
            lock (Entries)
            {
                if (entry.ID == 0)
                {
                    entry.ID = ++LastID;
                }
                Entries.RemoveAll(stored => stored.ID == entry.ID);
                Entries.Add((T)entry.Copy());
            }
        }
    }

    public class ConfigEnum<T> where T : ConfigEntry
    {
        public List<T> PrimaryCollection = new List<T>();

        public void ExecuteNameFilter(string name, Data.OrderByList orderBy)
        {
            lock (ConfigStore<T>.Entries)
            {
                PrimaryCollection = ConfigStore<T>.Entries.FindAll(entry => entry.Name == name).ConvertAll(entry => (T)entry.Copy());
            }
        }

        public void Update()
        {
            foreach (T entry in PrimaryCollection)
            {
                ConfigStore<T>.Store(entry);
            }
        }

        public void FreeForReuse()
        {
            PrimaryCollection = new List<T>();
        }
    }
}

namespace SWConfigDataClientLib.Data
{
    public class OrderByList
    {
    }
}

namespace SWConfigDataClientLib.Proxies.Groups
{
    using System.Collections.Generic;

    public enum GroupCallingType { CallingGroup }

    public class GroupEnum : ConfigEnum<GroupEntry>
    {
    }

    public class GroupEntry : ConfigEntry
    {
        public int CallingTimeout;

        public GroupCallingType CallingType;

        public int LastCalledPosition;

        public List<MembershipEntry> MembershipEntryCollection = new List<MembershipEntry>();

        public int GroupID
        {
            get { return ID; }
        }

        public void Update(bool unused)
        {
            ConfigStore<GroupEntry>.Store(this);
        }

        internal override ConfigEntry Copy()
        {
            GroupEntry copy = (GroupEntry)base.Copy();
            copy.MembershipEntryCollection = new List<MembershipEntry>(MembershipEntryCollection);
            return copy;
        }
    }

    public class MembershipEntry
    {
        public int UserID;

        public int GroupID;

        public int Position;
    }
}

namespace SWConfigDataClientLib.Proxies.Users
{
    public class UserEnum : ConfigEnum<UserEntry>
    {
    }

    public class UserEntry : ConfigEntry
    {
        public int UserID
        {
            get { return ID; }
        }
    }
}

/*
 * Checks AddRemoveUserToOrFromGroup against the in-memory configuration stub: each test stores
 * users and groups through an enum's Update, calls the library, then reads the group back by name
 * and compares the member user IDs. The store is static and lasts for the whole test run, so every
 * test uses names of its own; a name used twice would make Members find several groups and fail. A
 * logoff moves the member into a second group, named with " (logged off)" appended, which the
 * library creates: Members calls Single, which would throw if that group were missing.
 */
namespace QueueLibrary.Tests
{
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using QuasaZo;
    using SWConfigDataClientLib;
    using SWConfigDataClientLib.Data;
    using SWConfigDataClientLib.Proxies.Groups;
    using SWConfigDataClientLib.Proxies.Users;
    using Xunit;

    public class GroupLogonTests
    {
        /// <summary>
        /// Reports are looked for under the folder the library assembly was loaded from.
        /// </summary>
        private static readonly string libraryFolder = Path.GetDirectoryName(typeof(Service).Assembly.Location);

        private readonly Service service = new Service();

        [Fact]
        public void GetVersionReturnsTheLibraryVersion()
        {
            Assert.Equal(typeof(Service).Assembly.GetName().Version.ToString(), service.GetVersion());
        }

        [Fact]
        public void UserIsLoggedOnAndOffWithTheReport()
        {
            string report = Path.Combine(libraryFolder, "reports", "logon groups", "Sales.txt");
            // Deleting the report first makes the line count below depend on this run alone.
            File.Delete(report);
            int anna = AddUser("Anna Logon");
            AddGroup("Sales");

            Assert.Equal(RESULT.OK, service.AddRemoveUserToOrFromGroup("Anna Logon", "Sales", 0, 0, false, 1));
            Assert.Equal(new[] { anna }, Members("Sales"));
            Assert.Empty(Members("Sales (logged off)"));

            // The listener is attached only around the logoff call, so the captured trace holds
            // that call's lines. It is removed afterwards because Trace.Listeners is shared by the
            // whole process.
            StringWriter trace = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(trace);
            Trace.Listeners.Add(listener);
            Assert.Equal(RESULT.OK, service.AddRemoveUserToOrFromGroup("Anna Logon", "Sales", 0, 0, true, 1));
            Trace.Listeners.Remove(listener);
            Assert.Contains("String;QueueLibrary::Service:AddRemoveUserToOrFromGroup:Removing member from logged on group;Anna Logon", trace.ToString());
            Assert.Empty(Members("Sales"));
            Assert.Equal(new[] { anna }, Members("Sales (logged off)"));

            // The first line records the logon and the second the logoff; each ends with the user
            // name and the new state, after a prefix that the test does not check.
            string[] lines = File.ReadAllLines(report);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(";Anna Logon;logged on", lines[0]);
            Assert.EndsWith(";Anna Logon;logged off", lines[1]);
        }

        [Fact]
        public void LogonFailsForAMissingGroupOrUserAndForAMember()
        {
            AddUser("Ben Rules");
            AddGroup("Support");

            // A missing group or a missing user gives NotOK, and so does logging on a user who is
            // already a member, as the last two calls show.
            Assert.Equal(RESULT.NotOK, service.AddRemoveUserToOrFromGroup("Ben Rules", "No such group", 0, 0, false, 0));
            Assert.Equal(RESULT.NotOK, service.AddRemoveUserToOrFromGroup("No such user", "Support", 0, 0, false, 0));
            Assert.Equal(RESULT.OK, service.AddRemoveUserToOrFromGroup("Ben Rules", "Support", 0, 0, false, 0));
            Assert.Equal(RESULT.NotOK, service.AddRemoveUserToOrFromGroup("Ben Rules", "Support", 0, 0, false, 0));
        }

        [Fact]
        public void MaxAndMinMembersAreNotAllowed()
        {
            int carl = AddUser("Carl Limits");
            AddUser("Dora Limits");
            AddGroup("Hotline");

            // A fourth argument of 1 lets the group hold at most one member, so Dora is refused
            // with NotAllowed after Carl. A third argument of 1 keeps at least one member, so Carl
            // can't log off.
            Assert.Equal(RESULT.OK, service.AddRemoveUserToOrFromGroup("Carl Limits", "Hotline", 0, 1, false, 0));
            Assert.Equal(RESULT.NotAllowed, service.AddRemoveUserToOrFromGroup("Dora Limits", "Hotline", 0, 1, false, 0));
            Assert.Equal(RESULT.NotAllowed, service.AddRemoveUserToOrFromGroup("Carl Limits", "Hotline", 1, 0, true, 0));
            // The refused calls leave the membership unchanged, so Carl is still the only member.
            Assert.Equal(new[] { carl }, Members("Hotline"));
        }

        [Fact]
        public void AGroupNameLeadingOutOfTheReportFolderWritesNoFile()
        {
            int eve = AddUser("Eve Path");
            AddGroup(@"..\..\Escape");

            // Path.Combine would give libraryFolder\reports\logon groups\..\..\Escape.txt, which
            // resolves to libraryFolder\Escape.txt. The logon still succeeds and is recorded in
            // the group, but no file may appear there.
            Assert.Equal(RESULT.OK, service.AddRemoveUserToOrFromGroup("Eve Path", @"..\..\Escape", 0, 0, false, 1));
            Assert.Equal(new[] { eve }, Members(@"..\..\Escape"));
            Assert.False(File.Exists(Path.Combine(libraryFolder, "Escape.txt")));
        }

        // Users and groups are put in the way the library adds a group.
        private static int AddUser(string name)
        {
            UserEnum users = new LibManager(true).GetUserEnum();
            UserEntry user = new UserEntry { Name = name };
            users.PrimaryCollection.Add(user);
            users.Update();
            // Store sets the ID on this very object before keeping a copy, so UserID already holds
            // the stored ID here.
            return user.UserID;
        }

        private static void AddGroup(string name)
        {
            GroupEnum groups = new LibManager(true).GetGroupEnum();
            groups.PrimaryCollection.Add(new GroupEntry { Name = name });
            groups.Update();
        }

        private static int[] Members(string groupName)
        {
            GroupEnum groups = new LibManager(true).GetGroupEnum();
            groups.ExecuteNameFilter(groupName, new OrderByList());
            // Single throws when no group, or more than one group, has the name, so the test fails
            // rather than reading the wrong group.
            return groups.PrimaryCollection.Single().MembershipEntryCollection.Select(member => member.UserID).ToArray();
        }
    }
}

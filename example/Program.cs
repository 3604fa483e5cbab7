// A caller of the library: creates QuasaZo.Service and prints what each call gives back.
// It needs the call queue controller stand-in running (see README.md).
namespace Example
{
    using System;
    using QuasaZo;
    using SWConfigDataClientLib;
    using SWConfigDataClientLib.Proxies.Groups;
    using SWConfigDataClientLib.Proxies.Users;

    public class Program
    {
        public static void Main()
        {
            Service service = new Service();
            Console.WriteLine("GetVersion: " + service.GetVersion());
            Console.WriteLine("GetLicense: \"" + service.GetLicense() + "\"");

            Console.WriteLine("CreateQueue Q100: " + service.CreateQueue("Q100", "Hotline", 10));
            Console.WriteLine("AddCallToQueue 1: " + service.AddCallToQueue("Q100", 1, 0));
            Console.WriteLine("AddCallToQueue 2: " + service.AddCallToQueue("Q100", 2, 0));
            Console.WriteLine("AddCallToQueue 3 at place 1: " + service.AddCallToQueue("Q100", 3, 1));
            Console.WriteLine("GetCallIDs: " + string.Join(", ", service.GetCallIDs("Q100", 0)));
            // GetQueueAttributes writes its answers into these three ref variables, which here
            // become Hotline, size 10 and 3 calls.
            string queueName = "";
            int queueSize = 0, actQueueSize = 0;
            RESULT result = service.GetQueueAttributes("Q100", ref queueName, ref queueSize, ref actQueueSize);
            Console.WriteLine("GetQueueAttributes: " + result + ", " + queueName + ", size " + queueSize + ", calls " + actQueueSize);
            Console.WriteLine("SetQueueProperty Priority 2: " + service.SetQueueProperty("Q100", "Priority", 2));
            // The default 0 would come back only if no Priority were stored; here the 2 set just
            // before is printed.
            Console.WriteLine("GetQueueProperty Priority: " + service.GetQueueProperty("Q100", "Priority", 0));
            Console.WriteLine("PickupCall 3 to 200: " + service.PickupCall("Q100", 3, "200"));
            Console.WriteLine("DeleteQueue Q100: " + service.DeleteQueue("Q100"));

            // Two users and a group in the PBX configuration stand-in, put the way the library adds a group
            UserEnum users = new LibManager(true).GetUserEnum();
            users.PrimaryCollection.Add(new UserEntry { Name = "Anna" });
            users.PrimaryCollection.Add(new UserEntry { Name = "Ben" });
            // Update stores the entries; until then the added users are only in this local list.
            users.Update();
            GroupEnum groups = new LibManager(true).GetGroupEnum();
            groups.PrimaryCollection.Add(new GroupEntry { Name = "Sales" });
            groups.Update();

            // The fifth argument picks the direction: false logs the user on to the group and true
            // logs the user off again.
            Console.WriteLine("Log Anna on to Sales: " + service.AddRemoveUserToOrFromGroup("Anna", "Sales", 0, 0, false, 1));
            Console.WriteLine("Log Anna off Sales: " + service.AddRemoveUserToOrFromGroup("Anna", "Sales", 0, 0, true, 1));
        }
    }
}

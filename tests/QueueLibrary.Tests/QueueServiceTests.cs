namespace QueueLibrary.Tests
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using QuasaZo;
    using Xunit;

    // Starts the service stand-in in this process, on the port that the library's settings give.
    public class QueueServiceStandIn
    {
        public QueueServiceStandIn()
        {
            // Reading the port from the proxy's Url keeps the listener on the same port as the
            // library's settings; Start returns once the listener thread is running.
            QueueService.Program.Start(new Uri(new Service().Url).Port);
        }
    }

    [CollectionDefinition("QueueService")]
    public class QueueServiceCollection : ICollectionFixture<QueueServiceStandIn>
    {
    }

    [Collection("QueueService")]
    public class QueueServiceTests
    {
        private readonly Service service = new Service();

        [Fact]
        public void QueuesAreCreatedListedChangedAndDeleted()
        {
            Assert.Equal(RESULT.OK, service.CreateQueue("Q1", "First", 5));
            Assert.Equal(RESULT.OK, service.CreateQueue("Q2", "Second", 5));
            Assert.Equal(RESULT.NotOK, service.CreateQueue("Q1", "Again", 5));
            Assert.Equal(new[] { "Q1", "Q2" }, service.GetAllQueueIDs().Where(id => id == "Q1" || id == "Q2"));

            Assert.Equal(RESULT.OK, service.SetQueueAttributes("Q1", "Renamed", 7));
            string name = null;
            // actual starts at -1, so a 0 afterwards shows that the call really wrote it.
            int size = 0, actual = -1;
            Assert.Equal(RESULT.OK, service.GetQueueAttributes("Q1", ref name, ref size, ref actual));
            Assert.Equal("Renamed", name);
            Assert.Equal(7, size);
            Assert.Equal(0, actual);

            Assert.Equal(RESULT.OK, service.DeleteQueue("Q1"));
            Assert.Equal(RESULT.NotOK, service.DeleteQueue("Q1"));
            // After the delete, the same ID gives NotOK for reading its attributes, just as for a
            // second delete.
            Assert.Equal(RESULT.NotOK, service.GetQueueAttributes("Q1", ref name, ref size, ref actual));
            Assert.DoesNotContain("Q1", service.GetAllQueueIDs());
        }

        [Fact]
        public void CallsAreAddedAtTheirPlaceMovedAndRemoved()
        {
            service.CreateQueue("Calls", "Calls", 3);
            Assert.Equal(RESULT.OK, service.AddCallToQueue("Calls", 1, 0));
            // Traced with size 3: call 1 at position 0 goes last, giving [1]; call 2 at 9, past
            // the end, also goes last, giving [1, 2]; call 3 at position 1 goes first, giving [3,
            // 1, 2].
            Assert.Equal(RESULT.OK, service.AddCallToQueue("Calls", 2, 9));
            Assert.Equal(RESULT.OK, service.AddCallToQueue("Calls", 3, 1));
            Assert.Equal(new[] { 3, 1, 2 }, service.GetCallIDs("Calls", 0));
            // Three calls fill a queue of size 3, so a fourth gives NotAllowed, while a queue that
            // does not exist gives NotOK.
            Assert.Equal(RESULT.NotAllowed, service.AddCallToQueue("Calls", 4, 0));
            Assert.Equal(RESULT.NotOK, service.AddCallToQueue("Nowhere", 4, 0));

            // MoveCall takes the call out and places it again: moving 3 to position 0 gives [1, 2,
            // 3], then moving 2 to position 1 gives [2, 1, 3].
            Assert.Equal(RESULT.OK, service.MoveCall("Calls", 3, 0));
            Assert.Equal(RESULT.OK, service.MoveCall("Calls", 2, 1));
            Assert.Equal(new[] { 2, 1, 3 }, service.GetCallIDs("Calls", 0));

            Assert.Equal(RESULT.OK, service.RemoveCallFromQueue("Calls", 1));
            // Once call 1 is gone, removing it or moving it again gives NotOK.
            Assert.Equal(RESULT.NotOK, service.RemoveCallFromQueue("Calls", 1));
            Assert.Equal(RESULT.NotOK, service.MoveCall("Calls", 1, 1));
            Assert.Equal(new[] { 2, 3 }, service.GetCallIDs("Calls", 0));
            Assert.Empty(service.GetCallIDs("Nowhere", 0));
        }

        [Fact]
        public void ACallIsPickedUpAndTheAbortTakesItBack()
        {
            service.CreateQueue("Pickup", "Pickup", 5);
            service.AddCallToQueue("Pickup", 11, 0);
            service.AddCallToQueue("Pickup", 12, 0);

            // A call that already has a pickup destination can't be picked up again, so the second
            // try, towards 201, gives NotOK.
            Assert.Equal(RESULT.OK, service.PickupCall("Pickup", 11, "200"));
            Assert.Equal(RESULT.NotOK, service.PickupCall("Pickup", 11, "201"));
            // CallType 1 lists the waiting calls and 2 those being picked up, so 12 and 11 fall on
            // different sides.
            Assert.Equal(new[] { 12 }, service.GetCallIDs("Pickup", 1));
            Assert.Equal(new[] { 11 }, service.GetCallIDs("Pickup", 2));

            // The abort clears the destination, so a second abort gives NotOK and no call is left
            // in the picked-up list.
            Assert.Equal(RESULT.OK, service.PickupAbort("Pickup", 11));
            Assert.Equal(RESULT.NotOK, service.PickupAbort("Pickup", 11));
            Assert.Equal(RESULT.NotOK, service.PickupCall("Pickup", 13, "200"));
            Assert.Empty(service.GetCallIDs("Pickup", 2));
        }

        [Fact]
        public void PropertiesAreKeptAndDefaultValuesGivenOtherwise()
        {
            service.CreateQueue("Props", "Props", 5);
            service.AddCallToQueue("Props", 21, 0);

            // Values travel as object, so the asserts below also check that the string and the int
            // come back with their own types.
            Assert.Equal(RESULT.OK, service.SetCallProperty("Props", 21, "Caller", "0301234"));
            Assert.Equal(RESULT.OK, service.SetQueueProperty("Props", "Priority", 3));
            Assert.Equal(RESULT.OK, service.SetGlobalProperty("Greeting", "Hello"));
            Assert.Equal(RESULT.NotOK, service.SetCallProperty("Props", 99, "Caller", "x"));
            Assert.Equal(RESULT.NotOK, service.SetQueueProperty("Nowhere", "Priority", 1));

            Assert.Equal("0301234", service.GetCallProperty("Props", 21, "Caller", ""));
            Assert.Equal(3, service.GetQueueProperty("Props", "Priority", 0));
            Assert.Equal("Hello", service.GetGlobalProperty("Greeting", ""));
            // A missing property, call or queue makes the getter return the default that the
            // caller passed.
            Assert.Equal(7, service.GetCallProperty("Props", 21, "Missing", 7));
            Assert.Equal("none", service.GetQueueProperty("Nowhere", "Priority", "none"));
            Assert.Equal(5, service.GetGlobalProperty("Missing", 5));
        }

        [Fact]
        public void GetLicenseRefuses()
        {
            Assert.Equal("", service.GetLicense());
        }

        [Fact]
        public void BeginAndEndCreateAQueue()
        {
            // EndCreateQueue waits for the answer to the request begun here and returns its
            // RESULT.
            IAsyncResult call = service.BeginCreateQueue("Begun", "Begun", 2, null, null);
            Assert.Equal(RESULT.OK, service.EndCreateQueue(call));
            Assert.Contains("Begun", service.GetAllQueueIDs());
        }

        [Fact]
        public async Task GetQueueAttributesAsyncRaisesItsEvent()
        {
            service.CreateQueue("Eventful", "Eventful", 4);
            service.AddCallToQueue("Eventful", 31, 0);
            TaskCompletionSource<GetQueueAttributesCompletedEventArgs> completed = new TaskCompletionSource<GetQueueAttributesCompletedEventArgs>();
            // The handler is attached before the call starts, so the event can't arrive
            // unobserved; the TaskCompletionSource turns it into a task that can be awaited.
            service.GetQueueAttributesCompleted += (sender, e) => completed.SetResult(e);

            // The last three arguments only fill the ref slots of the request; the answers come
            // back as properties of the event args.
            service.GetQueueAttributesAsync("Eventful", "", 0, 0);
            // WhenAny with a 30-second delay bounds the wait: if the event never fires, the delay
            // wins and Assert.Same fails instead of the test hanging.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(30000)));
            GetQueueAttributesCompletedEventArgs result = await completed.Task;
            Assert.Equal(RESULT.OK, result.Result);
            Assert.Equal("Eventful", result.QueueName);
            Assert.Equal(4, result.QueueSize);
            Assert.Equal(1, result.ActQueueSize);
        }
    }
}

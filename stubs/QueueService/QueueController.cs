// The operations of the call queue controller stand-in, each with the proxy's own signature.
// All is kept in memory while the stand-in runs.
namespace QueueService
{
    using System.Collections.Generic;
    using System.Linq;
    using QuasaZo;

    public class QueueController
    {
        private class Call
        {
            public int CallID;
            public string PickupDestination;
            public Dictionary<string, object> Properties = new Dictionary<string, object>();
        }

        private class Queue
        {
            public string QueueID;
            public string QueueName;
            public int QueueSize;
            public List<Call> Calls = new List<Call>();
            public Dictionary<string, object> Properties = new Dictionary<string, object>();
        }

        private readonly List<Queue> queues = new List<Queue>();

        private readonly Dictionary<string, object> globalProperties = new Dictionary<string, object>();

        public string GetLicense()
        {
            return "";
        }

        public RESULT CreateQueue(string QueueID, string QueueName, int QueueSize)
        {
            if (FindQueue(QueueID) != null)
                return RESULT.NotOK;
            queues.Add(new Queue { QueueID = QueueID, QueueName = QueueName, QueueSize = QueueSize });
            return RESULT.OK;
        }

        public RESULT DeleteQueue(string QueueID)
        {
            return queues.Remove(FindQueue(QueueID)) ? RESULT.OK : RESULT.NotOK;
        }

        public RESULT AddCallToQueue(string QueueID, int CallID, int Position)
        {
            Queue queue = FindQueue(QueueID);
            if (queue == null || FindCall(QueueID, CallID) != null)
                return RESULT.NotOK;
            if (queue.Calls.Count >= queue.QueueSize)
                return RESULT.NotAllowed;
            Place(queue, new Call { CallID = CallID }, Position);
            return RESULT.OK;
        }

        public RESULT RemoveCallFromQueue(string QueueID, int CallID)
        {
            Call call = FindCall(QueueID, CallID);
            return call != null && FindQueue(QueueID).Calls.Remove(call) ? RESULT.OK : RESULT.NotOK;
        }

        public RESULT GetQueueAttributes(string QueueID, ref string QueueName, ref int QueueSize, ref int ActQueueSize)
        {
            Queue queue = FindQueue(QueueID);
            if (queue == null)
                return RESULT.NotOK;
            QueueName = queue.QueueName;
            QueueSize = queue.QueueSize;
            ActQueueSize = queue.Calls.Count;
            return RESULT.OK;
        }

        public RESULT SetQueueAttributes(string QueueID, string QueueName, int QueueSize)
        {
            Queue queue = FindQueue(QueueID);
            if (queue == null)
                return RESULT.NotOK;
            queue.QueueName = QueueName;
            queue.QueueSize = QueueSize;
            return RESULT.OK;
        }

        public object GetCallProperty(string QueueID, int CallID, string PropertyName, object DefaultValue)
        {
            Call call = FindCall(QueueID, CallID);
            return call == null ? DefaultValue : Get(call.Properties, PropertyName, DefaultValue);
        }

        public RESULT SetCallProperty(string QueueID, int CallID, string PropertyName, object PropertyValue)
        {
            Call call = FindCall(QueueID, CallID);
            if (call == null)
                return RESULT.NotOK;
            call.Properties[PropertyName] = PropertyValue;
            return RESULT.OK;
        }

        public object GetQueueProperty(string QueueID, string PropertyName, object DefaultValue)
        {
            Queue queue = FindQueue(QueueID);
            return queue == null ? DefaultValue : Get(queue.Properties, PropertyName, DefaultValue);
        }

        public RESULT SetQueueProperty(string QueueID, string PropertyName, object PropertyValue)
        {
            Queue queue = FindQueue(QueueID);
            if (queue == null)
                return RESULT.NotOK;
            queue.Properties[PropertyName] = PropertyValue;
            return RESULT.OK;
        }

        public object GetGlobalProperty(string PropertyName, object DefaultValue)
        {
            return Get(globalProperties, PropertyName, DefaultValue);
        }

        public RESULT SetGlobalProperty(string PropertyName, object PropertyValue)
        {
            globalProperties[PropertyName] = PropertyValue;
            return RESULT.OK;
        }

        public string[] GetAllQueueIDs()
        {
            return queues.Select(queue => queue.QueueID).ToArray();
        }

        // CallType 0: all calls, 1: the waiting ones, 2: those being picked up.
        public int[] GetCallIDs(string QueueID, int CallType)
        {
            Queue queue = FindQueue(QueueID);
            if (queue == null)
                return new int[0];
            return queue.Calls.Where(call => CallType == 0 || (CallType == 1) == (call.PickupDestination == null)).Select(call => call.CallID).ToArray();
        }

        public RESULT MoveCall(string QueueID, int CallID, int Position)
        {
            Call call = FindCall(QueueID, CallID);
            if (call == null)
                return RESULT.NotOK;
            Queue queue = FindQueue(QueueID);
            queue.Calls.Remove(call);
            Place(queue, call, Position);
            return RESULT.OK;
        }

        public RESULT PickupCall(string QueueID, int CallID, string PickupDestination)
        {
            Call call = FindCall(QueueID, CallID);
            if (call == null || call.PickupDestination != null)
                return RESULT.NotOK;
            call.PickupDestination = PickupDestination;
            return RESULT.OK;
        }

        public RESULT PickupAbort(string QueueID, int CallID)
        {
            Call call = FindCall(QueueID, CallID);
            if (call == null || call.PickupDestination == null)
                return RESULT.NotOK;
            call.PickupDestination = null;
            return RESULT.OK;
        }

        private Queue FindQueue(string QueueID)
        {
            return queues.Find(queue => queue.QueueID == QueueID);
        }

        private Call FindCall(string QueueID, int CallID)
        {
            Queue queue = FindQueue(QueueID);
            return queue == null ? null : queue.Calls.Find(call => call.CallID == CallID);
        }

        // Position is the 1-based place; 0, or past the end, puts the call last.
        private static void Place(Queue queue, Call call, int Position)
        {
            if (Position < 1 || Position > queue.Calls.Count)
                queue.Calls.Add(call);
            else
                queue.Calls.Insert(Position - 1, call);
        }

        private static object Get(Dictionary<string, object> properties, string PropertyName, object DefaultValue)
        {
            object value;
            return properties.TryGetValue(PropertyName, out value) ? value : DefaultValue;
        }
    }
}

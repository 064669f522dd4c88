// Stands in for the vision device: everything the stand-in device holds, in memory only. One
// instance is shared by all connections; callers lock it while they read or change it.
using System;
using System.Collections.Generic;
using ThriftSDK;
using VisionSDK;

namespace VisionDeviceStandIn
{
    internal class DeviceState
    {
        internal class Port
        {
            public VisionPortType Type;
            /// <summary>Null until a value is set (a port added by addInputPort has none).</summary>
            public object Value;
            /// <summary>How many times a value was set here; changed-data reads compare it.</summary>
            public int WriteCount;
        }

        internal class User
        {
            public string Password;
            public ThriftUserType Type;
        }

        /// <summary>Settings ports live under this root; every other root is a program.</summary>
        public const string SettingsRoot = "Vision System";

        public string AcceptedClientVersion = VisionSDKVersion.GetClientVersion();
        public readonly Dictionary<string, Port> Ports = new Dictionary<string, Port>();
        /// <summary>Tasks and tools created, by path, with the tool type (-1 for a task).</summary>
        public readonly SortedDictionary<string, int> Elements = new SortedDictionary<string, int>();
        /// <summary>Loaded programs: program name to the file it came from or will be saved to.</summary>
        public readonly SortedDictionary<string, string> Programs = new SortedDictionary<string, string>();
        public readonly SortedDictionary<string, byte[]> Files = new SortedDictionary<string, byte[]>();
        public readonly Dictionary<string, DateTime> FileTimes = new Dictionary<string, DateTime>();
        public readonly List<string> LoadedFiles = new List<string>();
        public readonly HashSet<string> LoadOnStartup = new HashSet<string>();
        /// <summary>Texts kept per element: kind + "|" + path (source code, branch lists, links...).</summary>
        public readonly Dictionary<string, List<string>> Texts = new Dictionary<string, List<string>>();
        public readonly Dictionary<string, User> Users = new Dictionary<string, User>();
        public readonly Dictionary<int, string> Sessions = new Dictionary<int, string>();
        public int NextSession = 1;
        /// <summary>One event queue per connection; every event goes to all of them.</summary>
        public readonly List<Queue<ThriftEvent>> EventQueues = new List<Queue<ThriftEvent>>();
        public readonly List<string> SystemLog = new List<string>();
        public readonly List<string> FileCameraFiles = new List<string>();
        public bool Online, OnlineOnStartup, AutoTrigger, AutoTriggerWhenOnline, FileCameraMode;
        public double PeriodicAutoTriggerDelay = 1000;
        public long SelfPacedAutoTriggerDelay;
        public int TriggerEdgeType, ImageCount;
        public long DigitalOutputs;
        public TimeSpan ClockOffset;

        /// <summary>Queues an event for every connection; callers hold the lock.</summary>
        public void Raise(ThriftEventType type)
        {
            foreach (var queue in EventQueues)
                queue.Enqueue(new ThriftEvent { EventType = type });
        }
    }
}

// Stands in for the vision device: the console entry point. Starts the stand-in with the
// command-line options and serves until the process is stopped.
using System;
using System.Threading;

namespace VisionDeviceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            StandInServer standIn;
            try
            {
                standIn = StandInServer.Start(args);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine(StandInServer.Usage);
                return 2;
            }
            Console.WriteLine("Vision device stand-in listening on 127.0.0.1:" + standIn.Port +
                (standIn.DiscoveryPort != 0 ? ", discovery on " + standIn.DiscoveryAddress + ":" + standIn.DiscoveryPort + " (UDP)" : ""));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

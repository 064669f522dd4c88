using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.Threading;
using System.Text;
using System.Security.Permissions;

namespace VisionSDK
{
    class UDPManager
    {
        public UDPManager()
        {
        }
        /// <summary>
        /// Retrieves all Unicast IPAddresses
        /// </summary>
        /// <returns>An array of unicast IP adresses, one for each network interface (except lo). 
        /// Is NOT possible to get an  subnetmask out of this, therefore the broadcast address cannot
        /// be calculated using this method</returns>
        public static IPAddress[] GetAllUnicastAddress()
        {
            List<IPAddress> AddressList = new List<IPAddress>();

            // Only non-loopback IPv4 addresses are kept, one entry per address, so an adapter with
            // several addresses adds several entries.
            foreach (NetworkInterface NetIF in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (IPAddressInformation ipAddInfo in NetIF.GetIPProperties().UnicastAddresses)
                {
                    if (!IPAddress.IsLoopback(ipAddInfo.Address) &&
                        (ipAddInfo.Address.AddressFamily != AddressFamily.InterNetworkV6))
                        AddressList.Add(ipAddInfo.Address);
                }
            }
            return AddressList.ToArray();
        }
        /// <summary>
        /// Calculates the broadcast address using a address, subnetmask pair
        /// </summary>
        /// <param name="address">The IPAddress eg. 192.168.12.3</param>
        /// <param name="subnetMask">The Subnetmask eg 255.255.255.0</param>
        /// <returns>The broadcast adress eg 192.168.12.255</returns>
        public static IPAddress CalculateBroadcastAddress(IPAddress address, IPAddress subnetMask)
        {
            // If subnetMask isn't valid then perform a 'guess'...
            if (!(subnetMask == null || subnetMask.Equals(IPAddress.Parse("0.0.0.0"))))
            {
                byte[] ipAdressBytes = address.GetAddressBytes();
                byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

                // An IPv4 address with an IPv6-length mask, or the reverse, skips the bitwise path
                // and falls through to the class-based guess.
                if (ipAdressBytes.Length == subnetMaskBytes.Length)
                {
                    byte[] broadcastAddress = new byte[ipAdressBytes.Length];
                    for (int i = 0; i < broadcastAddress.Length; i++)
                    {
                        broadcastAddress[i] = (byte)(ipAdressBytes[i] | (subnetMaskBytes[i] ^ 255));
                    }
                    return new IPAddress(broadcastAddress);
                }
            }

            // Fallback for a null or all-zero mask. It assumes a dotted IPv4 string with four
            // parts, and Convert.ToInt16 throws on anything else.
            string ipAdd = address.ToString();
            String[] sArrayAdd = ipAdd.Split('.');
            // Addresses starting with 127.0.0 are returned unchanged rather than turned into a
            // broadcast address.
            if (!ipAdd.StartsWith("127.0.0"))
            {
                if (Convert.ToInt16(sArrayAdd[0]) >= 192)
                {
                    // Class C / D / E is considered 255.255.255.0
                    sArrayAdd[3] = "255";
                }
                else if (Convert.ToInt16(sArrayAdd[0]) >= 127)
                {
                    // Class B is considered 255.255.0.0
                    sArrayAdd[2] = "255";
                    sArrayAdd[3] = "255";
                }
                else if (Convert.ToInt16(sArrayAdd[0]) < 127)
                {
                    // Class A is considered 255.0.0.0
                    sArrayAdd[1] = "255";
                    sArrayAdd[2] = "255";
                    sArrayAdd[3] = "255";
                }
                ipAdd = sArrayAdd[0] + "." + sArrayAdd[1] + "." + sArrayAdd[2] + "." + sArrayAdd[3];
            }
            return IPAddress.Parse(ipAdd);
        }

        /// <summary>
        /// Return all broadcast IPAddresses
        /// </summary>
        /// <returns>An array of broadcast adresses</returns>
        public static IPAddress[] GetAllBroadcastAddress()
        {
            List<IPAddress> BroadCastAddressList = new List<IPAddress>();

            foreach (NetworkInterface NetIF in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (UnicastIPAddressInformation ipAddInfo in NetIF.GetIPProperties().UnicastAddresses)
                {
                    if (!IPAddress.IsLoopback(ipAddInfo.Address) &&
                      (ipAddInfo.Address.AddressFamily != AddressFamily.InterNetworkV6))
                        BroadCastAddressList.Add(CalculateBroadcastAddress(ipAddInfo.Address, ipAddInfo.IPv4Mask));
                }
            }
            // The loopback broadcast is always appended, so the result is never empty, even with
            // no active adapters.
            BroadCastAddressList.Add(IPAddress.Parse("127.255.255.255"));
            return BroadCastAddressList.ToArray();
        }




        /// <summary>
        /// Searches for devices using Broadcast messages and UDP
        /// </summary>
        /// <param name="inAddress">The local address to listen on </param>
        /// <param name="inMessage">The message to send</param>
        /// <param name="inPort">The port to use</param>
        /// <param name="outResponses">out - List of response messages</param>
        /// <param name="threadWaitHandle">And ManualResetEvent used to signal the
        ///  waiting thread (typicaly the main thread) that we are done</param>
        private static void FindDevicesUsingBroadcast(IPAddress inAddress, string inMessage,
          int inPort, List<string> outResponses, ManualResetEvent threadWaitHandle)
        {
            // The socket work runs on a background worker, and the caller only learns it has
            // finished through threadWaitHandle.
            BackgroundWorker Worker = new BackgroundWorker();
            Worker.DoWork += (sender, args) =>
            {
                // Convert string message to byte array.
                byte[] MessType = Encoding.ASCII.GetBytes(inMessage);
                // The send length is the character count of the string. This matches the ASCII
                // byte count only because ASCII encodes one byte per character.
                int messlen = inMessage.Length;

                // Create a endpoint that we will recieve responses on
                IPEndPoint recieveEndPoint = new IPEndPoint(IPAddress.Any, inPort);

                // Get the results variable out of the Argument for easy access.
                List<string> results = (List<string>)args.Argument;
                try
                {
                    using (UdpClient BradCastUdpClient = new UdpClient())
                    {

                    // Binding to port 0 on the given local address makes the broadcast leave
                    // through that adapter, with an ephemeral source port.
                    BradCastUdpClient.Client.Bind(new IPEndPoint(inAddress, 0));

                    // Create a brocast IPEndpoint to broadcast on
                    IPEndPoint broadcastIPEndpoint = new IPEndPoint(IPAddress.Broadcast, inPort);
                    BradCastUdpClient.DontFragment = true;
                    BradCastUdpClient.EnableBroadcast = true;
                    BradCastUdpClient.Ttl = 255;
                    BradCastUdpClient.Client.ReceiveTimeout = 4000;
                    // This IOControl call passes a single false byte as its option value. It is
                    // repeated unchanged where the later send socket is configured. The option
                    // exists on Windows only, so it is set there only.
                    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                        BradCastUdpClient.Client.IOControl(unchecked((int)0x9800000C), new byte[] { Convert.ToByte(false) }, null);
                    // Send the message
                    BradCastUdpClient.Send(MessType, messlen, broadcastIPEndpoint);

                    // Recieve messages until the client times out.  
                    // Each resceive will timeOut after 4 seconds.
                    DateTime WaitUntil = DateTime.Now.AddSeconds(4);
                    // The window is pushed out 4 seconds after every reply, so a steady stream of
                    // replies keeps the loop running. The 4 s socket receive timeout ends it by
                    // throwing.
                    while (DateTime.Now < WaitUntil)
                    {
                        byte[] recieveBytes = BradCastUdpClient.Receive(ref recieveEndPoint);
                        string strRecieved = Encoding.ASCII.GetString(recieveBytes);
                        // Several per-address workers add to the same list at once, so each add is
                        // locked.
                        lock (results)
                        {
                            results.Add(strRecieved);
                        }
                        // Window extension after a reply; the 4 s receive timeout still bounds
                        // each wait.
                        WaitUntil = DateTime.Now.AddSeconds(4);
                    }

                    // Release the UdpClient
                    BradCastUdpClient.Close();
                    }
                }
                catch (SocketException ex)
                {
                    const uint WSAETIMEDOUT = 10060;  //From winsock2.h is'nt a error....
                    // A receive timeout is the normal way collection ends, so it is not logged.
                    // Any other socket error is written to the console and swallowed.
                    if (ex.ErrorCode != WSAETIMEDOUT)
                    {
                        Console.WriteLine(ex.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            };
            // The event is set whether DoWork succeeded or threw, so waiters are never left
            // blocked because of an error.
            Worker.RunWorkerCompleted += (sender, args) =>
            {
                // Signal the main thread, we are finished.
                threadWaitHandle.Set();
            };
            Worker.RunWorkerAsync(outResponses);
        }

        /// <summary>
        /// A worker thread
        /// </summary>
        /// <param name="inMessage">The message to send</param>
        /// <param name="inPort">The port to use</param>
        /// <param name="outResponses">out - List of response messages</param>
        /// <param name="threadWaitHandle">And ManualResetEvent used to signal the waiting thread (typicaly the main thread) that we are done</param>
        private static void FindDevicesWorker(string inMessage, int inPort, List<string> outResponses, ManualResetEvent threadWaitHandle)
        {
            BackgroundWorker Worker = new BackgroundWorker();
            Worker.DoWork += (sender, args) =>
            {
                // Get the addresses of all the network adapters (except the loopback device).
                IPAddress[] allUnicastAddresses = GetAllUnicastAddress();

                // Create a WaitHandle array to use in our WaitAll call, and an array of ManualResetEvents with one event per handle...
                ManualResetEvent[] allDoneEvents = new ManualResetEvent[allUnicastAddresses.Length];

                for (int i = 0; i < allUnicastAddresses.Length; i++)
                {
                    allDoneEvents[i] = new ManualResetEvent(false);

                    // BroadCast the message using UDP on each IP address
                    FindDevicesUsingBroadcast(allUnicastAddresses[i], inMessage, inPort, outResponses, allDoneEvents[i]);
                }

                // Wait for all handles to be signalled = all threads to have finished
                WaitHandle[] Handles = allDoneEvents;
                // Waits at most 20 s for every per-address broadcast to finish, then signals
                // regardless of the outcome.
                WaitHandle.WaitAll(Handles, 20000);

                // Signal
                threadWaitHandle.Set();
            };
            Worker.RunWorkerAsync(outResponses);
        }


        /// <summary>
        /// Broadcasts a message from every local address and collects the responses
        /// </summary>
        /// <param name="message">The message to send</param>
        /// <param name="port">The port to use</param>
        /// <returns>A list of responses</returns>
        private static List<string> FindDevices(string message, int port)
        {
            List<string> responses = new List<string>();
            ManualResetEvent WaitHandle = new ManualResetEvent(false);
            // Find Devices in background thread
            FindDevicesWorker(message, port, responses, WaitHandle);
            // Allows 22 s, which is 2 s more than the inner 20 s WaitAll. If this times out, the
            // list is returned while workers may still be adding to it.
            WaitHandle.WaitOne(22000);
            return responses;
        }

        /// <summary>
        /// Sends an broadcast message and returns a list of responses
        /// </summary>
        /// <param name="message">The message to send</param>
        /// <param name="port">The port to use</param>
        /// <returns>A list of responses</returns>
        public static List<string> SendBroadcastMessageAndGetResponses(string message, int port)
        {
            // First pass broadcasts from each bound local address. Its results are then extended
            // by a second pass that sends to every computed broadcast address.
            List<string> responses = FindDevices(message, port);

            UdpClient BradCastUdpClient = new UdpClient();

            // Create a endpoint that we will recieve responses on
            IPEndPoint broadcastIPEndpoint = new IPEndPoint(IPAddress.Broadcast, port);
            IPEndPoint recieveEndPoint = new IPEndPoint(IPAddress.Any, port);
            IPAddress[] Addresses = GetAllBroadcastAddress();
            List<string> BroadCastLog = new List<string>();

            byte[] MessType = Encoding.ASCII.GetBytes(message);
            int messlen = message.Length;

            BradCastUdpClient.DontFragment = true;
            BradCastUdpClient.EnableBroadcast = true;
            // Allows address sharing, set before any send binds the socket.
            BradCastUdpClient.ExclusiveAddressUse = false;
            BradCastUdpClient.Ttl = 255;
            BradCastUdpClient.Client.ReceiveTimeout = 4000;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                BradCastUdpClient.Client.IOControl(unchecked((int)0x9800000C), new byte[] { Convert.ToByte(false) }, null);

            foreach (IPAddress broadcastAddress in Addresses)
            {
                try
                {
                    // Broadcast addresses already sent to are skipped, so two adapters on the same
                    // subnet send only once.
                    if (!BroadCastLog.Contains(broadcastAddress.ToString()))
                    {
                        BroadCastLog.Add(broadcastAddress.ToString());
                        broadcastIPEndpoint.Address = broadcastAddress;
                        BradCastUdpClient.Send(MessType, messlen, broadcastIPEndpoint);
                    }
                }
                catch (SocketException ex)
                {
                    const uint WSAENETUNREACH = 10051;  //From winsock2.h is'nt a error....
                    // An unreachable network is expected for some computed broadcast addresses and
                    // is not logged.
                    if (ex.ErrorCode != WSAENETUNREACH)
                    {
                        Console.WriteLine(ex.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }

            DateTime WaitUntil = DateTime.Now.AddSeconds(4);
            // Same rolling 4 s window as the per-address receive, but here a timeout is caught
            // inside the loop. The loop therefore ends only when the window lapses.
            while (DateTime.Now < WaitUntil)
            {
                try
                {
                    byte[] recieveBytes = BradCastUdpClient.Receive(ref recieveEndPoint);
                    string strRecieved = Encoding.ASCII.GetString(recieveBytes);
                    // These adds are not locked. Any first-pass workers still running after the 22
                    // s wait may write to the same list at the same time.
                    responses.Add(strRecieved);
                    WaitUntil = DateTime.Now.AddSeconds(4);
                }
                catch (SocketException ex)
                {
                    const uint WSAETIMEDOUT = 10060;  //From winsock2.h is'nt a error....
                    if (ex.ErrorCode != WSAETIMEDOUT)
                    {
                        Console.WriteLine(ex.ToString());
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
            }

            // Release the UdpClient
            BradCastUdpClient.Close();
            return responses;
        }
    }
}

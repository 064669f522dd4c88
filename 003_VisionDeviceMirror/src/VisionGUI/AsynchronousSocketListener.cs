using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TCPIPServer
{
    /// <summary>
    /// The program's own TCP listener: the partner that the device's TCP/IP Out tool connects to
    /// and writes its result lines to. Each line received is written to the console.
    /// </summary>
    public class AsynchronousSocketListener
    {
        /// <summary>Port the listener accepts the device's connections on.</summary>
        public const int Port = 11000;

        /// <summary>
        /// Listens on the local address that faces the device at deviceAddress, until the thread
        /// running it is aborted; each accepted connection is read on its own background thread.
        /// </summary>
        public void StartListening(string deviceAddress)
        {
            IPAddress localAddress;
            using (Socket probe = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                // Connecting a UDP socket sends nothing; it only picks the local address routed to the device.
                probe.Connect(deviceAddress, Port);
                localAddress = ((IPEndPoint)probe.LocalEndPoint).Address;
            }

            TcpListener listener = new TcpListener(localAddress, Port);
            listener.Start();
            try
            {
                while (true)
                {
                    // Waiting on the handle rather than blocking in Accept lets Thread.Abort end the loop.
                    IAsyncResult accept = listener.BeginAcceptTcpClient(null, null);
                    accept.AsyncWaitHandle.WaitOne();
                    TcpClient client = listener.EndAcceptTcpClient(accept);
                    new Thread(() => Read(client)) { IsBackground = true }.Start();
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        private static void Read(TcpClient client)
        {
            using (client)
            using (StreamReader reader = new StreamReader(client.GetStream()))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    Console.WriteLine("TCP partner: " + line);
                }
            }
        }
    }
}

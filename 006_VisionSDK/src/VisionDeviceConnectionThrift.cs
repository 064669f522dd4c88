/*
 * Connects to a vision device through a Thrift service client over TCP. Connect checks the
 * configured IPv4 address, then opens a socket wrapped in a buffered transport and binary
 * protocol, and builds the service client on top. It runs a client-version handshake before
 * marking the connection live and requesting events. Outcomes are reported through base-class
 * events rather than exceptions or return values. Connect, Disconnect and ValidateIP lock on the
 * instance, so the connected flag, Socket, Transport and server change under that lock, while the
 * ping and telnet probes open their own short-lived connections and leave that state alone.
 */
using System;
using System.Collections.Concurrent;

using System.Linq;
using System.Net.NetworkInformation;

using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Web.Configuration;
using System.Web.Script.Serialization;

using Thrift.Transport;
using Thrift.Protocol;

using VisionSDK;
using VisionSDK.Threading;
using VisionSDK.DataConverter.Thrift;


namespace VisionSDK
{
    public class VisionDeviceConnectionThrift : VisionDeviceConnection
    {
        /// <summary>
        /// Replaced on each Connect attempt that passes IP validation; Disconnect reaches its
        /// underlying TcpClient to shut the connection down before closing Transport.
        /// </summary>
        protected TSocket Socket { get; set; }

        protected TTransport Transport { get; set; }

        /// <summary>
        /// Null until a Connect attempt builds it, and reset to null after failed validation, a
        /// failed handshake, an exception or a successful disconnect.
        /// </summary>
        internal ThriftSDK.ThriftSDKService.Client server { get; set; }

        internal ThriftSDK.ThriftSDKService.Client Server
        {
            get
            {
                return server;
            }
        }

        #region Constructors

        public VisionDeviceConnectionThrift(VisionDeviceConnectionDetailsNetwork connectionDetails, IEventsScheduler eventsScheduler)
            : base(connectionDetails, eventsScheduler)
        {

        }

        #endregion Constructors

        public override bool IsTransportOpen()
        {
            // Transport stays null until a Connect attempt reaches the socket step, so this should
            // only be called after such an attempt.
            return Transport.IsOpen;
        }

        public override bool CheckWithTelnet()
        {
            VisionDeviceConnectionDetailsNetwork network = (VisionDeviceConnectionDetailsNetwork)this.connectionDetails;
            TcpClient telnetclient = null;
            NetworkStream stream = null;

            bool telnetAvailable = false;
            try
            {
                // Probes the fixed telnet port 23; a refused connection, a timeout or any other
                // exception lands in the catch and the method returns false.
                telnetclient = new TcpClient(network.IP, 23);
                stream = telnetclient.GetStream();
                // Bounds each Read by RequestTimeout in milliseconds, so a silent device ends the
                // probe through the catch instead of blocking.
                stream.ReadTimeout = network.RequestTimeout;
                byte[] dataToSend = Encoding.ASCII.GetBytes("\r\n");
                // A bare CRLF prompts the device to answer with its login text.
                stream.Write(dataToSend, 0, dataToSend.Length);
                // Read...  
                byte[] data = new Byte[1024];
                StringBuilder sb = new StringBuilder();
                int bytes = 0;
                // Reads at least once, then keeps reading only while bytes are already buffered,
                // so text that arrives after a pause is not examined.
                do
                {
                    bytes = stream.Read(data, 0, data.Length);
                    sb.AppendFormat("{0}", Encoding.ASCII.GetString(data, 0, bytes));
                }
                while (stream.DataAvailable);
                // The match is case-sensitive, so only a reply containing lowercase "username"
                // counts as telnet being available.
                if (sb.ToString().Contains("username"))
                {
                    telnetAvailable = true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
                if (telnetclient != null)
                {
                    telnetclient.Close();
                }
            }
            return telnetAvailable;
        }

        public override bool CheckWithPing()
        {
            VisionDeviceConnectionDetailsNetwork network = (VisionDeviceConnectionDetailsNetwork)this.connectionDetails;
            var pingSuccess = false;

            Ping p1 = null;
            try
            {
                p1 = new Ping();
                var reply = p1.Send(network.IP);
                // Any status other than Success, such as a timeout, counts as unreachable; a
                // PingException is swallowed and also gives false.
                pingSuccess = (reply.Status == IPStatus.Success);
            }
            catch (PingException)
            {
            }
            finally
            {
                if (p1 != null)
                {
                    p1.Dispose();
                }

            }
            return pingSuccess;
        }

        public override bool ValidateIP()
        {
            lock (this)
            {
                var network = (VisionDeviceConnectionDetailsNetwork)this.connectionDetails;
                if (network == null)
                    return false;

                string[] d = network.IP.Split('.');
                if (d.Length != 4)
                    return false;

                foreach (string v in d)
                {
                    if (v.Length > 3 || v.Length < 1)
                    {
                        return false;
                    }
                    if (!uint.TryParse(v, out uint n) || n > 255)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public override void Connect()
        {
            lock (this)
            {
                // A second Connect while connected does not reconnect; it raises DidFailToConnect
                // with "Already Connected".
                if (!this.IsConnected)
                {
                    try
                    {
                        VisionDeviceConnectionDetailsNetwork network = (VisionDeviceConnectionDetailsNetwork)this.connectionDetails;
                        if (network != null)
                        {
                            // ValidateIP takes the same lock again, which the reentrant monitor
                            // allows on this thread.
                            if (!this.ValidateIP())
                            {
                                this.connected = false;
                                server = null;
                                OnDidFailIPValidation(VisionEventArgs.Create("Unable to Connect, invalid IP address"));
                                return;
                            }

                            OnWillTryToConnect(VisionEventArgs.Create("Connection Attempt"));

                            // Each attempt builds a fresh socket, transport, protocol and client,
                            // so nothing from an earlier attempt is reused.
                            Socket = new TSocket(network.IP, network.Port);
                            Socket.Timeout = network.RequestTimeout;
                            Transport = new TBufferedTransport(Socket);
                            TBinaryProtocol protocol = new TBinaryProtocol(Transport);
                            server = new ThriftSDK.ThriftSDKService.Client(protocol);
                            // Open throws when the device can't be reached; the catch below then
                            // closes what is open, clears server and reports the message.
                            Transport.Open();

                            if (Transport.IsOpen)
                            {
                                // The device must accept this client's version before the
                                // connection counts as established.
                                var opResult = server.checkClientVersionCompatibility(DataConverterThrift.StringTo(VisionSDKVersion.GetClientVersion()));

                                if (opResult.OperationResult.Code == ThriftSDK.ThriftOperationResultCode.kOk)
                                {
                                    this.connected = true;
                                    this.connectionLost = false;
                                    // Requested once after a successful handshake; its return
                                    // value is not used here.
                                    server.getEvents();
                                    OnDidConnect(VisionEventArgs.Create("Connected"));
                                }
                                else
                                {
                                    this.connected = false;
                                    Transport.Close();
                                    server = null;
                                    OnDidFailToConnect(VisionEventArgs.Create("Unable to Connect, " + DataConverterThrift.StringFrom(opResult.OperationResult.Message)));
                                }

                            }
                            else
                            {
                                // This branch and the null-details branch report through
                                // OnDidConnect with an "Unable to Connect" message, so listeners
                                // on that event must check the message text.
                                this.connected = false;
                                OnDidConnect(VisionEventArgs.Create("Unable to Connect"));
                            }

                        }
                        else
                        {
                            if (Transport.IsOpen)
                            {
                                Transport.Close();
                            }
                            this.connected = false;
                            OnDidConnect(VisionEventArgs.Create("Unable to Connect"));
                        }
                    }
                    catch (Exception e)
                    {
                        // The null check covers failures thrown before Transport was assigned on
                        // the first attempt.
                        if (Transport != null && Transport.IsOpen)
                        {
                            Transport.Close();
                        }
                        this.connected = false;
                        server = null;
                        OnDidFailToConnect(VisionEventArgs.Create("Unable to Connect, " + e.Message));
                    }
                }
                else
                {
                    OnDidFailToConnect(VisionEventArgs.Create("Already Connected"));
                }
            }
        }

        public override void Disconnect()
        {
            lock (this)
            {
                // Clears the lost flag and stops the restorer, also after a lost connection.
                base.Disconnect();
                if (this.IsConnected)
                {
                    try
                    {
                        if (Socket != null)
                        {
                            TcpClient tcpClient = this.Socket.TcpClient;
                            if (tcpClient != null)
                            {
                                var client = tcpClient.Client;
                                if (client != null)
                                {
                                    // Shuts the TCP connection down with reuse allowed before the
                                    // Thrift transport is closed.
                                    client.Disconnect(true);
                                }

                            }
                            if (Transport.IsOpen)
                            {
                                Transport.Close();
                            }

                        }

                        // Reached only if shutdown threw nothing; on an exception connected stays
                        // true and server is kept, and only DidFailToDisconnect is raised.
                        this.connected = false;
                        server = null;
                        OnDidDisconnect(VisionEventArgs.Create("Disconnected"));

                    }
                    catch (Exception)
                    {
                        OnDidFailToDisconnect(VisionEventArgs.Create("Can't Disconnect"));
                    }
                }
                else
                {
                    // Disconnecting when not connected raises DidFailToDisconnect with "Already
                    // Disconnected" after the base cleanup has still run.
                    OnDidFailToDisconnect(VisionEventArgs.Create("Already Disconnected"));
                }
            }
        }
    }
}

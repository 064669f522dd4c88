// Stands in for the vision device: serves the SDK's own Thrift service on 127.0.0.1 (one thread
// per client, each with its own handler over the shared in-memory state) and answers the UDP
// discovery query. Tests start it in-process: StandInServer.Start("--port", "0", ...), then Port.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Thrift.Protocol;
using Thrift.Transport;
using ThriftSDK;

namespace VisionDeviceStandIn
{
    public class StandInServer : IDisposable
    {
        public const string Usage =
            "VisionDeviceStandIn [--port N] [--user name:password:type]... [--client-version V]\n" +
            "                    [--discovery-port N] [--discovery-address A] [--online]\n" +
            "  --port N               TCP port on 127.0.0.1 (default 10001, 0 picks a free one)\n" +
            "  --user n:p:t           a user who may log on; t is Monitor, Operator, Controller,\n" +
            "                         Programmer or Administrator (repeatable; no user, no logon)\n" +
            "  --client-version V     the client version accepted (default the SDK's own)\n" +
            "  --discovery-port N     UDP port of the discovery answer (default 52314, 0 = none)\n" +
            "  --discovery-address A  address the discovery socket is bound to (default 127.0.0.1)\n" +
            "  --online               start online";

        const string DiscoveryQuery = "Are you a SELBEFEN Impact Device?";
        const int AcquisitionTime = 50;

        readonly DeviceState state = new DeviceState();
        readonly List<TSocket> clients = new List<TSocket>();
        TServerSocket server;
        UdpClient discovery;
        volatile bool running;

        /// <summary>The TCP port the stand-in listens on (the free one picked when 0 was asked).</summary>
        public int Port { get; private set; }
        public int DiscoveryPort { get; private set; } = 52314;
        public IPAddress DiscoveryAddress { get; private set; } = IPAddress.Loopback;

        StandInServer() { Port = 10001; }

        /// <summary>Starts a stand-in with the command-line options; throws ArgumentException on a bad one.</summary>
        public static StandInServer Start(params string[] args)
        {
            var standIn = new StandInServer();
            standIn.Parse(args);
            standIn.Listen();
            return standIn;
        }

        void Parse(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                string option = args[i];
                Func<string> value = () =>
                {
                    if (i + 1 >= args.Length)
                        throw new ArgumentException("Missing value after " + option);
                    return args[++i];
                };
                switch (option)
                {
                    case "--online": state.Online = true; break;
                    case "--port": Port = int.Parse(value()); break;
                    case "--client-version": state.AcceptedClientVersion = value(); break;
                    case "--discovery-port": DiscoveryPort = int.Parse(value()); break;
                    case "--discovery-address": DiscoveryAddress = IPAddress.Parse(value()); break;
                    case "--user":
                        string user = value();
                        string[] parts = user.Split(':');
                        ThriftUserType type;
                        if (parts.Length != 3 || !Enum.TryParse(parts[2].StartsWith("k") ? parts[2] : "k" + parts[2], true, out type) || !Enum.IsDefined(typeof(ThriftUserType), type))
                            throw new ArgumentException("--user takes name:password:type, not " + user);
                        state.Users[parts[0]] = new DeviceState.User { Password = parts[1], Type = type };
                        break;
                    default: throw new ArgumentException("Unknown option " + option);
                }
            }
        }

        void Listen()
        {
            server = new TServerSocket(IPAddress.Loopback, Port);
            server.Listen();
            Port = server.Port;
            running = true;
            new Thread(AcceptClients) { IsBackground = true, Name = "StandIn accept" }.Start();
            new Thread(AutoTrigger) { IsBackground = true, Name = "StandIn auto-trigger" }.Start();
            if (DiscoveryPort != 0)
            {
                discovery = new UdpClient(new IPEndPoint(DiscoveryAddress, DiscoveryPort));
                DiscoveryPort = ((IPEndPoint)discovery.Client.LocalEndPoint).Port;
                new Thread(AnswerDiscovery) { IsBackground = true, Name = "StandIn discovery" }.Start();
            }
        }

        void AcceptClients()
        {
            while (running)
            {
                TSocket client;
                try
                {
                    client = server.Accept();
                }
                catch (Exception)
                {
                    continue;
                }
                lock (clients)
                    clients.Add(client);
                new Thread(() => Serve(client)) { IsBackground = true, Name = "StandIn client" }.Start();
            }
        }

        /// <summary>While online with auto-trigger started, acquires as a trigger does (an ImageIn
        /// event), each acquisition taking AcquisitionTime ms and followed by the self-paced delay.</summary>
        void AutoTrigger()
        {
            while (running)
            {
                long delay;
                lock (state)
                    delay = state.SelfPacedAutoTriggerDelay;
                Thread.Sleep((int)Math.Min(int.MaxValue, AcquisitionTime + Math.Max(0, delay)));
                lock (state)
                    if (running && state.Online && state.AutoTrigger)
                        state.Raise(ThriftEventType.kImageInEvent);
            }
        }

        void Serve(TSocket client)
        {
            var handler = new StandInHandler(state);
            var transport = new TBufferedTransport(client);
            var protocol = new TBinaryProtocol(transport);
            var processor = new ThriftSDKService.Processor(handler);
            try
            {
                while (running && processor.Process(protocol, protocol)) { }
            }
            catch (Exception e)
            {
                if (running)
                    Console.Error.WriteLine("Stand-in: client dropped: " + e.Message);
            }
            finally
            {
                handler.Close();
                transport.Close();
                lock (clients)
                    clients.Remove(client);
            }
        }

        void AnswerDiscovery()
        {
            while (running)
            {
                try
                {
                    IPEndPoint sender = null;
                    byte[] query = discovery.Receive(ref sender);
                    if (Encoding.ASCII.GetString(query).TrimEnd('\0') != DiscoveryQuery)
                        continue;
                    byte[] answer = Encoding.ASCII.GetBytes(DeviceInfo(sender));
                    discovery.Send(answer, answer.Length, sender);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>The device-info XML the SDK's discovery reads.</summary>
        string DeviceInfo(IPEndPoint sender)
        {
            // The address this host answers the sender from (connecting a UDP socket sends nothing).
            IPAddress address;
            using (var probe = new UdpClient())
            {
                probe.Connect(sender);
                address = ((IPEndPoint)probe.Client.LocalEndPoint).Address;
            }
            bool online;
            lock (state)
                online = state.Online;
            return "SELBEFEN_IMPACT:INFO:\r\n<?xml version=\"1.0\"?>\r\n<SELBEFEN_IMPACT_DEVICE_INFO version=\"2\">\r\n" +
                " <SN>0</SN>\r\n <Board_ID>StandIn</Board_ID>\r\n <IP_Addr>" + address + "</IP_Addr>\r\n <Port>" + Port + "</Port>\r\n" +
                " <IP_Mask>255.255.255.0</IP_Mask>\r\n <License_Level>0</License_Level>\r\n <SDK_Port>" + Port + "</SDK_Port>\r\n" +
                " <APP>\r\n  <Version>" + VisionSDK.VisionSDKVersion.GetClientVersion() + "</Version>\r\n  <DeviceName>VisionDeviceStandIn</DeviceName>\r\n" +
                "  <Comment>stand-in for the vision device</Comment>\r\n  <LoaderVersion>0</LoaderVersion>\r\n" +
                "  <OnlineStatus>" + (online ? "Online" : "Offline") + "</OnlineStatus>\r\n </APP>\r\n</SELBEFEN_IMPACT_DEVICE_INFO>\r\n";
        }

        public void Stop()
        {
            if (!running)
                return;
            running = false;
            server.Close();
            discovery?.Close();
            lock (clients)
                foreach (var client in clients.ToArray())
                    client.Close();
        }

        public void Dispose() { Stop(); }
    }
}

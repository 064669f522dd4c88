// Replaces the Thrift runtime's transport members that this code calls (the served Thrift package
// has only an async API): a TCP socket, a buffered transport and, for the device stand-in, a
// server socket that hands out one TSocket per client.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Thrift.Transport
{
    public class TTransportException : IOException
    {
        public TTransportException(string message) : base(message) { }
    }

    public abstract class TTransport : IDisposable
    {
        public abstract bool IsOpen { get; }
        public abstract void Open();
        public abstract void Close();
        public abstract int Read(byte[] buf, int off, int len);
        public abstract void Write(byte[] buf, int off, int len);
        public virtual void Flush() { }

        public int ReadAll(byte[] buf, int off, int len)
        {
            int got = 0;
            while (got < len)
            {
                int ret = Read(buf, off + got, len - got);
                if (ret <= 0)
                    throw new TTransportException("Cannot read, remote side has closed");
                got += ret;
            }
            return got;
        }

        public void Dispose() { Close(); }
    }

    public class TSocket : TTransport
    {
        private readonly string host;
        private readonly int port;
        private NetworkStream stream;

        public TSocket(string host, int port) { this.host = host; this.port = port; }

        public TSocket(TcpClient client)
        {
            TcpClient = client;
            if (IsOpen)
                stream = client.GetStream();
        }

        public TcpClient TcpClient { get; private set; }

        /// <summary>Send and receive timeout in milliseconds (0 waits forever).</summary>
        public int Timeout { get; set; }

        public override bool IsOpen { get { return TcpClient != null && TcpClient.Connected; } }

        public override void Open()
        {
            if (IsOpen)
                throw new TTransportException("Socket already connected");
            // Timeout takes effect only here, when Open builds the client, so setting it later or
            // on an accepted socket changes nothing; Thrift's TSocket applies a new timeout to its
            // client at once.
            TcpClient = new TcpClient { ReceiveTimeout = Timeout, SendTimeout = Timeout };
            try
            {
                TcpClient.Connect(host, port);
            }
            catch (SocketException e)
            {
                throw new TTransportException(e.Message);
            }
            stream = TcpClient.GetStream();
        }

        public override void Close()
        {
            stream?.Close();
            stream = null;
            TcpClient?.Close();
        }

        public override int Read(byte[] buf, int off, int len)
        {
            if (stream == null)
                throw new TTransportException("Socket not open");
            return stream.Read(buf, off, len);
        }

        public override void Write(byte[] buf, int off, int len)
        {
            if (stream == null)
                throw new TTransportException("Socket not open");
            stream.Write(buf, off, len);
        }
    }

    public class TBufferedTransport : TTransport
    {
        private readonly TTransport transport;
        private readonly MemoryStream writeBuffer = new MemoryStream();
        private readonly byte[] readBuffer = new byte[8192];
        private int readPos, readLen;

        public TBufferedTransport(TTransport transport) { this.transport = transport; }

        public override bool IsOpen { get { return transport.IsOpen; } }
        public override void Open() { transport.Open(); }
        public override void Close() { transport.Close(); }

        public override int Read(byte[] buf, int off, int len)
        {
            if (readPos == readLen)
            {
                readPos = 0;
                readLen = transport.Read(readBuffer, 0, readBuffer.Length);
                if (readLen <= 0)
                {
                    readLen = 0;
                    return 0;
                }
            }
            int n = Math.Min(len, readLen - readPos);
            Buffer.BlockCopy(readBuffer, readPos, buf, off, n);
            readPos += n;
            return n;
        }

        /// <summary>
        /// Every write stays in memory until Flush, whatever its size, whereas Thrift's buffered
        /// transport passes bytes on once its buffer fills.
        /// </summary>
        public override void Write(byte[] buf, int off, int len) { writeBuffer.Write(buf, off, len); }

        public override void Flush()
        {
            // Unlike Thrift's, this Flush does not call the inner transport's Flush.
            transport.Write(writeBuffer.GetBuffer(), 0, (int)writeBuffer.Length);
            writeBuffer.SetLength(0);
        }
    }

    public class TServerSocket
    {
        private readonly TcpListener listener;

        public TServerSocket(IPAddress address, int port) { listener = new TcpListener(address, port); }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Listen() { listener.Start(); }

        public TSocket Accept() { return new TSocket(listener.AcceptTcpClient()); }

        public void Close() { listener.Stop(); }
    }
}

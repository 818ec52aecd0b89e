// Stands in for the control processor's runtime: the UDP socket and the host name resolver of S+ modules.
using System;
using System.Net.Sockets;
using System.Text;

namespace Crestron.Logos.SplusObjects
{
    public class SplusUdpSocket
    {
        UdpClient client;
        string address;
        int port;

        public SplusUdpSocket(int bufferSize, SplusObject owner) { }

        internal void Enable(string address, ushort port)
        {
            client ??= new UdpClient { EnableBroadcast = true };
            this.address = address;
            this.port = port;
        }

        // The stand-in has no network beyond this machine: a datagram for 255.255.255.255 goes to
        // SPLUS_BROADCAST_ADDRESS, 127.0.0.1 when that is unset. Gives 0, or -1 when it cannot send.
        internal short Send(string data)
        {
            if (client == null) return -1;
            string host = address != "255.255.255.255" ? address : Environment.GetEnvironmentVariable("SPLUS_BROADCAST_ADDRESS");
            if (string.IsNullOrEmpty(host)) host = "127.0.0.1";
            byte[] bytes = Encoding.Latin1.GetBytes(data);
            try { client.Send(bytes, bytes.Length, host, port); return 0; }
            catch (SocketException) { return -1; }
        }
    }

    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner) { }
        public string ResolveHostName(string host) => System.Net.Dns.GetHostAddresses(host)[0].ToString();
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ScanningServiceProvider;
using Xunit;

namespace Tests.P020
{
    public class ConnectionItemTests
    {
        class Raccoglitore : ConnectionItem
        {
            public readonly List<byte[]> Messaggi = new List<byte[]>();
            public Raccoglitore() : base(null) { }
            protected override void MessageReceived(byte[] msgBytes, int byteCount)
            {
                lock (Messaggi) Messaggi.Add(msgBytes.Take(byteCount).ToArray());
            }
        }

        static byte[] Frame(params byte[] data)
        {
            return BitConverter.GetBytes(123412115).Concat(BitConverter.GetBytes(8 + data.Length)).Concat(data).ToArray();
        }

        [Fact]
        public void ReceivesHoldingTheEndOfOneMessageAndTheNextDeliverBoth()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var item = new Raccoglitore();
            using (var client = new TcpClient())
            {
                client.Connect((IPEndPoint)listener.LocalEndpoint);
                item.Start(listener.AcceptSocket());
                listener.Stop();

                byte[] dati = Frame(1, 2, 3).Concat(Frame(4, 5)).ToArray();
                client.Client.Send(dati, 0, 9, SocketFlags.None);
                Thread.Sleep(300);
                client.Client.Send(dati, 9, dati.Length - 9, SocketFlags.None);
                Thread.Sleep(300);
                // Two whole messages in one receive.
                client.Client.Send(Frame(6).Concat(Frame(7)).ToArray());

                for (int i = 0; i < 50 && item.Messaggi.Count < 4; i++)
                    Thread.Sleep(100);
            }
            item.Stop();

            Assert.Equal(4, item.Messaggi.Count);
            Assert.Equal(new byte[] { 1, 2, 3 }, item.Messaggi[0]);
            Assert.Equal(new byte[] { 4, 5 }, item.Messaggi[1]);
            Assert.Equal(new byte[] { 6 }, item.Messaggi[2]);
            Assert.Equal(new byte[] { 7 }, item.Messaggi[3]);
        }
    }
}

using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests.P006
{
    public class PrintingServiceConnectionTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        readonly ManualResetEventSlim m_called = new ManualResetEventSlim();
        string m_queue;
        byte m_command;
        object m_job;

        void Record(string name, byte commandCode, byte subCommand, object arg)
        {
            m_queue = name; m_command = commandCode; m_job = arg;
            m_called.Set();
        }

        static void Send(Socket client, byte[] bytes)
        {
            client.Send(bytes);
            var ack = new byte[1];
            Assert.Equal(1, client.Receive(ack));
            Assert.Equal(0, ack[0]);
        }

        static byte[] WithZero(string s) { return Encoding.ASCII.GetBytes(s + "\0"); }

        [Fact]
        public void ReceivePrinterJob_OverASocket_HandsTheCompleteJobToTheQueueCallback()
        {
            Assembly lib = typeof(PrintingServiceProvider.ServiceProviderUtils).Assembly;
            Type managerType = lib.GetType("PrintingServiceProvider.ConnectionManager", true);
            Type callbackType = lib.GetType("PrintingServiceProvider.PrintingQueues+CommandDelegate", true);

            // the manager hands each accepted socket to a new PrintingServiceConnection (NewConnection)
            object manager = Activator.CreateInstance(managerType);
            managerType.GetField("m_commandCallback", Any).SetValue(manager,
                Delegate.CreateDelegate(callbackType, this, GetType().GetMethod(nameof(Record), Any)));

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                client.Connect((IPEndPoint)listener.LocalEndpoint);
                client.ReceiveTimeout = 5000;
                managerType.GetMethod("NewConnection", Any).Invoke(manager, new object[] { listener.AcceptSocket() });

                string control = "Hlocalhost\nPuser\nJreport.txt\nldfA001localhost\nNreport.txt\n";
                string data = "Hello\nprinter\n";
                Send(client, Encoding.ASCII.GetBytes("\x02lp\n"));
                Send(client, Encoding.ASCII.GetBytes("\x02" + control.Length + " cfA001localhost\n"));
                Send(client, WithZero(control));
                Send(client, Encoding.ASCII.GetBytes("\x03" + data.Length + " dfA001localhost\n"));
                Send(client, WithZero(data));
                client.Shutdown(SocketShutdown.Both);
                client.Close();

                Assert.True(m_called.Wait(5000), "the queue callback was not called");
                Assert.Equal("lp", m_queue);
                Assert.Equal(2, m_command);   // receive printer job
                Type jobType = m_job.GetType();
                Assert.Equal("PrintingServiceProvider.PrinterJob", jobType.FullName);
                Assert.True((bool)jobType.GetMethod("IsComplete").Invoke(m_job, null));
                Assert.True((bool)jobType.GetProperty("ControlFileProducesOutput").GetValue(m_job));
                Assert.Equal(Encoding.ASCII.GetBytes(data), (byte[])jobType.GetProperty("GetDataFileBytes").GetValue(m_job));
            }
            finally
            {
                client.Close();
                listener.Stop();
            }
        }
    }
}

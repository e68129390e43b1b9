// Stand-in for SQL Server: accepts TDS connections on 127.0.0.1 and serves each on its own thread.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    /// <summary>
    /// Escucha en 127.0.0.1 y atiende cada conexión con una sesión TDS.
    /// </summary>
    public sealed class TdsListener : IDisposable
    {
        private readonly TcpListener listener;

        public TdsListener(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => new TdsSession(client).Run()) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}

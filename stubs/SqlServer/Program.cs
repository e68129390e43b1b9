// Stand-in for SQL Server: started with the port to listen on at 127.0.0.1, it answers until it is stopped.
using System;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (new TdsListener(int.Parse(args[0])))
            {
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

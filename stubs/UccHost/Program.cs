// Stand-in for the UCC client application: starts the host on net.tcp and runs until killed.
using System;
using System.IO;
using System.Threading;

namespace UccHost {
    public static class Program {
        public static void Main(string[] args) {
            string baseAddress = args.Length > 0 ? args[0] : "net.tcp://localhost:8736/Ucc/";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UccHostData.xml");
            var host = UccHostService.Open(baseAddress, dataFile);
            foreach (var endpoint in host.Description.Endpoints) {
                Console.WriteLine(endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

// Plain stand-in for the laser's master board, used for runs and tests.
// Usage: mono LaserStub.exe [dataFile]   (default: laser-data.json beside the exe)
// Loads the data file, listens on 127.0.0.1 (TCP 8099, UDP 8098 unless the file says otherwise)
// and runs until killed, logging each request and reply briefly to the console.
using System;
using System.IO;
using System.Threading;

namespace LaserStub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string dataFile = args.Length > 0
                ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "laser-data.json");
            var stub = new LaserStub();
            stub.Log = line => Console.WriteLine(line);
            try
            {
                stub.Load(dataFile);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("LaserStub: cannot load " + dataFile + ": " + ex.Message);
                return 2;
            }
            Console.WriteLine("LaserStub: plain stand-in for the laser's master board; data from " + dataFile +
                " (" + stub.GetRegisters().Count + " registers)");
            try
            {
                stub.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("LaserStub: cannot listen: " + ex.Message);
                return 3;
            }

            var done = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { stub.Stop(); } catch { } };
            done.WaitOne();
            stub.Stop();
            return 0;
        }
    }
}

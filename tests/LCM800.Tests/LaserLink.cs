using System;
using System.IO;
using System.Threading;
using Xunit;
using Stub = LaserStub.LaserStub;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LCM800.Tests
{
    /// <summary>
    /// The laser stand-in on 127.0.0.1, started once, and the program's main window built and
    /// connected to it by CS800 (TCP) the way Program.Main and FormMain start it.
    /// </summary>
    public class LaserLink : IDisposable
    {
        public readonly Stub laser;
        public readonly FormMain formMain;

        public LaserLink()
        {
            laser = new Stub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "laser-data.json"));
            laser.ReplyDelayMs = 0;
            laser.Start();
            // what Program.Main does with "127.0.0.1 CS800"
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.sLaserIP = "127.0.0.1";
            clsMainControl.laserType = LASER_TYPE.CS800;
            formMain = new FormMain();
            clsMainControl.formMain = formMain;
            clsMainControl.bALDETORUserSystem = false;
            // Load starts the link, the pollers and the languages
            formMain.Show();
            Assert.True(WaitFor(() => clsMainControl.bCommState), "no link to the laser stand-in");
        }

        public static bool WaitFor(Func<bool> condition, int iTimeoutMs = 5000)
        {
            DateTime dtEnd = DateTime.Now.AddMilliseconds(iTimeoutMs);
            while (DateTime.Now < dtEnd)
            {
                if (condition()) return true;
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        public void Dispose()
        {
            laser.Stop();
        }
    }

    [CollectionDefinition("laser")]
    public class LaserCollection : ICollectionFixture<LaserLink>
    {
    }
}

using System.Linq;
using System.Threading;
using Xunit;

namespace LCM800.Tests
{
    [Collection("laser")]
    public class ConnectionTests
    {
        private readonly LaserLink link;

        public ConnectionTests(LaserLink link)
        {
            this.link = link;
        }

        private static void Connect(string sIP, LASER_TYPE type)
        {
            clsMainControl.sLaserIP = sIP;
            clsMainControl.laserType = type;
            clsMainControl.InitComm();
        }

        [Fact]
        public void Cs801TalksByUdpAndNoLaserLeavesTheLinkDown()
        {
            try
            {
                // Cleared so that the UDP command 0x31 checked below can only come from this
                // connection.
                link.laser.ClearRequests();
                Connect("127.0.0.1", LASER_TYPE.CS801);
                Assert.True(LaserLink.WaitFor(() => clsMainControl.bCommState));
                Assert.Contains(link.laser.GetRequests(), r => r.Transport.StartsWith("UDP") && r.Command == 0x31);

                // nothing listens on 127.0.0.2: no link, no exception
                Connect("127.0.0.2", LASER_TYPE.CS800);
                // The timeout is 1500 ms instead of the default 5000, so the test does not wait
                // long for a state that should stay false.
                Assert.False(LaserLink.WaitFor(() => clsMainControl.bCommState, 1500));
            }
            finally
            {
                Connect("127.0.0.1", LASER_TYPE.CS800);
            }
            Assert.True(LaserLink.WaitFor(() => clsMainControl.bCommState));
        }

        [Fact]
        public void AReconnectClosesTheOldLinkAndALinkClosedByTheLaserIsSeen()
        {
            // a new InitComm closes the connection it replaces and keeps the one receive thread
            System.Net.Sockets.TcpClient oldClient = clsMainControl.tcpClient;
            // The old client and receive thread are taken before Connect so they can be compared
            // with what InitComm leaves behind.
            Thread recThread = clsMainControl.tcpRecThread;
            Connect("127.0.0.1", LASER_TYPE.CS800);
            Assert.True(oldClient.Client == null || !oldClient.Client.Connected);
            Assert.Same(recThread, clsMainControl.tcpRecThread);
            Assert.True(LaserLink.WaitFor(() => clsMainControl.bTcpClientConnected));

            link.laser.Stop();
            try
            {
                Assert.True(LaserLink.WaitFor(() => !clsMainControl.bTcpClientConnected, 2000));
            }
            finally
            {
                link.laser.Start();
                Connect("127.0.0.1", LASER_TYPE.CS800);
            }
            // Cleared after the restart, so the wait below passes only on TCP traffic that arrives
            // on the new link.
            link.laser.ClearRequests();
            Assert.True(LaserLink.WaitFor(() => link.laser.GetRequests().Any(r => r.Transport.StartsWith("TCP"))));
        }

        [Fact]
        public void PowerMeterScanGoesOnWhenNoPortListCanBeRead()
        {
            // this machine has no WMI, so AutoGetCOM gives null
            Assert.Null(clsMainControl.AutoGetCOM());
            // Set before the scan starts and put back to false in finally, so the setting does not
            // carry into later tests in the collection.
            clsMainControl.bAutoReadPower = true;
            try
            {
                clsMainControl.StartReadPowerMeterData();
                Thread.Sleep(2500);
                Assert.True(clsMainControl.threadPowerMeter.IsAlive);
                Assert.Equal("-", clsMainControl.sPowerMeterValue);
            }
            finally
            {
                clsMainControl.bAutoReadPower = false;
            }
        }

        [Fact]
        public void SearchFindsTheLaserAndItsType()
        {
            // ReadConfigPara set the search address from BroadcastIP
            Assert.Equal("127.0.0.1", clsSearchLaser.remoteIp.ToString());
            // Emptied first, so a non-zero count can only come from this search.
            clsSearchLaser.laserList.Clear();
            clsSearchLaser.GetIPAddress();
            clsSearchLaser.StartUdpRec();
            clsSearchLaser.SearchLaser();
            Assert.True(LaserLink.WaitFor(() => clsSearchLaser.laserList.Count > 0));
            LASER_INFO laser = clsSearchLaser.laserList.First();
            Assert.Equal("127.0.0.1", laser.IP);
            Assert.Equal("CS800", laser.LaserType);
        }
    }
}

using System.Linq;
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
                link.laser.ClearRequests();
                Connect("127.0.0.1", LASER_TYPE.CS801);
                Assert.True(LaserLink.WaitFor(() => clsMainControl.bCommState));
                Assert.Contains(link.laser.GetRequests(), r => r.Transport.StartsWith("UDP") && r.Command == 0x31);

                // nothing listens on 127.0.0.2: no link, no exception
                Connect("127.0.0.2", LASER_TYPE.CS800);
                Assert.False(LaserLink.WaitFor(() => clsMainControl.bCommState, 1500));
            }
            finally
            {
                Connect("127.0.0.1", LASER_TYPE.CS800);
            }
            Assert.True(LaserLink.WaitFor(() => clsMainControl.bCommState));
        }

        [Fact]
        public void SearchFindsTheLaserAndItsType()
        {
            // ReadConfigPara set the search address from BroadcastIP
            Assert.Equal("127.0.0.1", clsSearchLaser.remoteIp.ToString());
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

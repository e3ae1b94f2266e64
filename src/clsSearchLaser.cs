/*
 * Finds lasers on the local networks by UDP broadcast and keeps what they report. GetIPAddress
 * must run first to collect the host's dotted-quad addresses. StartUdpRec then binds one UdpClient
 * per address on a free port from 50000 upward and starts a background receive thread for each.
 * SearchLaser broadcasts the five-byte query through each of those clients to port 8098. Replies
 * containing "Version" are parsed from JSON and added to laserList once per Mac, and exact SLP
 * replies set bSLPSuccess. InitSoftList loads the software tables from SoftPathConfig.xml that
 * GetNewLaserType searches, and two instance methods read and write an ini file through kernel32.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace LCM800
{

    /// <summary>
    /// 自动扫描激光器所有信息，然后跳出界面，可以点击确定按钮，之后根据选中的激光器当前的协议软件类型，进入软件指定模式界面（打开，终止修改下位机协议软件的界面）
    /// 并且可以选中，然后点击确定连接激光器，选择某个激光器连接上去（之后会自动修改这个连接激光器的IP配置文件）
    /// </summary>
    public class clsSearchLaser
    {
        #region 使用的变量


        //需要扫描的激光器列表
        public static List<LASER_INFO> laserList = new List<LASER_INFO>();


        //可用的软件列表
        public static List<Struct_SoftwarePara> softParaList = new List<Struct_SoftwarePara>();


        //按主控PCB类型匹配的软件列表
        public static List<Struct_BackSoftwarePara> backSoftParaList = new List<Struct_BackSoftwarePara>();



        /// <summary>
        /// Only ReadData writes this flag, and only on an exact "SLP SUCCESS" or "SLP FAIL" reply.
        /// Between such replies it keeps its last value.
        /// </summary>
        public static bool bSLPSuccess = false;//Slp设置成功的标志位

        

        /// <summary>
        /// 读取服务端口的命令
        /// </summary>
        public static byte[] ReadLaserPara = new byte[5]{0x52,0x52,0x54,0x3F,0x0d};
    #endregion

        #region 变量
        /// <summary>
        /// This field is shared by every receive thread. Each Receive call overwrites it with the
        /// sender of the latest datagram, so it holds whichever thread received last.
        /// </summary>
        public static IPEndPoint remoteHost;//udp发送给对方的主机的IP和端口 可以存放两个变量，IP地址和端口号

        //发送的对象
        public static IPAddress remoteIp = IPAddress.Parse("255.255.255.255");//向广播地址发送广播
        /// <summary>
        /// The destination port of the broadcast query. Its value, 8098, matches the default
        /// clsMainControl gives iUdpCommPort.
        /// </summary>
        public static int remotePortLaser = 8098;
        public static UdpClient ucSend = new UdpClient();

        //接受不同IP的地址
        public static List<UdpClient> ucRecList = new List<UdpClient>();
        /// <summary>
        /// GetIPAddress fills this list, and StartUdpRec opens one listener per entry, in the same
        /// order.
        /// </summary>
        public static List<string> ipList = new List<string>();
        /// <summary>
        /// This list stays null until StartUdpRec first runs.
        /// </summary>
        public static List<Thread> udpRecThreadList;

        /// <summary>
        /// Kept parallel to ucRecList: entry i is the local port that client i is bound to.
        /// </summary>
        public static List<int> ucRecPort = new List<int>();


        /// <summary>
        /// Shared by LoadXmlFile and InitSoftList. Each successful Load replaces its previous
        /// content.
        /// </summary>
        private static XmlDocument xmlDoc = new System.Xml.XmlDocument();

        /// <summary>
        /// The file path passed to both ini helpers. It starts null.
        /// </summary>
        public static string iniFilePath;
        #endregion





        #region 调用windows系统ini文件的方法
        /// <summary>
        /// The Win32 profile functions write or read one key of one section in an ini-format file.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);


        #endregion

        // 打开Server端接收数据的端口
        #region 打开UdpClient端口等待数据接收   有多个ip时（网卡）会搜到多个IP上连接的激光器，所以需要将所有的网卡都打开，这样就可以接收到所有激光器返回的数据
        public static void StartUdpRec()
        {
            // A failure on any adapter, such as no free port or an address that can no longer be
            // bound, ends the loop at that point and shows one message. Clients created before the
            // failure stay in the lists, and their threads keep running.
            try
            {
                // Fresh lists are built on every call, so after it they describe only the adapters
                // opened by this call.
                udpRecThreadList = new List<Thread>();
                //每次进行升级/服务端口设置事先清除列表信息
                ucRecList = new List<UdpClient>();
                ucRecPort = new List<int>();

                //初始化UDP监听
                for (int i = 0; i < ipList.Count(); i++)
                {
                    // Each adapter gets its own port. The next scan already sees the previous
                    // client's port as an active UDP listener, so two adapters never get the same
                    // one. -1, returned when nothing is free, makes the IPEndPoint constructor
                    // throw, and the catch below handles it.
                    int tempPort = GetFirstAvailablePort();
                    UdpClient ucRec = new UdpClient(new IPEndPoint(IPAddress.Parse(ipList[i]), tempPort));//构建端口服务器

                    ucRecList.Add(ucRec);
                    ucRecPort.Add(tempPort);

                    // The thread gets its client as the start argument, so each thread reads only
                    // from its own adapter's socket.
                    Thread udpRecThread = new Thread(UdpRecWorkThread); //创建监听线程

                    // Background threads do not keep the process alive on exit, and nothing in
                    // this class stops their endless loops.
                    udpRecThread.IsBackground = true; //后台运行
                    udpRecThread.Start(ucRec); //启动监听线程

                    udpRecThreadList.Add(udpRecThread);
                }
            }
            catch(Exception)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_CommunicationError), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
        }
        #endregion

        /// <summary>
        /// 根据语言类型和硬件（主控PCB类型）获取最新的语言类型字符串
        /// </summary>
        /// <param name="laserType">语言类型</param>
        /// <param name="mcPCBType">主控PCB类型</param>
        /// <returns></returns>
        public static string GetNewLaserType(string laserType,string mcPCBType)
        {
            // The first softParaList entry whose laserType matches decides the result at once
            // when its program file exists. When the file is missing, or no entry matched,
            // backSoftParaList is searched by mcPCBType. There, the result is the entry's
            // laserType when the file exists, otherwise the input. A matched laserType with no
            // match there stays the input; with no match in either list the result is "".
            string newLaserType = "";
            for(int i=0;i<softParaList.Count();i++)
            {
                if(softParaList[i].laserType==laserType)
                {
                    if(softParaList[i].pathStr.Trim()!=""&&File.Exists(Application.StartupPath+"\\"+softParaList[i].pathStr))
                    {
                        newLaserType = softParaList[i].laserType;
                        return newLaserType;
                    }
                    else
                    {
                        newLaserType = laserType;
                        break;
                    }
                }
                
            }

            // Example: for input ("X", "P"), if "X" is listed but its file is missing, and a back
            // entry for "P" names "Y" with its file present, the result is "Y".
            for(int i=0;i<backSoftParaList.Count;i++)
            {
                if(backSoftParaList[i].mcPCBType==mcPCBType)
                {
                    if (backSoftParaList[i].pathStr.Trim() != "" && File.Exists(Application.StartupPath + "\\" + backSoftParaList[i].pathStr))
                    {
                        newLaserType = backSoftParaList[i].laserType;
                        break;
                    }
                    else
                    {
                        newLaserType = laserType;
                        break;
                    }
                }
            }
            return newLaserType;
        }
        //循环接收数据的线程工作函数
        #region 接收对方端口发送过来的数据具体函数
        /// <summary>
        /// 接收对方端口发送过来的数据具体函数
        /// </summary>
        /// <param name="ucRec"></param>
        private static void UdpRecWorkThread(object ucRec)
        {
            // Receive blocks until a datagram arrives. Every exception is swallowed and retried
            // after 5 ms, so the loop never ends, even if its client is closed.
            while (true)
            {
                try
                {

                    byte[] recByts = ((UdpClient)ucRec).Receive(ref remoteHost);

                    // Empty datagrams are skipped.
                    if (recByts.Count()!=0)
                    {        
                        ReadData(recByts);
                    }
                }
                catch (Exception) { }
                Thread.Sleep(5);
            }
        }


        //udp接收后处理命令数据函数（目前只对服务端口回复的确认信息读取）
        #region UDP接收后处理命令数据函数
        private static void ReadData(byte[] recByts)
        {
            string sRec = "";
            // ASCII decoding turns every byte above 127 into '?', so only plain ASCII text
            // survives intact.
            sRec = Encoding.ASCII.GetString(recByts);

            // "Version" is checked before "SLP", so a reply containing both words is handled as
            // laser information.
            if (sRec.Contains("Version"))
            {
                try
                {
                    // Json.NET matches property names case-insensitively by default and ignores
                    // fields the entity lacks. Any parse failure is dropped by the empty catch
                    // below.
                    clsEntityLaserPara entityLaserPara = Newtonsoft.Json.JsonConvert.DeserializeObject<clsEntityLaserPara>(sRec);
                    LASER_INFO laserInfo = new LASER_INFO();
                    laserInfo.GATE = entityLaserPara.GATE;
                    laserInfo.IP = entityLaserPara.IP;
                    laserInfo.LaserType = entityLaserPara.LaserType;
                    laserInfo.Mac = entityLaserPara.Mac;
                    laserInfo.MaincontrolPCBType = entityLaserPara.MaincontrolPCBType;
                    laserInfo.MaincontrolPCBVersion = entityLaserPara.MaincontrolPCBVersion;
                    laserInfo.MaincontrolSoftVersion = entityLaserPara.MaincontrolSoftVersion;
                    laserInfo.MASK = entityLaserPara.MASK;
                    laserInfo.SN = entityLaserPara.SN;
                    laserInfo.SYSType = entityLaserPara.SYSType;

                    // Lasers are de-duplicated by Mac. The first reply is added directly, and the
                    // loop then finds it and stops. For a non-empty list, a record is appended
                    // only when the last entry is reached without a Mac match. Example: list {A,
                    // B} and reply C gives {A, B, C}; reply B leaves it unchanged.
                    // Each adapter has its own receive thread, so the check and the add are locked.
                    lock (laserList)
                    {
                        if (laserList.Count() == 0)
                        {
                            laserList.Add(laserInfo);
                        }

                        // Because Mac is compared with ==, two replies whose Mac is null count as
                        // the same laser.
                        for (int i = 0; i < laserList.Count(); i++)
                        {
                            if(laserList[i].Mac==entityLaserPara.Mac)
                            {
                                break;
                            }
                            else
                            {
                                if(i==laserList.Count()-1)
                                {
                                    laserList.Add(laserInfo);
                                }
                            }
                        }
                    }
                }
                catch { }
            }
            else if (sRec.Contains("SLP"))
            {
                // Only these exact texts change the flag, ignoring case and outer whitespace. For
                // example, " slp success\r\n" sets it to true, while "SLP OK" leaves it unchanged.
                if (sRec.Trim().ToUpper() == "SLP SUCCESS")
                {
                    bSLPSuccess = true;//设置软件成功
                }
                else if (sRec.Trim().ToUpper() == "SLP FAIL")
                {
                    bSLPSuccess = false;//设置软件失败（写失败包括M的命令）
                }
            }
        }
        #endregion

        #endregion

        #region 等待一段时间
        /// <summary>
        /// This method busy-waits, spinning on Environment.TickCount in milliseconds and keeping
        /// the calling thread fully occupied for the whole span. A value of 0 or less returns at
        /// once.
        /// </summary>
        public static void Delay(int milliSecond)
        {
            int start = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
                //空循环，只是等待到时间跳出进入下一步
            }
        }
        #endregion

        //广播发送对应的服务端口命令
        #region 广播模式发送命令码
        /// <summary>
        /// 广播模式发送命令码
        /// </summary>
        public static void SearchLaser()
        {
            // Each adapter's client sends the query to the broadcast address, so replies come back
            // to that client's port and its thread receives them. The 500 ms pause after each send
            // makes a search over n adapters take about n × 0.5 s, e.g. 1.5 s for three. With no
            // clients, nothing is sent.
            for (int j = 0; j < ucRecList.Count(); j++)
            {
                ucRecList[j].Send(ReadLaserPara, ReadLaserPara.Count(), remoteIp.ToString(), remotePortLaser);
                System.Threading.Thread.Sleep(500);
            }
        }
        #endregion

        #region 获取本地网卡的IP地址
        /// <summary>
        /// 获取本地网卡的IP地址
        /// </summary>
        public static void GetIPAddress()
        {
            ipList = new List<string>();

            // A DNS lookup of the host's own name. The list can include IPv6 entries, which the
            // filter below drops because they contain no dotted quad.
            IPAddress[] ipArray = Dns.GetHostEntry(Dns.GetHostName()).AddressList;

            foreach (IPAddress ip in ipArray)
            {
                if (IsCorrentIP(ip.ToString()))
                {
                    ipList.Add(ip.ToString());

                }
            }
        }
        #endregion

        #region 判断IP地址是否正确
        /// <summary>
        /// 判断IP地址是否正确
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        private static bool IsCorrentIP(string ip)
        {
            string num = @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])";

            //用正则表达式判断IP是否合法
            if (Regex.IsMatch(ip, num + @"\." + num + @"\." + num + @"\." + num))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// 获取第一个可用的端口
        /// </summary>
        /// <returns></returns>
        #region 获取第一个可用的端口
        public static int GetFirstAvailablePort()
        {
            // The loop runs from PORT_END (50000) up to, but not including, PORT_START (60000). It
            // returns the first free port at or above 50000, or -1 when all 10,000 are taken.
            const int PORT_START = 60000;
            const int PORT_END = 50000;

            for (int i = PORT_END; i < PORT_START; i++)
            {
                if (PortIsAvailable(i))
                {
                    return i;
                }
            }

            return -1;
        }
        #endregion

        #region 获取被占用的端口
        /// <summary>
        /// 得到当前占用的端口列表
        /// </summary>
        /// <returns></returns>
        public static List<int> PortIsUsed()
        {
            IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
            // Listening TCP ports, bound UDP ports and the local ports of open TCP connections all
            // count as used. The same port can appear more than once.
            IPEndPoint[] tcpConnInfoArray = ipProperties.GetActiveTcpListeners();
            IPEndPoint[] udpConnInfoArray = ipProperties.GetActiveUdpListeners();
            TcpConnectionInformation[] tcpConnInfoArray1 = ipProperties.GetActiveTcpConnections();

            List<int> list = new List<int>();

            foreach (IPEndPoint ep in tcpConnInfoArray)
                list.Add(ep.Port);

            foreach (IPEndPoint ep in udpConnInfoArray)
                list.Add(ep.Port);

            foreach (TcpConnectionInformation conn in tcpConnInfoArray1)
                list.Add(conn.LocalEndPoint.Port);

            return list;
        }
        #endregion

        #region 判断端口是否可用
        /// <summary>
        /// 端口是否可用
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        private static bool PortIsAvailable(int port)
        {
            bool flag = true;

            // The whole in-use list is rebuilt for every candidate port, so each port tested costs
            // a fresh system query.
            List<int> UsedList = PortIsUsed();

            foreach (int p in UsedList)
            {
                if (p == port)
                {
                    flag = false;
                    break;
                }
            }

            return flag;
        }
        #endregion



        #region 加载XML文件
        /// <summary>
        /// 加载XML文件
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            bool flag = false;

            try
            {
                // A missing or malformed file makes Load throw. The false result lets InitSoftList
                // show its config-error message.
                xmlDoc.Load(xmlFilePath);
                flag = true;
            }
            catch
            {
                flag = false;
            }

            return flag;
        }
        #endregion

        #region 获取可用的软件列表

        /// <summary>
        /// 获取可用的软件列表
        /// </summary>
        public static void InitSoftList()
        {
            // Both early returns leave softParaList and backSoftParaList exactly as they were
            // before the call.
            if (!File.Exists(Application.StartupPath + "\\SoftPathConfig.xml"))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_NotFoundConfigFile), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            if (!LoadXmlFile(Application.StartupPath + "\\SoftPathConfig.xml"))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_ConfigFileError), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // The lists are replaced only after the file has loaded. If parsing then fails part
            // way, they keep the entries read before the failure.
            softParaList = new List<Struct_SoftwarePara>();
            backSoftParaList = new List<Struct_BackSoftwarePara>();
            try
            {
                // If Config/SoftInfo is absent, softInfoNode is null and the next call throws,
                // which the catch below handles. The same happens for a Soft element that lacks
                // SoftName, SoftPath or LaserType.
                XmlNode softInfoNode = xmlDoc.SelectSingleNode("Config/SoftInfo");

                XmlNodeList softInfoList = softInfoNode.SelectNodes("Soft");

                foreach (XmlNode node in softInfoList)
                {
                    Struct_SoftwarePara tempPara = new Struct_SoftwarePara();

                    tempPara.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                    tempPara.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                    tempPara.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();

                    softParaList.Add(tempPara);
                }

                XmlNode backSoftInfoNode = xmlDoc.SelectSingleNode("Config/BackSoftInfo");

                XmlNodeList backSoftInfoList = backSoftInfoNode.SelectNodes("Soft");

                foreach (XmlNode node in backSoftInfoList)
                {
                    Struct_BackSoftwarePara tempPara = new Struct_BackSoftwarePara();

                    tempPara.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                    tempPara.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();
                    tempPara.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                    // BackSoftInfo entries also need a mcPCBType element. GetNewLaserType matches
                    // this value exactly, after the Trim applied here.
                    tempPara.mcPCBType = node.SelectSingleNode("mcPCBType").InnerText.Trim();

                    backSoftParaList.Add(tempPara);
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_LoadConfigFileFail), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
        }

        #endregion


        //写ini文档
        #region 向ini文档写数据
        /// <summary>
        /// 向ini文档写数据
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <param name="Value"></param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            // This is an instance method, but it uses only the static iniFilePath.
            WritePrivateProfileString(Section, Key, Value, iniFilePath);
        }
        #endregion


        //读ini文档
        #region 从ini文档中读数据
        /// <summary>
        /// 从ini文档中读数据
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="Key"></param>
        /// <returns></returns>
        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // A missing section or key gives the empty default. Longer values are cut to fit the
            // 255-character buffer, which includes the terminator.
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, iniFilePath);
            return temp.ToString();
        }
        #endregion

    }
}

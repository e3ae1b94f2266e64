/*
 * Builds static lookup tables for modules, parameters and bit parameters, resolves their display
 * names in the current language, and opens the link to the laser. InitComm picks TCP for
 * CS800/CS900 and UDP for CS801/CS901, based on laserType. It starts one background receive thread
 * per transport, and that thread passes each received chunk of bytes to ReadData. The tables
 * ModuleBuffer, DataBuffer and BitDataBuffer, the sockets, laserType and language are static state
 * shared by every method here. InitModuleDictionarcy must run before any module lookup, and each
 * Add method throws on a key that is already registered.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using log4net;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO.Ports;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using LaserTool;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Rebuilds the module table from scratch. The key of each entry is the enum's integer
        /// value, and its English name is the enum member name produced by ToString.
        /// </summary>
        public static void InitModuleDictionarcy()
        {
            // Replacing the dictionary instead of clearing it means calling this again drops
            // earlier entries rather than failing on duplicate keys.
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();
            //光路模块
            AddModuleInDictionary(MODULE_ID.BeamCombination, "合束模块", MODULE_ID.BeamCombination.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule1, "光学模块1", MODULE_ID.OpticalModule1.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule2, "光学模块2", MODULE_ID.OpticalModule2.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule3, "光学模块3", MODULE_ID.OpticalModule3.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule4, "光学模块4", MODULE_ID.OpticalModule4.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule5, "光学模块5", MODULE_ID.OpticalModule5.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule6, "光学模块6", MODULE_ID.OpticalModule6.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule7, "光学模块7", MODULE_ID.OpticalModule7.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule8, "光学模块8", MODULE_ID.OpticalModule8.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule9, "光学模块9", MODULE_ID.OpticalModule9.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule10, "光学模块10", MODULE_ID.OpticalModule10.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule11, "光学模块11", MODULE_ID.OpticalModule11.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule12, "光学模块12", MODULE_ID.OpticalModule12.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule13, "光学模块13", MODULE_ID.OpticalModule13.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule14, "光学模块14", MODULE_ID.OpticalModule14.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule15, "光学模块15", MODULE_ID.OpticalModule15.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule16, "光学模块16", MODULE_ID.OpticalModule16.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule17, "光学模块17", MODULE_ID.OpticalModule17.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule18, "光学模块18", MODULE_ID.OpticalModule18.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule19, "光学模块19", MODULE_ID.OpticalModule19.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule20, "光学模块20", MODULE_ID.OpticalModule20.ToString());
            AddModuleInDictionary(MODULE_ID.WaterMonitor, "水流量监控", MODULE_ID.WaterMonitor.ToString());
            //环光监控
            AddModuleInDictionary(MODULE_ID.RingOptocoupler, "环形光耦模块", MODULE_ID.RingOptocoupler.ToString());

            AddModuleInDictionary(MODULE_ID.FieldBus1, "现场总线模块1", MODULE_ID.FieldBus1.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus2, "现场总线模块2", MODULE_ID.FieldBus2.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus3, "现场总线模块3", MODULE_ID.FieldBus3.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus4, "现场总线模块4", MODULE_ID.FieldBus4.ToString());
            AddModuleInDictionary(MODULE_ID.QDMonitor, "QD监控模块", MODULE_ID.QDMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.RingSpotControl, "环形光控制板", MODULE_ID.RingSpotControl.ToString());
            AddModuleInDictionary(MODULE_ID.SingleOptocoupler, "单光耦模块", MODULE_ID.SingleOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.Dehumidity, "除湿模块", MODULE_ID.Dehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.SelfDehumidity, "自制除湿模块", MODULE_ID.SelfDehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.BeamSwitchControl, "光闸控制模块", MODULE_ID.BeamSwitchControl.ToString());
            //计算机
            AddModuleInDictionary(MODULE_ID.IndustrialComputer, "工控机", MODULE_ID.IndustrialComputer.ToString());
            AddModuleInDictionary(MODULE_ID.MasterControl, "主控模块", MODULE_ID.MasterControl.ToString());
        }

        /// <summary>
        /// 参数信息 添加到参数字典
        /// </summary>
        /// <param name="paraName"></param>
        /// <param name="controlID"></param>
        public static void AddParaInDictionary(string paraName, string paraName_CH, string paraName_EN, int moduleID, int controlID, float earliestVersion, float lastestVersion, float minValue, float maxValue, int numberFormatCount)
        {
            // Registers one parameter. The read/set buffers, timestamps and received data types
            // all start zeroed or empty.
            PARA_INFO para = new PARA_INFO() { paraName = paraName, paraName_CH = paraName_CH, paraName_EN=paraName_EN };
            // The bits above 16 of controlID hold the data type. For example, 0x00021234 gives
            // dataType 2.
            para.dataType = (DATA_TYPE)((controlID >> 16));
            
            para.moduleID = (MODULE_ID)moduleID;
            // The low 16 bits are split high byte first. For 0x00021234 this gives controlID[0] =
            // 0x12 and controlID[1] = 0x34.
            para.controlID = new byte[2];
            para.controlID[0] = (byte)((controlID >> 8) & 0xff);
            para.controlID[1] = (byte)((controlID & 0xff));
            para.earliestVersion = earliestVersion;
            para.latestVersion = lastestVersion;
            para.recSetDataType = 0;
            para.recReadDataType = 0;
            para.setByts = new byte[4] { 0, 0, 0, 0 };
            para.readByts = new byte[4] { 0, 0, 0, 0 };
            para.minValue = minValue;
            para.maxValue = maxValue;
            para.numberFormatCount = numberFormatCount;
            // A default DateTime is DateTime.MinValue, which is what the times hold until a read
            // or set updates them.
            para.readTime = new DateTime();
            para.setTime = new DateTime();
            para.recReadTime = new DateTime();
            para.recSetTime = new DateTime();
            // The comparison buffers start as four zero bytes, the same width as setByts and
            // readByts.
            para.compareStandardByts = new byte[4] { 0, 0, 0, 0 };
            para.compareCurrentByts = new byte[4] { 0, 0, 0, 0 };

            // The key is built from the full controlID, type bits included, so GetParaName must be
            // given the same packed value to find this entry. Dictionary.Add throws
            // ArgumentException if the same module and control pair is registered twice.
            DataBuffer.Add(GetCompleteID(moduleID, controlID), para);
        }
        /// <summary>
        /// 位参数添加到 状态参数字典
        /// </summary>
        /// <param name="paraName">中文名称</param>
        /// <param name="paraName_EN">英文名称</param>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">协议Id</param>
        /// <param name="index">第几bit</param>
        public static void AddBitParaInDictionary(string paraName,string paraName_CH,string paraName_EN ,MODULE_ID moduleID, int controlID, int index, BIT_TYPE bitType)
        {
            // One entry describes a single bit, given by index, inside the value that controlID
            // addresses on the given module.
            BIT_PARA_INFO stateInfo = new BIT_PARA_INFO() { bitParaName = paraName,bitParaName_CH=paraName_CH,bitParaName_EN=paraName_EN, index = index, bitType = bitType };
            stateInfo.moduleID = moduleID;
            stateInfo.controlID = controlID;
            // The key combines module, control ID and bit index into a long, so different bits of
            // one control ID are separate entries. A repeated triple throws on Add.
            BitDataBuffer.Add(GetBitCompleteID((int)stateInfo.moduleID, stateInfo.controlID, stateInfo.index), stateInfo);
        }
        /// <summary>
        /// Adds one module with its Chinese and English names, keyed by the module ID's integer
        /// value.
        /// </summary>
        public static void AddModuleInDictionary(MODULE_ID moduleID,string moduleName_CH,string moduleName_EN)
        {
            MODULE_INFO module = new MODULE_INFO();
            module.moduleID = moduleID;
            module.moduleName_CH = moduleName_CH;
            module.moduleName_EN = moduleName_EN;
            // Relies on ModuleBuffer having been created first, as InitModuleDictionarcy does
            // before its first Add. A module ID that is already present throws.
            ModuleBuffer.Add((int)module.moduleID, module);
        }

        /// <summary>
        /// 通过参数字典里模块ID和控制协议ID获取参数名称
        /// </summary>
        /// <returns></returns>
        public static string GetParaName(int moduleID, int controlID)
        {
            // Returns an empty string when the key is not registered or when language is neither
            // CH nor EN.
            string paraName = "";
            PARA_INFO paraInfo = new PARA_INFO();
            int key = GetCompleteID(moduleID, controlID);
            // ContainsKey is checked first so that an unknown ID gives an empty name instead of a
            // KeyNotFoundException.
            if (DataBuffer.ContainsKey(key))
            {
                paraInfo = DataBuffer[key];
                switch(language)
                {
                    case LANGUAGE.CH:
                        paraName = paraInfo.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        paraName = paraInfo.paraName_EN;
                        break;
                }
            }
            return paraName;
        }
        /// <summary>
        /// 通过状态参数字典参数ID 获取名称
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetBitParaName(int moduleID, int controlID, int bitIndex)
        {
            string paraName = "";
            BIT_PARA_INFO stateInfo = new BIT_PARA_INFO();
            // The key must be built the same way as in AddBitParaInDictionary, from module,
            // control ID and bit index.
            long key = GetBitCompleteID(moduleID, controlID, bitIndex);
            if (BitDataBuffer.ContainsKey(key))
            {
                stateInfo = BitDataBuffer[key];
                // Any language value other than CH or EN leaves the name empty, as in GetParaName.
                switch (language)
                {
                    case LANGUAGE.CH:
                        paraName = stateInfo.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        paraName = stateInfo.bitParaName_EN;
                        break;
                }
            }
            return paraName;
        }
        /// <summary>
        /// 通过模块字典模块ID  获取名称
        /// </summary>
        /// <param name="moduleID"></param>
        /// <returns></returns>
        public static string GetModuleName(int moduleID)
        {
            string moduleName = "";
            MODULE_INFO moduleInfo = new MODULE_INFO();
            // moduleID is compared with the integer value of MODULE_ID used as the key in
            // AddModuleInDictionary.
            if (ModuleBuffer.ContainsKey(moduleID))
            {
                moduleInfo = ModuleBuffer[moduleID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        moduleName = moduleInfo.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        moduleName = moduleInfo.moduleName_EN;
                        break;
                }
            }
            return moduleName;
        }
        /// <summary>
        /// Clears the communication state and the initial parameters before reconnecting, so it can
        /// be called again to reconnect. Laser types other than the four handled here open no
        /// socket.
        /// </summary>
        public static void InitComm()
        {
            bCommState = false;
            ClearInitPara();
            if (laserType == LASER_TYPE.CS800 || laserType == LASER_TYPE.CS900)
            {
                try
                {
                    bTcpClientConnected = false;
                    //关闭上一次的连接，接收线程随后读取新的连接
                    if (tcpClient != null) tcpClient.Close();
                    tcpClient = new System.Net.Sockets.TcpClient();
                    // Connect blocks until it succeeds or throws. Any failure goes to the catch,
                    // which leaves bTcpClientConnected false.
                    tcpClient.Client.Connect(IPAddress.Parse(sLaserIP), iTcpCommPort);
                    // Set only once Connect has returned without an exception.
                    bTcpClientConnected = true;
                }
                catch//连接失败有可能前一个连接未断完
                {
                    // A failed connect only pauses. The receive thread below still runs and
                    // idles until tcpClient reports Connected.
                    System.Threading.Thread.Sleep(500);
                }


                // The receive thread always reads the current tcpClient, so it is started only
                // once. IsBackground lets the process exit without stopping it.
                if (tcpRecThread == null || !tcpRecThread.IsAlive)
                {
                    tcpRecThread = new Thread(TcpRecWorkThread);
                    tcpRecThread.IsBackground = true;
                    tcpRecThread.Start();
                }
            }
            if (laserType == LASER_TYPE.CS801 || laserType == LASER_TYPE.CS901)
            {
                //连接失败有可能前一个连接未断完
                try
                {
                    if (udpClient != null) udpClient.Close();
                    // This UdpClient constructor fixes the laser's IP and port as the default
                    // remote endpoint. Any failure is swallowed.
                    udpClient = new System.Net.Sockets.UdpClient(sLaserIP, iUdpCommPort);
                    System.Threading.Thread.Sleep(100);
                }
                catch
                {
                   
                }

                // As with TCP, the receive thread is created only if none is running and always
                // reads the udpClient field as it currently stands.
                if (udpRecThread == null || !udpRecThread.IsAlive)
                {
                    udpRecThread = new Thread(UdpRecWorkThread);
                    udpRecThread.IsBackground = true;
                    udpRecThread.Start();
                }
            }
           
        }

        /// <summary>
        /// Loops forever. Each pass blocks in Receive, hands the datagram to ReadData, and sleeps 5
        /// ms. Exceptions, for example from a socket closed by InitComm, are swallowed so the loop
        /// continues with whatever udpClient is current.
        /// </summary>
        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    if (udpClient != null && udpClient.Client != null)
                    {
                        // Each Receive returns one whole datagram, so only datagrams of up to 3000
                        // bytes are passed on.
                        Byte[] RecvBytes = new Byte[3000];
                        int Length = udpClient.Client.Receive(RecvBytes);
                        if (Length != 0)
                        {
                            // Copies only the received bytes, so ReadData sees the exact length. A
                            // 12-byte datagram gives a 12-byte array, not 3000.
                            Byte[] BufBytes = new Byte[Length];
                            for (int j = 0; j < Length; j++)
                                BufBytes[j] = RecvBytes[j];

                            ReadData(BufBytes);
                        }
                    }

                }
                catch (Exception e)
                {

                }
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// TCP接收数据线程
        /// </summary>
        public static void TcpRecWorkThread()
        {
            // While tcpClient is null or not connected, each pass does nothing but sleep 5 ms, so
            // the thread polls until InitComm connects.
            while (true)
            {
                try
                {
                    if (tcpClient != null && tcpClient.Connected)
                    {
                        // Restored to true on each pass while the socket reports Connected,
                        // including after a reconnect made by InitComm.
                        bTcpClientConnected = true;
                        Byte[] RecvBytes = new Byte[3000];
                        // A local copy, so that if InitComm swaps tcpClient during the blocking
                        // Receive, the close below still targets the client that was read from.
                        System.Net.Sockets.TcpClient client = tcpClient;
                        // TCP is a byte stream, so one Receive may return part of a message or
                        // several messages. ReadData gets each chunk as it arrives.
                        int Length = client.Client.Receive(RecvBytes);
                        // For TCP a zero return means the laser closed the connection. The
                        // connection is then closed and marked lost.
                        if (Length != 0)
                        {
                            Byte[] BufBytes = new Byte[Length];
                            for (int j = 0; j < Length; j++)
                                BufBytes[j] = RecvBytes[j];

                            ReadData(BufBytes);
                        }
                        else
                        {
                            // Marks the link lost. Connected then reads false, and the loop idles
                            // until InitComm makes a new client.
                            bTcpClientConnected = false;
                            client.Close();
                        }

                    }
                    
                }
                catch (Exception ex)
                {
   
                }
                // The 5 ms pause keeps the loop from spinning when it is not connected or after an
                // exception.
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Picks the protocol address for a message. For example, CS900 with PARA gives
        /// iTcpAddressPara, while CS801 with any message type gives iUdpAddress.
        /// </summary>
        public static int GetCommAddress(MSG_TYPE msgType)
        {
            // This default also covers TCP messages other than STATE, PARA and MASTER, and laser
            // types not listed below.
            int address = iUdpAddress;
            switch (laserType)
            {
                case LASER_TYPE.CS800:
                case LASER_TYPE.CS900:
                    if (msgType == MSG_TYPE.STATE)
                    {
                        address = iTcpAddressState;
                    }
                    else if (msgType == MSG_TYPE.PARA)
                    {
                        address = iTcpAddressPara;
                    }
                    else if (msgType == MSG_TYPE.MASTER)
                    {
                        address = iTcpAddressMaster;
                    }
                    break;
                case LASER_TYPE.CS801:
                case LASER_TYPE.CS901:
                    // UDP lasers use a single address for every message type.
                    address = iUdpAddress;
                    break;
            }
            return address;
        }
    }
}

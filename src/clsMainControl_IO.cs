/*
 * Builds parameter writes for the device, runs the background reader threads and the power meter
 * poller, and holds the two-language text table. SetParaValue checks one value against its
 * DataBuffer record and adds an 8-byte record to the shared setParaList. SetPara,
 * SetParaNoPassword and SetMasterPara then split that list into packets of at most iMaxDataSize
 * records and send each one with SendDataByClient. ReadInfo, ReadLockDate, StartRefreshAlarmState
 * and StartReadPowerMeterData each start a background thread that works on shared static flags and
 * buffers. InitLanguageList fills languageList, GetLang looks up text in it for the current
 * language, and LoadLanguage pushes that text to whichever screens exist.
 */
using log4net;
using LaserTool;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LCM800
{
    /// <summary>
    /// 全局IO操作类
    /// </summary>
    public partial class clsMainControl
    {
        /// <summary>
        /// 下发参数(读参下发版本)
        /// </summary>
        /// <param name="value"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetParaValue(double value, int moduleID, int controlID)
        {
            //发送的数据定义为：控件ID(1字节）+模块ID(1字节）+控件ID(2字节）+设置值(4字节）
            byte[] bytesTemp = new byte[8];
            // Starts as four zero bytes. If the type byte matches no case in the switch below,
            // this is the value that gets queued.
            byte[] bytesValue = new byte[4];
            PARA_INFO objStructTemp;
            objStructTemp = new PARA_INFO();
            // The combined ID is the key for the parameter's record in DataBuffer. That record
            // holds the range limits used below.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            // Only a parameter already known in DataBuffer can be set. For an unknown one,
            // bSetParaCondition is cleared and nothing is queued.
            if (DataBuffer.ContainsKey(iCompleteID))
            {
                objStructTemp = DataBuffer[iCompleteID];
                // The timestamps are updated before the value is checked, so a value rejected
                // below still leaves them changed.
                objStructTemp.setTime = DateTime.Now;
                objStructTemp.recSetTime = default(DateTime);//大于预设读参超时间隔即可，本次目的是为确保重发后，接受回文才处理
                // The changed record is stored back under the same key.
                DataBuffer[iCompleteID] = objStructTemp;
            }
            else
            {
                // bSetParaCondition is only ever cleared in this method, never set. Each rejection
                // path clears it and returns before anything is added to setParaList.
                bSetParaCondition = false;
                return;
            }
            // The data type is bits 16–23 of controlID. For example, controlID 0x00031234 selects
            // type byte 0x03. The same byte is sent as the first byte of the record.
            switch ((byte)((uint)controlID >> 16))
            {
                case (byte)DATA_TYPE.Type_Bit32:
                    int valueInt32bit = 0;
                    // The double goes through its string form. 3.0 becomes "3" and parses, but 2.5
                    // becomes "2.5", which int.TryParse rejects, so a fractional value fails this
                    // type.
                    if (!int.TryParse(value.ToString(), out valueInt32bit))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // The range check runs only if at least one limit is nonzero, so min = max = 0
                    // means no limit. With min 0 and max 100, a value of 150 is rejected and a
                    // value of 100 passes, because the bounds are inclusive.
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueInt32bit > objStructTemp.maxValue || valueInt32bit < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytesValue = BitConverter.GetBytes(valueInt32bit);
                    break;
                case (byte)DATA_TYPE.Type_Int32:
                    int valueInt32 = 0;
                    if (!int.TryParse(value.ToString(), out valueInt32))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueInt32 > objStructTemp.maxValue || valueInt32 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytesValue = BitConverter.GetBytes(valueInt32);
                    break;
                case (byte)DATA_TYPE.Type_Uint16:
                    UInt16 valueUInt16 = 0;
                    // UInt16.TryParse fails for negative values and for values above 65535, so
                    // these are rejected before the range check.
                    if (!UInt16.TryParse(value.ToString(), out valueUInt16))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueUInt16 > objStructTemp.maxValue || valueUInt16 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    // Widening to UInt32 keeps the record at four value bytes. For example, 500
                    // becomes 00 00 01 F4 once the bytes are reversed.
                    bytesValue = BitConverter.GetBytes((UInt32)valueUInt16);
                    break;
                case (byte)DATA_TYPE.Type_Int16:
                    Int16 valueInt16 = 0;
                    // Values outside −32768..32767 fail to parse and are rejected here.
                    if (!Int16.TryParse(value.ToString(), out valueInt16))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueInt16 > objStructTemp.maxValue || valueInt16 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    // Widening to Int32 keeps the sign. For example, −2 is sent as FF FF FF FE.
                    bytesValue = BitConverter.GetBytes((Int32)valueInt16);
                    break;
                case (byte)DATA_TYPE.Type_Uint32:
                    uint valueUint32 = 0;
                    if (!uint.TryParse(value.ToString(), out valueUint32))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueUint32 > objStructTemp.maxValue || valueUint32 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytesValue = BitConverter.GetBytes(valueUint32);
                    break;
                case (byte)DATA_TYPE.Type_Byte:
                    int valueInt320000 = 0;
                    // The byte type is parsed and sent as a full 32-bit int. Only the DataBuffer
                    // range check limits its size.
                    if (!int.TryParse(value.ToString(), out valueInt320000))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueInt320000 > objStructTemp.maxValue || valueInt320000 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytesValue = BitConverter.GetBytes(valueInt320000);
                    break;
                case (byte)DATA_TYPE.Type_Float:
                    float valueFloat32 = 0.0f;
                    // Parses the string form of the double back to float, so precision beyond
                    // float is lost before the range check.
                    if (!float.TryParse(value.ToString(), out valueFloat32))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    //数据合法性判断
                    if (objStructTemp.maxValue != 0 || objStructTemp.minValue != 0)
                    {
                        if (valueFloat32 > objStructTemp.maxValue || valueFloat32 < objStructTemp.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytesValue = BitConverter.GetBytes(valueFloat32);
                    break;

            }
            // Record layout: type byte, module ID, the low 16 bits of controlID (high byte first),
            // then the four value bytes. moduleID is cut to its low byte.
            bytesTemp[0] = (byte)((uint)controlID >> 16);
            bytesTemp[1] = (byte)moduleID;
            bytesTemp[2] = (byte)((uint)controlID >> 8);
            bytesTemp[3] = (byte)((uint)controlID);
            // BitConverter returns bytes low byte first on little-endian machines, so copying them
            // in reverse sends the value high byte first. For example, int 300 gives 2C 01 00 00
            // and is sent as 00 00 01 2C.
            bytesTemp[4] = bytesValue[3];
            bytesTemp[5] = bytesValue[2];
            bytesTemp[6] = bytesValue[1];
            bytesTemp[7] = bytesValue[0];
            // Each accepted call adds one record. Nothing is sent until SetPara, SetParaNoPassword
            // or SetMasterPara runs over the list.
            setParaList.Add(bytesTemp);
        }

        /// <summary>
        /// Sends every queued record in setParaList to the PARA address with the WritePara function
        /// code. The method reads the list but does not remove anything from it.
        /// </summary>
        public static void SetPara()
        {
            // The float casts avoid integer division so the ceiling works. For example, 25 records
            // with iMaxDataSize 10 give 3 packets. An empty list gives 0 packets, so nothing is
            // sent.
            int iPackCount = (int)Math.Ceiling((float)setParaList.Count() / (float)iMaxDataSize);
            for (int i = 0; i < iPackCount; i++)
            {
                if (i > 0)
                {
                    // The pause comes between packets only, not before the first, so a single
                    // packet goes out at once.
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> templist = new List<byte[]>();
                // Full packets take iMaxDataSize records and the last takes the rest. In the
                // 25-record example the packets hold 10, 10 and 5, starting at indexes 0, 10 and
                // 20.
                int iEveryCount = Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i);
                for (int k = 0; k < iEveryCount; k++)
                {
                    templist.Add(setParaList[k + iMaxDataSize * i]);
                }
                // GetMultiWriteBuff joins the records of this packet into one payload. GetSendComm
                // then frames it with the address, the function code and the payload length.
                byte[] refreshBuff = GetMultiWriteBuff(templist);
                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.WritePara, refreshBuff, refreshBuff.Length);
                // The framed command string is turned into bytes with UTF-7 before it is handed to
                // SendDataByClient.
                byte[] sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
            }
        }

        /// <summary>
        /// Same packet splitting and pacing as SetPara. The only difference is the
        /// WriteParaNoPassword function code.
        /// </summary>
        public static void SetParaNoPassword()
        {
            int iPackCount = (int)Math.Ceiling((float)setParaList.Count() / (float)iMaxDataSize);
            for (int i = 0; i < iPackCount; i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> templist = new List<byte[]>();
                int iEveryCount = Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i);
                for (int k = 0; k < iEveryCount; k++)
                {
                    templist.Add(setParaList[k + iMaxDataSize * i]);
                }
                byte[] refreshBuff = GetMultiWriteBuff(templist);
                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.WriteParaNoPassword, refreshBuff, refreshBuff.Length);
                byte[] sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
            }
        }
        /// <summary>
        /// Same packet splitting as SetPara, but sent to the MASTER address rather than PARA, with
        /// the WritePara code.
        /// </summary>
        public static void SetMasterPara()
        {
            int iPackCount = (int)Math.Ceiling((float)setParaList.Count() / (float)iMaxDataSize);
            for (int i = 0; i < iPackCount; i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> templist = new List<byte[]>();
                int iEveryCount = Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i);
                for (int k = 0; k < iEveryCount; k++)
                {
                    templist.Add(setParaList[k + iMaxDataSize * i]);
                }
                byte[] refreshBuff = GetMultiWriteBuff(templist);
                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), (int)FUNC_NAME.WritePara, refreshBuff, refreshBuff.Length);
                byte[] sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
            }
        }
        /// <summary>
        /// 接收到系统属性信息正式连接成功（已单独线程）
        /// </summary>
        public static void ReadInfo()
        {
            // As a background thread it does not keep the process running on exit. ReadInfo
            // returns at once while the requests go out in turn.
            readInfoThread = new Thread(ReadInfoWorkThread);
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }
        /// <summary>
        /// Does nothing unless bCommState is set. It then sends, in this order: the security lock
        /// time read, the laser name read, the ReadPara sequence, the master SN read and the system
        /// info read.
        /// </summary>
        static void ReadInfoWorkThread()
        {
            if (bCommState)
            {
                string sSendComm = "";
                #region 读系统信息
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadSecurityLockTime, null, 0);
                // Each bRec… flag is cleared just before its request is sent. A true value seen
                // later therefore cannot be left over from an earlier read.
                bRecReadLaserDate = false;
                byte[] sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                // The 50 ms pauses space the requests so each goes out as a separate send.
                Thread.Sleep(50);
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadLaserName, null, 0);
                bRecReadLaserModel = false;
                sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                Thread.Sleep(50);
                // bReadParaResultSuccess is set true before ReadPara is called, which starts that
                // sequence from a success state.
                bReadParaResultSuccess = true;
                ReadPara();
                // ReadPara is followed by a longer 100 ms pause before the master SN request.
                Thread.Sleep(100);
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadMasterSN, null, 0);
                bRecReadMasterSN = false;
                sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                Thread.Sleep(50);
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadSystemInfo, null, 0);
                bRecReadSystemInfo = false;
                sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                Thread.Sleep(50);
                #endregion
            }
        }

        public static void ReadLockDate()
        {
            // Same background-thread pattern as ReadInfo. The caller is not blocked.
            readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }
        /// <summary>
        /// Runs only when bCommState is set. It sends the ReadLockTime and ReadlaserLockTime
        /// requests, clearing each one's flag first, then runs ReadPara.
        /// </summary>
        static void ReadLockDateWorkThread()
        {
            if (bCommState)
            {
                string sSendComm = "";
                #region 读友好界面锁机信息
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadLockTime, null, 0);
                bRecReadLockDate = false;
                byte[] sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                Thread.Sleep(50);
                sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), (int)FUNC_NAME.ReadlaserLockTime, null, 0);
                bRecReadLaserLockDate = false;
                sendData = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendData);
                Thread.Sleep(50);
                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);
                #endregion
            }
        }

        /// <summary>
        /// Replaces programList with 100 empty programs, IDs 1 to 100, each with no orders. Any
        /// earlier list content is dropped.
        /// </summary>
        public static void InitProgramList()
        {
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO tempInfo = new PROGRAM_INFO();
                tempInfo.iProgramID = (i + 1);
                tempInfo.iOrderCount = 0;
                tempInfo.orderList = new List<ORDER_INFO>();
                programList.Add(tempInfo);
            }
        }

        /// <summary>
        /// 启动刷新报警信息线程
        /// </summary>
        public static void StartRefreshAlarmState()
        {
            // The background thread ends with the process. Nothing here stops it.
            refreshAlarmThread = new Thread(RefreshAlarmWorkThread);
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }
        /// <summary>
        /// Calls RefreshAlarmInfo about once a second for as long as the process runs.
        /// </summary>
        static void RefreshAlarmWorkThread()
        {
            while (true)
            {
                try
                {
                    // Any exception is swallowed so that one failed refresh does not end the loop.
                    // The next attempt comes after the usual 1 s pause.
                    RefreshAlarmInfo();
                }
                catch { }
                Thread.Sleep(1000);

            }
        }

        /// <summary>
        /// Aborts the receive, state-reading and save threads, then closes the UDP client.
        /// </summary>
        public void ReleaseComm()
        {
            // All steps share one try block, so the first exception skips every step after it, and
            // the exception is discarded.
            try
            {
                udpRecThread.Abort();
                readStateThread.Abort();
                saveDataThread.Abort();
                if (udpClient.Client != null)
                {
                    udpClient.Client.Close();
                }
                if (udpClient != null)
                {
                    udpClient.Close();
                }
            }
            catch { }
        }

        /// <summary>
        /// 自动搜索当前连接的所有COM口并返回可连接的COM口
        /// </summary>
        /// <returns>COM口</returns>
        public static List<string> AutoGetCOM()
        {
            // strCOM collects the full device names. realCOM receives only the port names taken
            // from them.
            List<string> strCOM;
            strCOM = new List<string>();
            List<string> realCOM = new List<string>();
            try
            {
                // Asks WMI for all Plug and Play devices and keeps those whose Name contains
                // "COM".
                using (ManagementObjectSearcher Search = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection Collection = Search.Get();
                    foreach (ManagementObject obj in Collection)
                    {
                        if (obj.Properties["Name"].Value != null)
                        {
                            if (obj.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                strCOM.Add(obj.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    Search.Dispose();
                }
            }
            catch
            {
                // A failed WMI query returns null, not an empty list. Callers must tell "query
                // failed" apart from "no ports".
                return null;
            }
            string[] comCOM = strCOM.ToArray();
            foreach (var item in comCOM)
            {
                // Only names with "(COM" count. The text between the first '(' and the first ')'
                // is taken, so "USB Serial Port (COM3)" gives "COM3".
                if (item.Contains("(COM"))
                {
                    realCOM.Add(item.Substring(item.IndexOf('(') + 1, item.IndexOf(')') - item.IndexOf('(') - 1));
                }
            }
            // An empty list means the query worked but found no port names.
            return realCOM;
        }


        /// <summary>
        /// 自动读取功率计的功率值
        /// </summary>
        public static void StartReadPowerMeterData()
        {
            // Starts the power meter loop as a background thread. The loop only does work while
            // bAutoReadPower is set.
            threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        /// <summary>
        /// Two states, driven by bPowerMeterConnected. When connected, it polls spMeter about every
        /// 300 ms. When not, it scans the COM ports about every 10 s and probes each for a meter.
        /// While bAutoReadPower is false it only sleeps 100 ms per turn.
        /// </summary>
        static void DoWorkGetPowerThread()
        {
            while (true)
            {
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        // Sends "$SP" followed by a carriage return, then waits 200 ms for the
                        // reply to build up in recByteList.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP" + (char)13));
                        Thread.Sleep(200);
                        // A valid reply has at least 11 bytes, starts with '*', and has CR and LF
                        // at indexes 9 and 10. Any other reply counts as a lost meter.
                        if (spMeter.recByteList.Count() >= 11 && spMeter.recByteList[0] == (byte)'*' && spMeter.recByteList[9] == 13 && spMeter.recByteList[10] == 10)
                        {
                            byte[] bytes = new byte[11];
                            for (int i = 0; i < bytes.Count(); i++)
                            {
                                bytes[i] = spMeter.recByteList[i];
                            }
                            // Only the first 11 bytes are used. The '*' is dropped, spaces are
                            // trimmed and a decimal comma becomes a dot. The value is shown with
                            // no decimals, so a reading of 1234.6 shows as "1235"; a value that
                            // is no number shows as "-".
                            string strPowerValue = Encoding.Default.GetString(bytes);
                            double dPowerValue;
                            sPowerMeterValue = double.TryParse(strPowerValue.Substring(1).Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out dPowerValue) ? dPowerValue.ToString("f0") : "-";
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // A bad or missing reply closes the port and marks the meter
                            // disconnected. The next turn then goes into the scanning branch.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Waits 2 s before scanning, so a lost meter is not re-probed at once.
                        Thread.Sleep(2000);
                        //确保旧的串口先关闭
                        if (spMeter != null && spMeter.isPortOpen)
                        {
                            spMeter.Close();
                        }
                        sPowerMeterValue = "-";
                        List<string> useComList = AutoGetCOM();
                        // The scan does not stop at the first match. If several ports answer, the
                        // last one becomes spMeter. A failed WMI query (null) scans nothing.
                        for (int i = 0; useComList != null && i < useComList.Count(); i++)
                        {
                            // Each port is opened at 9600 baud, 8 data bits, no parity and one
                            // stop bit, then probed with the same command and reply check as the
                            // polling branch.
                            MySerialPort sp = new MySerialPort(useComList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                            if (sp != null && sp.isPortOpen)
                            {
                                Thread.Sleep(200);
                                sp.SendDataByPort(Encoding.Default.GetBytes("$SP" + (char)13));
                                Thread.Sleep(200);
                                if (sp.recByteList.Count() >= 11 && sp.recByteList[0] == (byte)'*' && sp.recByteList[9] == 13 && sp.recByteList[10] == 10)
                                {
                                    // The probe port is closed and the same port is opened again
                                    // as a new spMeter. This leaves a single open handle, owned by
                                    // spMeter.
                                    sp.Close();
                                    Thread.Sleep(100);
                                    //replace buffer serial class
                                    if (spMeter != null && spMeter.isPortOpen)
                                    {
                                        spMeter.Close();
                                    }
                                    spMeter = new MySerialPort(useComList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    // A port without a valid reply is closed at once so the next
                                    // port can be probed.
                                    sp.Close();
                                }
                            }
                        }

                        // The 8 s pause after a scan, with the 2 s before it, means about 10 s
                        // between scans while no meter is found.
                        Thread.Sleep(8000);
                    }
                }
                // Paces the loop when auto reading is off. When it is on, this adds to the pauses
                // above.
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 初始化资源列表
        /// </summary>
        public static void InitLanguageList()
        {
            // One Struct_Language variable is reused. Each block sets its three fields and then
            // adds the entry to languageList.
            Struct_Language strLang;
            strLang = new Struct_Language();
            /*****************************通用提示信息**********************************/
            strLang.langName = LANG_NAME.Main_Msg_SetSuccess;
            strLang.sCH = "设置成功";
            strLang.sEN = "Set success";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_SetFailure;
            strLang.sCH = "设置失败";
            strLang.sEN = "Set failure";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_CommTimeout;
            strLang.sCH = "通信超时";
            strLang.sEN = "Communication timeout";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_ParaInvalid;
            strLang.sCH = "无效参数";
            strLang.sEN = "Parameter invalid";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_FreInvalid;
            strLang.sCH = "频率超限";
            strLang.sEN = "Frequent invalid";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Connected;
            strLang.sCH = "已连接";
            strLang.sEN = "Connected";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_NotConnected;
            strLang.sCH = "未连接";
            strLang.sEN = "Not connected";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Monitor;
            strLang.sCH = "观察模式";
            strLang.sEN = "Monitor";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Control;
            strLang.sCH = "控制模式";
            strLang.sEN = "Control";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Diagnostics;
            strLang.sCH = "诊断模式";
            strLang.sEN = "Diagnostics";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Debug;
            strLang.sCH = "调试模式";
            strLang.sEN = "Debug";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_Demo;
            strLang.sCH = "Demo模式";
            strLang.sEN = "Demo";
            languageList.Add(strLang);

            languageList.Add(strLang);
            strLang.langName = LANG_NAME.Main_Msg_Emission;
            strLang.sCH = "激光发射";
            strLang.sEN = "Emission";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_FaultCountZero;
            strLang.sCH = "读取成功，故障总数为0";
            strLang.sEN = "Read success,no falut";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_ReadSuccess;
            strLang.sCH = "读取成功";
            strLang.sEN = "Read success";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_ReadFailure;
            strLang.sCH = "读取失败";
            strLang.sEN = "Read failure";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.MasterModule_Msg_ClearSuccess;
            strLang.sCH = "清除成功";
            strLang.sEN = "Success";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.MasterModule_Msg_ClearFailure;
            strLang.sCH = "清除失败";
            strLang.sEN = "Failure";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.MasterModule_Msg_NoChange;
            strLang.sCH = "参数未改变，无需下发";
            strLang.sEN = "The parameters have not been changed, no need to set";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.MasterModule_Msg_ParaError;
            strLang.sCH = "参数异常";
            strLang.sEN = "Parameter error";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_DebugTest;
            strLang.sCH = "调试";
            strLang.sEN = "Debug";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Msg_ShutterTest;
            strLang.sCH = "光闸测试";
            strLang.sEN = "Shutter test";
            languageList.Add(strLang);

            /*************************密钥认证界面**************************/
            strLang.langName = LANG_NAME.Reset_Msg_LengthError;
            strLang.sCH = "密码长度不正确";
            strLang.sEN = "Incorrect password length";
            languageList.Add(strLang);



            strLang.langName = LANG_NAME.Reset_Msg_FormatError;
            strLang.sCH = "密码格式不正确";
            strLang.sEN = "Incorrect password format";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.Reset_Msg_Success;
            strLang.sCH = "验证成功";
            strLang.sEN = "success";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.Reset_Msg_Failed;
            strLang.sCH = "验证失败";
            strLang.sEN = "failed";
            languageList.Add(strLang);

            /*************************进入诊断调试验证密码界面**************************/
            strLang.langName = LANG_NAME.Mode_Msg_CheckPassFailOverCount;
            strLang.sCH = "无法校验密码，密码错误次数已超出最大次数限制";
            strLang.sEN = "Unable to verify password, the number of password errors has exceeded the maximum limit";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.Msg_WaterInfo;
            strLang.sCH = "换水报警和换水预警不能同时启用";
            strLang.sEN = "Water change alarm and water change warning cannot be enabled at the same time";
            languageList.Add(strLang);

            /*************************选择激光器界面**************************/
            strLang.langName = LANG_NAME.SelectLaser_Msg_FormatError;
            strLang.sCH = "请输入正确的IP地址";
            strLang.sEN = "Incorrect IP address";
            languageList.Add(strLang);

            /*************************主界面**************************/
            strLang.langName = LANG_NAME.Main_Title_Control;
            strLang.sCH = "控制";
            strLang.sEN = "Control";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Alarm;
            strLang.sCH = "报警";
            strLang.sEN = "Alarm";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Log;
            strLang.sCH = "日志";
            strLang.sEN = "Log";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Program;
            strLang.sCH = "程序设置";
            strLang.sEN = "Program";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.Main_Title_ModuleState;
            strLang.sCH = "模块状态";
            strLang.sEN = "Module state";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_ModuleParam;
            strLang.sCH = "模块参数";
            strLang.sEN = "Module param";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Circuit;
            strLang.sCH = "电路状态";
            strLang.sEN = "Circuit";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_XP1;
            strLang.sCH = "XP1状态";
            strLang.sEN = "XP1";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_SingleXP1;
            strLang.sCH = "Interface接口";
            strLang.sEN = "Interface";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Debugging;
            strLang.sCH = "调试";
            strLang.sEN = "Debug";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Shutter;
            strLang.sCH = "光闸控制";
            strLang.sEN = "Shutter";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_MainControl;
            strLang.sCH = "总线控制";
            strLang.sEN = "Bus control";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Ring;
            strLang.sCH = "环形光参数";
            strLang.sEN = "Ring";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Title_Healthy;
            strLang.sCH = "健康智能管理系统";
            strLang.sEN = "Healthy";
            languageList.Add(strLang);

            /*************************总控界面**************************/
            strLang.langName = LANG_NAME.Master_Title_State;
            strLang.sCH = "状态信息";
            strLang.sEN = "State";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_Alarm;
            strLang.sCH = "报警信息";
            strLang.sEN = "Alarm";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_Param;
            strLang.sCH = "参数信息";
            strLang.sEN = "Parameter";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_Water;
            strLang.sCH = "水流量参数";
            strLang.sEN = "Water param";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_Power;
            strLang.sCH = "出光功率修正";
            strLang.sEN = "Power correction";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_PowerDisplayLinear;
            strLang.sCH = "显示功率修正";
            strLang.sEN = "Power display correction";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_Module;
            strLang.sCH = "模块配置";
            strLang.sEN = "Module";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_UserPara;
            strLang.sCH = "用户参数";
            strLang.sEN = "User para";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Master_Title_System;
            strLang.sCH = "系统参数";
            strLang.sEN = "System";
            languageList.Add(strLang);

            /*************************日志界面**************************/
            strLang.langName = LANG_NAME.Main_Log_No;
            strLang.sCH = "序号";
            strLang.sEN = "No";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Log_Time;
            strLang.sCH = "时间";
            strLang.sEN = "Time";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Log_Type;
            strLang.sCH = "故障类型";
            strLang.sEN = "Type";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Main_Log_Infomation;
            strLang.sCH = "故障信息";
            strLang.sEN = "Infomation";
            languageList.Add(strLang);

            /*************************模块列表界面**************************/
            strLang.langName = LANG_NAME.Main_Title_Modulelist;
            strLang.sCH = "模块列表";
            strLang.sEN = "Module list";
            languageList.Add(strLang);

            /************************光机合束界面***********************/
            strLang.langName = LANG_NAME.Combination_Title_Basic;
            strLang.sCH = "基本信息";
            strLang.sEN = "Basic";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Combination_Title_Optical;
            strLang.sCH = "光监控";
            strLang.sEN = "Optical";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Combination_Title_Temperature;
            strLang.sCH = "温度监控";
            strLang.sEN = "Temperature";
            languageList.Add(strLang);

            /************************光闸界面***********************/
            strLang.langName = LANG_NAME.Switch_Title_Basic;
            strLang.sCH = "基本信息";
            strLang.sEN = "Basic";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Switch_Title_Water;
            strLang.sCH = "水流量参数";
            strLang.sEN = "Water";
            languageList.Add(strLang);


            strLang.langName = LANG_NAME.Switch_Title_Optical;
            strLang.sCH = "光监控参数";
            strLang.sEN = "Optical";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Switch_Title_Temp;
            strLang.sCH = "温度参数";
            strLang.sEN = "Temperature";
            languageList.Add(strLang);

            /************************除湿界面***********************/
            strLang.langName = LANG_NAME.Dehumidity_Title_State;
            strLang.sCH = "状态信息";
            strLang.sEN = "State";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Dehumidity_Title_Alarm;
            strLang.sCH = "报警信息";
            strLang.sEN = "Alarm";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Dehumidity_Title_Param;
            strLang.sCH = "参数信息";
            strLang.sEN = "Parameter";
            languageList.Add(strLang);

            /************************光学模块界面***********************/
            strLang.langName = LANG_NAME.Optical_Title_Basic;
            strLang.sCH = "基本信息";
            strLang.sEN = "Basic";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Optical_Title_Optical;
            strLang.sCH = "光监控";
            strLang.sEN = "Optical";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Optical_Title_Temp;
            strLang.sCH = "温度监控";
            strLang.sEN = "Temperature";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Optical_Title_Power;
            strLang.sCH = "电源监控";
            strLang.sEN = "Power";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Optical_Title_ACDC;
            strLang.sCH = "ACDC状态";
            strLang.sEN = "ACDC";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Optical_Title_DCDC;
            strLang.sCH = "DCDC状态";
            strLang.sEN = "DCDC";
            languageList.Add(strLang);

            /***********************故障记录界面*****************************/
            strLang.langName = LANG_NAME.Log_Title_Alarm;
            strLang.sCH = "故障记录";
            strLang.sEN = "Alarm log";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Log_Title_State;
            strLang.sCH = "实时信息";
            strLang.sEN = "Real time infomation";
            languageList.Add(strLang);

            /************************通用提示信息**********************************/
            strLang.langName = LANG_NAME.Title_NoTimeLimit;
            strLang.sCH = "无期限";
            strLang.sEN = "No time limit";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Title_CommunicationError;
            strLang.sCH = "通信错误";
            strLang.sEN = "Communication Error";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Title_NotFoundConfigFile;
            strLang.sCH = "未找到配置文件";
            strLang.sEN = "Not Found Config File";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Title_ConfigFileError;
            strLang.sCH = "配置文件已损坏";
            strLang.sEN = "Config File Error";
            languageList.Add(strLang);

            strLang.langName = LANG_NAME.Title_LoadConfigFileFail;
            strLang.sCH = "加载配置失败";
            strLang.sEN = "Load Config File Fail";
            languageList.Add(strLang);
        }

        /// <summary>
        /// 添加资源项
        /// </summary>
        /// <param name="langName">资源项索引</param>
        /// <param name="sCH">中文资源</param>
        /// <param name="sEN">英文资源</param>
        public void AddLanguage(LANG_NAME langName, string sCH, string sEN)
        {
            // Adds one entry to the same static languageList used by GetLang. Because GetLang
            // keeps the last match, an entry added here for an existing key replaces the earlier
            // text.
            Struct_Language strLang;
            strLang = new Struct_Language();
            strLang.langName = langName;
            strLang.sCH = sCH;
            strLang.sEN = sEN;
            languageList.Add(strLang);
        }

        /// <summary>
        /// 根据资源的索引值和当前语言返回要显示的资源文字
        /// </summary>
        /// <param name="langName">资源的索引值</param>
        /// <returns></returns>
        public static string GetLang(LANG_NAME langName)
        {
            // Stays empty if no entry has this key, or if language is neither CH nor EN.
            string sLang = "";
            // The loop has no early exit, so every entry is checked. If a key appears more than
            // once, the last match wins.
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (langName == languageList[i].langName)
                {
                    // Only the current language field is read. Changing language changes what
                    // later calls return.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sLang = languageList[i].sCH;
                            break;
                        case LANGUAGE.EN:
                            sLang = languageList[i].sEN;
                            break;
                    }
                }
            }
            return sLang;
        }

 

        /// <summary>
        /// 根据选择的语言加载界面资源文字
        /// </summary>
        public static void LoadLanguage()
        {
            //主界面
            formMain.LoadLanguage();
            //总控子界面
            if (ctrMasterControl != null)
            {
                // formMain above is called without a null check, so it must exist first. Each
                // sub-screen is refreshed only if it has been created. A screen made later needs
                // its own LoadLanguage call.
                ctrMasterControl.LoadLanguage();
            }
            //光机合束子界面(分束光纤功率监控模块 201、202)
            if (ctrBeamCombination != null)
            {
                ctrBeamCombination.LoadLanguage();
            }
            //分束光闸子界面(分束光闸控制模块 301)
            if (ctrBeamSwitch != null)
            {
                // Each screen's LoadLanguage is expected to fetch its text through GetLang, so the
                // language setting should be changed before this method is called.
                ctrBeamSwitch.LoadLanguage();
            }
            //除湿控制子界面(除湿控制模块 401)
            if (ctrDeHumidity != null)
            {
                ctrDeHumidity.LoadLanguage();
            }
            //基频光学模块子界面(基频光学模块 1XX)
            if (ctrOpticalModule != null)
            {
                ctrOpticalModule.LoadLanguage();
            }
            //MOPA光学模块子界面(基频光学模块 1XX)
            if (ctrMopaOpticalModule != null)
            {
                ctrMopaOpticalModule.LoadLanguage();
            }
            //循环水冷子界面(循环水冷 601)
            if (ctrWaterMonitor != null)
            {
                ctrWaterMonitor.LoadLanguage();
            }
            //901日志
            if (ctrWorkLog901 != null)
            {
                ctrWorkLog901.LoadLanguage();
            }
            //程序模块
            if (ctrProgram != null)
            {
                // The program screen is refreshed last. The order of screens here has no link to
                // their content.
                ctrProgram.LoadLanguage();
            }
        }
    }
}

/*
 * Runs background loops and helpers that keep a cache of laser-controller parameters in step with
 * replies arriving over a client connection. ReadStateWorkThread watches for reply silence and
 * re-detects the laser while the link is down. It also sends batched read requests for the active
 * auto-read group and retries the beam-switch start-up values. SaveDataWorkThread writes selected
 * cached values to a log on its own interval. Each request first stamps readTime in the DataBuffer
 * entry and clears its reply fields, and the cached-reply getters accept a reply only when
 * recReadTime lies within a timeout of that stamp, so stamping has to come before sending. The
 * alarm pair rebuilds a snapshot of set alarm bits and publishes it only when its key set changes,
 * and the key-parameter group builds a result list, sends the reads and then polls that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using LogLib;

namespace LCM800
{
    public partial class clsMainControl
    {
        #region 参数分析写日志

        /// <summary>
        /// Runs forever, so it is started on its own thread. Each pass with bAnalysisEnable set
        /// builds one log record: a timestamp line followed by one "ID=value" line for each
        /// DataAnalysisList entry whose parameter is in DataBuffer. Entries missing from the buffer
        /// are skipped without notice. The sleep sits outside the if, so the loop keeps checking
        /// the flag every iSaveDataInterval even while logging is off.
        /// </summary>
        public static void SaveDataWorkThread()
        {
            while(true)
            {
                if (bAnalysisEnable)            //参数分析开启
                {
                    string sLog = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int i = 0; i < DataAnalysisList.Count(); i++)
                    {
                        struct_Data_Analysis temp = DataAnalysisList[i];
                        // An iSubParaID of 0xff marks a whole parameter; any other value is a bit
                        // index inside that parameter.
                        if (temp.iSubParaID == 0xff)           //不是子参数
                        {
                            if (DataBuffer.ContainsKey(temp.iParaID))
                            {
                                // Formatted as 0x plus eight upper-case hex digits, e.g. iParaID
                                // 0x10502A1 gives 0x010502A1. GetParaValue yields "-" when no
                                // fresh, error-free reply is cached.
                                string sParaID = "0x" + Convert.ToString(temp.iParaID, 16).PadLeft(8, '0').ToUpper();
                                string sParaValue = GetParaValue(temp.iParaID);
                                sLog += "\r\n" + sParaID + "=" + sParaValue;
                            }
                        }
                        else                    //是子参数
                        {
                            if (DataBuffer.ContainsKey(temp.iParaID))
                            {
                                // Bit entries are keyed by paraID * 256 + bit; the 256L makes the
                                // product a long so paraIDs above 0x7FFFFF do not overflow int.
                                // Both the parent parameter and the bit entry must exist before
                                // anything is logged.
                                if (BitDataBuffer.ContainsKey(temp.iParaID * 256L + temp.iSubParaID))
                                {
                                    // The bit index is appended as two more hex digits, e.g.
                                    // paraID 0x010502A1 with bit 5 gives 0x010502A105.
                                    string sParaID = "0x" + Convert.ToString(temp.iParaID, 16).PadLeft(8, '0').ToUpper() + Convert.ToString(temp.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                                    int iParaValue = GetBitParaValue(temp.iParaID);
                                    // Shifts the whole parameter value right by the bit index and
                                    // keeps the lowest bit, giving "0" or "1"; e.g. value 0x24
                                    // with bit 5 gives 1.
                                    string sParaValue = ((iParaValue >> temp.iSubParaID) & 0x01).ToString();
                                    sLog += "\r\n" + sParaID + "=" + sParaValue;
                                }
                            }
                        }
                    }
                    // One record is written per pass even when no entry matched, in which case it
                    // holds only the timestamp.
                    LogHelper.WriteDataAnalysisLog(sLog);
                }
                Thread.Sleep(iSaveDataInterval);
            }
        }
        #endregion

        #region 参数周期读取

        /// <summary>
        /// Endless polling loop. Each pass detects link loss by reply silence, re-detects the laser
        /// while the link is down, and rebuilds the auto-read list on request. It then sends read
        /// requests for the current auto-read group, pauses, and retries the beam-switch start-up
        /// reads until they succeed. The send steps run on every pass, including passes where
        /// bCommState is false.
        /// </summary>
        public static void ReadStateWorkThread()
        {
            while(true)
            {
                if (bCommState)          //当前通讯正常
                {
                    // Silence longer than iCommTimeOut since dtLastRecTime marks the link down,
                    // and ClearInitPara invalidates the beam-switch start-up values so they are
                    // fetched again after reconnection.
                    if ((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                    {
                        bCommState = false;
                        ClearInitPara();
                    }

                }
                // While the link is down and auto-detection is on, each pass rescans, maps the
                // entry whose IP equals sLaserIP to laserType, and calls InitComm. If the scan
                // finds lasers but none has sLaserIP, or the type string matches none of the four
                // names, laserType keeps its previous value. Only an empty scan sets Unknow.
                if(!bCommState && bAutoCheckSoftType)            //当前通讯不正常且允许检测激光器软件类型，则再次确认激光器类型
                {
                    DateTime dt = System.DateTime.Now;
                    // The list is cleared before the scan so entries from an earlier scan cannot
                    // be matched; the 100 ms pauses separate the clear, the scan and the reading
                    // of its results.
                    clsSearchLaser.laserList.Clear();
                    Thread.Sleep(100);
                    clsSearchLaser.SearchLaser();
                    Thread.Sleep(100);
                    if (clsSearchLaser.laserList.Count() != 0)
                    {
                        for (int i = 0; i < clsSearchLaser.laserList.Count(); i++)
                        {
                            if (clsSearchLaser.laserList[i].IP == sLaserIP)
                            {
                                LASER_INFO temp = clsSearchLaser.laserList[i];
                                string sLaserType = clsSearchLaser.GetNewLaserType(temp.LaserType, temp.MaincontrolPCBType);
                                // The type string is upper-cased before it is compared with the
                                // enum member names, so a lower-case string from the scan still
                                // matches.
                                if (sLaserType.ToUpper() == LASER_TYPE.CS801.ToString())
                                {
                                    laserType = LASER_TYPE.CS801;
                                }
                                else if (sLaserType.ToUpper() == LASER_TYPE.CS900.ToString())
                                {
                                    laserType = LASER_TYPE.CS900;
                                }
                                else if (sLaserType.ToUpper() == LASER_TYPE.CS901.ToString())
                                {
                                    laserType = LASER_TYPE.CS901;
                                }
                                else if (sLaserType.ToUpper() == LASER_TYPE.CS800.ToString())
                                {
                                    laserType = LASER_TYPE.CS800;
                                }
                            }
                        }
                    }
                    else
                    {
                        laserType = LASER_TYPE.Unknow;
                    }
                    InitComm();
                    // Pads each attempt out to iCommTimeOut: with a 1000 ms timeout and 350 ms
                    // spent since dt it sleeps 650 ms, and if the attempt already took longer,
                    // Math.Max clamps the sleep to 0.
                    Thread.Sleep(Math.Max(0, iCommTimeOut - (int)(System.DateTime.Now - dt).TotalMilliseconds));
                }
                if (bUpdateReadStateList)
                {
                    // The flag is cleared before the rebuild, so a request raised while
                    // InitReadStateList runs stays set for the next pass and is not lost.
                    bUpdateReadStateList = false;
                    InitReadStateList();
                }
                for(int i = 0; i < autoReadParaList.Count(); i++)
                {
                    // Only the group whose autoReadType equals the current selection is polled;
                    // other groups are skipped on this pass.
                    if(autoReadType == autoReadParaList[i].autoReadType)
                    {
                        for(int j = 0; j < autoReadParaList[i].paraList.Count(); j++)
                        {
                            byte[] tempbyts = autoReadParaList[i].paraList[j];
                            // Each list entry starts with a 4-byte big-endian parameter ID,
                            // rebuilt here into the int used as the DataBuffer key.
                            int paraID = (tempbyts[0] << 24) + (tempbyts[1] << 16) + (tempbyts[2] << 8) + (tempbyts[3]);
                            if (DataBuffer.ContainsKey(paraID))
                            {
                                PARA_INFO temp = DataBuffer[paraID];
                                // readTime is stamped before the request goes out, because the
                                // getters accept a reply only when recReadTime lies within the
                                // timeout of this stamp.
                                temp.readTime = System.DateTime.Now;
                                DataBuffer[paraID] = temp;
                            }
                        }
                        // Splits the group into requests of at most iMaxDataSize parameters: 25
                        // parameters with iMaxDataSize 10 give Ceiling(2.5) = 3 requests of 10, 10
                        // and 5, the last bounded by Min(10, 25 - 20). iReadParaTimeDelay
                        // separates consecutive requests but does not delay the first.
                        for (int j = 0; j < Math.Ceiling((double)autoReadParaList[i].paraList.Count() / (double)iMaxDataSize); j++)
                        {
                            if (j > 0)
                            {
                                Thread.Sleep(iReadParaTimeDelay);
                            }
                            List<byte[]> list = new List<byte[]>();
                            for (int k = 0; k < Math.Min(iMaxDataSize, (autoReadParaList[i].paraList.Count() - iMaxDataSize * j)); k++)
                            {
                                list.Add(autoReadParaList[i].paraList[k + iMaxDataSize * j]);
                            }
                            byte[] readByts = GetMultiReadBuffer(list);
                            // Each batch is framed with command 0x31 for the STATE message address
                            // and sent as the UTF-7 bytes of the framed string.
                            string sData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.STATE), 0x31, readByts, readByts.Length);
                            SendDataByClient(Encoding.UTF7.GetBytes(sData));
                        }
                    }
                }
                // Sets the polling period between passes.
                Thread.Sleep(iReadParaTimeDelay);

                // Start-up retry: BeamSwitchControl SHOW is checked on behalf of all three
                // beam-switch values. While GetInitParaValue returns "-", the three values are
                // requested again in one PARA-address message on each pass. The first result other
                // than "-" sets bInitParaSuccess and stops the retries until ClearInitPara clears
                // the flag.
                if (!bInitParaSuccess)              //如果初始参数未成功获取则尝试再次读取
                {
                    string result = GetInitParaValue(GetCompleteID((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.SHOW));
                    if(result == "-")
                    {
                        List<byte[]> list = new List<byte[]>();
                        list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.SHOW));
                        list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.RED_BLUE));
                        list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.RED));
                        for (int i = 0; i < list.Count(); i++)
                        {
                            byte[] tempByts = list[i];
                            int paraID = (tempByts[0] << 24) + (tempByts[1] << 16) + (tempByts[2] << 8) + (tempByts[3]);
                            if (DataBuffer.ContainsKey(paraID))
                            {
                                PARA_INFO temp = DataBuffer[paraID];
                                temp.readTime = System.DateTime.Now;
                                // Clearing the reply type and setting recReadTime to the default
                                // DateTime makes GetInitParaValue return "-" until a new reply
                                // arrives, because it rejects a default recReadTime.
                                temp.recReadDataType = 0;
                                temp.recSetDataType = 0;
                                temp.recReadTime = new DateTime();
                                DataBuffer[paraID] = temp;
                            }
                        }
                        

                        // All three IDs go into a single request, so no batching by iMaxDataSize
                        // is applied on this path.
                        byte[] readByts = GetMultiReadBuffer(list);
                        string sData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, readByts, readByts.Length);
                        SendDataByClient(Encoding.UTF7.GetBytes(sData));
                        Thread.Sleep(iReadParaTimeDelay);
                    }
                    else
                    {
                        bInitParaSuccess = true;
                    }
                }
            }
        }
        
         /// <summary>
         /// Forces the start-up beam-switch values to be fetched again by clearing bInitParaSuccess
         /// and resetting the read bookkeeping of SHOW, RED_BLUE and RED, so GetInitParaValue
         /// returns "-" for them. It sends nothing itself; ReadStateWorkThread issues the requests
         /// on its next pass. Unlike the retry path it leaves recSetDataType as it is, and IDs
         /// absent from DataBuffer are skipped.
         /// </summary>
         public static void ClearInitPara()
        {
            bInitParaSuccess = false;

            List<byte[]> list = new List<byte[]>();
            list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.SHOW));
            list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.RED_BLUE));
            list.Add(GetSingleReadBuffer((int)MODULE_ID.BeamSwitchControl, (int)BEAM_SWITCH_ID.RED));
            for (int i = 0; i < list.Count(); i++)
            {
                byte[] tempByts = list[i];
                int paraID = (tempByts[0] << 24) + (tempByts[1] << 16) + (tempByts[2] << 8) + (tempByts[3]);
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO temp = DataBuffer[paraID];
                    temp.readTime = System.DateTime.Now;
                    temp.recReadDataType = 0;
                    temp.recReadTime = new DateTime();
                    DataBuffer[paraID] = temp;
                }
            }
        }
        #endregion

        #region 关键问题
        /// <summary>
        /// Publishes the snapshot built by RefreshAlarmInfo: when the key set of TempAlarmBuffer
        /// differs from that of AlarmBuffer, AlarmBuffer is replaced by the snapshot's entries.
        /// bRefreshAlarm is assigned on every call and is true only when a change was copied, so it
        /// reflects the latest check and does not accumulate. Only keys are compared, so a value
        /// that changed under an unchanged key does not count as a change.
        /// </summary>
        public static bool CheckAlarmBuffer()           //检查报警缓存中数据是否发生变化
        {
            bool bResult = false;
            bool bChanged = false;                  //报警缓存数据变化

            //先检查数量
            if (AlarmBuffer.Count() != TempAlarmBuffer.Count())
            {
                bChanged = true;
            }
            else
            {
                // With equal counts, finding every snapshot key in AlarmBuffer means the two key
                // sets are identical, since each key appears only once in a dictionary.
                foreach (var item in TempAlarmBuffer)
                {
                    if (!AlarmBuffer.ContainsKey(item.Key))
                    {
                        bChanged = true;
                        break;
                    }
                }
            }
            if (bChanged)       //缓存数据改变，更新
            {
                // Clearing and re-adding copies the snapshot's entries into AlarmBuffer instead of
                // sharing the snapshot, which RefreshAlarmInfo clears at the start of every call.
                AlarmBuffer.Clear();
                foreach (var item in TempAlarmBuffer)
                {
                    AlarmBuffer.Add(item.Key, item.Value);
                }
            }
            bRefreshAlarm = bChanged;
            return bResult;
        }

        /// <summary>
        /// Rebuilds TempAlarmBuffer from every Alarm-type entry in BitDataBuffer for which
        /// GetBitState returns true, then hands the snapshot to CheckAlarmBuffer. Handling text
        /// from AlarmMeasures is attached when one exists for the bit's name. Bits of other types
        /// are ignored.
        /// </summary>
        public static void RefreshAlarmInfo()                       //联机时定时刷新报警信息
        {
            TempAlarmBuffer.Clear();
            foreach (var item in BitDataBuffer)
            {
                // Splits the long key into eight big-endian bytes. Keys are paraID * 256 + bit, so
                // bytes 3 to 6 hold the paraID and byte 7 holds the bit.
                byte[] tempByte = new byte[8];
                tempByte[0] = (byte)((item.Key >> 56) & 0xFF);
                tempByte[1] = (byte)((item.Key >> 48) & 0xFF);
                tempByte[2] = (byte)((item.Key >> 40) & 0xFF);
                tempByte[3] = (byte)((item.Key >> 32) & 0xFF);
                tempByte[4] = (byte)((item.Key >> 24) & 0xFF);
                tempByte[5] = (byte)((item.Key >> 16) & 0xFF);
                tempByte[6] = (byte)((item.Key >> 8) & 0xFF);
                tempByte[7] = (byte)((item.Key) & 0xFF);

                // Undoes the paraID layout: byte 4 is the module, and bytes 3, 5 and 6 are the
                // control ID's bits 16-23, 8-15 and 0-7. E.g. module 5, control 0xA1, bit 3:
                // paraID 0x000500A1 gives key 0x000500A103, so bytes 3 to 7 are 00 05 00 A1 03 and
                // decode back to module 5, control 0xA1, bit 3.
                int ModuleID = tempByte[4];
                int ControlID = (tempByte[3] << 16) + (tempByte[5] << 8) + tempByte[6];
                int iBitNumber = tempByte[7];
                if (item.Value.bitType == BIT_TYPE.Alarm)
                {
                    if (GetBitState(ModuleID, ControlID, iBitNumber,false,true))                          //报警
                    {
                        BIT_PARA_INFO temp = item.Value;

                        string recvBuffer;
                        // When no measure exists for the name, HandleMeasure keeps the value
                        // carried in the BitDataBuffer entry.
                        if (AlarmMeasures.TryGetValue(temp.bitParaName, out recvBuffer))
                        {
                            temp.HandleMeasure = recvBuffer;
                        }
                        TempAlarmBuffer.Add(item.Key, temp);
                    }
                }
            }
            CheckAlarmBuffer();
        }
        #endregion

        #region 关键参数
        /// <summary>
        /// Prepares readParaResultList for a new read without sending anything. Every readParaList
        /// parameter found in DataBuffer gets its readTime stamped, its reply fields reset and a
        /// pending row whose result and value are "-". Parameters not in DataBuffer get no row. The
        /// name follows language; any language other than CH or EN leaves paraName at its default.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] tempbyts = readParaList[i];
                int paraID = (tempbyts[0] << 24) + (tempbyts[1] << 16) + (tempbyts[2] << 8) + (tempbyts[3]);

                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO temp = DataBuffer[paraID];
                    temp.readTime = System.DateTime.Now;
                    temp.recReadDataType = 0;
                    temp.recSetDataType = 0;
                    // The default DateTime stands for "no reply yet": its gap to a fresh readTime
                    // is far beyond any timeout, so CheckReadParaResult cannot take old data for a
                    // reply.
                    temp.recReadTime = new DateTime();
                    DataBuffer[paraID] = temp;

                    READ_PARA_RESULT info = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            info.paraName = temp.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            info.paraName = temp.paraName_EN;
                            break;
                    }
                    info.controlID = paraID;
                    info.result = "-";
                    info.value = "-";
                    readParaResultList.Add(info);
                }
            }
        }

        /// <summary>
        /// Polled after ReadPara or ReadMasterPara; returns true once no row is still "-", and an
        /// empty list returns true at once. Each row is re-evaluated from DataBuffer on every call.
        /// Any error or timeout clears bReadParaResultSuccess, and nothing here sets it back to
        /// true, so it has to be set true before a read for it to reflect that read.
        /// </summary>
        public static bool CheckReadParaResult()            //检查读关键参数列表的结果是否全部获取
        {
            bool bResult = true;

            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                READ_PARA_RESULT tempInfo = readParaResultList[i];
                // Rows exist only for IDs that were in DataBuffer when the row was built.
                PARA_INFO tempPara = DataBuffer[tempInfo.controlID];
                // The timeout depends on the ID's low byte: 128 or more selects
                // iAutoReadParaTimeOut, and anything lower selects iManualReadParaTimeOut. E.g. ID
                // 0x010502A1 has low byte 0xA1 = 161 and uses the auto timeout. A reply counts
                // only if recReadTime lies within that window of readTime.
                if (Math.Abs((tempPara.recReadTime - tempPara.readTime).TotalMilliseconds) < (((tempInfo.controlID & 255) >= 128) ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    // The high nibble of the reply type carries the status: 0 is success and 0x10
                    // to 0x50 are the error kinds. Any other nibble leaves the row at "-", so it
                    // stays pending.
                    switch (tempPara.recReadDataType & 0xF0)
                    {
                        case 0:
                            tempInfo.result = RESULT_TYPE.Success.ToString();
                            tempInfo.value = GetParaValue(tempInfo.controlID);

                            break;
                        case 0x10:
                            tempInfo.result = RESULT_TYPE.NoPara.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            tempInfo.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            tempInfo.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            tempInfo.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            tempInfo.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((System.DateTime.Now - tempPara.readTime).TotalMilliseconds) > ((tempInfo.controlID & 255) >= 128 ? iAutoReadParaTimeOut : iManualReadParaTimeOut))     //自动读取超时判断
                {
                    // No matching reply arrived and the window since readTime has passed, so the
                    // row becomes TimeOut. While still inside the window the row is left
                    // unchanged, so it stays "-" until a reply arrives or the timeout expires.
                    tempInfo.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                readParaResultList[i] = tempInfo;
            }
            for (int i = 0; i < readParaResultList.Count(); i++)
            {
                if (readParaResultList[i].result == "-")
                {
                    bResult = false;
                    break;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Replaces readParaList with a new list holding the same byte-array references as
        /// paraList, so later adds or removes on paraList do not affect it but edits inside the
        /// arrays do. The new list is used by the next ReadPara or ReadMasterPara.
        /// </summary>
        public static void InitReadParaList(List<byte[]> paraList)      //初始化检验是否可以进行自动状态通讯参数列表
        {
            readParaList = new List<byte[]>();
            for (int i = 0; i < paraList.Count(); i++)
            {
                readParaList.Add(paraList[i]);
            }
        }

        /// <summary>
        /// Starts a read of every readParaList parameter: it resets bookkeeping and result rows as
        /// InitReadParaDataBuffer does, then sends the IDs to the PARA message address. IDs go in
        /// batches of at most iMaxDataSize, iReadParaTimeDelay apart, and the calling thread is
        /// blocked for those delays. IDs not in DataBuffer are still requested but get no result
        /// row.
        /// </summary>
        public static void ReadPara()       //读关键参数列表
        {
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] tempbyts = readParaList[i];
                int paraID = (tempbyts[0] << 24) + (tempbyts[1] << 16) + (tempbyts[2] << 8) + (tempbyts[3]);

                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO temp = DataBuffer[paraID];
                    temp.readTime = System.DateTime.Now;
                    temp.recReadDataType = 0;
                    temp.recSetDataType = 0;
                    temp.recReadTime = new DateTime();
                    DataBuffer[paraID] = temp;

                    READ_PARA_RESULT info = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            info.paraName = temp.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            info.paraName = temp.paraName_EN;
                            break;
                    }
                    info.controlID = paraID;
                    info.result = "-";
                    info.value = "-";
                    readParaResultList.Add(info);
                }
            }

            // The batch count is rounded up: 7 IDs with iMaxDataSize 3 give 3 batches of 3, 3 and
            // 1, and an empty list sends nothing.
            for (int i = 0; i < Math.Ceiling((double)readParaList.Count() / (double)iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> list = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, (readParaList.Count() - iMaxDataSize * i)); j++)
                {
                    list.Add(readParaList[j + iMaxDataSize * i]);
                }
                byte[] readByts = GetMultiReadBuffer(list);
                string sData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, readByts, readByts.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(sData));
            }
        }

        /// <summary>
        /// Uses the same preparation and batching as ReadPara, but addresses the requests to the
        /// MASTER message address.
        /// </summary>
        public static void ReadMasterPara()     //读主控键参数列表
        {
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count(); i++)
            {
                byte[] tempbyts = readParaList[i];
                int paraID = (tempbyts[0] << 24) + (tempbyts[1] << 16) + (tempbyts[2] << 8) + (tempbyts[3]);

                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO temp = DataBuffer[paraID];
                    temp.readTime = System.DateTime.Now;
                    temp.recReadDataType = 0;
                    temp.recSetDataType = 0;
                    temp.recReadTime = new DateTime();
                    DataBuffer[paraID] = temp;

                    READ_PARA_RESULT info = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            info.paraName = temp.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            info.paraName = temp.paraName_EN;
                            break;
                    }
                    info.controlID = paraID;
                    info.result = "-";
                    info.value = "-";
                    readParaResultList.Add(info);
                }
            }

            for (int i = 0; i < Math.Ceiling((double)readParaList.Count() / (double)iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                List<byte[]> list = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, (readParaList.Count() - iMaxDataSize * i)); j++)
                {
                    list.Add(readParaList[j + iMaxDataSize * i]);
                }
                byte[] readByts = GetMultiReadBuffer(list);
                string sData = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), 0x31, readByts, readByts.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(sData));
            }
        }

        /// <summary>
        /// Replaces readParaList with read buffers for each module whose enable bit is set in
        /// CascadeAmplification. Modules below 32 use bit moduleID of ATTENUATION_EFFECTIVE, and
        /// modules from 32 up use bit moduleID - 32 of A_ATTENUATION_EFFECTIVE; e.g. module 35
        /// checks bit 3 of the second field. Modules without a case below add nothing. The previous
        /// list is discarded even when no module qualifies.
        /// </summary>
        public static void InitReadAllPara()        //初始化读参数列表
        {
            readParaList = new List<byte[]>();
            byte[] tempByte = new byte[4];
            foreach (var moduleID in Enum.GetValues(typeof(MODULE_ID)))
            {
                if (((int)moduleID < 32 && GetBitState((int)MODULE_ID.CascadeAmplification, (int)BEAM_COMBIN_ID.ATTENUATION_EFFECTIVE, (int)moduleID, false, true)) ||
                    ((int)moduleID >= 32 && GetBitState((int)MODULE_ID.CascadeAmplification, (int)BEAM_COMBIN_ID.A_ATTENUATION_EFFECTIVE, (int)moduleID - 32, false, true)))
                {
                    switch ((MODULE_ID)moduleID)
                    {
                        case MODULE_ID.BeamCombination:
                            foreach (var controlID in Enum.GetValues(typeof(BEAM_COMBIN_ID)))
                            {
                                // Only control IDs whose low byte is below 0x80 are taken; IDs at
                                // 0x80 or above are the ones the timeout rules treat as
                                // automatically read.
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.OpticalModule1:
                        case MODULE_ID.OpticalModule2:
                        case MODULE_ID.OpticalModule3:
                        case MODULE_ID.OpticalModule4:
                        case MODULE_ID.OpticalModule5:
                        case MODULE_ID.OpticalModule6:
                        case MODULE_ID.OpticalModule7:
                        case MODULE_ID.OpticalModule8:
                        case MODULE_ID.OpticalModule9:
                        case MODULE_ID.OpticalModule10:
                        case MODULE_ID.OpticalModule11:
                        case MODULE_ID.OpticalModule12:
                        case MODULE_ID.OpticalModule13:
                        case MODULE_ID.OpticalModule14:
                        case MODULE_ID.OpticalModule15:
                        case MODULE_ID.OpticalModule16:
                        case MODULE_ID.OpticalModule17:
                        case MODULE_ID.OpticalModule18:
                        case MODULE_ID.OpticalModule19:
                        case MODULE_ID.OpticalModule20:
                            foreach (var controlID in Enum.GetValues(typeof(OPTICAL_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.WaterMonitor:
                            foreach (var controlID in Enum.GetValues(typeof(WATER_FLOW_MONITOR_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.QDMonitor:
                            foreach (var controlID in Enum.GetValues(typeof(QD_MONITOR_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.RingSpotControl:
                            foreach (var controlID in Enum.GetValues(typeof(RINGSPOT_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.SingleOptocoupler:
                            foreach (var controlID in Enum.GetValues(typeof(SINGLE_OPTOCOUPLER_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.Dehumidity:
                            foreach (var controlID in Enum.GetValues(typeof(DEHUMIDITY_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.BeamSwitchControl:
                            foreach (var controlID in Enum.GetValues(typeof(BEAM_SWITCH_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                        case MODULE_ID.MasterControl:
                            foreach (var controlID in Enum.GetValues(typeof(MASTER_ID)))
                            {
                                if ((((int)controlID) & 0xFF) < 0x80)
                                {
                                    tempByte = GetSingleReadBuffer((int)moduleID, (int)controlID);
                                    readParaList.Add(tempByte);
                                }
                            }
                            break;
                    }
                }
            }
        }

        #endregion

        #region 获取参数值

        /// <summary>
        /// Packs a module and control ID into the 32-bit parameter key. Bits 24-31 hold control
        /// bits 16-23, bits 16-23 hold the module, and bits 0-15 hold the control's low 16 bits;
        /// higher bits of either input are dropped. E.g. module 0x05 and control 0x0102A1 give
        /// 0x010502A1. A top byte of 0x80 or more makes the result negative because the shift
        /// reaches the sign bit.
        /// </summary>
        public static int GetParaID(int moduleID, int controlID)   //获取参数ID
        {
            int iResult = 0;
            byte[] tempByte = new byte[4];
            tempByte[0] = (byte)(controlID >> 16);
            tempByte[1] = (byte)(moduleID);
            tempByte[2] = (byte)(controlID >> 8);
            tempByte[3] = (byte)(controlID);
            iResult = (tempByte[0] << 24) + (tempByte[1] << 16) + (tempByte[2] << 8) + tempByte[3];
            return iResult;
        }
        
        /// <summary>
        /// Works like GetParaValue(int) but also rejects an entry whose recReadTime still holds the
        /// default DateTime, meaning one reset by ClearInitPara or the retry path and not yet
        /// answered. ReadStateWorkThread uses the "-" result to decide whether to send again. An
        /// unknown ID also gives "-". The timeout is chosen from byte 1 of the entry's controlID
        /// array, where 128 or more selects the auto timeout.
        /// </summary>
        public static string GetInitParaValue(int paraID)         //获取初始化参数值
        {
            string sResult = "-";
            if(DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO temp = DataBuffer[paraID];
                TimeSpan tsTimeSpan = temp.recReadTime - temp.readTime;
                if(temp.recReadTime != new DateTime() && Math.Abs(tsTimeSpan.TotalMilliseconds) < (((temp.controlID[1] & 255) >= 128) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((temp.recReadDataType & 0xF0) == 0))
                {
                    // The four reply bytes are reversed so that readByts[0] becomes the most
                    // significant byte for BitConverter on a little-endian machine; e.g. received
                    // 00 00 01 2C decodes as 300.
                    byte[] tempbyts = new byte[4];
                    tempbyts[0] = temp.readByts[3];
                    tempbyts[1] = temp.readByts[2];
                    tempbyts[2] = temp.readByts[1];
                    tempbyts[3] = temp.readByts[0];
                    // The reply type's low nibble selects the decoding, since the high nibble is 0
                    // here. Codes 0, 1 and 5 decode as Int32; 2 and 3 decode 16 bits from the last
                    // two received bytes; 4 decodes as UInt32; 6 decodes as a float with
                    // numberFormatCount decimals; 7 gives eight hex digits. Codes 8 to 15 leave
                    // "-".
                    switch (temp.recReadDataType)
                    {
                        case 0:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();

                            break;
                        case 1:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                            break;
                        case 2:
                            sResult = BitConverter.ToUInt16(tempbyts, 0).ToString();
                            break;
                        case 3:
                            sResult = BitConverter.ToInt16(tempbyts, 0).ToString();
                            break;
                        case 4:
                            sResult = BitConverter.ToUInt32(tempbyts, 0).ToString();
                            break;
                        case 5:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                            break;
                        case 6:
                            sResult = BitConverter.ToSingle(tempbyts, 0).ToString("f" + temp.numberFormatCount.ToString());
                            break;
                        case 7:
                            // X2 gives at least two digits and PadLeft widens the result to eight,
                            // e.g. 300 gives 0x0000012C; a negative value already prints eight
                            // digits.
                            sResult = "0x" + BitConverter.ToInt32(tempbyts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sResult;
        }

        /// <summary>
        /// Returns the decoded cached reply for paraID, or "-" when the ID is unknown, no reply
        /// arrived within the timeout of readTime, or the reply's high nibble reports an error. It
        /// has no check for a default recReadTime and relies on the time gap alone. Decoding uses
        /// the same type codes as GetInitParaValue.
        /// </summary>
        public static string GetParaValue(int paraID)       //获取读到的参数值
        {
            string sResult = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO temp = DataBuffer[paraID];
                if (Math.Abs((temp.recReadTime - temp.readTime).TotalMilliseconds) < (((temp.controlID[1] & 255) >= 128) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((temp.recReadDataType & 0xF0) == 0))
                {
                    byte[] tempbyts = new byte[4];
                    tempbyts[0] = temp.readByts[3];
                    tempbyts[1] = temp.readByts[2];
                    tempbyts[2] = temp.readByts[1];
                    tempbyts[3] = temp.readByts[0];
                    switch (temp.recReadDataType)
                    {
                        case 0:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();

                            break;
                        case 1:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                            break;
                        case 2:
                            sResult = BitConverter.ToUInt16(tempbyts, 0).ToString();
                            break;
                        case 3:
                            sResult = BitConverter.ToInt16(tempbyts, 0).ToString();
                            break;
                        case 4:
                            sResult = BitConverter.ToUInt32(tempbyts, 0).ToString();
                            break;
                        case 5:
                            sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                            break;
                        case 6:
                            sResult = BitConverter.ToSingle(tempbyts, 0).ToString("f" + temp.numberFormatCount.ToString());
                            break;
                        case 7:
                            sResult = "0x" + BitConverter.ToInt32(tempbyts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sResult;
        }

        /// <summary>
        /// Decodes the stored comparison-standard bytes by the entry's declared dataType, with no
        /// freshness or error check. It returns "-" only for an unknown ID or a dataType outside
        /// the listed cases. Byte and Sbyte types are read as a full four-byte Int32.
        /// </summary>
        public static string GetParaCompareStandardValue(int paraID)    //获取对比标准值
        {
            string sResult = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO temp = DataBuffer[paraID];
                byte[] tempbyts = new byte[4];

                // Uses the same byte reversal as the reply getters, so compareStandardByts[0] ends
                // up as the most significant byte.
                tempbyts[0] = temp.compareStandardByts[3];
                tempbyts[1] = temp.compareStandardByts[2];
                tempbyts[2] = temp.compareStandardByts[1];
                tempbyts[3] = temp.compareStandardByts[0];

                switch (temp.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();

                        break;
                    case DATA_TYPE.Type_Sbyte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        sResult = BitConverter.ToUInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        sResult = BitConverter.ToInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        sResult = BitConverter.ToUInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        sResult = BitConverter.ToSingle(tempbyts, 0).ToString("f" + temp.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        sResult = "0x" + BitConverter.ToInt32(tempbyts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }

            }
            return sResult;
        }

        /// <summary>
        /// Counterpart of GetParaCompareStandardValue for the compareCurrentByts field, decoded the
        /// same way with no freshness check.
        /// </summary>
        public static string GetParaCompareCurrentValue(int paraID)    //获取对比当前值
        {
            string sResult = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO temp = DataBuffer[paraID];
                byte[] tempbyts = new byte[4];
                
                tempbyts[0] = temp.compareCurrentByts[3];
                tempbyts[1] = temp.compareCurrentByts[2];
                tempbyts[2] = temp.compareCurrentByts[1];
                tempbyts[3] = temp.compareCurrentByts[0];

                switch (temp.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();

                        break;
                    case DATA_TYPE.Type_Sbyte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        sResult = BitConverter.ToUInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        sResult = BitConverter.ToInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        sResult = BitConverter.ToUInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        sResult = BitConverter.ToSingle(tempbyts, 0).ToString("f" + temp.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        sResult = "0x" + BitConverter.ToInt32(tempbyts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }

            }
            return sResult;
        }

        /// <summary>
        /// Decodes a caller-supplied value in received byte order using the cached entry's
        /// dataType; DataBuffer only supplies the type and decimal count, and byts needs at least
        /// four bytes. Float output uses numberFormatCount decimals in the current culture's
        /// format, e.g. bytes 40 49 0F DB with 2 decimals give 3.14.
        /// </summary>
        public static string GetParaValue(byte[] byts, int paraID)  //获取通讯到界面参数值
        {
            string sResult = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO temp = DataBuffer[paraID];
                byte[] tempbyts = new byte[4];

                tempbyts[0] = byts[3];
                tempbyts[1] = byts[2];
                tempbyts[2] = byts[1];
                tempbyts[3] = byts[0];

                switch (temp.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();

                        break;
                    case DATA_TYPE.Type_Sbyte:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        sResult = BitConverter.ToUInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        sResult = BitConverter.ToInt16(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        sResult = BitConverter.ToUInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        sResult = BitConverter.ToInt32(tempbyts, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        sResult = BitConverter.ToSingle(tempbyts, 0).ToString("f" + temp.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        sResult = "0x" + BitConverter.ToInt32(tempbyts, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }

            }
            return sResult;
        }
        #endregion
    }
}

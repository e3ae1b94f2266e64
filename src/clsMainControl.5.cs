/*
 * Turns text received from the laser into updates of shared static state and sends outgoing bytes
 * over MQTT, TCP or UDP. It also builds the lists of automatic read requests and starts the
 * polling and saving threads. ReadData splits incoming text on carriage returns. Each line that
 * starts with '[' goes to listEvent. Each hex frame that starts with FEFEFE68 and ends with 55 is
 * checked by CRC and dispatched by its command byte. Anything else goes to ReadShortMsgRec.
 * Replies fill DataBuffer, programList and faultList, and set the matching bRec… flag to true.
 */
using log4net;
using LogLib;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Handles one received chunk. A line that throws while being handled (for example a
        /// non-numeric port in a 0xfb reply) ends the call, and the lines after it in the same
        /// chunk are not handled.
        /// </summary>
        public static void ReadData(byte[] recByts)
        {
            String receiveString = System.Text.Encoding.ASCII.GetString(recByts);
            // When this side is not the MQTT server, the raw text is published before any parsing,
            // so forwarded data includes malformed and bad-CRC frames too.
            if (!mqttHelpler.IsServer()) mqttHelpler.Publish(receiveString);
            // Text held in sTempRecData is put in front of the new text once and then cleared, so
            // a line split across two chunks can be joined here.
            if (sTempRecData != "")
            {
                receiveString = sTempRecData + receiveString;
                sTempRecData = "";
            }
            // Parts are not trimmed. A part that begins with '\n' or a space fails both prefix
            // tests and is handed to ReadShortMsgRec, and empty parts go there as well.
            string[] array = receiveString.Split('\r');
            for (int j = 0; j < array.Count(); j++)
            {
                if (bSaveCommData)
                {
                    if (array[j].Trim() != "")
                    {
                        LogHelper.WriteDataLog("Receive:" + array[j]);
                    }
                }
                // Lines in brackets are only queued in listEvent here; they are not parsed.
                if (array[j].StartsWith("["))
                {
                    listEvent.Add(array[j]);
                }
                else if (array[j].StartsWith("FEFEFE68") && array[j].EndsWith("55"))
                {
                    // The receive time and comm state are updated before the CRC check, so a frame
                    // with a bad CRC still counts as a sign that the link is alive.
                    dtLastRecTime = DateTime.Now;
                    bCommState = true;
                    // In the frame bytes, index 6 is the command code, the payload starts at index
                    // 10, and the last three bytes are the CRC high byte, the CRC low byte and the
                    // closing byte. So the payload length is Count - 13: for a 21-byte frame it is
                    // 8.
                    byte[] recByte = HexStrToBytes(array[j]);
                    //CRC校验
                    ushort sCRC = GetCRC(recByte, 4, recByte.Count() - 7);
                    // GetCRC is given start offset 4 and length Count - 7. Its result must match
                    // the high byte at Count-3 and then the low byte at Count-2; otherwise the
                    // frame is dropped and the next line is handled.
                    if (!(recByte[recByte.Count() - 3] == (byte)(sCRC >> 8) && recByte[recByte.Count() - 2] == (byte)sCRC))
                    {
                        continue;
                    }

                    // Each case reads fixed offsets from index 10. A frame shorter than a case
                    // expects throws IndexOutOfRangeException out of ReadData. Most cases with a
                    // status byte treat 0xaa as success and 0x55 as no permission.
                    switch (recByte[6])
                    {
                        case 0xb1:
                            // A parameter read reply holds 8-byte entries: a 4-byte ID then 4 data
                            // bytes. An 8-byte payload gives one entry; leftover bytes that do not
                            // fill 8 are ignored.
                            for (int i = 0; i < (recByte.Count() - 13) / 8; i++)
                            {
                                PARA_INFO temp = new PARA_INFO();
                                byte[] bID = new byte[4];
                                // Only the low nibble of the first ID byte belongs to the ID; the
                                // full byte is kept below as recReadDataType.
                                bID[0] = (byte)((int)recByte[10 + i * 8] & 0x0f);
                                bID[1] = recByte[11 + i * 8];
                                bID[2] = recByte[12 + i * 8];
                                bID[3] = recByte[13 + i * 8];
                                // The ID is read big-endian. For the bytes 0x21 0x00 0x01 0x02 it
                                // is 1*16777216 + 0 + 256 + 2 = 16777474, with type byte 0x21.
                                int ParaID = bID[0] * 16777216 + bID[1] * 65536 + bID[2] * 256 + bID[3];
                                // IDs that are not already in DataBuffer are skipped, so replies
                                // never add entries. An existing entry is read, changed and stored
                                // back under the same key.
                                if (DataBuffer.ContainsKey(ParaID))
                                {
                                    temp = DataBuffer[ParaID];
                                    byte[] bReadData = new byte[4];
                                    bReadData[0] = recByte[14 + i * 8];
                                    bReadData[1] = recByte[15 + i * 8];
                                    bReadData[2] = recByte[16 + i * 8];
                                    bReadData[3] = recByte[17 + i * 8];
                                    temp.readByts = bReadData;
                                    // bReadFromFile is cleared so later code can tell this value
                                    // came from the device rather than from a file.
                                    temp.recReadDataType = recByte[10 + i * 8];
                                    temp.recReadTime = DateTime.Now;
                                    temp.bReadFromFile = false;
                                    DataBuffer[ParaID] = temp;
                                    if (temp.recReadDataType == 0x10)
                                    {
                                        temp.recReadDataType.ToString();
                                    }
                                }
                            }
                            break;
                        case 0xb2:
                        case 0xb3:
                            // For a write reply, 0x55 at index 7 means the device refused, and
                            // permission is dropped. Any other value is treated as an
                            // acknowledgement listing the written IDs.
                            if (recByte[7] == 0x55)
                            {
                                bSetParaPermission = false;
                            }
                            else
                            {
                                // A write acknowledgement has 4-byte entries made only of the ID.
                                // Only the type byte and the time are recorded, and the stored
                                // read value is left alone.
                                for (int i = 0; i < (recByte.Count() - 13) / 4; i++)
                                {
                                    PARA_INFO temp = new PARA_INFO();
                                    byte[] bID = new byte[4];
                                    bID[0] = (byte)((int)recByte[10 + i * 4] & 0x0f);
                                    bID[1] = recByte[11 + i * 4];
                                    bID[2] = recByte[12 + i * 4];
                                    bID[3] = recByte[13 + i * 4];
                                    int ParaID = bID[0] * 16777216 + bID[1] * 65536 + bID[2] * 256 + bID[3];
                                    if (DataBuffer.ContainsKey(ParaID))
                                    {
                                        temp = DataBuffer[ParaID];
                                        temp.recSetDataType = recByte[10 + i * 4];
                                        temp.recSetTime = DateTime.Now;
                                        DataBuffer[ParaID] = temp;
                                    }
                                }
                                // These are set only on the acknowledged path, not when permission
                                // was refused.
                                dtLastWritePara = DateTime.Now;
                                bShowTime = true;
                            }
                            break;
                        case 0xb4:
                            //读系统信息
                            byte[] recByte1 = new byte[recByte.Count() - 13];
                            // The payload (Count - 13 bytes from index 10) is decoded with the
                            // system default encoding.
                            for (int i = 0; i < recByte1.Count(); i++)
                            {
                                recByte1[i] = recByte[10 + i];
                            }
                            sSystemInfo = System.Text.Encoding.Default.GetString(recByte1);
                            bRecReadSystemInfo = true;
                            break;
                        case 0xb5:
                            //读序列号及密钥信息
                            byte[] recSN = new byte[12];
                            // The serial number is the fixed 12 bytes at 10..21, turned into 24
                            // uppercase hex characters. Byte 22 is kept as a decimal string.
                            for (int i = 0; i < 12; i++)
                            {
                                recSN[i] = recByte[10 + i];
                            }
                            sMasterSN = "";
                            for (int i = 0; i < recSN.Count(); i++)
                            {
                                sMasterSN = sMasterSN + recSN[i].ToString("X2");
                            }
                            sMasterKey = recByte[22].ToString();
                            bRecReadMasterSN = true;
                            break;
                        case 0xb6:
                            //校验密码
                            if (recByte[10] == 0xaa)
                            {
                                // 0xaa accepts the password and clears the over-count flag; 0xcc
                                // sets that flag. Any other value leaves both flags as they were.
                                bMasterRecCheckPassword = true;
                                bCheckPasswordFailOverCount = false;
                            }
                            else if (recByte[10] == 0xcc)
                            {
                                bCheckPasswordFailOverCount = true;
                            }
                            break;
                        case 0xb7:
                            //更改密码
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetPassword = true;
                            }
                            break;
                        // Six bytes from index 10 give year (plus 2000), month, day, hour, minute
                        // and second, each padded to two digits, in the form yyyy-MM-dd HH:mm:ss.
                        case 0xb8:
                            //读激光器机内时间
                            sLaserDateTime = (2000 + recByte[10]).ToString() + "-" + recByte[11].ToString().PadLeft(2, '0') + "-" + recByte[12].ToString().PadLeft(2, '0') + " " + recByte[13].ToString().PadLeft(2, '0')
                                + ":" + recByte[14].ToString().PadLeft(2, '0') + ":" + recByte[15].ToString().PadLeft(2, '0');
                            bRecReadLaserDate = true;
                            break;
                        case 0xb9:
                            if (recByte[10] == 0x55)
                            {
                                bSetParaPermission = false;
                            }
                            else if (recByte[10] == 0xaa)
                            {
                                bRecSetLaserTime = true;
                            }
                            break;
                        case 0xbb:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetLockPassword = true;
                            }
                            break;
                        case 0xbc:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetLockDate = true;
                            }
                            break;
                        case 0xbd:
                            // The year is stored as 2000 plus the byte. Byte 13 is a fail count
                            // passed on as it is.
                            iLockYear = 2000 + recByte[10];
                            iLockMonth = recByte[11];
                            iLockDay = recByte[12];
                            iLockFailCount = recByte[13];
                            bRecReadLockDate = true;
                            break;
                        case 0xbe:
                            if (recByte[10] == 0xaa)
                            {
                                bRecReset = true;
                            }
                            break;
                        case 0xbf:
                                //读型号

                            byte[] recModelByte = new byte[recByte.Count() - 13];
                            for (int i = 0; i < recModelByte.Count(); i++)
                            {
                                recModelByte[i] = recByte[10 + i];
                            }
                            sLaserModel = System.Text.Encoding.Default.GetString(recModelByte);
                            bRecReadLaserModel = true;
                            break;
                        case 0xc0:
                            if (recByte[10] == 0x55)
                            {
                                bSetParaPermission = false;
                            }
                            else if (recByte[10] == 0xaa)
                            {
                                bRecSetModel = true;
                            }
                            break;
                        case 0xc1:
                            sLaserCode = "";
                            // Ten bytes become 20 uppercase hex characters, then split into four
                            // groups of five joined by dashes, such as XXXXX-XXXXX-XXXXX-XXXXX.
                            for (int i = 0; i < 10; i++)
                            {
                                sLaserCode += Convert.ToString(recByte[10 + i], 16).PadLeft(2, '0').ToUpper();
                            }
                            sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5)
                                + "-" + sLaserCode.Substring(15, 5);
                            bRecReadLaserCode = true;
                            break;
                        case 0xc2:
                            //设置启动方式
                            if (recByte[10] == 0x55)
                            {
                                bSetUserModeSuccess = false;
                            }
                            else if (recByte[10] == 0xaa)
                            {
                                bSetUserModeSuccess = true;
                            }
                            // The reply flag is set for any status byte, but the success flag
                            // changes only for 0x55 or 0xaa; any other value keeps the previous
                            // result.
                            bRecSetUserMode = true;
                            break;
                        case 0xc3:
                            iLaserLockYear = 2000 + recByte[10];
                            iLaserLockMonth = recByte[11];
                            iLaserLockDay = recByte[12];
                            iLaserLockFailCount = recByte[13];
                            bRecReadLaserLockDate = true;
                            break;
                        case 0xc4:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetLaserLockDate = true;
                            }
                            break;
                        case 0xe0:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetMqttConnectPassword = true;
                            }
                            break;
                        case 0xe1:
                            // Same payload-as-text rule as 0xb4: Count - 13 bytes from index 10 in
                            // the default encoding.
                            byte[] recMqttConnectPasswordByte = new byte[recByte.Count() - 13];
                            for (int i = 0; i < recMqttConnectPasswordByte.Count(); i++)
                            {
                                recMqttConnectPasswordByte[i] = recByte[10 + i];
                            }
                            sRecMqttConnectPassword = System.Text.Encoding.Default.GetString(recMqttConnectPasswordByte);
                            bRecReadMqttConnectPassword = true;
                            break;
                        case 0xe2:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetMqttCommPassword = true;
                            }
                            break;
                        case 0xe3:
                            byte[] recMqttCommPasswordByte = new byte[recByte.Count() - 13];
                            for (int i = 0; i < recMqttCommPasswordByte.Count(); i++)
                            {
                                recMqttCommPasswordByte[i] = recByte[10 + i];
                            }
                            string sCommPassword = System.Text.Encoding.Default.GetString(recMqttCommPasswordByte);
                            // The text must split into exactly two comma-separated fields; only
                            // the first is kept, and otherwise no flag is set.
                            if (sCommPassword.Split(',').Count() == 2)
                            {
                                sRecMqttCommPasswordVersion = sCommPassword.Split(',')[0];
                                bRecReadMqttCommPassword = true;
                            }
                            break;
                        case 0xe9:
                            bRecSetLaserWorkTime = true;
                            break;
                        case 0xf1:
                            //读故障
                            byte[] cFaultCount = new byte[4];
                            byte[] cFaultStartIndex = new byte[4];
                            byte[] cFaultReadCount = new byte[4];
                            // The three 32-bit counts at 10..13, 14..17 and 18..21 are copied in
                            // reverse, so BitConverter on a little-endian machine reads them as
                            // big-endian: the total count, the start index and the number of
                            // records in this reply.
                            cFaultCount[0] = recByte[13];
                            cFaultCount[1] = recByte[12];
                            cFaultCount[2] = recByte[11];
                            cFaultCount[3] = recByte[10];
                            // The total fault count is taken only from a 25-byte frame, which
                            // carries the counts and no records (22 bytes before the trailer plus
                            // 3 for the trailer).
                            if (recByte.Count() == 25)
                            {
                                iFaultCount = (int)BitConverter.ToUInt32(cFaultCount, 0);
                            }
                            cFaultStartIndex[0] = recByte[17];
                            cFaultStartIndex[1] = recByte[16];
                            cFaultStartIndex[2] = recByte[15];
                            cFaultStartIndex[3] = recByte[14];
                            iFaultStartIndex = (int)BitConverter.ToUInt32(cFaultStartIndex, 0);
                            cFaultReadCount[0] = recByte[21];
                            cFaultReadCount[1] = recByte[20];
                            cFaultReadCount[2] = recByte[19];
                            cFaultReadCount[3] = recByte[18];
                            iFaultReadCount = (int)BitConverter.ToUInt32(cFaultReadCount, 0);
                            // Records are added only when the length is exactly 25 + 64 per
                            // record; with two records that is 153 bytes. If the length does not
                            // match, nothing is added, but bReadFault is still set.
                            if (recByte.Count() == 25 + 64 * iFaultReadCount)
                            {
                                for (int i = 0; i < iFaultReadCount; i++)
                                {
                                    FAULT_INFO single = new FAULT_INFO();
                                    // Each 64-byte record starts at index 22. Its first six bytes
                                    // give the two-digit year after "20", then month, day, hour,
                                    // minute and second.
                                    single.datetime = "20" + recByte[22 + 64 * i].ToString().PadLeft(2, '0') + "-"
                                       + recByte[23 + 64 * i].ToString().PadLeft(2, '0') + "-"
                                       + recByte[24 + 64 * i].ToString().PadLeft(2, '0') + " "
                                       + recByte[25 + 64 * i].ToString().PadLeft(2, '0') + ":" + recByte[26 + 64 * i].ToString().PadLeft(2, '0')
                                       + ":" + recByte[27 + 64 * i].ToString().PadLeft(2, '0');
                                    // The fault type is a big-endian 16-bit value at record
                                    // offsets 6 and 7.
                                    single.faulttype = recByte[28 + 64 * i] * 256 + recByte[29 + 64 * i];
                                    byte[] cFaultInfo = new byte[56];
                                    for (int c = 0; c < 56; c++)
                                    {
                                        cFaultInfo[c] = recByte[30 + c + 64 * i];
                                    }
                                    // The remaining 56 bytes of the record are decoded as GB2312
                                    // text and kept at full length, including any padding bytes.
                                    single.faultinfo = System.Text.Encoding.GetEncoding("gb2312").GetString(cFaultInfo);
                                    faultList.Add(single);
                                }
                            }
                            // Records are appended to faultList and never cleared here, so paged
                            // replies build up one list.
                            bReadFault = true;
                            break;
                        case 0xf2:
                            //清除故障
                            bClearFault = true;
                            break;
                        case 0xf4:
                            //清除光纤报警
                            bMasterRecClearFiberAlarm = true;
                            break;
                        case 0xf5:
                            //读取编程列表
                            bMasterRecReadProgramList = true;
                            // Entry i holds the order count of program i+1 as a 4-byte value. All
                            // 0x00 or all 0xFF means empty and gives a count of 0.
                            for (int i = 0; i < (recByte.Count() - 13) / 4; i++)
                            {
                                // For an empty slot, the matching program's order list is reset,
                                // and the loop moves on without reading a count.
                                if (recByte[10 + i * 4] == 0x00 && recByte[11 + i * 4] == 0x00 && recByte[12 + i * 4] == 0x00 && recByte[13 + i * 4] == 0x00
                                    || recByte[10 + i * 4] == 0xff && recByte[11 + i * 4] == 0xff && recByte[12 + i * 4] == 0xff && recByte[13 + i * 4] == 0xff)
                                {
                                    for (int k = 0; k < programList.Count(); k++)
                                    {
                                        if (programList[k].iProgramID == (i + 1))
                                        {
                                            PROGRAM_INFO temp1 = programList[k];
                                            temp1.iOrderCount = 0;
                                            temp1.orderList = new List<ORDER_INFO>();
                                            programList[k] = temp1;
                                            break;
                                        }
                                    }
                                    continue;
                                }
                                // The count is read big-endian in the same reversed-byte way as
                                // the fault counts. Each matched program also gets a new empty
                                // order list, so orders must be read again afterwards.
                                int c = 0;
                                byte[] cPara = new byte[4];
                                cPara[0] = recByte[13 + i * 4];
                                cPara[1] = recByte[12 + i * 4];
                                cPara[2] = recByte[11 + i * 4];
                                cPara[3] = recByte[10 + i * 4];
                                c = (int)BitConverter.ToUInt32(cPara, 0);
                                for (int k = 0; k < programList.Count(); k++)
                                {
                                    if (programList[k].iProgramID == (i + 1))
                                    {
                                        PROGRAM_INFO temp1 = programList[k];
                                        temp1.iOrderCount = c;
                                        temp1.orderList = new List<ORDER_INFO>();
                                        programList[k] = temp1;
                                        break;
                                    }
                                }
                            }
                            break;
                        case 0xf6:
                            //读取指定编程指令列表
                            if (recByte.Count() < 25)
                            {
                                break;
                            }
                            // The three big-endian values are the total number of orders (c2), the
                            // index of the first order in this reply (c3) and the number of orders
                            // in it (c4).
                            byte[] cContinue = new byte[4];
                            cContinue[0] = recByte[13];
                            cContinue[1] = recByte[12];
                            cContinue[2] = recByte[11];
                            cContinue[3] = recByte[10];
                            byte[] cContinueIndex = new byte[4];
                            cContinueIndex[0] = recByte[17];
                            cContinueIndex[1] = recByte[16];
                            cContinueIndex[2] = recByte[15];
                            cContinueIndex[3] = recByte[14];
                            byte[] cContinueCount = new byte[4];
                            cContinueCount[0] = recByte[21];
                            cContinueCount[1] = recByte[20];
                            cContinueCount[2] = recByte[19];
                            cContinueCount[3] = recByte[18];
                            // The unsigned values are cast to int, so anything with the top bit
                            // set becomes negative and is rejected by the next check.
                            int c2 = (int)BitConverter.ToUInt32(cContinue, 0);
                            int c3 = (int)BitConverter.ToUInt32(cContinueIndex, 0);
                            int c4 = (int)BitConverter.ToUInt32(cContinueCount, 0);
                            // The reply is used only if c3 <= c2, c3 + c4 <= c2, and the c4 orders
                            // of 8 bytes each fit in the bytes after index 22. For example, c2=10,
                            // c3=8, c4=2 needs a frame of at least 41 bytes.
                            if (c2 < 0 || c3 < 0 || c4 < 0 || c3 > c2 || c4 > c2 - c3 || c4 > (recByte.Count() - 25) / 8)
                            {
                                break;
                            }
                            // Orders are stored only under the program chosen in
                            // iMasterSelectedProgramID; with no selection (0) the reply is
                            // dropped.
                            if (iMasterSelectedProgramID != 0)
                            {
                                for (int i = 0; i < programList.Count(); i++)
                                {
                                    if (programList[i].iProgramID == iMasterSelectedProgramID)
                                    {
                                        PROGRAM_INFO temp1 = programList[i];
                                        // When the list size differs from the reported total, it
                                        // is refilled with c2 default orders. That way, once the
                                        // range check has passed, the slots c3..c3+c4-1 exist.
                                        if (temp1.orderList.Count() != c2)
                                        {
                                            temp1.orderList.Clear();
                                            for (int k = 0; k < c2; k++)
                                            {
                                                temp1.orderList.Add(new ORDER_INFO());
                                            }
                                        }
                                        if (temp1.orderList.Count() < c3)
                                        {
                                            break;
                                        }
                                        // Each 8-byte order starts at index 22 + 8k. It is decoded
                                        // by GetOrderInfo with the 1-based order number c3+k+1 and
                                        // stored at the 0-based slot c3+k.
                                        for (int k = 0; k < c4; k++)
                                        {
                                            byte[] orderByte = new byte[8];
                                            orderByte[0] = recByte[22 + k * 8];
                                            orderByte[1] = recByte[23 + k * 8];
                                            orderByte[2] = recByte[24 + k * 8];
                                            orderByte[3] = recByte[25 + k * 8];
                                            orderByte[4] = recByte[26 + k * 8];
                                            orderByte[5] = recByte[27 + k * 8];
                                            orderByte[6] = recByte[28 + k * 8];
                                            orderByte[7] = recByte[29 + k * 8];
                                            ORDER_INFO order = GetOrderInfo(orderByte, c3 + k + 1);
                                            temp1.orderList[c3 + k - 1 + 1] = order;
                                        }
                                        bMasterRecReadProgram = true;
                                        programList[i] = temp1;
                                    }
                                }
                            }
                            break;
                        case 0xf7:
                            //写入编程指令
                            bMasterRecSetProgram = true;
                            break;
                        case 0xfa:
                            //写入mqtt 服务器信息
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetMqttServerPara = true;
                            }
                            break;
                        case 0xfb:
                            //读取mqtt 服务器信息
                            byte[] recMqttServerByte = new byte[recByte.Count() - 13];
                            for (int i = 0; i < recMqttServerByte.Count(); i++)
                            {
                                recMqttServerByte[i] = recByte[10 + i];
                            }
                            string sTemp = System.Text.Encoding.Default.GetString(recMqttServerByte);
                            // Two fields hold the MQTT server name and port as text. Five fields
                            // hold a main and a backup server, each a name and an integer port,
                            // and the fifth field is not used.
                            if (sTemp.Split(',').Count() == 2)
                            {
                                sRecMqttServerName = sTemp.Split(',')[0];
                                sRecMqttServerPort = sTemp.Split(',')[1];
                                bRecReadMqttServerPara = true;
                            }
                            else if (sTemp.Split(',').Count() == 5)
                            {
                                sLinuxMainServerName = sTemp.Split(',')[0];
                                // Convert.ToInt32 throws on a port that is not a number, which
                                // ends ReadData for the rest of this chunk.
                                iLinuxMainServerPort = Convert.ToInt32(sTemp.Split(',')[1]);
                                sLinuxBackServerName = sTemp.Split(',')[2];
                                iLinuxBackServerPort = Convert.ToInt32(sTemp.Split(',')[3]);
                                bLinuxRecReadServerPara = true;
                            }
                            break;
                        case 0xfd:
                            if (recByte[10] == 0xaa)
                            {
                                bRecSetWifiPara = true;
                            }
                            break;
                        case 0xfc:
                            //读取WIFI,pass,Mode信息
                            byte[] recWifiParaByte = new byte[recByte.Count() - 13];
                            for (int i = 0; i < recWifiParaByte.Count(); i++)
                            {
                                recWifiParaByte[i] = recByte[10 + i];
                            }
                            string sTemp1 = System.Text.Encoding.Default.GetString(recWifiParaByte);
                            // The text must have exactly three comma fields (name, password,
                            // mode); a value that itself contains a comma makes the reply be
                            // ignored.
                            if (sTemp1.Split(',').Count() == 3)
                            {
                                sRecWifiName = sTemp1.Split(',')[0];
                                sRecWifiPass = sTemp1.Split(',')[1];
                                sRecWifiMode = sTemp1.Split(',')[2];
                                bRecReadWifiPara = true;
                            }
                            break;
                        // These codes are accepted with no action, so their replies change no
                        // state.
                        case 0xba:
                            //写入激光器机内时间
                            break;
                        case 0xea:
                            //自动息屏
                            break;
                        case 0xeb:
                            //设置开机密码
                            break;
                        case 0xec:
                            //修改机内时间
                            break;
                        case 0xed:
                            //读取激光器工作时间
                            break;
                        case 0xee:
                            //清除激光器工作时间
                            break;
                        case 0xef:
                            //屏幕休眠
                            break;
                        case 0xf0:
                            //关机
                            break;
                        case 0xf3:
                            //保存编程指令到激光器模板
                            break;
                        case 0xf8:
                            //保存编程列表到激光器
                            break;
                        case 0xf9:
                            //判断是否是货船模式
                            break;
                    }
                }
                else
                {
                    // Lines that are neither events nor hex frames are handed on whole to
                    // ReadShortMsgRec.
                    ReadShortMsgRec(array[j]);
                }
            }
        }

        /// <summary>
        /// Sends one request. As MQTT server, the bytes are published as text in the default
        /// encoding. Otherwise the transport depends on laserType: TCP for CS800 and CS900, UDP for
        /// CS801 and CS901, and no send for any other type.
        /// </summary>
        public static void SendDataByClient(byte[] byts)
        {
            string s = System.Text.Encoding.Default.GetString(byts);
            if (mqttHelpler.IsServer())
            {
                mqttHelpler.Publish(s);
            }
            else
            {
                // TCP sends need the connected flag, a client object and a live socket. Any
                // exception from logging or sending is swallowed, so the caller never learns
                // whether a send failed.
                if (laserType == LASER_TYPE.CS800 || laserType == LASER_TYPE.CS900)
                {
                    if (bTcpClientConnected && tcpClient != null && tcpClient.Connected)
                    {
                        try
                        {
                            if (bSaveCommData)
                            {
                                LogHelper.WriteDataLog("TcpSend:" + System.Text.Encoding.ASCII.GetString(byts));
                            }
                            tcpClient.Client.Send(byts);
                        }
                        catch
                        {
                        }
                    }
                }
                // The UDP branch only checks that the client and its socket exist, relying on
                // Socket.Send to an already set remote address.
                if (laserType == LASER_TYPE.CS801 || laserType == LASER_TYPE.CS901)
                {
                    if (udpClient != null && udpClient.Client != null)
                    {
                        try
                        {
                            if (bSaveCommData)
                            {
                                LogHelper.WriteDataLog("UdpSend:" + System.Text.Encoding.ASCII.GetString(byts));
                            }
                            udpClient.Client.Send(byts);
                        }
                        catch
                        {

                        }
                    }
                }
            }
        }

        /// <summary>
        /// The three request lists are built before the threads start. Calling this twice starts a
        /// second pair of threads and replaces the stored thread references.
        /// </summary>
        public static void StartReadState()
        {
            InitReadConstStateList();
            InitReadAnalysisStateList();
            InitReadStateList();
            readStateThread = new Thread(new ThreadStart(ReadStateWorkThread));
            readStateThread.IsBackground = true;
            readStateThread.Start();
            // Both threads are background threads, so they do not keep the process alive at exit.
            saveDataThread = new Thread(new ThreadStart(SaveDataWorkThread));
            saveDataThread.IsBackground = true;
            saveDataThread.Start();
        }

        /// <summary>
        /// Builds the fixed list of constant-parameter read requests with GetSingleReadBuffer: 16
        /// single requests followed by 20 from the loop, 36 in all, in the order added.
        /// </summary>
        public static void InitReadConstStateList()
        {
            autoReadConstParaList = new List<byte[]>();
            //3
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070081));
            //4
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070181));
            //5
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070281));
            //6
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070381));
            //7
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070481));
            //8
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x000086));
            //9
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x0600A6));

            autoReadConstParaList.Add(GetSingleReadBuffer(0x00, 0x0600A2));
            //10
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x040087));
            //11
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3B, 0x070081));
            //12
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070001));
            //13
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070101));
            //14
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x040003));
            //15
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x040004));
            //15
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070282));
            //16
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3E, 0x070092));
            //17-36
            for (int i = 0x01; i < 0x15; i++)
            {
                // The loop passes the first argument from 0x01 through 0x14, each time with the
                // same parameter code 0x040387.
                autoReadConstParaList.Add(GetSingleReadBuffer(i, 0x040387));
            }
        }

        /// <summary>
        /// Builds the read list for the analysis parameters: one 4-byte big-endian ID per distinct
        /// iParaID in DataAnalysisList, in first-seen order. An empty DataAnalysisList gives an
        /// empty list.
        /// </summary>
        public static void InitReadAnalysisStateList()
        {
            autoReadAnalysisParaList = new List<byte[]>();
            for (int i = 0; i < DataAnalysisList.Count; i++)
            {
                // The ID is split high byte first; 0x01020304 becomes {0x01, 0x02, 0x03, 0x04}.
                byte[] _buffer = new byte[4];
                _buffer[0] = (byte)(DataAnalysisList[i].iParaID >> 24);
                _buffer[1] = (byte)(DataAnalysisList[i].iParaID >> 16);
                _buffer[2] = (byte)(DataAnalysisList[i].iParaID >> 8);
                _buffer[3] = (byte)(DataAnalysisList[i].iParaID);
                // The first ID is added straight away, so the scan below then finds it equal and
                // breaks without adding it again.
                if (autoReadAnalysisParaList.Count == 0)
                {
                    autoReadAnalysisParaList.Add(_buffer);
                }
                // An ID is appended only after the scan reaches the last stored entry without
                // finding a match. This dedupe compares against every stored ID, so the work grows
                // with the square of the list size.
                for (int j = 0; j < autoReadAnalysisParaList.Count; j++)
                {
                    byte[] testByte = autoReadAnalysisParaList[j];
                    if (testByte[0] == _buffer[0] && testByte[1] == _buffer[1] && testByte[2] == _buffer[2] && testByte[3] == _buffer[3]) break;
                    if (j == autoReadAnalysisParaList.Count - 1)
                    {
                        autoReadAnalysisParaList.Add(_buffer);
                    }
                }
            }

            autoReadAnalysisParaList.ToString();
        }
    }
}

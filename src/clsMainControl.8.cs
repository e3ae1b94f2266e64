/*
 * Reads and writes device parameters kept in the shared DataBuffer dictionary, which maps an
 * integer parameter ID to a PARA_INFO entry. The getters accept an entry only if its read reply
 * came back within the timeout and with a zero status nibble. They then decode its four big-endian
 * readByts by data-type code into text or a number, falling back to "-" or 0. The Set* methods
 * validate a new value and stamp the entry's setTime. They append an 8-byte record (four key
 * bytes, four big-endian value bytes) to setParaList, or clear bSetParaCondition when input is
 * rejected. InitSetParaDetailList keeps only changed records and builds old/new rows,
 * InitSetParaResultList creates pending "-" rows, InitSetParaList stamps the send time, and
 * CheckSetParaResult, called repeatedly, judges each row against that stamp and copies accepted
 * values into readByts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Drawing;
using System.Globalization;
using System.Text;

namespace LCM800
{
    public partial class clsMainControl
    {
        //获取参数读取的值
        public static string GetParaValue(int moduleID, int controlID)
        {
            // Looks the parameter up through GetParaID and decodes its last read value by
            // recReadDataType; any missing entry, stale or failed reply, or unknown type leaves
            // the "-" placeholder, which the Set* methods treat as "no value".
            int id = GetParaID(moduleID, controlID);
            string value = string.Empty;
            // "-" is the result for every path that does not reach a matching case below.
            value = "-";
            if (DataBuffer.ContainsKey(id))
            {
                PARA_INFO paraInfo = DataBuffer[id];
                // A read counts only if the reply time lies within the timeout of the request
                // time, using iAutoReadParaTimeOut when element 1 of the entry's controlID is 0x80
                // or higher and iManualReadParaTimeOut otherwise, and the high nibble of the reply
                // type is zero. Unlike the other getters, it also requires the value to come from
                // a file or a real read request (readTime not default).
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00
                    && (paraInfo.bReadFromFile || paraInfo.readTime != default(DateTime)))
                {
                    // readByts hold the value most significant byte first, and BitConverter reads
                    // in host order (little-endian on usual platforms), so the bytes are reversed:
                    // {0x00,0x00,0x01,0x2C} becomes {0x2C,0x01,0x00,0x00}, which reads as 300.
                    byte[] readBytes = new byte[4];

                    readBytes[0] = paraInfo.readByts[3];
                    readBytes[1] = paraInfo.readByts[2];
                    readBytes[2] = paraInfo.readByts[1];
                    readBytes[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        // Types 0x00, 0x01 and 0x05 all decode as a signed 32-bit integer, so
                        // {0xFF,0xFF,0xFF,0xFE} gives "-2".
                        case 0x00:
                            value = BitConverter.ToInt32(readBytes, 0).ToString();
                            break;
                        case 0x01:
                            value = BitConverter.ToInt32(readBytes, 0).ToString();
                            break;
                        case 0x02:
                            // The 16-bit types read only the first two reversed bytes, i.e.
                            // readByts[3] and readByts[2]; {0x00,0x00,0xFF,0xFE} gives 65534 here
                            // and -2 for type 0x03.
                            value = BitConverter.ToUInt16(readBytes, 0).ToString();
                            break;
                        case 0x03:
                            value = BitConverter.ToInt16(readBytes, 0).ToString();
                            break;
                        case 0x04:
                            value = BitConverter.ToUInt32(readBytes, 0).ToString();
                            break;
                        case 0x05:
                            value = BitConverter.ToInt32(readBytes, 0).ToString();
                            break;
                        case 0x06:
                            // numberFormatCount sets the decimal places, so with a count of 2 a
                            // stored 1.5f shows as "1.50"; ToString uses the current culture, so
                            // the decimal separator may be a comma.
                            value = BitConverter.ToSingle(readBytes, 0).ToString("f" + paraInfo.numberFormatCount.ToString());
                            break;
                        // Other types, including the bit-field type 0x07, are not decoded here and
                        // keep "-".
                        default:
                            break;
                    }
                }
            }
            return value;

        }
        /// <summary>
        /// Accepts the same freshness rule as GetParaValue but without the file/read-request check,
        /// and decodes only type 0x04; every other type returns "-".
        /// </summary>
        public static string GetVersionParaValue(int moduleID, int controlID) //获取Version版本格式的参数读取值
        {
            int id = GetParaID(moduleID, controlID);
            string value = string.Empty;
            value = "-";
            if (DataBuffer.ContainsKey(id))
            {
                PARA_INFO paraInfo = DataBuffer[id];
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00)
                {

                    switch (paraInfo.recReadDataType)
                    {
                        case 0x04:
                            {
                                // Two leading zero bytes give a plain "major.minor" string:
                                // {0,0,1,5} becomes "1.5".
                                if (paraInfo.readByts[0] == 0x00 && paraInfo.readByts[1] == 0x00)
                                {
                                    value = string.Format("{0}.{1}", paraInfo.readByts[2].ToString(), paraInfo.readByts[3]);
                                }
                                else
                                {
                                    // Otherwise the first two bytes are taken as ASCII characters
                                    // and the last two as numbers, so {'A','B',2,10} becomes
                                    // "AB2.10".
                                    value = (new ASCIIEncoding()).GetString(new byte[] { paraInfo.readByts[0], paraInfo.readByts[1] }) + paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                                }
                                break;
                            }
                    }
                }
            }
            return value;

        }
        /// <summary>
        /// Same checks as GetVersionParaValue, with an extra three-part layout when only the first
        /// byte is zero; every type other than 0x04 returns "-".
        /// </summary>
        public static string GetNewVersionParaValue(int moduleID, int controlID)
        {
            int id = GetParaID(moduleID, controlID);
            string value = string.Empty;
            value = "-";
            if (DataBuffer.ContainsKey(id))
            {
                PARA_INFO paraInfo = DataBuffer[id];
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00)
                {

                    switch (paraInfo.recReadDataType)
                    {
                        case 0x04:
                            {
                                if (paraInfo.readByts[0] == 0x00 && paraInfo.readByts[1] == 0x00) //如果第1,2个byte为0，返回第三个byte+“.”+第四个byte
                                {
                                    value = string.Format("{0}.{1}", paraInfo.readByts[2].ToString(), paraInfo.readByts[3]);
                                }
                                else if (paraInfo.readByts[0] == 0x00) //第一个byte为0，则返回第三个byte+"."+第四个byte+"."+第二个byte前面补0再组合
                                {
                                    int month = paraInfo.readByts[1];
                                    int day = paraInfo.readByts[2];
                                    int year = paraInfo.readByts[3];


                                    // Traced: bytes {0,3,12,7} give month 3, day 12, year 7 and
                                    // the text "12.7.03", since only the last field is zero-padded
                                    // to two digits.
                                    value = string.Format("{0}.{1}.{2:D2}", day, year, month);
                                }
                                else
                                {
                                    // With a nonzero first byte the result matches
                                    // GetVersionParaValue's ASCII-prefix form.
                                    value = (new ASCIIEncoding()).GetString(new byte[] { paraInfo.readByts[0], paraInfo.readByts[1] }) + paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                                }

                                break;
                            }
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Numeric counterpart of GetParaValue that returns 0 for a missing, stale or failed entry,
        /// so a real zero cannot be told apart from no data. Types 0x01, 0x02, 0x03 and 0x05, which
        /// GetParaValue does decode, also return 0 here.
        /// </summary>
        public static double GetNumParaValue(int moduleID, int controlID)
        {
            int id = GetParaID(moduleID, controlID);
            double value = 0;
            if (DataBuffer.ContainsKey(id))
            {
                PARA_INFO paraInfo = DataBuffer[id];
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00)
                {
                    byte[] readBytes = new byte[4];

                    readBytes[0] = paraInfo.readByts[3];
                    readBytes[1] = paraInfo.readByts[2];
                    readBytes[2] = paraInfo.readByts[1];
                    readBytes[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        case 0x00:
                            value = BitConverter.ToInt32(readBytes, 0);
                            break;
                        case 0x04:
                            value = BitConverter.ToUInt32(readBytes, 0);
                            break;
                        case 0x06:
                            // The float is widened to double, so 0.1f comes back as about
                            // 0.10000000149 rather than 0.1.
                            value = BitConverter.ToSingle(readBytes, 0);
                            break;
                        case 0x07:
                            // Type 0x07 reads unsigned and then casts to int, which in the default
                            // unchecked context wraps values with the top bit set: 0xFFFFFFFF
                            // yields -1.
                            value = (int)BitConverter.ToUInt32(readBytes, 0);
                            break;
                        default:
                            break;
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Decodes a type 0x04 value as four characters of text; other types, stale replies or
        /// missing entries give "-".
        /// </summary>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            int id = GetParaID(moduleID, controlID);
            string value = string.Empty;
            value = "-";
            if (DataBuffer.ContainsKey(id))
            {
                PARA_INFO paraInfo = DataBuffer[id];
                TimeSpan ts = new TimeSpan();
                ts = paraInfo.recReadTime - paraInfo.readTime;

                byte[] readBytes = new byte[4];

                // Bytes are copied in received order, not reversed, because here they are
                // characters in sequence rather than a big-endian number.
                readBytes[0] = paraInfo.readByts[0];
                readBytes[1] = paraInfo.readByts[1];
                readBytes[2] = paraInfo.readByts[2];
                readBytes[3] = paraInfo.readByts[3];

                if (Math.Abs(ts.TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00)
                {
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x04:
                            // Encoding.Default depends on the platform and system settings, and
                            // zero bytes become NUL characters in the returned string rather than
                            // ending it.
                            value = Encoding.Default.GetString(readBytes);
                            break;
                        default:
                            break;
                    }
                }
            }
            return value;
        }

        //读取byte参数，判断范围
        public static int GetBitParaValue(int paraID)
        {
            // Takes the full parameter ID directly and decodes only bit-field type 0x07 as a
            // signed 32-bit value, returning 0 otherwise.
            int value = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                bool bTimeOutResultA = Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut);

                bool bTimeOutResultB = (paraInfo.recReadDataType & 0xf0) == 0x00;
                // By De Morgan this is (fresh reply with zero status) OR recReadTime.Year < 2000
                // OR readTime.Year < 2000; a default DateTime has year 1, so an entry that was
                // never requested or never answered is still decoded from whatever readByts hold.
                if (!(!(bTimeOutResultA && bTimeOutResultB) && paraInfo.recReadTime.Year >= 2000) || paraInfo.readTime.Year < 2000)
                {

                    byte[] readBytes = new byte[4];

                    readBytes[0] = paraInfo.readByts[3];
                    readBytes[1] = paraInfo.readByts[2];
                    readBytes[2] = paraInfo.readByts[1];
                    readBytes[3] = paraInfo.readByts[0];

                    switch (paraInfo.recReadDataType)
                    {
                        // Any other type code leaves the result at 0.
                        case 0x07:
                            value = System.BitConverter.ToInt32(readBytes, 0);
                            break;
                        default:
                            break;
                    }
                }

            }
            return value;
        }

        /// <summary>
        /// Uses GetCompleteID rather than GetParaID; a missing entry or stale or failed reply
        /// yields four zero bytes.
        /// </summary>
        public static byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            byte[] result = new byte[4];
            int paraID = GetCompleteID(moduleID, controlID);

            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                if (Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds) < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && (paraInfo.recReadDataType & 0xf0) == 0x00)
                {
                    // This returns the entry's own readByts array, not a copy, so a caller writing
                    // into the result changes the buffered value.
                    result = paraInfo.readByts;
                }
            }
            return result;
        }

        /// <summary>
        /// Turns the pending setParaList records into setParaDetailList rows that show old and new
        /// values. The filter keeps only records whose new value differs from the last read, or
        /// whose read came from a file. setParaList is rebuilt so that only those records remain,
        /// in their original order.
        /// </summary>
        public static void InitSetParaDetailList()
        {
            List<byte[]> newSetParaList = new List<byte[]>();
            setParaDetailList.Clear();
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] value = setParaList[i];
                // The first four record bytes are combined most significant first into the
                // dictionary key: {0x06,0x02,0x01,0x05} gives 0x06020105.
                int paraID = value[0] * 0x1000000 + value[1] * 0x10000 + value[2] * 0x100 + value[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    // setByts receive the pending value even when the record is later dropped as
                    // unchanged; CheckSetParaResult copies setByts into readByts on success.
                    paraInfo.setByts[0] = setParaList[i][4];
                    paraInfo.setByts[1] = setParaList[i][5];
                    paraInfo.setByts[2] = setParaList[i][6];
                    paraInfo.setByts[3] = setParaList[i][7];

                    // Store the entry back under the same key so later lookups see the updated
                    // setByts.
                    DataBuffer[paraID] = paraInfo;

                    // A record whose key is not in DataBuffer never reaches this test and is
                    // dropped along with the unchanged ones.
                    if (paraInfo.readByts[0] != setParaList[i][4] ||
                        paraInfo.readByts[1] != setParaList[i][5] ||
                        paraInfo.readByts[2] != setParaList[i][6] ||
                        paraInfo.readByts[3] != setParaList[i][7] ||
                        paraInfo.bReadFromFile)
                    {
                        SET_PARA_DETAIL SetParaDetail = new SET_PARA_DETAIL();

                        SetParaDetail.moduleID = paraInfo.moduleID;
                        SetParaDetail.paramID = paraInfo.controlID;
                        SetParaDetail.dataType = paraInfo.dataType;
                        // Any language other than CH or EN leaves paraName unset.
                        switch (language)
                        {
                            case LANGUAGE.CH:
                                SetParaDetail.paraName = paraInfo.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                SetParaDetail.paraName = paraInfo.paraName_EN;
                                break;
                            default:
                                break;
                        }
                        SetParaDetail.controlID = paraID;

                        byte[] newBytes = new byte[4];
                        newBytes[0] = setParaList[i][4];
                        newBytes[1] = setParaList[i][5];
                        newBytes[2] = setParaList[i][6];
                        newBytes[3] = setParaList[i][7];
                        newSetParaList.Add(setParaList[i]);

                        // oldValue and newValue come from the GetParaValue overloads taking a key
                        // or raw bytes; duplicate records for one parameter each produce their own
                        // row.
                        SetParaDetail.oldValue = GetParaValue(paraID);
                        SetParaDetail.newValue = GetParaValue(newBytes, paraID);

                        setParaDetailList.Add(SetParaDetail);
                    }
                }
            }
            // Replace the list contents rather than the list object, so other holders of
            // setParaList see the filtered records.
            setParaList.Clear();
            for (int i = 0; i < newSetParaList.Count(); i++)
            {
                setParaList.Add(newSetParaList[i]);
            }
        }
        /// <summary>
        /// Adds one pending row per setParaList record that exists in DataBuffer; rows are appended
        /// to whatever setParaResultList already holds.
        /// </summary>
        public static void InitSetParaResultList()
        {

            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] value = setParaList[i];
                int paraID = value[0] * 0x1000000 + value[1] * 0x10000 + value[2] * 0x100 + value[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    SET_PARA_RESULT SetParaResult = new SET_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            SetParaResult.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            SetParaResult.paraName = paraInfo.paraName_EN;
                            break;
                        default:
                            break;
                    }
                    SetParaResult.controlID = paraID;
                    // "-" marks a row that CheckSetParaResult has not yet decided; that method
                    // keeps returning false while any row still has it.
                    SetParaResult.result = "-";
                    setParaResultList.Add(SetParaResult);
                }
            }


        }
        /// <summary>
        /// Stamps setTime for every pending record. CheckSetParaResult accepts a write reply only
        /// when recSetTime falls after this stamp and within the timeout, so this call must come
        /// before that check.
        /// </summary>
        public static void InitSetParaList() //获取写参数发送的时间
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] value = setParaList[i];
                int paraID = value[0] * 0x1000000 + value[1] * 0x10000 + value[2] * 0x100 + value[3];
                if (DataBuffer.ContainsKey(paraID))
                {
                    PARA_INFO paraInfo = DataBuffer[paraID];
                    // DateTime.Now is local time, so recSetTime must be recorded the same way for
                    // the difference to mean anything.
                    paraInfo.setTime = DateTime.Now;
                    DataBuffer[paraID] = paraInfo;
                }
            }
        }
        /// <summary>
        /// Polls the write replies for every result row and returns true once no row is still "-".
        /// A row is judged only when its reply time falls in the window after setTime, and any
        /// error or timeout also sets bSetParaResultSuccess to false; this method never sets it
        /// back to true.
        /// </summary>
        public static bool CheckSetParaResult()
        {
            bool bResult = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT value = setParaResultList[i];
                // The indexer throws if a row's controlID has been removed from DataBuffer since
                // InitSetParaResultList created it.
                PARA_INFO paraInfo = DataBuffer[value.controlID];
                // With a 2000 ms timeout, setTime 10:00:00.000 and recSetTime 10:00:00.500 give
                // 500 ms, so the reply is judged. recSetTime 10:00:03.000 gives 3000 ms and is
                // marked TimeOut below. A recSetTime still at default after a Set* reset gives a
                // huge negative delta and leaves the row "-".
                if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > -1 && (paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds < ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    switch (paraInfo.recSetDataType & 0xf0)
                    {
                        // On success the written value becomes the read value, so the getters show
                        // it without a fresh read.
                        case 0x00:
                            paraInfo.readByts[0] = paraInfo.setByts[0];
                            paraInfo.readByts[1] = paraInfo.setByts[1];
                            paraInfo.readByts[2] = paraInfo.setByts[2];
                            paraInfo.readByts[3] = paraInfo.setByts[3];

                            // The read type takes the set reply's type so the getters decode
                            // readByts the same way the write was sent.
                            paraInfo.recReadDataType = paraInfo.recSetDataType;

                            DataBuffer[value.controlID] = paraInfo;
                            value.result = RESULT_TYPE.Success.ToString();
                            break;
                        // Status nibbles 0x10 to 0x50 map to fixed failure names; any other
                        // nonzero nibble matches no case and leaves the row "-".
                        case 0x10:
                            value.result = RESULT_TYPE.NoPara.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            value.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            value.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            value.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            value.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > ((paraInfo.controlID[1] & 0xff) >= 0x80 ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    // A delta exactly equal to the timeout, or below -1, matches neither branch
                    // and also stays "-".
                    value.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                // Write the row back so the updated result is kept in the list.
                setParaResultList[i] = value;
            }
            // Any row still "-" means a reply is outstanding, so the caller is expected to call
            // again later.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                if (setParaResultList[i].result == "-")
                {
                    bResult = false;
                    break;
                }
            }
            return bResult;
        }

        //按bit修改参数
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // Sets or clears one bit of a type 0x07 bit-field parameter in its pending setParaList
            // record, creating that record if needed. Repeated calls for the same parameter
            // therefore accumulate on one record instead of adding new ones.
            byte[] value = new byte[8];
            byte[] bytes = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);

            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                // Stamping setTime and resetting recSetTime to default makes any earlier write
                // reply fall outside CheckSetParaResult's window.
                paraInfo.setTime = DateTime.Now;

                paraInfo.recSetTime = new DateTime();

                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                // An unknown parameter blocks the whole write by clearing bSetParaCondition.
                bSetParaCondition = false;
                return;
            }

            // With an empty list, a fresh record is added so the search below has something to
            // find.
            if (setParaList.Count() == 0)
            {
                value[0] = (byte)(controlID >> 16);
                value[1] = (byte)moduleID;
                value[2] = (byte)(controlID >> 8);
                value[3] = (byte)(controlID & 0xff);
                value[4] = 0x00;
                value[5] = 0x00;
                value[6] = 0x00;
                value[7] = 0x00;
                // For bit-field parameters the record starts from the current read value, so bits
                // not touched by this call keep what the device reported; other types start at
                // zero.
                if (value[0] == 0x07)
                {
                    value[4] = paraInfo.readByts[0];
                    value[5] = paraInfo.readByts[1];
                    value[6] = paraInfo.readByts[2];
                    value[7] = paraInfo.readByts[3];
                }

                setParaList.Add(value);
            }
            // A record is added only after the last existing one fails to match; the loop then
            // reaches that new record on its next pass, matches it and stops.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tempValue = setParaList[i];

                if (tempValue[0] == (byte)((controlID >> 16) & 0xff) && tempValue[1] == (byte)moduleID && tempValue[2] == (byte)((controlID >> 8) & 0xff) && tempValue[3] == (byte)((controlID) & 0xff))
                {
                    break;
                }
                if (i == setParaList.Count() - 1)
                {
                    value[0] = (byte)(controlID >> 16);
                    value[1] = (byte)moduleID;
                    value[2] = (byte)(controlID >> 8);
                    value[3] = (byte)(controlID & 0xff);
                    value[4] = 0x00;
                    value[5] = 0x00;
                    value[6] = 0x00;
                    value[7] = 0x00;
                    if (value[0] == 0x07)
                    {
                        value[4] = paraInfo.readByts[0];
                        value[5] = paraInfo.readByts[1];
                        value[6] = paraInfo.readByts[2];
                        value[7] = paraInfo.readByts[3];
                    }
                    setParaList.Add(value);
                }
            }
            // Locate the record for this parameter again and edit its value bytes in place.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tempValue = setParaList[i];

                if (tempValue[0] == (byte)((controlID >> 16) & 0xff) && tempValue[1] == (byte)moduleID && tempValue[2] == (byte)((controlID >> 8) & 0xff) && tempValue[3] == (byte)((controlID) & 0xff)) //如果找到已经加入的参数
                {
                    // Record bytes 4..7 are big-endian, so they are reversed before BitConverter
                    // reads them.
                    byte[] readBytes = new byte[4];
                    readBytes[0] = tempValue[7];
                    readBytes[1] = tempValue[6];
                    readBytes[2] = tempValue[5];
                    readBytes[3] = tempValue[4];
                    int intValue;
                    byte[] bytesValue;
                    switch ((byte)(controlID >> 16))
                    {
                        case 0x07:
                            // With a stored value of 5 and index 1, enabling gives 5 | 2 = 7 and
                            // disabling gives 5 & ~2 = 5. C# masks the shift count to five bits,
                            // so index 33 acts like index 1.
                            intValue = System.BitConverter.ToInt32(readBytes, 0);
                            if (bEnable)
                                intValue |= 1 << index;
                            else
                                intValue &= ~(1 << index);
                            // The result is written back most significant byte first into bytes
                            // 4..7, matching the record layout.
                            bytesValue = System.BitConverter.GetBytes(intValue);
                            tempValue[7] = bytesValue[0];
                            tempValue[6] = bytesValue[1];
                            tempValue[5] = bytesValue[2];
                            tempValue[4] = bytesValue[3];
                            setParaList[i] = tempValue;
                            break;
                    }
                    break;
                }
            }

        }

        //文本修改参数
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // Hidden boxes, empty text and the "-" placeholder are skipped without touching
            // bSetParaCondition, so they simply add no record.
            if (!tb.Visible) return;
            byte[] value = new byte[8];
            byte[] bytes = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);

            if (tb.Text == "" || tb.Text == "-")
            {
                return;
            }

            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                // The entry is stamped before the text is parsed, so a rejected value still has
                // its setTime refreshed and recSetTime cleared.
                paraInfo.setTime = DateTime.Now;

                paraInfo.recSetTime = new DateTime();

                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                tb.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }
            // The type is taken from bits 16 to 23 of controlID, not from recReadDataType. A type
            // outside 0x00 to 0x06 skips parsing and records a value of zero.
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    int intvalue1 = 0;

                    // Commas are turned into dots before parsing; for the integer types this makes
                    // "1,5" fail and turns the box red.
                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intvalue1))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        // Both limits zero means no range is enforced; with minValue 0 and
                        // maxValue 100, "150" turns the box red and clears bSetParaCondition.
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue1 > paraInfo.maxValue || intvalue1 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue1);
                    break;

                case 0x01:
                    int intvalue2 = 0;

                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intvalue2))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue2 > paraInfo.maxValue || intvalue2 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue2);
                    break;

                case 0x02:
                    UInt16 ushortValue1 = 0;

                    if (!UInt16.TryParse(tb.Text.Replace(',', '.'), out ushortValue1))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (ushortValue1 > paraInfo.maxValue || ushortValue1 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    // The 16-bit value is widened before GetBytes so all four bytes are filled;
                    // 65534 becomes {0xFE,0xFF,0x00,0x00}.
                    bytes = BitConverter.GetBytes((UInt32)ushortValue1);
                    break;
                case 0x03:
                    Int16 shortValue1 = 0;

                    if (!Int16.TryParse(tb.Text.Replace(',', '.'), out shortValue1))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (shortValue1 > paraInfo.maxValue || shortValue1 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    // Widening to Int32 sign-extends, so -2 is stored as FF FF FF FE in the
                    // record.
                    bytes = BitConverter.GetBytes((Int32)shortValue1);
                    break;
                case 0x04:
                    UInt32 uintvalue1 = 0;

                    if (!UInt32.TryParse(tb.Text.Replace(',', '.'), out uintvalue1))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (uintvalue1 > paraInfo.maxValue || uintvalue1 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(uintvalue1);
                    break;

                case 0x05:
                    int intvalue3 = 0;

                    if (!int.TryParse(tb.Text.Replace(',', '.'), out intvalue3))
                    {
                        tb.ForeColor = Color.Red;

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue3 > paraInfo.maxValue || intvalue3 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue3);
                    break;
                case 0x06:
                    float floatValue1 = 0;

                    // Parsing with the invariant culture after the comma swap accepts both "1.5"
                    // and "1,5" as 1.5.
                    if (!float.TryParse(tb.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out floatValue1))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (floatValue1 > paraInfo.maxValue || floatValue1 < paraInfo.minValue))
                        {
                            tb.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytes = BitConverter.GetBytes(floatValue1);
                    break;
            }
            // Record layout: type byte, module byte, then the two low bytes of controlID, followed
            // by the value most significant byte first.
            value[0] = (byte)(controlID >> 16);
            value[1] = (byte)moduleID;
            value[2] = (byte)(controlID >> 8);
            value[3] = (byte)((controlID) & 0xff);
            value[4] = bytes[3];
            value[5] = bytes[2];
            value[6] = bytes[1];
            value[7] = bytes[0];
            // Records are appended without checking for an existing one, so calling twice for the
            // same parameter queues two writes.
            setParaList.Add(value);
        }

        //文本修改参数
        public static void SetParaValue(string value, int moduleID, int controlID)
        {
            // Same validation and encoding as SetTextBoxPara but for a plain string, with no UI
            // colouring. There is no comma swap and no early exit for empty or "-" text, so both
            // fail parsing and clear bSetParaCondition.
            byte[] byts = new byte[8];
            byte[] bytes = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);

            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                paraInfo.setTime = DateTime.Now;

                paraInfo.recSetTime = new DateTime();

                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    int intvalue1 = 0;

                    // Integer parsing uses the current culture's rules.
                    if (!int.TryParse(value, out intvalue1))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue1 > paraInfo.maxValue || intvalue1 < paraInfo.minValue))
                        {

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue1);
                    break;

                case 0x01:
                    int intvalue2 = 0;

                    if (!int.TryParse(value, out intvalue2))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue2 > paraInfo.maxValue || intvalue2 < paraInfo.minValue))
                        {

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue2);
                    break;

                case 0x02:
                    UInt16 ushortValue1 = 0;

                    if (!UInt16.TryParse(value, out ushortValue1))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (ushortValue1 > paraInfo.maxValue || ushortValue1 < paraInfo.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes((UInt32)ushortValue1);
                    break;
                case 0x03:
                    Int16 shortValue1 = 0;

                    if (!Int16.TryParse(value, out shortValue1))
                    {

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (shortValue1 > paraInfo.maxValue || shortValue1 < paraInfo.minValue))
                        {

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes((Int32)shortValue1);
                    break;
                case 0x04:
                    UInt32 uintvalue1 = 0;

                    if (!UInt32.TryParse(value, out uintvalue1))
                    {

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (uintvalue1 > paraInfo.maxValue || uintvalue1 < paraInfo.minValue))
                        {

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(uintvalue1);
                    break;

                case 0x05:
                    int intvalue3 = 0;

                    if (!int.TryParse(value, out intvalue3))
                    {

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue3 > paraInfo.maxValue || intvalue3 < paraInfo.minValue))
                        {

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue3);
                    break;
                case 0x06:
                    float floatValue1 = 0;

                    // float.TryParse without a culture argument follows the current culture, so
                    // the accepted decimal separator varies with system settings.
                    if (!float.TryParse(value, out floatValue1))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (floatValue1 > paraInfo.maxValue || floatValue1 < paraInfo.minValue))
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytes = BitConverter.GetBytes(floatValue1);
                    break;
            }

            byts[0] = (byte)(controlID >> 16);
            byts[1] = (byte)moduleID;
            byts[2] = (byte)(controlID >> 8);
            byts[3] = (byte)((controlID) & 0xff);
            byts[4] = bytes[3];
            byts[5] = bytes[2];
            byts[6] = bytes[1];
            byts[7] = bytes[0];
            // Appended without a duplicate check, like the other text-based setters.
            setParaList.Add(byts);
        }

        //Label修改参数
        public static void SetLabelPara(Label lbl, int moduleID, int controlID)
        {
            // Same validation and encoding as SetTextBoxPara but reading a label's text, with no
            // visibility check and no early exit for empty or "-" text. Such text fails parsing,
            // turns the label red and clears bSetParaCondition.
            byte[] value = new byte[8];
            byte[] bytes = new byte[4];

            PARA_INFO paraInfo = new PARA_INFO();
            int paraID = GetCompleteID(moduleID, controlID);

            if (DataBuffer.ContainsKey(paraID))
            {
                paraInfo = DataBuffer[paraID];
                paraInfo.setTime = DateTime.Now;

                paraInfo.recSetTime = new DateTime();

                DataBuffer[paraID] = paraInfo;
            }
            else
            {
                lbl.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    int intvalue1 = 0;

                    // Parsing uses the label text as-is, with no comma swap.
                    if (!int.TryParse(lbl.Text, out intvalue1))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue1 > paraInfo.maxValue || intvalue1 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue1);
                    break;

                case 0x01:
                    int intvalue2 = 0;

                    if (!int.TryParse(lbl.Text, out intvalue2))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue2 > paraInfo.maxValue || intvalue2 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue2);
                    break;

                case 0x02:
                    UInt16 ushortValue1 = 0;

                    if (!UInt16.TryParse(lbl.Text, out ushortValue1))
                    {
                        lbl.ForeColor = Color.Red;

                        bSetParaCondition = false;

                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (ushortValue1 > paraInfo.maxValue || ushortValue1 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes((UInt32)ushortValue1);
                    break;
                case 0x03:
                    Int16 shortValue1 = 0;

                    if (!Int16.TryParse(lbl.Text, out shortValue1))
                    {
                        lbl.ForeColor = Color.Red;

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (shortValue1 > paraInfo.maxValue || shortValue1 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes((Int32)shortValue1);
                    break;
                case 0x04:
                    UInt32 uintvalue1 = 0;

                    if (!UInt32.TryParse(lbl.Text, out uintvalue1))
                    {
                        lbl.ForeColor = Color.Red;

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (uintvalue1 > paraInfo.maxValue || uintvalue1 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;

                        }
                    }

                    bytes = BitConverter.GetBytes(uintvalue1);
                    break;

                case 0x05:
                    int intvalue3 = 0;

                    if (!int.TryParse(lbl.Text, out intvalue3))
                    {
                        lbl.ForeColor = Color.Red;

                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (intvalue3 > paraInfo.maxValue || intvalue3 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }

                    bytes = BitConverter.GetBytes(intvalue3);
                    break;
                case 0x06:
                    float floatValue1 = 0;

                    if (!float.TryParse(lbl.Text, out floatValue1))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    else
                    {
                        if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) && (floatValue1 > paraInfo.maxValue || floatValue1 < paraInfo.minValue))
                        {
                            lbl.ForeColor = Color.Red;

                            bSetParaCondition = false;
                            return;
                        }
                    }
                    bytes = BitConverter.GetBytes(floatValue1);
                    break;
            }
            // Builds the same 8-byte record layout as the other setters before appending it to
            // setParaList.
            value[0] = (byte)(controlID >> 16);
            value[1] = (byte)moduleID;
            value[2] = (byte)(controlID >> 8);
            value[3] = (byte)((controlID) & 0xff);
            value[4] = bytes[3];
            value[5] = bytes[2];
            value[6] = bytes[1];
            value[7] = bytes[0];
            setParaList.Add(value);
        }
    }
}

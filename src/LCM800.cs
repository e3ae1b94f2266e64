/*
 * Startup code and shared helpers for the laser controller's desktop program. Main reads an
 * optional IP address and model name from the command line into static fields of clsMainControl,
 * builds FormMain, stores it there too, and runs it. Observerable turns water warning and alarm
 * flags into integer codes and sends them to the matching IObserver methods. ProgramConverter maps
 * device program and order structs to UI models and back. TimeUtils and XmlALDETORUserInfo cover
 * timestamps, HTTP-date network time, timed log files and an XML user list that is saved after
 * every edit, and Resources is the generated accessor for embedded bitmaps.
 */
using BinarySerialize;
using LaserTool;
using LaserTool.Models;
using LogLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace LCM800
{
    /// <summary>
    /// Entry point. The steps run in a fixed order: DPI mode, culture settings, command-line
    /// overrides, then the WinForms setup calls and the message loop.
    /// </summary>
    static class Program
    {
        /// <summary>
        ///  Set the display dpi awareness for the current process.
        /// </summary>
        /// <param name="awareness">
        /// 0 DPI unaware.
        /// 1 System awareness.
        /// 2 Per monitor awareness.
        /// </param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("shcore.dll")]
        private static extern int SetProcessDpiAwareness(int awareness);

        /// <summary>
        /// 程序主入口
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The P/Invoke throws DllNotFoundException or EntryPointNotFoundException where
            // shcore.dll or its export is missing, and the empty catch lets start-up go on with
            // the default DPI handling.
            try
            {
                SetProcessDpiAwareness(0);
            }
            catch { }

            // Runs before FormMain is constructed, so whatever settings it loads are already in
            // place when the form builds its controls.
            Culture.LoadSetting();

            //启动程序 局域网 IP Laser型号 如：CS801 192.168.0.151
            if (args.Length > 1)
            {
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = args[0];
                // ToUpper makes the model match case-insensitive. A name outside the four listed
                // leaves laserType at its previous value, but bAutoCheckSoftType has already been
                // cleared and the IP already set.
                if (args[1].ToUpper() == "CS800") clsMainControl.laserType = LASER_TYPE.CS800;
                else if (args[1].ToUpper() == "CS801") clsMainControl.laserType = LASER_TYPE.CS801;
                else if (args[1].ToUpper() == "CS900") clsMainControl.laserType = LASER_TYPE.CS900;
                else if (args[1].ToUpper() == "CS901") clsMainControl.laserType = LASER_TYPE.CS901;
            }

            // Both calls must come before the first window is created.
            // SetCompatibleTextRenderingDefault throws InvalidOperationException if a window
            // already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form is stored in the shared static before Application.Run, so code that reaches
            // it through clsMainControl.formMain finds it while the form starts up.
            clsMainControl.formMain = new FormMain();

            Application.Run(clsMainControl.formMain);
        }
    }

    /// <summary>
    /// Static facade over clsSerizlize. Each member passes its arguments through unchanged, so its
    /// behaviour and exceptions are those of clsSerizlize.
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// The private constructor stops instances from being created; only the static members are
        /// meant to be used.
        /// </summary>
        private Serializer()
        {
        }

        public static byte[] SerializeToBinary(object obj)
        {
            return clsSerizlize.SerializeToBinary(obj);
        }

        public static void SerializeToBinary(object obj, string path, FileMode mode)
        {
            clsSerizlize.SerializeToBinary(obj, path, mode);
        }

        public static void SerializeToBinary(object obj, string path)
        {
            // Passes FileMode.Create explicitly, so an existing file at path is truncated and a
            // missing one is created.
            clsSerizlize.SerializeToBinary(obj, path, FileMode.Create);
        }

        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            return clsSerizlize.DeserializeFromBinary(type, bytes);
        }

        public static object DeserializeFromBinary(Type type, string path)
        {
            return clsSerizlize.DeserializeFromBinary(type, path);
        }

        public static long GetByteSize(object o)
        {
            return clsSerizlize.GetByteSize(o);
        }

        public static object Clone(object o)
        {
            return clsSerizlize.Clone(o);
        }
    }

    /// <summary>
    /// Subject for water warning and alarm notices. The two properties encode a change as 3 or 4
    /// (show) and -3 or -4 (hide), and NotifyObservers translates the code into one interface call
    /// on every registered observer.
    /// </summary>
    public class Observerable : ISubject
    {
        /// <summary>
        /// 订阅集合
        /// </summary>
        List<IObserver> Observers = new List<IObserver>();
        public bool isHide = true;
        /// <summary>
        /// Read by both property setters to decide whether a show or a hide code may be sent. No
        /// member of this class assigns it, so outside code decides which branch can fire.
        /// </summary>
        public bool isWaterWarnHide = true;

        private bool _isShowWaterWarning;
        /// <summary>
        /// 水阀当前是否报警
        /// </summary>
        public bool IsShowWaterWarning
        {
            get => _isShowWaterWarning;
            set
            {
                if (_isShowWaterWarning != value)
                {

                    // A hide code goes out only when the flag changes from true to false while
                    // isWaterWarnHide is false, i.e. while the warning is shown.
                    if (_isShowWaterWarning == true && !isWaterWarnHide)
                    {
                        NotifyObservers(-3);
                    }
                }
                _isShowWaterWarning = value;

                // The show code goes out on every assignment of true while isWaterWarnHide is
                // true, even if the flag was already true. Observers therefore get repeated
                // ShowWaterAlert calls.
                if (_isShowWaterWarning == true && isWaterWarnHide)
                {
                    NotifyObservers(3);
                }
            }
        }

        /// <summary>
        /// Backing field for the resistance warning. It follows the same rules as the water valve
        /// flag but sends codes 4 and -4, and it reads the same isWaterWarnHide flag rather than a
        /// separate one.
        /// </summary>
        private bool _isShowWaterAlarm;
        /// <summary>
        /// 水阻警告
        /// </summary>
        public bool IsShowWaterAlarm
        {
            get => _isShowWaterAlarm;
            set
            {
                // Example with isWaterWarnHide false: going from true to false sends -4
                // (HideWaterAlarm) and then sends nothing more. With isWaterWarnHide true, the
                // same change sends nothing at all.
                if (_isShowWaterAlarm != value)
                {

                    if (_isShowWaterAlarm == true && !isWaterWarnHide)
                    {
                        NotifyObservers(-4);
                    }
                }
                _isShowWaterAlarm = value;

                // Example with isWaterWarnHide true: assigning true sends 4 on every assignment,
                // including repeats, and each observer runs ShowWaterAlarm each time.
                if (_isShowWaterAlarm == true && isWaterWarnHide)
                {
                    NotifyObservers(4);
                }
            }
        }

        //为主题添加观察者
        public void AddObserver(IObserver observer)
        {
            // No duplicate check. An observer added twice is notified twice for every code.
            Observers.Add(observer);
        }

        //通知观察者
        public void NotifyObservers(int tempType)
        {
            // Observers are called in the order they were added, on the caller's thread. If an
            // observer adds or removes observers during the loop, the List enumerator throws
            // InvalidOperationException. Any code other than 3, 4, -3 or -4 runs the loop but
            // calls nothing.
            foreach (var item in Observers)
            {
                if (tempType == 3)
                {
                    item.ShowWaterAlert();
                }
                else if (tempType == 4)
                {
                    item.ShowWaterAlarm();
                }
                else if (tempType == -3)
                {
                    item.HideWaterAlert();
                }
                else if (tempType == -4)
                {
                    item.HideWaterAlarm();
                }
            }
        }

        //移除观察者
        public void RemoveObserver(IObserver observer)
        {
            // List.Remove drops only the first matching entry. Removing an observer that was never
            // added is a silent no-op.
            Observers.Remove(observer);
        }


    }//end class

    /// <summary>
    /// Extension methods that convert between the device structs (PROGRAM_INFO, ORDER_INFO) and the
    /// UI models (ProgramModel, OrderModel). Each direction builds a new object and converts the
    /// order list element by element.
    /// </summary>
    public static class ProgramConverter
    {
        /// <summary>
        /// The order count is copied from iOrderCount, not recounted from orderList, so the two can
        /// disagree if the source did. A null orderList makes Select throw ArgumentNullException.
        /// </summary>
        public static ProgramModel ToModel(this PROGRAM_INFO info)
        {
            var model = new ProgramModel
            {
                ProgramID = info.iProgramID,
                _orderCount = info.iOrderCount,
                _orderList = info.orderList.Select(o => o.ToModel()).ToList()
            };
            return model;
        }

        public static OrderModel ToModel(this ORDER_INFO info)
        {
            var model = new OrderModel
            {
                No = info.iOrderID,
                ProgramType = ConvertType(info.orderType),
                Param1 = info.iPara1,
                Param2 = info.iPara2
            };
            return model;
        }

        
        /// <summary>
        /// Mirror of the PROGRAM_INFO conversion: _orderCount is copied as stored and _orderList
        /// must not be null.
        /// </summary>
        public static PROGRAM_INFO ToInfo(this ProgramModel model)
        {
            var info = new PROGRAM_INFO
            {
                iProgramID = model.ProgramID,
                iOrderCount = model._orderCount,
                orderList = model._orderList.Select(m => m.ToInfo()).ToList()
            };
            return info;
        }

        public static ORDER_INFO ToInfo(this OrderModel model)
        {
            var info = new ORDER_INFO
            {
                iOrderID = model.No,
                orderType = ConvertType(model.ProgramType),
                iPara1 = (int)model.Param1,
                iPara2 = (int)model.Param2
            };
            return info;
        }
        
        /// <summary>
        /// Model-to-device mapping. It must stay the exact inverse of the switch below; a
        /// ProgramType value with no case here is sent as ORDER_STOP.
        /// </summary>
        private static ORDER_TYPE ConvertType(ProgramType type)
        {
            switch (type)
            {
                case ProgramType.结束: return ORDER_TYPE.ORDER_STOP;
                case ProgramType.输出相对坐标: return ORDER_TYPE.ORDER_SPT;
                case ProgramType.输出绝对坐标: return ORDER_TYPE.ORDER_SPR;
                case ProgramType.等待数量: return ORDER_TYPE.ORDER_WAIT;
                case ProgramType.跳转循环次数: return ORDER_TYPE.ORDER_GOTO;
                case ProgramType.信号输出: return ORDER_TYPE.ORDER_OUT;
                case ProgramType.外部调节输出功率: return ORDER_TYPE.ORDER_EXTPOWER;
                // Any unmatched value falls back to the stop order rather than throwing. For
                // example, a new ProgramType member added without a case here would round-trip as
                // 结束.
                default: return ORDER_TYPE.ORDER_STOP;
            }
        }
        
        private static ProgramType ConvertType(ORDER_TYPE type)
        {
            switch (type)
            {
                case ORDER_TYPE.ORDER_STOP: return ProgramType.结束;
                case ORDER_TYPE.ORDER_SPT: return ProgramType.输出相对坐标;
                case ORDER_TYPE.ORDER_SPR: return ProgramType.输出绝对坐标;
                case ORDER_TYPE.ORDER_WAIT: return ProgramType.等待数量;
                case ORDER_TYPE.ORDER_GOTO: return ProgramType.跳转循环次数;
                case ORDER_TYPE.ORDER_OUT: return ProgramType.信号输出;
                case ORDER_TYPE.ORDER_EXTPOWER: return ProgramType.外部调节输出功率;
                // An unknown device order type shows in the UI as 结束, so reading and then writing
                // back a program turns such an order into ORDER_STOP.
                default: return ProgramType.结束;
            }
        }
    }

    public static class TimeUtils
    {
        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static string GetTimeStamp(DateTime time)
        {
            // Returns every digit of the tick count since the local epoch. A call with a single
            // argument binds here rather than to the overload with an optional length, because C#
            // prefers the candidate that needs no defaulted parameter.
            return ConvertDateTimeToInt(time).ToString();
        }

        /// <summary>
        /// 时间戳转time
        /// </summary>
        /// <param name="timeStamp"></param>
        /// <returns></returns>
        public static DateTime ConvertStringToDateTime(string timeStamp)
        {
            // The epoch is Jan 1 1970 passed through ToLocalTime, so the result is offset by the
            // machine's time zone and matches ConvertDateTimeToInt.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Appending four zeros turns milliseconds into 100 ns ticks (1 ms = 10,000 ticks). For
            // example, "1500" becomes 15,000,000 ticks, which is 1.5 s after the epoch. Non-digit
            // input makes long.Parse throw FormatException.
            long lTime = long.Parse(timeStamp + "0000");
            // A 10-digit stamp is read as seconds instead, with seven zeros (1 s = 10,000,000
            // ticks). The four-zero parse above still runs first, so a very long stamp can
            // overflow there and throw OverflowException before this check is reached.
            if (timeStamp.Length == 10)
                lTime = long.Parse(timeStamp + "0000000");
            TimeSpan toNow = new TimeSpan(lTime);
            return dtStart.Add(toNow);
        }

        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <param name="time"></param>
        /// <param name="length">时间戳长度</param>
        /// <returns></returns>
        public static string GetTimeStamp(DateTime time, int length = 13)
        {
            // Keeps the leading length digits of the decimal tick count. For an 18-digit count
            // such as 123456789012345678, length 13 yields "1234567890123". A length larger than
            // the digit count throws ArgumentOutOfRangeException.
            return ConvertDateTimeToInt(time).ToString().Substring(0, length);
        }

        /// <summary>
        /// 将c# DateTime时间格式转换为自1970年起的Ticks数
        /// </summary>
        /// <param name="time">时间</param>
        /// <returns>long</returns>
        public static long ConvertDateTimeToInt(System.DateTime time)
        {
            // The tick difference is in 100 ns units. The Kind of time is ignored, so a UTC and a
            // local DateTime with the same clock reading give the same value. Example: one second
            // after the local epoch gives 10,000,000.
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0));
            long t = (time.Ticks - startTime.Ticks);
            return t;
        }

        public static System.DateTime GetDateTimeFrom1970Ticks(long curSeconds)
        {
            // The argument is added as seconds, not ticks, to the same local epoch used above.
            return TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).AddSeconds(curSeconds);
        }

        /// <summary>
        /// 是否在某时间内
        /// </summary>
        /// <param name="time"></param>
        /// <param name="interval"></param>
        /// <returns></returns>
        public static bool IsTime(long time, double interval)
        {
            DateTime find = GetDateTimeFrom1970Ticks(time);
            // True only when the moment lies strictly inside now plus or minus interval minutes.
            // Example: interval 5 accepts times up to 4m59s either side. A negative interval makes
            // min later than max, so the result is always false.
            DateTime max = DateTime.Now.AddMinutes(interval);
            DateTime min = DateTime.Now.AddMinutes(interval * -1);
            if (find > min && find < max)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 是否在某个时间点内
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static bool IsTime(string time)
        {
            // Compares the first eight digits of the current tick stamp with time. Those digits
            // change every 10^10 ticks (about 17 minutes) for an 18-digit count, so a match holds
            // for that whole stretch.
            string now = GetTimeStamp(DateTime.Now, 8);
            if (now.Equals(time))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 系统延时
        /// </summary>
        /// <param name="delayTime">延时时长，单位毫秒</param>
        public static void Delay(double delayTime)
        {
            //延时一段时间再返回
            DateTime time = DateTime.Now;
            // Busy-waits by polling DateTime.Now, holding the calling thread and a CPU core for
            // the whole period. On the UI thread no window messages are processed meanwhile. A
            // delay of zero or less returns after one check.
            double s;
            do
            {
                TimeSpan span = (DateTime.Now - time);
                s = span.TotalMilliseconds;
            }
            while (s < delayTime);
        }

        /// <summary>
        /// 获取北京时间，这里用百度获取的时间
        /// </summary>
        /// <returns></returns>
        public static string GetNetDateTime2()
        {
            WebRequest wr = null;
            WebResponse ws = null;
            WebHeaderCollection webHeaderCollection = null;
            string datetime = string.Empty;

            try
            {
                // Performs a GET to the site's root only to read the server's Date header. The
                // value is returned exactly as sent, an RFC 1123 GMT string, not as a parsed
                // DateTime.
                wr = WebRequest.Create("https://www.baidu.com");
                // Timeout is in milliseconds, so a slow or unreachable server ends the call after
                // about 3 s with an exception, which the catch turns into the empty string.
                wr.Timeout = 3000;
                wr.Credentials = CredentialCache.DefaultCredentials;
                ws = wr.GetResponse();
                webHeaderCollection = ws.Headers;
                foreach (var h in webHeaderCollection.AllKeys)
                {
                    // Exact, case-sensitive match on the key as the collection holds it. If no
                    // Date header is present, the empty string set at the start is returned.
                    if (h == "Date")
                    {
                        datetime = webHeaderCollection[h];
                    }
                }
                return datetime;
            }
            catch (Exception)
            {
                // Any failure (DNS, timeout, HTTP error) returns whatever datetime held, which is
                // empty unless the header had already been read.
                return datetime;
            }
            finally
            {
                // The finally block runs after either return. The request is aborted and the
                // response is closed even on success, and the header collection is cleared only
                // after its value was copied into datetime.
                if (wr != null)
                {
                    wr.Abort();
                }

                if (ws != null)
                {
                    ws.Close();
                }

                if (webHeaderCollection != null)
                {
                    webHeaderCollection.Clear();
                }
            }
        }

        /// <summary>
        /// 记录测试log,本地记录
        /// </summary>
        /// <param name="text"></param>
        public static void WriteTexLog(string text, string filename = "BreedLog.txt")
        {
            try
            {
                // Removes every ".txt" in the name, not only a trailing one, before the timestamp
                // goes in. Example: "BreedLog.txt" becomes "BreedLog" followed by "yyyy-MM-dd
                // HH-mm-ss" and ".txt".
                filename = filename.Replace(".txt", "");
                // Hyphens replace the usual colons because Windows file names cannot contain ":".
                // The time has one-second resolution, and FileMode.Create replaces an existing
                // file, so two calls within the same second leave only the later text.
                filename = filename + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ".txt";
                //创建文件流
                FileStream fs = new FileStream(filename, FileMode.Create);
                //实例化StreamWriter并写入文件内容
                StreamWriter sr = new StreamWriter(fs);
                // Text is written with StreamWriter's default UTF-8 encoding into a path relative
                // to the process's current directory. Every exception is swallowed, so the caller
                // gets no sign of failure.
                sr.Write(text);
                sr.Flush();
                sr.Close();
                fs.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获取百度时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetBeijingTime()
        {
            try
            {
                System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create("https://www.baidu.com");
                // A HEAD request with redirects disabled fetches only the headers of the first
                // response. A 3xx answer still carries a Date header, whereas GetResponse throws
                // WebException for 4xx and 5xx.
                webRequest.Method = "HEAD";
                webRequest.AllowAutoRedirect = false;
                System.Net.HttpWebResponse webResponse = (System.Net.HttpWebResponse)webRequest.GetResponse();
                string responsedate = webResponse.GetResponseHeader("date");
                webResponse.Close();
                DateTime resultTime;
                // The parse result is ignored. If the header does not parse, resultTime is
                // DateTime.MinValue and the method returns MinValue plus eight hours rather than
                // the error value.
                var temp = GMTStrParse(responsedate, out resultTime);
                // The parsed GMT clock value is shifted by eight hours. The result's Kind is
                // Unspecified, not Local.
                return resultTime.AddHours(8);
            }
            catch (Exception)
            {
                // A year-9999 value marks failure. Callers must test for it, because it compares
                // later than any real time.
                return new System.DateTime(9999, 1, 1);
            }
        }

        public static bool GMTStrParse(string gmtStr, out DateTime gmtTime)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");
            // Format "r" is the RFC 1123 pattern ("ddd, dd MMM yyyy HH':'mm':'ss 'GMT'"). The
            // en-US culture makes the day and month names parse on any UI language. On failure
            // gmtTime is set to DateTime.MinValue and false is returned.
            bool retVal = DateTime.TryParseExact(gmtStr, "r", ci, System.Globalization.DateTimeStyles.None, out gmtTime);
            return retVal;
        }
    }//end class

    /// <summary>
    /// User list kept in an XML file as Config/UserInfo/User elements, each holding ID, Name and
    /// Type children. One in-memory XmlDocument serves all calls, and every edit method saves the
    /// whole document back to the same path straight away.
    /// </summary>
    public class XmlALDETORUserInfo
    {
        /// <summary>
        /// 检查XML文档
        /// </summary>
        public bool checkXml
        {
            get { return m_bcheckXml; }
        }
        /// <summary>
        /// Shared by all methods. It holds whatever was last loaded or built, so edits made through
        /// one method are visible to the others before and after saving.
        /// </summary>
        XmlDocument xmlDoc = new XmlDocument();
        /// <summary>
        /// True only after a successful Load, from the constructor or from CheckXMLFile.
        /// </summary>
        bool m_bcheckXml = false;
        string m_sXmlPath = "";

        public XmlALDETORUserInfo(string xmlPath)
        {
            try
            {
                m_sXmlPath = xmlPath;
                // If the file is missing or malformed, Load throws and the catch below builds a
                // skeleton instead. In that case checkXml stays false even though the skeleton is
                // usable, until CheckXMLFile reloads it.
                xmlDoc.Load(m_sXmlPath);
                m_bcheckXml = true;
            }
            catch (Exception excp)
            {
                LogHelper.WriteErrorLog("[Exception]" + excp.ToString());
                try
                {
                    //创建类型声明节点 
                    XmlNode node = xmlDoc.CreateXmlDeclaration("1.0", "gb2312", null);
                    // The declaration is appended first, because an XML declaration must be the
                    // document's first node. The root is appended after it.
                    xmlDoc.AppendChild(node);
                    //创建根节点 
                    XmlElement root = xmlDoc.CreateElement("", "Config", "");
                    xmlDoc.AppendChild(root);

                    // Looks up the root just appended, so root2 is the same Config element.
                    // UserInfo goes under it as the empty container that the other methods query.
                    XmlNode root2 = xmlDoc.SelectSingleNode("Config");

                    //创建UserInfo节点 
                    XmlElement fi = xmlDoc.CreateElement("UserInfo");
                    root2.AppendChild(fi);
                    // The skeleton is written straight away, so the next run and CheckXMLFile find
                    // a loadable file.
                    xmlDoc.Save(xmlPath);
                }
                catch (Exception exc)
                {
                    LogHelper.WriteErrorLog("[Exception]" + exc.ToString());
                    // Reached when the skeleton cannot be built or saved, for example when the
                    // directory is not writable. The document may then lack Config/UserInfo, and
                    // later queries fail inside their own try blocks.
                    m_bcheckXml = false;
                }
            }
        }

        /// <summary>
        /// 检查XML文档
        /// </summary>
        public void CheckXMLFile()
        {
            try
            {
                // Reloads from disk and replaces the in-memory document. Nothing is lost, since
                // every edit method saves before returning.
                xmlDoc.Load(m_sXmlPath);
                m_bcheckXml = true;
            }
            catch (Exception excp)
            {
                LogHelper.WriteErrorLog("[Exception]" + excp.ToString());
                m_bcheckXml = false;
            }
        }

        /// <summary>
        /// 获取所有用户信息
        /// </summary>
        /// <returns></returns>
        public List<struct_ALDETORUserInfo> GetAllUserInfo()
        {
            List<struct_ALDETORUserInfo> list = new List<struct_ALDETORUserInfo>();
            try
            {
                // If Config/UserInfo is missing, SelectNode is null and the NullReferenceException
                // lands in the outer catch, so an empty list is returned and the error is logged.
                XmlNode SelectNode = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList SelectNodeList = SelectNode.SelectNodes("User");
                foreach (XmlNode selectnode in SelectNodeList)
                {
                    struct_ALDETORUserInfo myUserInfo = new struct_ALDETORUserInfo();
                    // A User without an ID or Name child throws here. The outer catch then ends
                    // the whole loop, so the result holds only the users before the bad entry.
                    myUserInfo.sUserID = selectnode.SelectSingleNode("ID").InnerText;
                    myUserInfo.sUserName = selectnode.SelectSingleNode("Name").InnerText;
                    try
                    {
                        myUserInfo.iUserType = System.Convert.ToInt32(selectnode.SelectSingleNode("Type").InnerText);
                    }
                    catch
                    {
                        // A missing or non-numeric Type falls back to 0 for this user instead of
                        // dropping the entry.
                        myUserInfo.iUserType = 0;
                    }
                    list.Add(myUserInfo);
                    // Each user is also appended to the shared clsMainControl.listAldetorUserInfo,
                    // which is not cleared first. Calling this twice therefore lists every user
                    // twice there.
                    clsMainControl.listAldetorUserInfo.Add(myUserInfo);
                }
            }
            catch (Exception Exc)
            {
                LogHelper.WriteErrorLog("[Exception]" + Exc.ToString());
            }
            return list;
        }

        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public bool DeleteUser(struct_ALDETORUserInfo userInfo)
        {
            try
            {
                XmlNode SelectNode = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList SelectNodeList = SelectNode.SelectNodes("User");
                foreach (XmlNode selectnode in SelectNodeList)
                {
                    // All three fields must match, with Type compared as the decimal string of
                    // iUserType. The && operator stops early, so a node missing Type is only
                    // reached, and throws, when its ID and Name already match.
                    if (selectnode.SelectSingleNode("ID").InnerText == userInfo.sUserID 
                        && selectnode.SelectSingleNode("Name").InnerText== userInfo.sUserName
                        && selectnode.SelectSingleNode("Type").InnerText== userInfo.iUserType.ToString())
                    {
                        SelectNode.RemoveChild(selectnode);
                        // Only the first matching User is removed. Duplicate entries need one call
                        // each.
                        break;
                    }
                }
                // Saves and returns true even when no node matched. True therefore means the file
                // was written, not that a user was deleted.
                xmlDoc.Save(m_sXmlPath);
                return true;
            }
            catch (Exception excp)
            {
                LogHelper.WriteErrorLog("[Exception]" + excp.ToString());
                return false;
            }
        }

        /// <summary>
        /// 增加用户
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public bool AddUser(struct_ALDETORUserInfo userInfo)
        {
            try
            {
                // No duplicate check is made: the same ID and name can be added any number of
                // times. A missing UserInfo node makes AppendChild throw, and the method logs and
                // returns false.
                XmlNode SelectNode = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlElement element = xmlDoc.CreateElement("User");
                XmlElement ID=xmlDoc.CreateElement("ID");
                ID.InnerText = userInfo.sUserID;
                element.AppendChild(ID);
                XmlElement Name = xmlDoc.CreateElement("Name");
                Name.InnerText = userInfo.sUserName;
                element.AppendChild(Name);
                XmlElement Type = xmlDoc.CreateElement("Type");
                Type.InnerText = userInfo.iUserType.ToString();
                element.AppendChild(Type);
                // The new User goes after the existing ones, so GetAllUserInfo returns users in
                // the order they were added.
                SelectNode.AppendChild(element);
                xmlDoc.Save(m_sXmlPath);
                return true;
            }
            catch (Exception excp)
            {
                LogHelper.WriteErrorLog("[Exception]" + excp.ToString());
                return false;
            }
        }

        /// <summary>
        /// 修改用户信息
        /// </summary>
        /// <param name="oldUser"></param>
        /// <param name="newUser"></param>
        /// <returns></returns>
        public bool UpdateUser(struct_ALDETORUserInfo oldUser,struct_ALDETORUserInfo newUser)
        {
            bool bok = false;
            try
            {
                XmlNode SelectNode = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList SelectNodeList = SelectNode.SelectNodes("User");
                foreach (XmlNode selectnode in SelectNodeList)
                {
                    // Unlike DeleteUser, only ID and Name are compared, so oldUser.iUserType is
                    // ignored. The first match gets all three fields replaced, Type included.
                    if (selectnode.SelectSingleNode("ID").InnerText == oldUser.sUserID && selectnode.SelectSingleNode("Name").InnerText == oldUser.sUserName)
                    {
                        selectnode.SelectSingleNode("ID").InnerText = newUser.sUserID;
                        selectnode.SelectSingleNode("Name").InnerText = newUser.sUserName;
                        selectnode.SelectSingleNode("Type").InnerText = newUser.iUserType.ToString();
                        break;
                    }
                }
                // As in DeleteUser, the file is saved and true returned even when no user matched.
                xmlDoc.Save(m_sXmlPath);
                bok = true;
            }
            catch (Exception excp)
            {
                LogHelper.WriteErrorLog("[Exception]" + excp.ToString());
                bok = false;
            }
            return bok;
        }

    }
}

namespace LCM800.Properties
{
    /// <summary>
    ///   强类型资源类，用于查找本地化字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        /// <summary>
        /// Created lazily by the ResourceManager getter and reused for every lookup afterwards.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null by default. A null culture passed to GetObject makes ResourceManager use the
        /// current thread's CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    // The base name must equal the namespace plus the .resx file name of the
                    // embedded resource, or every lookup throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LCM800.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Setting this overrides the UI culture for every property below, since each
                // passes resourceCulture to GetObject.
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap about_info_question_support_24px_2459_easyicon_net
        {
            get
            {
                // The key is the resource name as stored in the .resx, with dots kept, while the
                // property name replaces them with underscores. The string, not the property name,
                // is what has to match.
                object obj = ResourceManager.GetObject("about_info_question_support_24px_2459_easyicon.net", resourceCulture);
                // GetObject returns null for a name not found, and the cast then yields a null
                // Bitmap instead of throwing.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap arrow_down_24px_571524_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_down_24px_571524_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff1
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff2
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff3
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff4
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff5
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff6
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckoff7
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon1
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon2
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon3
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon4
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon5
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon6
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap btncheckon7
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap Button_文件位置
        {
            get
            {
                // The stored key contains a hyphen, which the property name turns into an
                // underscore.
                object obj = ResourceManager.GetObject("Button-文件位置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap circle_green_64px_543525_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_green_64px_543525_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap circle_grey_64px_543524_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_grey_64px_543524_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap circle_red_64px_543521_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_red_64px_543521_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap circle_yellow_64px_543519_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_yellow_64px_543519_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap close_24px_1113373_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("close_24px_1113373_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap connect_creating_16px_33305_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_creating_16px_33305_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap connect_established_16px_14792_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_established_16px_14792_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap connect_no_16px_16311_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_no_16px_16311_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap En_24px_1119015_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("En_24px_1119015_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap error_network_16px_12426_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("error_network_16px_12426_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap express
        {
            get
            {
                object obj = ResourceManager.GetObject("express", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap extend
        {
            get
            {
                object obj = ResourceManager.GetObject("extend", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap eye_24px_1195035_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("eye_24px_1195035_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap eye_47_462686567164px_1182626_easyicon_net
        {
            get
            {
                // Every dot in the stored key, including the one inside the number, became an
                // underscore in the property name.
                object obj = ResourceManager.GetObject("eye_47.462686567164px_1182626_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap eye_closed_32_121212121212px_1182627_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("eye_closed_32.121212121212px_1182627_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap key_24px_1180546_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("key_24px_1180546_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap list_remove_24px_571907_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("list_remove_24px_571907_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap logo
        {
            get
            {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap networksettings_24px_34220_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("networksettings_24px_34220_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap tmobile_themechooser_24px_1135500_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("tmobile_themechooser_24px_1135500_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap user_edit_24px_518737_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("user_edit_24px_518737_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap users_24px_518746_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("users_24px_518746_easyicon.net", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 下载
        {
            get
            {
                // For a key made only of identifier characters, the property name and the key are
                // the same string.
                object obj = ResourceManager.GetObject("下载", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 任务管理
        {
            get
            {
                object obj = ResourceManager.GetObject("任务管理", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 保存
        {
            get
            {
                object obj = ResourceManager.GetObject("保存", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 减
        {
            get
            {
                object obj = ResourceManager.GetObject("减", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 分闸
        {
            get
            {
                object obj = ResourceManager.GetObject("分闸", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 分闸黑色
        {
            get
            {
                object obj = ResourceManager.GetObject("分闸黑色", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 删除
        {
            get
            {
                object obj = ResourceManager.GetObject("删除", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 加号
        {
            get
            {
                object obj = ResourceManager.GetObject("加号", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 参数设置
        {
            get
            {
                object obj = ResourceManager.GetObject("参数设置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 合闸
        {
            get
            {
                object obj = ResourceManager.GetObject("合闸", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 同步参数设置
        {
            get
            {
                object obj = ResourceManager.GetObject("同步参数设置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 开始
        {
            get
            {
                object obj = ResourceManager.GetObject("开始", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 报警信息
        {
            get
            {
                object obj = ResourceManager.GetObject("报警信息", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 暂停
        {
            get
            {
                object obj = ResourceManager.GetObject("暂停", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 曝光
        {
            get
            {
                object obj = ResourceManager.GetObject("曝光", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 添加
        {
            get
            {
                object obj = ResourceManager.GetObject("添加", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 温控器
        {
            get
            {
                object obj = ResourceManager.GetObject("温控器", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 状态信息
        {
            get
            {
                object obj = ResourceManager.GetObject("状态信息", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 系统参数配置_未选中
        {
            get
            {
                // This key and the one below differ only in their last two characters. They are
                // read as a pair of separate images, each looked up by its own exact key.
                object obj = ResourceManager.GetObject("系统参数配置-未选中", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 系统参数配置_选中
        {
            get
            {
                object obj = ResourceManager.GetObject("系统参数配置-选中", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 警告
        {
            get
            {
                // Like every getter here, each read does a fresh GetObject call through the cached
                // manager. Nothing is stored per property.
                object obj = ResourceManager.GetObject("警告", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

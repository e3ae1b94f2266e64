/*
 * Holds the program's shared static state and the helpers that turn commands into bytes and back.
 * The static fields hold communication settings, threads, flags set when a particular reply has
 * arrived, parameter and alarm tables, and UI control references; those without initializers start
 * as null, false or zero. Short text commands are built as ASCII by GetShortMsgByts and checked by
 * ReadShortMsgRec, which fills RecShortMsgPara and moves ShortMsgRecResult out of Wait. Binary
 * commands use big-endian byte layouts: 8-byte order packets, 4-byte read addresses and 8-byte
 * write records. GetSendComm wraps a payload in a framed packet with a CRC-16 (init 0xFFFF,
 * reflected polynomial 0xA001) and returns it as uppercase hex text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Management;
using System.Net.NetworkInformation;
using log4net;
using Newtonsoft.Json;
using BinarySerialize;
using System.Reflection.Emit;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace LCM800
{
    public partial class clsMainControl
    {
        #region --- 变量设置 ---------------------------------------------------------------------------

        #region --- 报警联动 ---------------------------------------------------------------------------
        /// <summary>
        /// Both alarm handle strings start as empty strings rather than null, so they can be
        /// compared or concatenated before anything assigns them.
        /// </summary>
        public static string highTempAlarmHandle = "";
        public static string lowWaterFlowAlarmHandle = "";
        #endregion

        #region --- 短消息参数定义 ---------------------------------------------------------------------
        /// <summary>
        /// 短消息发送参数
        /// </summary>
        public static SHORT_MSG_PARA SendShortMsgPara;
        /// <summary>
        /// 短消息接收参数
        /// </summary>
        public static SHORT_MSG_PARA RecShortMsgPara;
        /// <summary>
        /// 短消息通讯错误代码
        /// </summary>
        public static string sShortMsgErrCmd = "";
        /// <summary>
        /// 短消息类型
        /// </summary>
        public static SHORT_MSG_TYPE ShortMsgType;
        /// <summary>
        /// 短消息返回结果
        /// </summary>
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult;
        #endregion

        #region --- 通讯参数定义 -----------------------------------------------------------------------

        /// <summary>
        /// 以太网通讯IP地址
        /// </summary>
        public static string sLaserIP;

        /// <summary>
        /// TCP通讯端口
        /// </summary>
        public static int iTcpCommPort;

        /// <summary>
        /// UDP通讯端口
        /// </summary>
        public static int iUdpCommPort;

        /// <summary>
        /// TCP客户端
        /// </summary>
        public static TcpClient tcpClient;

        /// <summary>
        /// TCP通讯接收线程
        /// </summary>
        public static Thread tcpRecThread;

        /// <summary>
        /// The UDP client and its receive thread pair up like tcpClient and tcpRecThread above, and
        /// both are null until assigned.
        /// </summary>
        public static UdpClient udpClient;
        public static Thread udpRecThread;

        /// <summary>
        /// 刷新报警信息线程
        /// </summary>
        public static Thread refreshAlarmThread;
        /// <summary>
        /// 读取设备状态线程
        /// </summary>
        public static Thread readStateThread;
        /// <summary>
        /// 保存数据分析线程
        /// </summary>
        public static Thread saveDataThread;

        /// <summary>
        /// 自动读取类型
        /// </summary>
        public static AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// 是否可更新自动读取状态列表，为线程启动前的第一次读取，之前是空，故需重新读取填充，标识，线程运行起来后就为ture，表示可以更新了
        /// </summary>
        public static bool bUpdateReadStateList;
        public static MODULE_ID autoReadModuleID;
        /// <summary>
        /// These lists and the event list below have no initializer, so each is null until assigned
        /// and must be created before anything is added to it.
        /// </summary>
        public static List<struct_AutoReadPara> autoReadParaList;
        public static List<byte[]> autoReadConstParaList;
        public static List<byte[]> autoReadAnalysisParaList;
        public static bool bAnalysisEnable;
        public static int iSaveDataInterval;
        public static List<string> listEvent;

        /// <summary>
        /// TCP状态参数地址
        /// </summary>
        public static int iTcpAddressState;
        /// <summary>
        /// TCP主控板地址
        /// </summary>
        public static int iTcpAddressMaster;
        /// <summary>
        /// TCP发送PC地址
        /// </summary>
        public static int iTcpAddressPara;
        /// <summary>
        /// UDP地址
        /// </summary>
        public static int iUdpAddress;

        /// <summary>
        /// 临时接收原始数据
        /// </summary>
        public static string sTempRecData="";

        /// <summary>
        /// The key types fit the ID helpers at the end of the class: GetCompleteID yields the int
        /// form of a module and control pair, and GetBitCompleteID yields the long form that also
        /// carries a bit index.
        /// </summary>
        public static Dictionary<int, MODULE_INFO> ModuleBuffer;
        public static Dictionary<int, PARA_INFO> DataBuffer;
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer;

        /// <summary>
        /// Like the buffers above, both analysis lists are null until assigned.
        /// </summary>
        public static List<struct_Data_Analysis> DataAnalysisList;
        public static List<struct_ParaCompareResult> paraCompareResultList;

        /// <summary>
        /// tcpClient是否连接成功
        /// </summary>
        public static bool bTcpClientConnected = false;

        /// <summary>
        /// 通讯状态
        /// </summary>
        public static bool bCommState = false;

        /// <summary>
        /// 最近一次接收到信息的时间
        /// </summary>
        public static DateTime dtLastRecTime;

        /// <summary>
        /// 通讯超时时间
        /// </summary>
        public static int iCommTimeOut;

        /// <summary>
        /// 激光器软件版本号和硬件版本号
        /// </summary>
        public static string sSystemInfo;

        /// <summary>
        /// 是否接收到激光器软硬件版本号
        /// </summary>
        public static bool bRecReadSystemInfo = false;

        /// <summary>
        /// 激光器SN号
        /// </summary>
        public static string sMasterSN;

        /// <summary>
        /// 是否接收到激光器SN
        /// </summary>
        public static bool bRecReadMasterSN = false;

        /// <summary>
        /// 激光器SN号对应的加密密匙
        /// </summary>
        public static string sMasterKey;

        /// <summary>
        /// 激光器型号
        /// </summary>
        public static string sLaserModel;

        /// <summary>
        /// 是否接收到读取激光器型号命令
        /// </summary>
        public static bool bRecReadLaserModel = false;

        /// <summary>
        /// 是否接收到设置激光器型号命令
        /// </summary>
        public static bool bRecSetModel = false;

        /// <summary>
        /// 激光器时间
        /// </summary>
        public static string sLaserDateTime;

        /// <summary>
        /// 是否收到读取激光器时间命令
        /// </summary>
        public static bool bRecReadLaserDate = false;

        /// <summary>
        /// 是否收到设置激光器时间命令
        /// </summary>
        public static bool bRecSetLaserTime = false;

        /// <summary>
        /// 是否收到设置时间锁命令
        /// </summary>
        public static bool bRecSetLockPassword = false;

        /// <summary>
        /// 激光器时间锁年份
        /// </summary>
        public static int iLockYear;

        /// <summary>
        /// 激光器时间锁月份
        /// </summary>
        public static int iLockMonth;

        /// <summary>
        /// 激光器时间锁日期
        /// </summary>
        public static int iLockDay;

        /// <summary>
        /// 是否收到读时间锁命令
        /// </summary>
        public static bool bRecReadLockDate;

        /// <summary>
        /// 是否收到设置时间锁命令
        /// </summary>
        public static bool bRecSetLockDate;

        /// <summary>
        /// 时间错误锁时间错误次数
        /// </summary>
        public static int iLockFailCount;

        /// <summary>
        /// 激光器时间锁年份
        /// </summary>
        public static int iLaserLockYear;

        /// <summary>
        /// 激光器时间锁月份
        /// </summary>
        public static int iLaserLockMonth;

        /// <summary>
        /// 激光器时间锁日期
        /// </summary>
        public static int iLaserLockDay;

        /// <summary>
        /// 是否收到读时间锁命令
        /// </summary>
        public static bool bRecReadLaserLockDate;

        /// <summary>
        /// 时间错误锁时间错误次数
        /// </summary>
        public static int iLaserLockFailCount;

        /// <summary>
        /// 是否收到设置时间锁命令
        /// </summary>
        public static bool bRecSetLaserLockDate;

        /// <summary>
        /// 是否收到读激光器编码命令
        /// </summary>
        public static bool bRecReadLaserCode;

        /// <summary>
        /// 激光器编码
        /// </summary>
        public static string sLaserCode;

        /// <summary>
        /// 收到主控板清除光纤信号
        /// </summary>
        public static bool bMasterRecClearFiberAlarm = false;

        /// <summary>
        /// 是否接收到设置口令命令
        /// </summary>
        public static bool bRecSetPassword = false;

        /// <summary>
        /// 是否接收到复位命令
        /// </summary>
        public static bool bRecReset = false;
        /// <summary>
        /// 是否接收到校验口令命令
        /// </summary>
        public static bool bMasterRecCheckPassword = false;

        /// <summary>
        /// 是否检验口令失败次数达到最大值
        /// </summary>
        public static bool bCheckPasswordFailOverCount = false;

        /// <summary>
        /// 收到清除报警信号
        /// </summary>
        public static bool bMasterRecClearAlarm = false;

        /// <summary>
        /// 是否收到读故障信号
        /// </summary>
        public static bool bReadFault = false;

        /// <summary>
        /// 故障个数
        /// </summary>
        public static int iFaultCount;

        /// <summary>
        /// 故障表
        /// </summary>
        public static List<FAULT_INFO> faultList;

        /// <summary>
        /// 故障自发端起始序号（发送端--主机--起始序号目前暂定为0）
        /// </summary>
        public static int iFaultStartIndex;

        /// <summary>
        /// 故障读取个数（发送端--主机--起始序号目前暂定为99）
        /// </summary>
        public static int iFaultReadCount;

        /// <summary>
        /// 接收到清除故障命令
        /// </summary>
        public static bool bClearFault = false;

        /// <summary>
        /// 是否允许设置参数
        /// </summary>
        public static bool bSetParaPermission = false;

        /// <summary>
        /// 程序表
        /// </summary>
        public static List<PROGRAM_INFO> programList;
        /// <summary>
        /// 当前选择的程序
        /// </summary>
        public static PROGRAM_INFO SelectProgram;
        /// <summary>
        /// 当前选择的程序ID
        /// </summary>
        public static int iMasterSelectedProgramID;

        /// <summary>
        /// 是否收到选择程序命令
        /// </summary>
        public static bool bMasterRecReadProgramList;
        /// <summary>
        /// 是否收到读取程序命令
        /// </summary>
        public static bool bMasterRecReadProgram;
        /// <summary>
        /// 是否收到设置程序命令
        /// </summary>
        public static bool bMasterRecSetProgram;

        /// <summary>
        /// 是否收到设置激光器工作模式命令
        /// </summary>
        public static bool bRecSetUserMode = false;

        /// <summary>
        /// 标记是否成功设置激光器工作模式
        /// </summary>
        public static bool bSetUserModeSuccess = false;

        /// <summary>
        /// 是否收到清除激光工作时间命令
        /// </summary>
        public static bool bRecClearLaserWorkTime = false;

        /// <summary>
        /// 是否收到设置激光器工作时间命令
        /// </summary>
        public static bool bRecSetLaserWorkTime = false;

        /// <summary>
        /// 查询连接密码
        /// </summary>
        public static bool bRecReadMqttConnectPassword = false;

        /// <summary>
        /// 设置链接密码
        /// </summary>
        public static bool bRecSetMqttConnectPassword = false;

        /// <summary>
        /// 通讯密码
        /// </summary>
        public static string sRecMqttConnectPassword = "";

        /// <summary>
        /// 查询p_mqtt_commpassword_version
        /// </summary>
        public static bool bRecReadMqttCommPassword = false;

        /// <summary>
        /// 设置p_mqtt_commpassword_version
        /// </summary>
        public static bool bRecSetMqttCommPassword = false;

        /// <summary>
        /// 指定已经加载的p_mqtt_commpassword_version
        /// </summary>
        public static string sRecMqttCommPasswordVersion = "";

        /// <summary>
        /// 读取服务器名 服务器端口号
        /// </summary>
        public static bool bRecReadMqttServerPara = false;

        /// <summary>
        /// 设置服务器名 服务器端口号
        /// </summary>
        public static bool bRecSetMqttServerPara = false;

        /// <summary>
        /// 指定服务器名 服务器端口号
        /// </summary>
        public static string sRecMqttServerName = "";

        /// <summary>
        /// 指定服务器名 服务器端口号
        /// </summary>
        public static string sRecMqttServerPort = "";

        /// <summary>
        /// 查询无线wifi参数
        /// </summary>
        public static bool bRecReadWifiPara = false;

        /// <summary>
        /// 设置无线wifi参数
        /// </summary>
        public static bool bRecSetWifiPara = false;

        /// <summary>
        /// wifi工作方式
        /// </summary>
        public static string sRecWifiMode = "SSID";

        /// <summary>
        /// 指定wifi用户名
        /// </summary>
        public static string sRecWifiName = "";

        /// <summary>
        /// 指定wifi密码
        /// </summary>
        public static string sRecWifiPass = "";

        /// <summary>
        /// Set and read flags plus main and backup server names and ports, defaulting to empty
        /// strings and port 0 until a reply or a setting fills them in.
        /// </summary>
        public static bool bLinuxRecSetServerPara = false;
        public static bool bLinuxRecReadServerPara = false;
        public static string sLinuxMainServerName = "";
        public static int iLinuxMainServerPort = 0;
        public static string sLinuxBackServerName = "";
        public static int iLinuxBackServerPort = 0;

        /// <summary>
        /// 激光器最大功率
        /// </summary>
        public static int iMaxPower;

        /// <summary>
        /// 自动判断服务器软件版本状态标志位
        /// </summary>
        public static bool bAutoCheckSoftType;

        /// <summary>
        /// 是否为直线电机激光器
        /// </summary>
        public static bool bIsLaserLine;
        /// <summary>
        /// 处理后的报警表，解决多个报警源共用同一位的报警时，以前的程序某个信号下来，所有对应bCheckState的报警都清零（本来要求是某一个报警信号清零）
        /// </summary>
        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer;

        /// <summary>
        /// 处理后的参考报警表
        /// </summary>
        public static Dictionary<long, BIT_PARA_INFO> TempAlarmBuffer;

        /// <summary>
        /// 报警处理措施，key是BitPara中的AlarmDes参数
        /// </summary>
        public static Dictionary<string, string> AlarmMeasures;

        /// <summary>
        /// 刷新报警标识，为true将更新报警表中的状态
        /// </summary>
        public static bool bRefreshAlarm = false;

        #endregion

        #region --- 参数表 -----------------------------------------------------------------------------

        #region --- 读参数表 ---------------------------------------------------------------------------

        /// <summary>
        /// 读取的参数列队，单条包含激光器状态、固定参数、读写参数共3个param，用于批量读取参数
        /// </summary>
        public static List<byte[]> readParaList;
        /// <summary>
        /// 读取参数结果列表
        /// </summary>
        public static List<READ_PARA_RESULT> readParaResultList;

        /// <summary>
        /// 读取参数是否成功
        /// </summary>
        public static bool bReadParaResultSuccess;

        /// <summary>
        /// 激光器初始化参数是否成功
        /// </summary>
        public static bool bInitParaSuccess;

        /// <summary>
        /// 单次返回最大数据量
        /// </summary>
        public static int iMaxDataSize;

        /// <summary>
        /// 自动读参数时间间隔
        /// </summary>
        public static int iReadParaTimeDelay;

        /// <summary>
        /// 自动读取参数超时时间
        /// </summary>
        public static int iAutoReadParaTimeOut;

        /// <summary>
        /// 手动读取参数超时时间
        /// </summary>
        public static int iManualReadParaTimeOut;


        #endregion

        #region --- 写参数表 ---------------------------------------------------------------------------

        /// <summary>
        /// 设置参数返回结果表
        /// </summary>
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();

        /// <summary>
        /// 设置参数表明细
        /// </summary>
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();


        /// <summary>
        /// 设置参数是否成功，每收到2次返回才算成功
        /// </summary>
        public static bool bSetParaResultSuccess;

        /// <summary>
        /// 设置参数情况，只有所有参数都成功设置才返回true
        /// </summary>
        public static bool bSetParaCondition;

        /// <summary>
        /// 写参数参数列队
        /// </summary>
        public static List<byte[]> setParaList;
        #endregion


        #endregion


        /// <summary>
        /// 后台信息显示更新线程
        /// </summary>
        public static Thread readInfoThread;

        /// <summary>
        /// 获取密钥线程
        /// </summary>
        public static Thread readLockDateThread;

        #region --- 功率计 -----------------------------------------------------------------------------

        /// <summary>
        /// Power meter state: the worker thread, the last reading kept as text, a connected flag,
        /// and the serial port object, all null or false until assigned.
        /// </summary>
        public static Thread threadPowerMeter;
        public static string sPowerMeterValue;
        public static bool bPowerMeterConnected;
        public static MySerialPort spMeter;
        #endregion
        #endregion

        #region --- 窗口 -------------------------------------------------------------------------------
        /// <summary>
        /// References to the main form and the panel controls; each stays null until it is
        /// assigned.
        /// </summary>
        public static FormMain formMain;
        public static CtrAlarm ctrAlarm;
        public static CtrBeamCombination ctrBeamCombination;
        public static CtrBeamSwitch ctrBeamSwitch;
        public static CtrBeamSwitchControl ctrBeamSwitchControl;
        public static CtrCircuitStatus800 ctrCircuitStatus800;
        public static CtrCircuitStatus901 ctrCircuitStatus901;
        public static CtrDataAnalysis ctrDataAnalysis;
        public static CtrDeHumidity ctrDeHumidity;
        public static CtrFieldBus ctrFieldBus;
        public static CtrLaserlineBus ctrLaserlineBus;
        public static CtrMasterControl ctrMasterControl;
        public static CtrOpticalModule ctrOpticalModule;
        public static CtrMopaOpticalModule ctrMopaOpticalModule;
        public static CtrProgram ctrProgram;
        public static CtrQDMonitor ctrQDMonitor;
        public static CtrRingSpot ctrRingSpot;
        public static CtrWorkLog800 ctrWorkLog800;
        public static CtrWorkLog901 ctrWorkLog901;
        public static CtrXP1Status ctrXP1Status;
        public static CtrSingleXP1Status ctrSingleXP1Status;
        public static CtrSingleOptocoupler ctrSingleOptocoupler;
        public static CtrRingSpotPara ctrRingSpotPara;
        public static CtrWaterMonitor ctrWaterMonitor;
        #endregion

        #region --- 公共参数定义 -----------------------------------------------------------------------

        /// <summary>
        /// 激光器类型
        /// </summary>
        public static LASER_TYPE laserType;
        /// <summary>
        /// 语言选择
        /// </summary>
        public static LANGUAGE language;

        /// <summary>
        /// 是否显示时间
        /// </summary>
        public static bool bShowTime;

        /// <summary>
        /// 最后一次光强度，用于计算光强度随时间而下降的情况
        /// </summary>
        public static DateTime dtLastWritePara;

        /// <summary>
        /// 是否显示首页LOGO，客户界面为是，工程师界面为否
        /// </summary>
        public static bool bShowLogo;

        /// <summary>
        /// 是否显示程序选择，客户为否，工程师和厂家选项根据配置文件中配置来定
        /// </summary>
        public static bool bShowProgram;

        /// <summary>
        /// 是否显示单次出光时间，工程师 厂家界面为是，客户界面为否
        /// </summary>
        public static bool bShowOnceEmissionTime;

        /// <summary>
        /// 是否显示选择模式时需要输入的密码（是否需要密码才能进入厂家界面）
        /// </summary>
        public static bool bShowSelectModePassword;

        //以下为视屏导引光功率值判断在范围内
        public static double dGuideLaserMinValue1;
        public static double dGuideLaserMaxValue1;
        public static double dGuideLaserMinValue2;
        public static double dGuideLaserMaxValue2;

        /// <summary>
        /// 是否为专用用户系统
        /// </summary>
        public static bool bALDETORUserSystem;
        /// <summary>
        /// 专用用户系统时，用户无操作自动退出时间，分钟，是否超过该分钟没有操作，若没有操作则自动返回到登录界面
        /// </summary>
        public static int iAutoLogoutTime;

        /// <summary>
        /// 系统维护者账号，只能删除，不能修改，不能删除自己
        /// </summary>
        public static string sALDETORUserAdministrator;

        /// <summary>
        /// 当用户选择型号文件时，单管软包、单管方壳、2管软包、2管方壳、多管方壳5个类名称
        /// </summary>
        public static string sALDETORTypeName1;
        public static string sALDETORTypeName2;
        public static string sALDETORTypeName3;
        public static string sALDETORTypeName4;
        public static string sALDETORTypeName5;

        /// <summary>
        /// 当用户选择型号文件时，单管软包、单管方壳、2管软包、2管方壳、多管方壳5个类对应的软件权限选项
        /// </summary>
        public static int iALDETORSoftMode1;
        public static int iALDETORSoftMode2;
        public static int iALDETORSoftMode3;
        public static int iALDETORSoftMode4;
        public static int iALDETORSoftMode5;

        /// <summary>
        /// 专用用户系统时，标识显示的ID是否打上*，如果打上*表示该id不可用
        /// </summary>
        public static bool bALDETORShowID;

        /// <summary>
        /// 用户基本参数
        /// </summary>
        public static struct_ALDETORUserInfo strALDETORUserInfo;

        /// <summary>
        /// 用户表
        /// </summary>
        public static List<struct_ALDETORUserInfo> listAldetorUserInfo;

        /// <summary>
        /// 用户参数文件路径
        /// </summary>
        public static string sALDETORUserInfoConfigPath;
        /// <summary>
        /// 用户配置文件
        /// </summary>
        public static XmlALDETORUserInfo xmlALDETORUserInfo;

        /// <summary>
        /// 语言列表表
        /// </summary>
        public static List<Struct_Language> languageList;

        /// <summary>
        /// 操作等级
        /// </summary>
        public static MODE mode;

        /// <summary>
        /// 是否保存日志表
        /// </summary>
        public static bool bSaveCommData;

        /// <summary>
        /// 是否自动读取功率
        /// </summary>
        public static bool bAutoReadPower;

        /// <summary>
        /// 当前密码
        /// </summary>
        public static string password;

        /// <summary>
        /// 工程师是否需要设置是否显示测试界面
        /// </summary>
        public static bool bShowTestFun;

        /// <summary>
        /// 是否允许出光
        /// </summary>
        public static bool bEnableEmission;

        /// <summary>
        /// 是否使用安全光路
        /// </summary>
        public static bool bUseSafeCircuit;

        /// <summary>
        /// FTP服务器IP
        /// </summary>
        public static string sFtpServerIP = "127.0.0.1";

        /// <summary>
        /// FTP用户名
        /// </summary>
        public static string sFtpUserName = "<FTP_USER>";

        /// <summary>
        /// FTP密码
        /// </summary>
        public static string sFtpPassword = "<FTP_PASSWORD>";

        /// <summary>
        /// Configuration file name; sConfigFileDir below starts empty, and sLaserParaDir holds a
        /// bare folder name with no path separators.
        /// </summary>
        public static string sConfigFileName = "PlatformConfig.xml";

        public static string sConfigFileDir = "";

        public static string sLaserParaDir = "LaserPara";

        /// <summary>
        /// 线程状态
        /// </summary>
        private static Thread readTypeThread;

        #endregion

        #region --- 短消息通讯 -------------------------------------------------------------------------

        /// <summary>
        /// 获得短消息发送数据
        /// </summary>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            // Receives the ASCII bytes of the finished command text.
            byte[] statuBuff;

            string sSendMsg = "";
            // Each case writes the type name, a space, then that type's argument or arguments, and
            // ends the text with "\r". For example, SUT with fSlowUpTime = 1.5 gives "SUT 1.5\r".
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    // PSRT and SPN (below) both send iProgramID; they differ only in the leading
                    // type name.
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // SQCW sends three comma-separated values in the order current, rate, pulse
                    // width. With fCurrent 10.5, iRate 100 and fPulseWidth 2 the text is "SQCW
                    // 10.5,100,2\r".
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString(CultureInfo.InvariantCulture) + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    // Center power comes first and ring power second, the same order RABP replies
                    // are split in ReadShortMsgRec.
                    sSendMsg = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                default:
                    // Any type without a case, such as the read type RUT, is sent as its name
                    // alone, e.g. "RUT\r".
                    sSendMsg = msgType.ToString() + "\r";
                    break;
            }

            // Numbers are formatted with a decimal point (invariant culture) before being encoded
            // as ASCII.
            statuBuff = Encoding.ASCII.GetBytes(sSendMsg);

            // Encoding.ASCII writes one byte per character, so the array length equals the text
            // length, including the trailing carriage return.
            return statuBuff;
        }
        /// <summary>
        /// Returns true when the reply settled ShortMsgRecResult as Success or Failure, and false
        /// when it was ignored. The caller must set ShortMsgType and put ShortMsgRecResult to Wait
        /// before the reply arrives.
        /// </summary>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // Once a result is set, later replies are ignored until ShortMsgRecResult is put back
            // to Wait, so only one reply is taken per request.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
            {
                return false;
            }
            // Blank or whitespace-only input leaves the state at Wait, so the next line can still
            // answer the request.
            if (recMsg.Trim() == "")
            {
                return false;
            }

            // The reply must begin with the expected type name. The substrings below skip the name
            // plus one space: offset 4 for three-letter names and 5 for the four-letter RBSC and
            // RPRR. For example, "RUT 1.5".Substring(4) is "1.5".
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    // A matching reply for a type with no case here, such as an echo of a set
                    // command, still ends as Success with nothing stored.
                    switch (ShortMsgType)
                    {
                        case SHORT_MSG_TYPE.RUT:
                            RecShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RMT:
                            // Convert.ToInt32 also accepts surrounding whitespace, but a decimal
                            // value such as "2.5" throws and ends as Failure.
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RBSC:
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        case SHORT_MSG_TYPE.RABP:
                            // "RABP 60,40" gives center 60 and ring 40. If the comma part is
                            // missing, the index [1] throws after iCenterPower has already been
                            // stored, so the result is Failure with one field updated.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                            break;
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)Convert.ToDouble(recMsg.Substring(4), CultureInfo.InvariantCulture);
                            break;
                    }

                    // Reached only when the parse above did not throw, so Success means the field
                    // for this type holds the reply's value.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    // Any exception, including a format error or a reply too short for Substring,
                    // becomes Failure instead of propagating to the caller.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            else
            {
                // A reply with another prefix is kept in sShortMsgErrCmd so the actual text can be
                // shown or logged, and the request fails.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            // The request is settled either way; the caller reads ShortMsgRecResult to tell
            // success from failure.
            return true;
        }
        #endregion
        /// <summary>
        /// 获得发送命令包
        /// </summary>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // Packet layout: byte 0 is the order type, byte 1 is always 0, bytes 2-3 hold para1 as
            // big-endian 16-bit, and bytes 4-7 hold para2 as big-endian 32-bit.
            byte[] purposeByts = new byte[8];

            purposeByts[0] = (byte)orderInfo.orderType;
            purposeByts[1] = (byte)0;

            byte[] para1 = new byte[2];
            // Convert.ToUInt16 throws OverflowException for values outside 0..65535 instead of
            // wrapping them.
            para1 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));

            byte[] para2 = new byte[4];
            para2 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));


            // BitConverter returns bytes in machine order; on a little-endian host these swaps put
            // the high byte first. For example, iPara1 0x1234 gives 12 34, and iPara2 1000 gives
            // 00 00 03 E8.
            purposeByts[2] = para1[1];
            purposeByts[3] = para1[0];
            purposeByts[4] = para2[3];
            purposeByts[5] = para2[2];
            purposeByts[6] = para2[1];
            purposeByts[7] = para2[0];

            return purposeByts;
        }

        /// <summary>
        /// 解释数据包，包含实际预制
        /// </summary>
        private static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            // Reverses GetOrderByts. Any array that is not exactly 8 bytes long returns a default
            // ORDER_INFO with no error signal, so callers cannot tell it apart from a zero packet.
            ORDER_INFO orderInfo = new ORDER_INFO();
            if (Byts.Count() != 8)
            {
                return orderInfo;
            }

            // Byte 1 is skipped because GetOrderByts always writes 0 there.
            orderInfo.orderType = (ORDER_TYPE)Byts[0];
            // The order ID does not come from the packet; the caller supplies it and it is stored
            // as given.
            orderInfo.iOrderID = orderID;
            byte[] para1 = new byte[2];
            byte[] para2 = new byte[4];

            // Bytes are reversed into little-endian order for BitConverter, so wire bytes 12 34
            // become para1 0x1234.
            para1[0] = Byts[3];
            para1[1] = Byts[2];

            para2[0] = Byts[7];
            para2[1] = Byts[6];
            para2[2] = Byts[5];
            para2[3] = Byts[4];

            orderInfo.iPara1 = BitConverter.ToUInt16(para1, 0);
            orderInfo.iPara2 = BitConverter.ToInt32(para2, 0);

            return orderInfo;
        }


        /// <summary>
        /// Computes a CRC-16 over Array[iStartIndex .. iStartIndex+iDataLength-1] with initial
        /// value 0xFFFF, the reflected polynomial 0xA001 and no final XOR (the Modbus CRC). The
        /// ASCII bytes of "123456789" give 0x4B37.
        /// </summary>
        public static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            ushort CRCreg = 0xffff;
            // A start past the end, a length of zero or less, or a range running past the array
            // returns 0 instead of throwing.
            if (iStartIndex >= Array.Count() || iDataLength <= 0 || iDataLength > (Array.Count() - iStartIndex))
            {
                CRCreg = 0;
            }
            else
            {
                for (int i = iStartIndex; i < (iDataLength + iStartIndex); i++)
                {
                    // Each byte is XORed into the low 8 bits, and the register is then shifted
                    // right once per bit.
                    CRCreg ^= (ushort)(Array[i]);
                    for (int j = 0; j <= 7; j++)
                    {
                        // When the bit shifted out is 1, the shifted register is XORed with
                        // 0xA001; otherwise only the shift is applied.
                        if ((CRCreg & 1) != 0)
                        {
                            CRCreg >>= 1;
                            CRCreg ^= 0xa001;
                        }
                        else
                            CRCreg >>= 1;
                    }
                }
            }
            return CRCreg;
        }

        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and carriage returns are removed, so the "\r"-terminated text from
            // ByteToHexStr and space-separated input such as "FE 68" can both be read back.
            string str = hexString.Replace(" ", "").Replace("\r", "");
            // An odd digit count returns null instead of throwing. An empty string passes this
            // check and yields an empty array.
            if ((str.Length % 2) == 1)
            {
                return null;
            }
            else
            {
                byte[] bytes = new byte[str.Length / 2];
                for (int i = 0; i < str.Length; i += 2)
                {
                    // Each pair of characters is parsed as base 16, upper or lower case, so "FE68"
                    // gives {0xFE, 0x68}. A non-hex character makes Convert.ToByte throw
                    // FormatException.
                    bytes[i / 2] = Convert.ToByte(str.Substring(i, 2), 16);
                }
                return bytes;
            }
        }

        public static string ByteToHexStr(byte[] bytes, int len)
        {
            string returnStr = "";
            // A single byte comes back as two digits with no "\r", unlike the longer form below.
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;
            }

            int i = 0;
            {
                // The loop and the line after it append each of the first len bytes as two
                // uppercase digits, then "\r". For example, {0xFE, 0x68} with len 2 gives
                // "FE68\r".
                for (i = 0; i < len - 1; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }

                returnStr += bytes[i].ToString("X2");
                returnStr += "\r";
            }

            return returnStr;
        }

        /// <summary>
        /// Builds a frame: FE FE FE, 0x68, id high, id low, Cmd, a 0 byte, SendLen high, SendLen
        /// low, the payload, the CRC high byte then low byte, and 0x55. The frame is returned as
        /// uppercase hex text ending with "\r".
        /// </summary>
        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // The fixed 2000-byte buffer leaves 10 header and 3 trailer bytes, so the payload can
            // be at most 1987 bytes before Array.Copy throws. SendLen larger than sendbuf also
            // throws there.
            byte[] Sendbuff = new byte[2000];
            ushort crc;

            int index = 0;
            Sendbuff[index++] = 0xFE;
            Sendbuff[index++] = 0xFE;
            Sendbuff[index++] = 0xFE;
            Sendbuff[index++] = 0x68;
            Sendbuff[index++] = (byte)(id >> 8);
            Sendbuff[index++] = (byte)id;
            Sendbuff[index++] = Cmd;
            Sendbuff[index++] = 0;

            // The length field is written from SendLen even when sendbuf is null, so a call with
            // no payload should pass 0 to keep the field consistent with the frame.
            Sendbuff[index++] = (byte)(SendLen >> 8);
            Sendbuff[index++] = (byte)SendLen;

            if (sendbuf != null)
            {
                Array.Copy(sendbuf, 0, Sendbuff, index, SendLen);
                index = index + SendLen;
            }

            // The CRC covers everything from the id high byte through the payload. It leaves out
            // the three FE bytes and the 0x68 start byte, and index - 4 is exactly that span.
            crc = GetCRC(Sendbuff, 4, index - 4);
            Sendbuff[index++] = (byte)(crc >> 8);
            Sendbuff[index++] = (byte)(crc);
            Sendbuff[index++] = 0x55;

            // With id 1, Cmd 0x10 and no payload, the frame is 13 bytes (FE FE FE 68 00 01 10 00
            // 00 00, two CRC bytes, 55), which gives 26 hex digits plus "\r".
            string hexStr = ByteToHexStr(Sendbuff, index);
            return hexStr;
        }

        /// <summary>
        /// 获得读单个参数缓存
        /// </summary>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            // Address layout: control bits 16-23, the module byte, control bits 8-15, then control
            // bits 0-7. Module 3 with control 0x010203 gives 01 03 02 03. The byte casts drop
            // control bits above 23 and module bits above 7.
            byte[] readControlBytes = new byte[4];

            readControlBytes[0] = (byte)(controlID >> 16);
            readControlBytes[1] = (byte)moduleID;
            readControlBytes[2] = (byte)(controlID >> 8);
            readControlBytes[3] = (byte)controlID;

            return readControlBytes;
        }

        /// <summary>
        /// 获得读多个参数的缓存
        /// </summary>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Concatenates the first four bytes of each entry in list order. Longer entries are
            // cut to four bytes, shorter ones throw IndexOutOfRangeException, and an empty list
            // gives an empty array.
            byte[] multiReadBuff = new byte[4 * bytList.Count()];

            for (int k = 0; k < bytList.Count; k++)
            {
                multiReadBuff[k * 4] = bytList[k][0];
                multiReadBuff[k * 4 + 1] = bytList[k][1];
                multiReadBuff[k * 4 + 2] = bytList[k][2];
                multiReadBuff[k * 4 + 3] = bytList[k][3];
            }

            return multiReadBuff;
        }

        /// <summary>
        /// 获得写单个参数的缓存 上位机发送主控板固定8字节发送格式
        /// </summary>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The first four bytes use the same address layout as GetSingleReadBuffer. The next
            // four are controlValue[0..3] copied unchanged, so the caller sets the value's byte
            // order, and controlValue needs at least four bytes.
            byte[] writeControlBytes = new byte[8];

            writeControlBytes[0] = (byte)(controlID >> 16);
            writeControlBytes[1] = (byte)moduleID;
            writeControlBytes[2] = (byte)(controlID >> 8);
            writeControlBytes[3] = (byte)controlID;
            writeControlBytes[4] = controlValue[0];
            writeControlBytes[5] = controlValue[1];
            writeControlBytes[6] = controlValue[2];
            writeControlBytes[7] = controlValue[3];

            return writeControlBytes;
        }

        /// <summary>
        /// 获得写多个参数的缓存
        /// </summary>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Concatenates the first eight bytes of each record in list order, the write
            // counterpart of GetMultiReadBuffer. Shorter records throw, and an empty list gives an
            // empty array.
            byte[] multiWriteBuff = new byte[8 * controlMsg.Count()];

            for (int k = 0; k < controlMsg.Count; k++)
            {
                multiWriteBuff[k * 8] = controlMsg[k][0];
                multiWriteBuff[k * 8 + 1] = controlMsg[k][1];
                multiWriteBuff[k * 8 + 2] = controlMsg[k][2];
                multiWriteBuff[k * 8 + 3] = controlMsg[k][3];
                multiWriteBuff[k * 8 + 4] = controlMsg[k][4];
                multiWriteBuff[k * 8 + 5] = controlMsg[k][5];
                multiWriteBuff[k * 8 + 6] = controlMsg[k][6];
                multiWriteBuff[k * 8 + 7] = controlMsg[k][7];
            }

            return multiWriteBuff;
        }

        /// <summary>
        /// 获得读故障参数的缓存
        /// </summary>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            byte[] readFaultBuff = new byte[8];

            // Both indexes are written as big-endian 32-bit values by reversing BitConverter's
            // little-endian output. For example, start 0 and end 20 give 00 00 00 00 00 00 00 14.
            byte[] byt1 = BitConverter.GetBytes(iStartIndex);
            byte[] byt2 = BitConverter.GetBytes(iEndIndex);

            readFaultBuff[0] = byt1[3];
            readFaultBuff[1] = byt1[2];
            readFaultBuff[2] = byt1[1];
            readFaultBuff[3] = byt1[0];
            readFaultBuff[4] = byt2[3];
            readFaultBuff[5] = byt2[2];
            readFaultBuff[6] = byt2[1];
            readFaultBuff[7] = byt2[0];

            return readFaultBuff;
        }

        /// <summary>
        /// 获得完整的参数ID
        /// </summary>
        public static int GetCompleteID(int moduleID, int controlID)
        {
            // Reads the four address bytes of GetSingleReadBuffer as one big-endian int. Module 3
            // with control 0x010203 gives 0x01030203 = 16974339.
            int iCompleteID;
            byte[] byts = new byte[4];

            byts[0] = (byte)((controlID >> 16) & 0xFF);
            byts[1] = (byte)moduleID;
            byts[2] = (byte)((controlID >> 8) & 0xFF);
            byts[3] = (byte)(controlID & 0xFF);

            // If control bits 16-23 are 0x80 or more, the first product exceeds int.MaxValue and,
            // in the default unchecked context, wraps to a negative ID.
            iCompleteID = byts[0] * 16777216 + byts[1] * 65536 + byts[2] * 256 + byts[3];
            return iCompleteID;
        }

        /// <summary>
        /// 获得完整的大位参数ID
        /// </summary>
        public static long GetBitCompleteID(int moduleID, int controlID, int bitIndex)
        {
            // Holds the same four address bytes shifted up one byte, with bitIndex in the lowest
            // byte. Module 3, control 0x010203 and bit 5 give 0x0103020305 = 4345430789.
            long lCompleteID;
            byte[] byts = new byte[8];

            // The top three bytes are always zero, so the ID uses at most 40 bits and stays
            // positive. The byte cast keeps only the low 8 bits of bitIndex.
            byts[0] = (byte)0;
            byts[1] = (byte)0;
            byts[2] = (byte)0;
            byts[3] = (byte)((controlID >> 16) & 0xFF);
            byts[4] = (byte)moduleID;
            byts[5] = (byte)((controlID >> 8) & 0xFF);
            byts[6] = (byte)(controlID & 0xFF);
            byts[7] = (byte)bitIndex;

            // Each multiplier is 256 raised to the byte's distance from the end, so the sum equals
            // reading the 8 bytes big-endian. The long factors keep the upper terms from
            // overflowing int.
            lCompleteID = byts[0] * (long)72057594037927936 + byts[1] * (long)281474976710656 + byts[2] * (long)1099511627776 + byts[3] * (long)4294967296 + byts[4] * 16777216L + byts[5] * 65536 + byts[6] * 256 + byts[7];

            return lCompleteID;
        }

    }
}

/*
 * The static constructor gives the shared static fields of clsMainControl their starting values,
 * once, before the class is first used. It sets the short-message parameters, the default laser
 * address, the ports and bus addresses, the timeouts, and fresh empty lists and dictionaries for
 * auto-read, analysis, faults, programs, alarms and read/set results. It clears the many bRec
 * request flags and gives text fields either "-" or an empty string. It also builds the
 * alarm-advice table from the two help strings, so those strings must be set before the table.
 * Last it sets display, language, login and user-list defaults, including the XML user-list loader
 * in the application folder.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LaserTool;
using DevComponents.DotNetBar;
using System.Management;
using log4net;
using System.Net.Sockets;
using System.Media;
using Newtonsoft.Json;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// The runtime runs a static constructor exactly once, before the first access to any
        /// static member. An exception thrown anywhere in this body leaves the type unusable,
        /// because each later access then raises TypeInitializationException. That includes
        /// creating the XML user-list handler near the end.
        /// </summary>
        static clsMainControl()
        {
            #region 系统变量
            // 报警帮助提示
            highTempAlarmHandle = "(1.检查水路是否阻塞；2.检查水冷机是否工作；3.检查水冷机水温设置是否合适。)"; // 温度过高报警帮助提示
            // Both help strings are assigned ahead of the AlarmMeasures initializer, which copies
            // them into its values. If they were moved below it, every value in the table would
            // still be null, the default for a static string field.
            lowWaterFlowAlarmHandle = "(1.检查水路是否阻塞；2.检查水冷机是否正常工作；3.检查冷却水水质。)"; //低流量报警

            #region (1)短消息机制
            // 主控-发出的短消息参数
            SendShortMsgPara = new SHORT_MSG_PARA();

            // 主控-接收的短消息参数
            RecShortMsgPara = new SHORT_MSG_PARA();

            // 错误命令行号
            sShortMsgErrCmd = "";

            // 短消息类型，用于指示短消息指令集，Abn.替换3000短消息模块，Pg.替换CCD短消息模块
            ShortMsgType = SHORT_MSG_TYPE.ABN;

            // 主控收到的短消息结果
            ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;

            #endregion

            #region (2)通讯机制

            // 激光器IP地址
            sLaserIP = "192.168.0.10";

            // 通讯端口，默认是8099
            iTcpCommPort = 8099;

            // 通迅端口，默认是8098
            iUdpCommPort = 8098;
            #endregion

            #region （3）自动读参数机制
            // 自动读参数-读取参数类型（主控、光学模块、报警、配备湿度控制配件（如HALogen）、配备湿度控制配件（非HALogen）、配备水路监控配件（-SC）、配备结露监控配件（-D）、水冷机、光纤耦合器）
            autoReadType = AUTO_READ_TYPE.Type_Main;

            //监视模式下 界面更新当前状态列表，2014年8月9日添加解决切换问题，手动设置成为true 自动读取状态就会刷新

            bUpdateReadStateList = false;

            // 自动读参数-模块编号
            autoReadModuleID = MODULE_ID.MasterControl;

            // 存放需要自动读取的参数清单
            autoReadParaList = new List<struct_AutoReadPara>();

            // 存放常量参数
            autoReadConstParaList = new List<byte[]>();

            // 启用数据记录功能或者数据分析功能中的任何一个，则启用频繁发送数据分析的命令
            autoReadAnalysisParaList = new List<byte[]>();

            // 数据分析功能是否可用
            bAnalysisEnable = false;

            // iSaveDataInterval starts at 200, the same figure as iReadParaTimeDelay further down,
            // whose own comment gives that value in milliseconds.
            iSaveDataInterval = 200;
            #endregion

            #region （4）事件
            // 存放所有需要执行的事件
            listEvent = new List<string>();
            #endregion

            #region （5）数据通讯地址
            // 同步APP包数据地址
            iTcpAddressState = 19544;

            // 异步APP包数据地址
            iTcpAddressMaster = 19545;

            // 同步参数包数据地址
            iTcpAddressPara = 65535;

            // 广播包数据的地址
            iUdpAddress = 65535;
            #endregion

            #region （6）数据缓冲区
            // 临时缓存数据
            sTempRecData = "";

            #region 1） 系统部分
            // 模块缓冲区
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();
            // 自动读参数的数据缓冲区
            DataBuffer = new Dictionary<int, PARA_INFO>();

            // 主控值分析数据存储缓冲区
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // 数据分析数据列表
            DataAnalysisList = new List<struct_Data_Analysis>();

            // 每次参数系统要求读完之后再对“需要读取的参数”对比判断分析的结果集
            paraCompareResultList = new List<struct_ParaCompareResult>();

            // TCP客户端是否连接
            bTcpClientConnected = false;

            // 判断主控等通讯状况是否正常 true：正常  false：不正常
            bCommState = false;

            // 通讯超时时间默认5s
            iCommTimeOut = 5000;

            // 系统信息（模块提示用）
            sSystemInfo = "-";

            // 主控SN
            sMasterSN = "-";

            // This and the other bRec flags down to bRecReset all start false. Each text field
            // paired with one, such as sMasterSN or sLaserCode, starts as "-", so an unread value
            // shows as "-" rather than null.
            bRecReadMasterSN = false;

            // 主控KEY
            sMasterKey = "-";

            // 激光器型号
            sLaserModel = "-";

            // 激光器本地时间
            sLaserDateTime = "-";

            // This one starts false, like bRecSetLockDate and bRecSetLaserLockDate that follow, so
            // none of the three lock settings begins in the set state.
            bRecSetLockPassword = false;

            bRecSetLockDate = false;

            bRecSetLaserLockDate = false;

            // This flag is paired with sLaserCode two lines below, which keeps the "-" placeholder
            // until a real code replaces it.
            bRecReadLaserCode = false;

            // "-" is the same placeholder used for sMasterSN, sMasterKey, sLaserModel and
            // sLaserDateTime, so code that shows these fields can treat "-" as "not read yet".
            sLaserCode = "-";

            // This flag starts false, like bRecReset below it, and both are distinct from
            // bCheckPasswordFailOverCount, which is set separately just after.
            bRecSetPassword = false;

            bRecReset = false;

            // 检测密码错误次数
            bCheckPasswordFailOverCount = false;

            // 主控接收的清楚报警的指令标志
            bMasterRecClearAlarm = false;
            #endregion

            #region 9) 故障部分
            // 记录故障总数的标志位
            bReadFault = false;

            // 记录故障条数
            iFaultCount = 0;

            // 存储故障列表
            faultList = new List<FAULT_INFO>();

            // 从某条故障信息开始查询
            iFaultStartIndex = 0;

            // （每次）从某条故障信息开始查询读取连续的故障信息的条数
            iFaultReadCount = 0;

            // 是否清楚故障日志
            bClearFault = false;
            #endregion

            #region 10) 曝光程序部分
            // 当前的软件面板是否有“参数设置”权限
            bSetParaPermission = true;

            // 存储程序信息
            programList = new List<PROGRAM_INFO>();

            // 是否选中某个程序
            SelectProgram = new PROGRAM_INFO();

            // 主控当前选中程序的ID
            iMasterSelectedProgramID = 0;

            // 是否接收读取程序列表的命令
            bMasterRecReadProgramList = false;

            // 是否接收读取程序参数的命令
            bMasterRecReadProgram = false;

            // 是否接收设置程序参数的命令
            bMasterRecSetProgram = false;
            #endregion


            // The user-mode and work-time flags all start false. bSetUserModeSuccess is a separate
            // flag from bRecSetUserMode, so the two can hold different values.
            bRecSetUserMode = false;
            bSetUserModeSuccess = false;
            // Clearing the laser work time and setting it have separate flags, which start false
            // independently.
            bRecClearLaserWorkTime = false;
            bRecSetLaserWorkTime = false;
            #region 3.4.0新增Mqtt相关东西的标志
            // The MQTT flags come in read/set pairs: connect password, communication password and
            // server parameters. The values that go with them start as empty strings, not "-".
            bRecReadMqttConnectPassword = false;
            bRecSetMqttConnectPassword = false;
            // sRecMqttConnectPassword is the value for the connect-password pair; it starts empty.
            sRecMqttConnectPassword = "";
            bRecReadMqttCommPassword = false;
            bRecSetMqttCommPassword = false;
            sRecMqttCommPasswordVersion = "";
            // The server-parameter pair has two values, the server name and the port. The port is
            // kept as a string, so its empty starting value is not a number.
            bRecReadMqttServerPara = false;
            bRecSetMqttServerPara = false;
            sRecMqttServerName = "";
            sRecMqttServerPort = "";

            // The Wi-Fi read/set flags follow the same pattern as the MQTT ones. Their mode, name
            // and password values start as empty strings.
            bRecReadWifiPara = false;
            bRecSetWifiPara = false;
            // 1: Ap模式 2: Sta模式
            sRecWifiMode = "";
            // sRecWifiName and sRecWifiPass sit alongside sRecWifiMode. All three start empty, so
            // an empty mode matches neither of the two modes named above.
            sRecWifiName = "";
            sRecWifiPass = "";
            #endregion

            // iMaxPower has no unit given here, and 20000 is only its starting value.
            iMaxPower = 20000;//设置曝光界面的面板的最大值，目前最小功率与最大值要一致
            #endregion 系统参数

            // 判断是否开启通过SN、连接激光器、读取系统信息自动判断
            bAutoCheckSoftType = true;

            // 当前连接的激光器机型：true：Line机型  false：其它机型
            bIsLaserLine = false;

            #region 7) 报警信息缓冲区部分

            // 报警信息存储缓冲区
            AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // TempAlarmBuffer has the same key and value types as AlarmBuffer and starts empty.
            // The AlarmMeasures table below is keyed by the ToString name of each alarm enum
            // member, not by the member itself. For example,
            // WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm3 becomes the key "WaterFlowAlarm3", which
            // maps to the low-flow advice. A dictionary initializer calls Add for each entry, so
            // two members with the same name would throw ArgumentException here. Because keys are
            // names, a member of any enum with a listed name finds the same advice.
            TempAlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // 存放报警处理方式信息
            AlarmMeasures = new Dictionary<string, string>
            {
                {MASTER_STATE1.HighTemp.ToString(), highTempAlarmHandle}, 
                {OPTICAL_ALARM.HighTemp1.ToString(), highTempAlarmHandle}, 
                {OPTICAL_ALARM.HighTemp2.ToString(), highTempAlarmHandle}, 
                {OPTICAL_ALARM.HighTemp3.ToString(), highTempAlarmHandle}, 
                {OPTICAL_ALARM.HighTemp4.ToString(), highTempAlarmHandle}, 
                {DEHUMIDITY_ALARM1.HighTempAlarm.ToString(), highTempAlarmHandle},
                {BEAM_COMBIN_ALARM1.TempHighAlarm1.ToString(), highTempAlarmHandle},
                {BEAM_COMBIN_ALARM1.TempHighAlarm2.ToString(), highTempAlarmHandle},
                {BEAM_COMBIN_ALARM1.WaterTempHighAlarm1.ToString(), highTempAlarmHandle}, 
                {BEAM_COMBIN_ALARM1.WaterTempHighAlarm2.ToString(), highTempAlarmHandle},
                {BEAM_COMBIN_ALARM1.FiberTempHighAlarm.ToString(), highTempAlarmHandle},
                {WATER_FLOW_MONITOR_ALARM1.WaterTempHigh1.ToString(), highTempAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterTempHigh2.ToString(), highTempAlarmHandle},
                {WATER_FLOW_MONITOR_ALARM1.WaterTempHigh3.ToString(), highTempAlarmHandle},
                {WATER_FLOW_MONITOR_ALARM1.WaterTempHigh4.ToString(), highTempAlarmHandle},
                {MASTER_STATE1.LaserWaterFlowAlarm1.ToString(), lowWaterFlowAlarmHandle},
                {MASTER_STATE1.FiberWaterFlowAlarm.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm1.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm2.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm3.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm4.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm5.ToString(), lowWaterFlowAlarmHandle}, 
                {WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm6.ToString(), lowWaterFlowAlarmHandle}, 
            };

            // 刷新报警器（解决：如果故障没变，也就是状态没变，此时仍然需要能打印日志记录和视频录制能开启）
            bRefreshAlarm = false;
            #endregion
            //----------------------读参数结果相关变量----------------------------

            // 读取的参数列表
            readParaList = new List<byte[]>();

            // 读取每一个指令（然后解析出来相应的参数列表）返回结果
            readParaResultList = new List<READ_PARA_RESULT>();

            // 读取的参数结果（true：成功  false：失败）
            bReadParaResultSuccess = false;

            // 初始化参数是否成功（软件刚打开时读参数）
            bInitParaSuccess = false;

            // 每个命令最大允许读取字节数据大小（默认50）
            iMaxDataSize = 50;

            // 读参数时延时（默认200毫秒），考虑到下位机反映不过来（多模块连接），导致读失败，所以模块与模块间读参数时需要加延时
            iReadParaTimeDelay = 200;

            // 自动读参数超时时间(默认3秒)
            iAutoReadParaTimeOut = 3000;

            // 手动读参数超时时间(默认1秒)
            iManualReadParaTimeOut = 1000;
            //------------------------设置参数结果相关变量--------------------------

            // 设置每一个指令返回结果
            setParaResultList = new List<SET_PARA_RESULT>();

            // 设置的参数列表详情
            setParaDetailList = new List<SET_PARA_DETAIL>();

            // 设置参数后，激光器返回结果是否设置成功
            bSetParaResultSuccess = false;

            // 激光器上电条件
            bSetParaCondition = false;

            // 设置的列表
            setParaList = new List<byte[]>();
            //-------------------------------分版本-----------------------------

            // 功率计显示值
            sPowerMeterValue = "-";

            // 功率计是否连接
            bPowerMeterConnected = false;

            // 当前软件连接的激光器类型
            laserType = LASER_TYPE.Unknow;

            #region 不同厂商
            // 当前软件语言是中文还是英文
            language = LANGUAGE.CH;

            // 是否显示时间
            bShowTime = false;

            // 是否显示公司标志
            bShowLogo = false;

            // 是否显示程序列表
            bShowProgram = false;

            // 单次亮光时间
            bShowOnceEmissionTime = false;

            // 是否显示模式选择密码项功能
            bShowSelectModePassword = false;

            // 0-70度告警
            dGuideLaserMinValue1 = 0;
            // 0-70度告警
            dGuideLaserMaxValue1 = 70;
            // 0-90度告警
            dGuideLaserMinValue2 = 0;
            // 0-90度告警
            dGuideLaserMaxValue2 = 90;


            // 是否是CATL用户定制的系统标识
            bALDETORUserSystem = false;

            // 自动退出的时间（单位：s）
            iAutoLogoutTime = 180;

            // 系统管理员密码
            sALDETORUserAdministrator = "<ADMIN_PASSWORD>";

            // 过滤的用户类型名称1
            sALDETORTypeName1 = "用户类型1";
            // 过滤的用户类型名称2
            sALDETORTypeName2 = "用户类型2";
            // 过滤的用户类型名称3
            sALDETORTypeName3 = "用户类型3";
            // 过滤的用户类型名称4
            sALDETORTypeName4 = "用户类型4";
            // 过滤的用户类型名称5
            sALDETORTypeName5 = "用户类型5";

            // 过滤的用户类型对应模式权限1 ：1.STOP 2.ALL 3.DIOTOHMODE
            iALDETORSoftMode1 = 0;
            // 过滤的用户类型对应模式权限2
            iALDETORSoftMode2 = 0;
            // 过滤的用户类型对应模式权限3
            iALDETORSoftMode3 = 0;
            // 过滤的用户类型对应模式权限4
            iALDETORSoftMode4 = 2;
            // 过滤的用户类型对应模式权限5
            iALDETORSoftMode5 = 3;
            // 在CATL端登入的时候是否显示工号
            bALDETORShowID = true;
            // 定制版本用户信息
            strALDETORUserInfo = new struct_ALDETORUserInfo();
            // CATL定制的用户系统加载的配置文件存放的用户列表
            listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
            // CATL定制的用户系统加载的配置文档路径
            sALDETORUserInfoConfigPath = Application.StartupPath + "\\ALDETORUserInfo.xml";
            // CATL定制的用户系统加载的配置文档操作句柄
            xmlALDETORUserInfo = new XmlALDETORUserInfo(sALDETORUserInfoConfigPath);
            #endregion


            #region 其他语言
            // 系统中存放的语言列表
            languageList = new List<Struct_Language>();
            #endregion


            // 激光器当前工作模式
            mode = MODE.Monitor_Mode;

            // 通讯数据暂时不做保存
            bSaveCommData = false;

            // 自动读取功率计功率值
            bAutoReadPower = false;

            // 程序当前修改模式的密码
            password = "";

            // 显示功能测试页面
            bShowTestFun = false;

            // 允许发光功能
            bEnableEmission = false;

            // 使用安全回路
            bUseSafeCircuit = false;

            //-----------------------权限密码部分-------------------------
            // FTP服务器IP
            sFtpServerIP = "";

            // 配置文件存放目录
            sConfigFileDir = "";

            // 激光器参数存放目录
            sLaserParaDir = "";

            // 配置文件名
            sConfigFileName = "";

            // FTP用户名
            sFtpUserName = "";

            // FTP密码
            sFtpPassword = "";
            #endregion
        }
    }
}

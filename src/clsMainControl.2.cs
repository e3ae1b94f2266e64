/*
 * Fills the static DataBuffer dictionary with one PARA_INFO entry per device parameter, using only
 * repeated AddParaInDictionary calls. InitParaDictionary first swaps in an empty dictionary. It
 * then walks the boards region by region: the interface board, the main control board, twenty
 * optical boards added by a loop, and then the water-flow, beam-combiner, ring-spot,
 * temperature-and-humidity, beam-switch, fieldbus, light-guide-mirror and optocoupler boards. Each
 * call passes an enum member name, Chinese and English labels, a board number, an integer code,
 * four zeros and a small trailing value. Many enum names and codes recur on several boards, and in
 * those calls only the board number differs.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Builds the whole table in one straight pass; the only control flow is the optical-board
        /// loop, so the final contents depend only on the order and arguments of the calls below.
        /// Every call passes zeros in the four positions before the last argument. Only the enum
        /// name, the two labels, the board number, the code and the trailing value vary. When
        /// adding a parameter, copy a neighbour on the same board. Within a table the codes keep
        /// their last two hex digits and step the two digits before them by one per entry, and the
        /// trailing value usually matches the neighbours.
        /// </summary>
        public static void InitParaDictionary()
        {
            // Assigning a new dictionary, rather than clearing the old one, means a second call
            // starts from empty. Entries and values left by an earlier run can no longer be
            // reached through DataBuffer, although code that still holds the old dictionary object
            // keeps seeing it. Nothing is added to DataBuffer directly in this method; every entry
            // arrives through AddParaInDictionary.
            DataBuffer = new Dictionary<int, PARA_INFO>();

            #region 接口板
            // Interface-board parameters, all passed with board number 61. The three network
            // settings share the last two hex digits 01 and differ only in the middle pair:
            // 0x40001 for the IP address, 0x40101 for the mask and 0x40201 for the gateway. The
            // same code can belong to something else on another board; 0x40003 is used here for
            // the log interval and by board 62 for the laser serial number. A code is therefore
            // only meaningful together with its board number.
            AddParaInDictionary(IPC_ID.LanIP.ToString(), "IP地址", "IP Address", 61, 0x40001, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.LanMask.ToString(), "子网掩码", "Mask", 61, 0x40101, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.LanGate.ToString(), "默认网关", "Gateway", 61, 0x40201, 0, 0, 0, 0, 0);
            // The Chinese label carries the unit [s] in brackets and the English label leaves it
            // out. The two strings are passed separately, so editing one leaves the other
            // unchanged, and a unit added to one must be added to the other by hand.
            AddParaInDictionary(IPC_ID.SaveLogTimeInterval.ToString(), "运行日志存储间隔时间[s]", "Save Log Time Interval", 61, 0x40003, 0, 0, 0, 0, 0);
            // The 4G and Wi-Fi intervals form a two-entry group, 0x40004 for 4G and 0x40104 for
            // Wi-Fi. The middle pair, 00 against 01, is the only difference between the two codes,
            // which is the same scheme the IP, mask and gateway entries use.
            AddParaInDictionary(IPC_ID.Send4GTimeInterval.ToString(), "4G发送间隔时间[s]", "4G Comm Interval", 61, 0x40004, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.SendWifiTimeInterval.ToString(), "Wifi发送间隔时间[s]", "Wifi Comm Interval", 61, 0x40104, 0, 0, 0, 0, 0);
            // The main and backup server enables sit at 0x40205 and 0x40206. Both use middle pair
            // 02 and differ in the last two digits, unlike the pairs above, which share their last
            // digits and differ in the middle pair.
            AddParaInDictionary(IPC_ID.MainServerEnable.ToString(), "主服务器启用", "Main Server Enable", 61, 0x40205, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.BackupServerEnable.ToString(), "备用服务器启用", "Backup Server Enable", 61, 0x40206, 0, 0, 0, 0, 0);
            // Reconnect time at 0x40007 and key version at 0x40008 complete this board's run of
            // settings with last digits 01 to 08. The state, version and signal entries that
            // follow jump to last digits 80 and above.
            AddParaInDictionary(IPC_ID.ConnectTime.ToString(), "服务器重连时间", "Reconnect Time", 61, 0x40007, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.PasswordVersion.ToString(), "密钥版本", "Password Version", 61, 0x40008, 0, 0, 0, 0, 0);
            // From here the interface board's codes use last digits 80 to 84: server states at
            // 0x40080 and 0x40081, the software version at 0x40082 and the control state at
            // 0x40083. Signal strength is 0x40084 for 4G and 0x40184 for Wi-Fi, split again by the
            // middle pair, as with the interval settings.
            AddParaInDictionary(IPC_ID.MainServerState.ToString(), "主服务器状态", "Main Server State", 61, 0x40080, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.BackupServerState.ToString(), "备用服务器状态", "Backup Server State", 61, 0x40081, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.SoftwareVersion.ToString(), "软件版本号", "Software Version", 61, 0x40082, 0, 0, 0, 0, 0);
            // The Chinese label names the connection state of port 10001, while the English label
            // only says Control State. The two labels are independent strings, so the port number
            // appears in the Chinese text alone.
            AddParaInDictionary(IPC_ID.ControlState.ToString(), "10001端口连接状态", "Control State", 61, 0x40083, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.SignalIntensity4G.ToString(), "4G信号强度", "4G Signal Intensity", 61, 0x40084, 0, 0, 0, 0, 0);
            AddParaInDictionary(IPC_ID.SignalIntensityWifi.ToString(), "Wifi信号强度", "Wifi Signal Intensity", 61, 0x40184, 0, 0, 0, 0, 0);
            #endregion

            #region 主控板 62
            // Main-control-board parameters, passed with board number 62 as in the region header.
            // The module online list is split into two entries, the low 32 bits at 0x70001 and the
            // high 32 bits at 0x70101, so together they span 64 positions. Code that needs the
            // whole list has to read both entries. Both lead with 7 and pass trailing value 0.
            AddParaInDictionary(MASTER_ID.SlaveControlOnline32L.ToString(), "模块在线列表低32位", "SlaveControlOnline32L", 62, 0x70001, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.SlaveControlOnline32H.ToString(), "模块在线列表高32位", "SlaveControlOnline32H", 62, 0x70101, 0, 0, 0, 0, 0);
            // Laser identity values start at 0x40002. LaserSN at 0x40003 shares its code with the
            // interface board's log interval, which is kept apart only by that entry's board
            // number 61. LaserType shares LaserSN's last digits 03 and uses middle pair 01, giving
            // 0x40103.
            AddParaInDictionary(MASTER_ID.LaserAddress.ToString(), "激光器地址", "LaserAddress", 62, 0x40002, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserSN.ToString(), "激光器序列号", "LaserSN", 62, 0x40003, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserType.ToString(), "激光器类型", "LaserType", 62, 0x40103, 0, 0, 0, 0, 0);
            // Four power figures share last digits 04 and take middle pairs 00 to 03: total power
            // 0x40004, QCW peak 0x40104, ring-spot centre 0x40204 and ring 0x40304. The ring-spot
            // board later has its own percentage entries, under board 55 and with different codes.
            AddParaInDictionary(MASTER_ID.LaserPower.ToString(), "激光器功率", "LaserPower", 62, 0x40004, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserPeakPower.ToString(), "QCW激光器峰值功率", "LaserPeakPower", 62, 0x40104, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserCenterPower.ToString(), "环形光斑中心光功率", "LaserCenterPower", 62, 0x40204, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserRingPower.ToString(), "环形光斑环形光功率", "LaserRingPower", 62, 0x40304, 0, 0, 0, 0, 0);
            // Detect enable has two codes. 0x70005 is the entry the Chinese label marks as plain
            // detect enable, and 0x70105 is the one it marks for user use. Both lead with 7 like
            // the online-list entries and pass trailing value 0.
            AddParaInDictionary(MASTER_ID.DetectEnable.ToString(), "检测使能", "DetectEnable", 62, 0x70005, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.UserDetectEnable.ToString(), "检测使能(用户使用)", "UserDetectEnable", 62, 0x70105, 0, 0, 0, 0, 0);
            // LaserLine uses 0x4005F. Its Chinese label names a protocol rather than translating
            // the enum name, and the English label simply repeats LaserLine, so the two labels do
            // not describe the entry in the same words.
            AddParaInDictionary(MASTER_ID.LaserLine.ToString(), "大众协议", "LaserLine", 62, 0x4005F, 0, 0, 0, 0, 0);

            // Power linearity correction at 0%, 10% and so on up to 100%: eleven entries whose
            // codes keep last digits 07 and use the middle pair for the step. The 0% entry is
            // written as plain 7, that is 0x007, and each further 10% adds 0x100, so 50% is 0x507
            // and 100% is 0xA07. Unlike most codes on this board these have no leading 4, 6 or 7.
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection0.ToString(), "功率线性修正表0%", "PowerLinearCorrection0", 62, 7, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection10.ToString(), "功率线性修正表10%", "PowerLinearCorrection10", 62, 0x107, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection20.ToString(), "功率线性修正表20%", "PowerLinearCorrection20", 62, 0x207, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection30.ToString(), "功率线性修正表30%", "PowerLinearCorrection30", 62, 0x307, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection40.ToString(), "功率线性修正表40%", "PowerLinearCorrection40", 62, 0x407, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection50.ToString(), "功率线性修正表50%", "PowerLinearCorrection50", 62, 0x507, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection60.ToString(), "功率线性修正表60%", "PowerLinearCorrection60", 62, 0x607, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection70.ToString(), "功率线性修正表70%", "PowerLinearCorrection70", 62, 0x707, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection80.ToString(), "功率线性修正表80%", "PowerLinearCorrection80", 62, 0x807, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection90.ToString(), "功率线性修正表90%", "PowerLinearCorrection90", 62, 0x907, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearCorrection100.ToString(), "功率线性修正表100%", "PowerLinearCorrection100", 62, 0xA07, 0, 0, 0, 0, 0);
            // QCW version of the same eleven-step table, with last digits 0E in place of 07. The
            // first entry is written as decimal 14, which is 0x00E, and each step adds 0x100 as
            // before, so 70% becomes 0x70E and 100% becomes 0xA0E. These entries also have no
            // leading digit and pass trailing value 0.
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection0.ToString(), "QCW功率线性修正表0%", "QCWPowerLinearCorrection0", 62, 14, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection10.ToString(), "QCW功率线性修正表10%", "QCWPowerLinearCorrection10", 62, 0x10E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection20.ToString(), "QCW功率线性修正表20%", "QCWPowerLinearCorrection20", 62, 0x20E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection30.ToString(), "QCW功率线性修正表30%", "QCWPowerLinearCorrection30", 62, 0x30E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection40.ToString(), "QCW功率线性修正表40%", "QCWPowerLinearCorrection40", 62, 0x40E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection50.ToString(), "QCW功率线性修正表50%", "QCWPowerLinearCorrection50", 62, 0x50E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection60.ToString(), "QCW功率线性修正表60%", "QCWPowerLinearCorrection60", 62, 0x60E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection70.ToString(), "QCW功率线性修正表70%", "QCWPowerLinearCorrection70", 62, 0x70E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection80.ToString(), "QCW功率线性修正表80%", "QCWPowerLinearCorrection80", 62, 0x80E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection90.ToString(), "QCW功率线性修正表90%", "QCWPowerLinearCorrection90", 62, 0x90E, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearCorrection100.ToString(), "QCW功率线性修正表100%", "QCWPowerLinearCorrection100", 62, 0xA0E, 0, 0, 0, 0, 0);
            // The counts of target-power values for the normal and QCW tables sit at 0x40115 and
            // 0x40215. The ring-spot board later registers its centre and ring counts under
            // exactly these two codes with board number 55, so the codes alone do not tell the
            // boards apart.
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPowerCount.ToString(), "目标功率值数量", "PowerLinearTargetPowerCount", 62, 0x40115, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPowerCount.ToString(), "QCW目标功率值数量", "QCWPowerLinearTargetPowerCount", 62, 0x40215, 0, 0, 0, 0, 0);

            // Reference values 0 to 31 for the linearity table keep last digits 17 and put the
            // index, in hex, in the middle pair. Index 20 is 0x14, giving 0x41417, and index 31 is
            // 0x1F, giving 0x41F17. They lead with 4 and pass trailing value 0, like the target
            // values that follow.
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower0.ToString(), "线性修正表-参考值0", "PowerLinearReferPower0", 62, 0x40017, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower1.ToString(), "线性修正表-参考值1", "PowerLinearReferPower1", 62, 0x40117, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower2.ToString(), "线性修正表-参考值2", "PowerLinearReferPower2", 62, 0x40217, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower3.ToString(), "线性修正表-参考值3", "PowerLinearReferPower3", 62, 0x40317, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower4.ToString(), "线性修正表-参考值4", "PowerLinearReferPower4", 62, 0x40417, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower5.ToString(), "线性修正表-参考值5", "PowerLinearReferPower5", 62, 0x40517, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower6.ToString(), "线性修正表-参考值6", "PowerLinearReferPower6", 62, 0x40617, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower7.ToString(), "线性修正表-参考值7", "PowerLinearReferPower7", 62, 0x40717, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower8.ToString(), "线性修正表-参考值8", "PowerLinearReferPower8", 62, 0x40817, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower9.ToString(), "线性修正表-参考值9", "PowerLinearReferPower9", 62, 0x40917, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower10.ToString(), "线性修正表-参考值10", "PowerLinearReferPower10", 62, 0x40A17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower11.ToString(), "线性修正表-参考值11", "PowerLinearReferPower11", 62, 0x40B17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower12.ToString(), "线性修正表-参考值12", "PowerLinearReferPower12", 62, 0x40C17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower13.ToString(), "线性修正表-参考值13", "PowerLinearReferPower13", 62, 0x40D17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower14.ToString(), "线性修正表-参考值14", "PowerLinearReferPower14", 62, 0x40E17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower15.ToString(), "线性修正表-参考值15", "PowerLinearReferPower15", 62, 0x40F17, 0, 0, 0, 0, 0);
            // Index 16 is where the middle pair rolls from 0F to 10, so the code jumps from
            // 0x40F17 to 0x41017. A hand-typed entry in this range must use the hex form of the
            // index, not its decimal digits; index 16 written as 0x41617 would land on the slot of
            // index 22.
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower16.ToString(), "线性修正表-参考值16", "PowerLinearReferPower16", 62, 0x41017, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower17.ToString(), "线性修正表-参考值17", "PowerLinearReferPower17", 62, 0x41117, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower18.ToString(), "线性修正表-参考值18", "PowerLinearReferPower18", 62, 0x41217, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower19.ToString(), "线性修正表-参考值19", "PowerLinearReferPower19", 62, 0x41317, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower20.ToString(), "线性修正表-参考值20", "PowerLinearReferPower20", 62, 0x41417, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower21.ToString(), "线性修正表-参考值21", "PowerLinearReferPower21", 62, 0x41517, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower22.ToString(), "线性修正表-参考值22", "PowerLinearReferPower22", 62, 0x41617, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower23.ToString(), "线性修正表-参考值23", "PowerLinearReferPower23", 62, 0x41717, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower24.ToString(), "线性修正表-参考值24", "PowerLinearReferPower24", 62, 0x41817, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower25.ToString(), "线性修正表-参考值25", "PowerLinearReferPower25", 62, 0x41917, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower26.ToString(), "线性修正表-参考值26", "PowerLinearReferPower26", 62, 0x41A17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower27.ToString(), "线性修正表-参考值27", "PowerLinearReferPower27", 62, 0x41B17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower28.ToString(), "线性修正表-参考值28", "PowerLinearReferPower28", 62, 0x41C17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower29.ToString(), "线性修正表-参考值29", "PowerLinearReferPower29", 62, 0x41D17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower30.ToString(), "线性修正表-参考值30", "PowerLinearReferPower30", 62, 0x41E17, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearReferPower31.ToString(), "线性修正表-参考值31", "PowerLinearReferPower31", 62, 0x41F17, 0, 0, 0, 0, 0);

            // Target values 0 to 31 use last digits 18 with the same index-in-the-middle-pair
            // scheme, so index 9 is 0x40918 and index 26 (0x1A) is 0x41A18. The ring-spot board
            // registers its centre target table with exactly these codes under board 55.
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower0.ToString(), "线性修正表-目标值0", "PowerLinearTargetPower0", 62, 0x40018, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower1.ToString(), "线性修正表-目标值1", "PowerLinearTargetPower1", 62, 0x40118, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower2.ToString(), "线性修正表-目标值2", "PowerLinearTargetPower2", 62, 0x40218, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower3.ToString(), "线性修正表-目标值3", "PowerLinearTargetPower3", 62, 0x40318, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower4.ToString(), "线性修正表-目标值4", "PowerLinearTargetPower4", 62, 0x40418, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower5.ToString(), "线性修正表-目标值5", "PowerLinearTargetPower5", 62, 0x40518, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower6.ToString(), "线性修正表-目标值6", "PowerLinearTargetPower6", 62, 0x40618, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower7.ToString(), "线性修正表-目标值7", "PowerLinearTargetPower7", 62, 0x40718, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower8.ToString(), "线性修正表-目标值8", "PowerLinearTargetPower8", 62, 0x40818, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower9.ToString(), "线性修正表-目标值9", "PowerLinearTargetPower9", 62, 0x40918, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower10.ToString(), "线性修正表-目标值10", "PowerLinearTargetPower10", 62, 0x40A18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower11.ToString(), "线性修正表-目标值11", "PowerLinearTargetPower11", 62, 0x40B18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower12.ToString(), "线性修正表-目标值12", "PowerLinearTargetPower12", 62, 0x40C18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower13.ToString(), "线性修正表-目标值13", "PowerLinearTargetPower13", 62, 0x40D18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower14.ToString(), "线性修正表-目标值14", "PowerLinearTargetPower14", 62, 0x40E18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower15.ToString(), "线性修正表-目标值15", "PowerLinearTargetPower15", 62, 0x40F18, 0, 0, 0, 0, 0);
            // Index 16 again carries into the next digit, giving 0x41018. Entries 16 to 31 follow
            // the order of the enum names, so each code can be checked by converting the number at
            // the end of the name to hex and placing it between the leading 4 and the trailing 18.
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower16.ToString(), "线性修正表-目标值16", "PowerLinearTargetPower16", 62, 0x41018, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower17.ToString(), "线性修正表-目标值17", "PowerLinearTargetPower17", 62, 0x41118, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower18.ToString(), "线性修正表-目标值18", "PowerLinearTargetPower18", 62, 0x41218, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower19.ToString(), "线性修正表-目标值19", "PowerLinearTargetPower19", 62, 0x41318, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower20.ToString(), "线性修正表-目标值20", "PowerLinearTargetPower20", 62, 0x41418, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower21.ToString(), "线性修正表-目标值21", "PowerLinearTargetPower21", 62, 0x41518, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower22.ToString(), "线性修正表-目标值22", "PowerLinearTargetPower22", 62, 0x41618, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower23.ToString(), "线性修正表-目标值23", "PowerLinearTargetPower23", 62, 0x41718, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower24.ToString(), "线性修正表-目标值24", "PowerLinearTargetPower24", 62, 0x41818, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower25.ToString(), "线性修正表-目标值25", "PowerLinearTargetPower25", 62, 0x41918, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower26.ToString(), "线性修正表-目标值26", "PowerLinearTargetPower26", 62, 0x41A18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower27.ToString(), "线性修正表-目标值27", "PowerLinearTargetPower27", 62, 0x41B18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower28.ToString(), "线性修正表-目标值28", "PowerLinearTargetPower28", 62, 0x41C18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower29.ToString(), "线性修正表-目标值29", "PowerLinearTargetPower29", 62, 0x41D18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower30.ToString(), "线性修正表-目标值30", "PowerLinearTargetPower30", 62, 0x41E18, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.PowerLinearTargetPower31.ToString(), "线性修正表-目标值31", "PowerLinearTargetPower31", 62, 0x41F18, 0, 0, 0, 0, 0);

            // Set values 0 to 31 differ from the reference and target tables in two ways. Their
            // codes lead with 6 (0x60019 onward, last digits 19), and the trailing argument is 1
            // instead of 0. Index 5, for example, is 0x60519 and index 31 is 0x61F19.
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower0.ToString(), "线性修正表-设定值0", "PowerLinearSetPower0", 62, 0x60019, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower1.ToString(), "线性修正表-设定值1", "PowerLinearSetPower1", 62, 0x60119, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower2.ToString(), "线性修正表-设定值2", "PowerLinearSetPower2", 62, 0x60219, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower3.ToString(), "线性修正表-设定值3", "PowerLinearSetPower3", 62, 0x60319, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower4.ToString(), "线性修正表-设定值4", "PowerLinearSetPower4", 62, 0x60419, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower5.ToString(), "线性修正表-设定值5", "PowerLinearSetPower5", 62, 0x60519, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower6.ToString(), "线性修正表-设定值6", "PowerLinearSetPower6", 62, 0x60619, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower7.ToString(), "线性修正表-设定值7", "PowerLinearSetPower7", 62, 0x60719, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower8.ToString(), "线性修正表-设定值8", "PowerLinearSetPower8", 62, 0x60819, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower9.ToString(), "线性修正表-设定值9", "PowerLinearSetPower9", 62, 0x60919, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower10.ToString(), "线性修正表-设定值10", "PowerLinearSetPower10", 62, 0x60A19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower11.ToString(), "线性修正表-设定值11", "PowerLinearSetPower11", 62, 0x60B19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower12.ToString(), "线性修正表-设定值12", "PowerLinearSetPower12", 62, 0x60C19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower13.ToString(), "线性修正表-设定值13", "PowerLinearSetPower13", 62, 0x60D19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower14.ToString(), "线性修正表-设定值14", "PowerLinearSetPower14", 62, 0x60E19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower15.ToString(), "线性修正表-设定值15", "PowerLinearSetPower15", 62, 0x60F19, 0, 0, 0, 0, 1);
            // From index 16 on, the middle pair runs from 10 to 1F, so index 16 is 0x61019 and
            // index 23 (0x17) is 0x61719. The trailing 1 stays the same for the whole set-value
            // table.
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower16.ToString(), "线性修正表-设定值16", "PowerLinearSetPower16", 62, 0x61019, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower17.ToString(), "线性修正表-设定值17", "PowerLinearSetPower17", 62, 0x61119, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower18.ToString(), "线性修正表-设定值18", "PowerLinearSetPower18", 62, 0x61219, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower19.ToString(), "线性修正表-设定值19", "PowerLinearSetPower19", 62, 0x61319, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower20.ToString(), "线性修正表-设定值20", "PowerLinearSetPower20", 62, 0x61419, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower21.ToString(), "线性修正表-设定值21", "PowerLinearSetPower21", 62, 0x61519, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower22.ToString(), "线性修正表-设定值22", "PowerLinearSetPower22", 62, 0x61619, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower23.ToString(), "线性修正表-设定值23", "PowerLinearSetPower23", 62, 0x61719, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower24.ToString(), "线性修正表-设定值24", "PowerLinearSetPower24", 62, 0x61819, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower25.ToString(), "线性修正表-设定值25", "PowerLinearSetPower25", 62, 0x61919, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower26.ToString(), "线性修正表-设定值26", "PowerLinearSetPower26", 62, 0x61A19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower27.ToString(), "线性修正表-设定值27", "PowerLinearSetPower27", 62, 0x61B19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower28.ToString(), "线性修正表-设定值28", "PowerLinearSetPower28", 62, 0x61C19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower29.ToString(), "线性修正表-设定值29", "PowerLinearSetPower29", 62, 0x61D19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower30.ToString(), "线性修正表-设定值30", "PowerLinearSetPower30", 62, 0x61E19, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.PowerLinearSetPower31.ToString(), "线性修正表-设定值31", "PowerLinearSetPower31", 62, 0x61F19, 0, 0, 0, 0, 1);
            // QCW target values 0 to 31 mirror the normal target table, with last digits 1A in
            // place of 18 and the same trailing value 0. Index 11 is 0x0B, giving 0x40B1A. The
            // ring-spot board reuses these codes under board 55 for its ring target table.
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower0.ToString(), "QCW线性修正表-目标值0", "QCWPowerLinearTargetPower0", 62, 0x4001A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower1.ToString(), "QCW线性修正表-目标值1", "QCWPowerLinearTargetPower1", 62, 0x4011A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower2.ToString(), "QCW线性修正表-目标值2", "QCWPowerLinearTargetPower2", 62, 0x4021A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower3.ToString(), "QCW线性修正表-目标值3", "QCWPowerLinearTargetPower3", 62, 0x4031A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower4.ToString(), "QCW线性修正表-目标值4", "QCWPowerLinearTargetPower4", 62, 0x4041A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower5.ToString(), "QCW线性修正表-目标值5", "QCWPowerLinearTargetPower5", 62, 0x4051A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower6.ToString(), "QCW线性修正表-目标值6", "QCWPowerLinearTargetPower6", 62, 0x4061A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower7.ToString(), "QCW线性修正表-目标值7", "QCWPowerLinearTargetPower7", 62, 0x4071A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower8.ToString(), "QCW线性修正表-目标值8", "QCWPowerLinearTargetPower8", 62, 0x4081A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower9.ToString(), "QCW线性修正表-目标值9", "QCWPowerLinearTargetPower9", 62, 0x4091A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower10.ToString(), "QCW线性修正表-目标值10", "QCWPowerLinearTargetPower10", 62, 0x40A1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower11.ToString(), "QCW线性修正表-目标值11", "QCWPowerLinearTargetPower11", 62, 0x40B1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower12.ToString(), "QCW线性修正表-目标值12", "QCWPowerLinearTargetPower12", 62, 0x40C1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower13.ToString(), "QCW线性修正表-目标值13", "QCWPowerLinearTargetPower13", 62, 0x40D1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower14.ToString(), "QCW线性修正表-目标值14", "QCWPowerLinearTargetPower14", 62, 0x40E1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower15.ToString(), "QCW线性修正表-目标值15", "QCWPowerLinearTargetPower15", 62, 0x40F1A, 0, 0, 0, 0, 0);
            // 0x4101A for index 16 marks the carry into the upper half of the QCW target table.
            // Everything from here to index 31 has a middle pair of 10 to 1F.
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower16.ToString(), "QCW线性修正表-目标值16", "QCWPowerLinearTargetPower16", 62, 0x4101A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower17.ToString(), "QCW线性修正表-目标值17", "QCWPowerLinearTargetPower17", 62, 0x4111A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower18.ToString(), "QCW线性修正表-目标值18", "QCWPowerLinearTargetPower18", 62, 0x4121A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower19.ToString(), "QCW线性修正表-目标值19", "QCWPowerLinearTargetPower19", 62, 0x4131A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower20.ToString(), "QCW线性修正表-目标值20", "QCWPowerLinearTargetPower20", 62, 0x4141A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower21.ToString(), "QCW线性修正表-目标值21", "QCWPowerLinearTargetPower21", 62, 0x4151A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower22.ToString(), "QCW线性修正表-目标值22", "QCWPowerLinearTargetPower22", 62, 0x4161A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower23.ToString(), "QCW线性修正表-目标值23", "QCWPowerLinearTargetPower23", 62, 0x4171A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower24.ToString(), "QCW线性修正表-目标值24", "QCWPowerLinearTargetPower24", 62, 0x4181A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower25.ToString(), "QCW线性修正表-目标值25", "QCWPowerLinearTargetPower25", 62, 0x4191A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower26.ToString(), "QCW线性修正表-目标值26", "QCWPowerLinearTargetPower26", 62, 0x41A1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower27.ToString(), "QCW线性修正表-目标值27", "QCWPowerLinearTargetPower27", 62, 0x41B1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower28.ToString(), "QCW线性修正表-目标值28", "QCWPowerLinearTargetPower28", 62, 0x41C1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower29.ToString(), "QCW线性修正表-目标值29", "QCWPowerLinearTargetPower29", 62, 0x41D1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower30.ToString(), "QCW线性修正表-目标值30", "QCWPowerLinearTargetPower30", 62, 0x41E1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearTargetPower31.ToString(), "QCW线性修正表-目标值31", "QCWPowerLinearTargetPower31", 62, 0x41F1A, 0, 0, 0, 0, 0);
            // QCW set values use last digits 1B and a leading 6 with trailing value 1, in parallel
            // with the normal set-value table's 19. Index 27 is 0x1B, giving 0x61B1B, where the
            // middle pair and the last pair happen to be the same digits.
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower0.ToString(), "QCW线性修正表-设定值0", "QCWPowerLinearSetPower0", 62, 0x6001B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower1.ToString(), "QCW线性修正表-设定值1", "QCWPowerLinearSetPower1", 62, 0x6011B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower2.ToString(), "QCW线性修正表-设定值2", "QCWPowerLinearSetPower2", 62, 0x6021B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower3.ToString(), "QCW线性修正表-设定值3", "QCWPowerLinearSetPower3", 62, 0x6031B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower4.ToString(), "QCW线性修正表-设定值4", "QCWPowerLinearSetPower4", 62, 0x6041B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower5.ToString(), "QCW线性修正表-设定值5", "QCWPowerLinearSetPower5", 62, 0x6051B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower6.ToString(), "QCW线性修正表-设定值6", "QCWPowerLinearSetPower6", 62, 0x6061B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower7.ToString(), "QCW线性修正表-设定值7", "QCWPowerLinearSetPower7", 62, 0x6071B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower8.ToString(), "QCW线性修正表-设定值8", "QCWPowerLinearSetPower8", 62, 0x6081B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower9.ToString(), "QCW线性修正表-设定值9", "QCWPowerLinearSetPower9", 62, 0x6091B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower10.ToString(), "QCW线性修正表-设定值10", "QCWPowerLinearSetPower10", 62, 0x60A1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower11.ToString(), "QCW线性修正表-设定值11", "QCWPowerLinearSetPower11", 62, 0x60B1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower12.ToString(), "QCW线性修正表-设定值12", "QCWPowerLinearSetPower12", 62, 0x60C1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower13.ToString(), "QCW线性修正表-设定值13", "QCWPowerLinearSetPower13", 62, 0x60D1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower14.ToString(), "QCW线性修正表-设定值14", "QCWPowerLinearSetPower14", 62, 0x60E1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower15.ToString(), "QCW线性修正表-设定值15", "QCWPowerLinearSetPower15", 62, 0x60F1B, 0, 0, 0, 0, 1);
            // Upper half of the QCW set values, 0x6101B to 0x61F1B. The ring-spot board's ring
            // set-value table repeats these same codes, with the same trailing value 1, under
            // board 55.
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower16.ToString(), "QCW线性修正表-设定值16", "QCWPowerLinearSetPower16", 62, 0x6101B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower17.ToString(), "QCW线性修正表-设定值17", "QCWPowerLinearSetPower17", 62, 0x6111B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower18.ToString(), "QCW线性修正表-设定值18", "QCWPowerLinearSetPower18", 62, 0x6121B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower19.ToString(), "QCW线性修正表-设定值19", "QCWPowerLinearSetPower19", 62, 0x6131B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower20.ToString(), "QCW线性修正表-设定值20", "QCWPowerLinearSetPower20", 62, 0x6141B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower21.ToString(), "QCW线性修正表-设定值21", "QCWPowerLinearSetPower21", 62, 0x6151B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower22.ToString(), "QCW线性修正表-设定值22", "QCWPowerLinearSetPower22", 62, 0x6161B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower23.ToString(), "QCW线性修正表-设定值23", "QCWPowerLinearSetPower23", 62, 0x6171B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower24.ToString(), "QCW线性修正表-设定值24", "QCWPowerLinearSetPower24", 62, 0x6181B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower25.ToString(), "QCW线性修正表-设定值25", "QCWPowerLinearSetPower25", 62, 0x6191B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower26.ToString(), "QCW线性修正表-设定值26", "QCWPowerLinearSetPower26", 62, 0x61A1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower27.ToString(), "QCW线性修正表-设定值27", "QCWPowerLinearSetPower27", 62, 0x61B1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower28.ToString(), "QCW线性修正表-设定值28", "QCWPowerLinearSetPower28", 62, 0x61C1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower29.ToString(), "QCW线性修正表-设定值29", "QCWPowerLinearSetPower29", 62, 0x61D1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower30.ToString(), "QCW线性修正表-设定值30", "QCWPowerLinearSetPower30", 62, 0x61E1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.QCWPowerLinearSetPower31.ToString(), "QCW线性修正表-设定值31", "QCWPowerLinearSetPower31", 62, 0x61F1B, 0, 0, 0, 0, 1);

            // Default beam channel and sensor type are written as decimal 28 and 30, which are
            // 0x1C and 0x1E. Like the linearity-step entries, they carry no leading 4, 6 or 7, and
            // they pass trailing value 0.
            AddParaInDictionary(MASTER_ID.DefaultBeamChannel.ToString(), "默认光闸通道", "DefaultBeamChannel", 62, 28, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.SensorType.ToString(), "温湿度传感器类型", "SensorType", 62, 30, 0, 0, 0, 0, 0);
            // The filter-time entry leads with 6 and passes trailing value 1, while the 0–10 V
            // correction factor and the dew limit that follow pass 3. Neighbouring entries on this
            // board do not share one trailing value, so each new entry's trailing value has to be
            // chosen for that entry.
            AddParaInDictionary(MASTER_ID.ExternalAlarmSignalFilterTime.ToString(), "外部报警输入信号滤波时间", "ExternalAlarmSignalFilterTime", 62, 0x60030, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.VoltageCorrect.ToString(), "外部0-10V修正系数", "VoltageCorrect", 62, 0x6000F, 0, 0, 0, 0, 3);
            AddParaInDictionary(MASTER_ID.DewLimit.ToString(), "露点限值", "DewLimit", 62, 0x60010, 0, 0, 0, 0, 3);

            // Power display correction, voltage column, entries 0 to 31: last digits 08, the index
            // in the middle pair, a leading 6 and trailing value 2. Index 0 is 0x60008 and index
            // 31 is 0x61F08. The power column follows with last digits 09, so each voltage entry
            // has a partner whose code differs only in the final digit.
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection0.ToString(), "功率显示校正表电压值0", "PowerDisplayVoltageCorrection0", 62, 0x60008, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection1.ToString(), "功率显示校正表电压值1", "PowerDisplayVoltageCorrection1", 62, 0x60108, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection2.ToString(), "功率显示校正表电压值2", "PowerDisplayVoltageCorrection2", 62, 0x60208, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection3.ToString(), "功率显示校正表电压值3", "PowerDisplayVoltageCorrection3", 62, 0x60308, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection4.ToString(), "功率显示校正表电压值4", "PowerDisplayVoltageCorrection4", 62, 0x60408, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection5.ToString(), "功率显示校正表电压值5", "PowerDisplayVoltageCorrection5", 62, 0x60508, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection6.ToString(), "功率显示校正表电压值6", "PowerDisplayVoltageCorrection6", 62, 0x60608, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection7.ToString(), "功率显示校正表电压值7", "PowerDisplayVoltageCorrection7", 62, 0x60708, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection8.ToString(), "功率显示校正表电压值8", "PowerDisplayVoltageCorrection8", 62, 0x60808, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection9.ToString(), "功率显示校正表电压值9", "PowerDisplayVoltageCorrection9", 62, 0x60908, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection10.ToString(), "功率显示校正表电压值10", "PowerDisplayVoltageCorrection10", 62, 0x60A08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection11.ToString(), "功率显示校正表电压值11", "PowerDisplayVoltageCorrection11", 62, 0x60B08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection12.ToString(), "功率显示校正表电压值12", "PowerDisplayVoltageCorrection12", 62, 0x60C08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection13.ToString(), "功率显示校正表电压值13", "PowerDisplayVoltageCorrection13", 62, 0x60D08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection14.ToString(), "功率显示校正表电压值14", "PowerDisplayVoltageCorrection14", 62, 0x60E08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection15.ToString(), "功率显示校正表电压值15", "PowerDisplayVoltageCorrection15", 62, 0x60F08, 0, 0, 0, 0, 2);
            // Index 16 rolls the middle pair over to 10, giving 0x61008, and the remaining voltage
            // entries run up to 0x61F08 with trailing value 2.
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection16.ToString(), "功率显示校正表电压值16", "PowerDisplayVoltageCorrection16", 62, 0x61008, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection17.ToString(), "功率显示校正表电压值17", "PowerDisplayVoltageCorrection17", 62, 0x61108, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection18.ToString(), "功率显示校正表电压值18", "PowerDisplayVoltageCorrection18", 62, 0x61208, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection19.ToString(), "功率显示校正表电压值19", "PowerDisplayVoltageCorrection19", 62, 0x61308, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection20.ToString(), "功率显示校正表电压值20", "PowerDisplayVoltageCorrection20", 62, 0x61408, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection21.ToString(), "功率显示校正表电压值21", "PowerDisplayVoltageCorrection21", 62, 0x61508, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection22.ToString(), "功率显示校正表电压值22", "PowerDisplayVoltageCorrection22", 62, 0x61608, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection23.ToString(), "功率显示校正表电压值23", "PowerDisplayVoltageCorrection23", 62, 0x61708, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection24.ToString(), "功率显示校正表电压值24", "PowerDisplayVoltageCorrection24", 62, 0x61808, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection25.ToString(), "功率显示校正表电压值25", "PowerDisplayVoltageCorrection25", 62, 0x61908, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection26.ToString(), "功率显示校正表电压值26", "PowerDisplayVoltageCorrection26", 62, 0x61A08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection27.ToString(), "功率显示校正表电压值27", "PowerDisplayVoltageCorrection27", 62, 0x61B08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection28.ToString(), "功率显示校正表电压值28", "PowerDisplayVoltageCorrection28", 62, 0x61C08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection29.ToString(), "功率显示校正表电压值29", "PowerDisplayVoltageCorrection29", 62, 0x61D08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection30.ToString(), "功率显示校正表电压值30", "PowerDisplayVoltageCorrection30", 62, 0x61E08, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayVoltageCorrection31.ToString(), "功率显示校正表电压值31", "PowerDisplayVoltageCorrection31", 62, 0x61F08, 0, 0, 0, 0, 2);

            // Power column of the display correction table, paired by index with the voltage
            // column: index 12 gives voltage 0x60C08 and power 0x60C09. On this board only the two
            // display-correction columns pass trailing value 2.
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection0.ToString(), "功率显示校正表功率值0", "PowerDisplayPowerCorrection0", 62, 0x60009, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection1.ToString(), "功率显示校正表功率值1", "PowerDisplayPowerCorrection1", 62, 0x60109, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection2.ToString(), "功率显示校正表功率值2", "PowerDisplayPowerCorrection2", 62, 0x60209, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection3.ToString(), "功率显示校正表功率值3", "PowerDisplayPowerCorrection3", 62, 0x60309, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection4.ToString(), "功率显示校正表功率值4", "PowerDisplayPowerCorrection4", 62, 0x60409, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection5.ToString(), "功率显示校正表功率值5", "PowerDisplayPowerCorrection5", 62, 0x60509, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection6.ToString(), "功率显示校正表功率值6", "PowerDisplayPowerCorrection6", 62, 0x60609, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection7.ToString(), "功率显示校正表功率值7", "PowerDisplayPowerCorrection7", 62, 0x60709, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection8.ToString(), "功率显示校正表功率值8", "PowerDisplayPowerCorrection8", 62, 0x60809, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection9.ToString(), "功率显示校正表功率值9", "PowerDisplayPowerCorrection9", 62, 0x60909, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection10.ToString(), "功率显示校正表功率值10", "PowerDisplayPowerCorrection10", 62, 0x60A09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection11.ToString(), "功率显示校正表功率值11", "PowerDisplayPowerCorrection11", 62, 0x60B09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection12.ToString(), "功率显示校正表功率值12", "PowerDisplayPowerCorrection12", 62, 0x60C09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection13.ToString(), "功率显示校正表功率值13", "PowerDisplayPowerCorrection13", 62, 0x60D09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection14.ToString(), "功率显示校正表功率值14", "PowerDisplayPowerCorrection14", 62, 0x60E09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection15.ToString(), "功率显示校正表功率值15", "PowerDisplayPowerCorrection15", 62, 0x60F09, 0, 0, 0, 0, 2);
            // From index 16 the power codes run 0x61009 to 0x61F09, matching the voltage entries
            // above index for index. Adding a row to one column without the other would break that
            // pairing.
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection16.ToString(), "功率显示校正表功率值16", "PowerDisplayPowerCorrection16", 62, 0x61009, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection17.ToString(), "功率显示校正表功率值17", "PowerDisplayPowerCorrection17", 62, 0x61109, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection18.ToString(), "功率显示校正表功率值18", "PowerDisplayPowerCorrection18", 62, 0x61209, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection19.ToString(), "功率显示校正表功率值19", "PowerDisplayPowerCorrection19", 62, 0x61309, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection20.ToString(), "功率显示校正表功率值20", "PowerDisplayPowerCorrection20", 62, 0x61409, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection21.ToString(), "功率显示校正表功率值21", "PowerDisplayPowerCorrection21", 62, 0x61509, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection22.ToString(), "功率显示校正表功率值22", "PowerDisplayPowerCorrection22", 62, 0x61609, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection23.ToString(), "功率显示校正表功率值23", "PowerDisplayPowerCorrection23", 62, 0x61709, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection24.ToString(), "功率显示校正表功率值24", "PowerDisplayPowerCorrection24", 62, 0x61809, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection25.ToString(), "功率显示校正表功率值25", "PowerDisplayPowerCorrection25", 62, 0x61909, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection26.ToString(), "功率显示校正表功率值26", "PowerDisplayPowerCorrection26", 62, 0x61A09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection27.ToString(), "功率显示校正表功率值27", "PowerDisplayPowerCorrection27", 62, 0x61B09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection28.ToString(), "功率显示校正表功率值28", "PowerDisplayPowerCorrection28", 62, 0x61C09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection29.ToString(), "功率显示校正表功率值29", "PowerDisplayPowerCorrection29", 62, 0x61D09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection30.ToString(), "功率显示校正表功率值30", "PowerDisplayPowerCorrection30", 62, 0x61E09, 0, 0, 0, 0, 2);
            AddParaInDictionary(MASTER_ID.PowerDisplayPowerCorrection31.ToString(), "功率显示校正表功率值31", "PowerDisplayPowerCorrection31", 62, 0x61F09, 0, 0, 0, 0, 2);

            // Water-flow correction factors use last digits 0A, with the middle pair in the order
            // laser 1 (00), output fibre (01), laser 2 (02) and laser 3 (03). The fibre channel
            // sits between laser 1 and laser 2. The zero voltages, alarm limits and current flows
            // below keep this same ordering, so each channel keeps one middle pair across all
            // these tables.
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrection1.ToString(), "激光器水流量修正系数1", "LaserWaterFlowCorrection1", 62, 0x6000A, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.FiberWaterFlowCorrection.ToString(), "输出光缆水流量修正系数", "FiberWaterFlowCorrection", 62, 0x6010A, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrection2.ToString(), "激光器水流量修正系数2", "LaserWaterFlowCorrection2", 62, 0x6020A, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrection3.ToString(), "激光器水流量修正系数3", "LaserWaterFlowCorrection3", 62, 0x6030A, 0, 0, 0, 0, 1);

            // Zero voltages for the same four channels use last digits 0B and the same channel
            // order as the factors: laser 1 is 0x6000B, fibre 0x6010B, laser 2 0x6020B and laser 3
            // 0x6030B. All pass trailing value 1.
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1.ToString(), "激光器水流量修正系数零点电压1", "LaserWaterFlowCorrectionZeroVoltage1", 62, 0x6000B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.FiberWaterFlowCorrectionZeroVoltage.ToString(), "输出光缆水流量修正系数零点电压", "FiberWaterFlowCorrectionZeroVoltage", 62, 0x6010B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2.ToString(), "激光器水流量修正系数零点电压2", "LaserWaterFlowCorrectionZeroVoltage2", 62, 0x6020B, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFlowCorrectionZeroVoltage3.ToString(), "激光器水流量修正系数零点电压3", "LaserWaterFlowCorrectionZeroVoltage3", 62, 0x6030B, 0, 0, 0, 0, 1);

            // Lower flow-alarm limits for the four channels use last digits 0C with middle pairs
            // 00 to 03, in the laser 1, fibre, laser 2, laser 3 order.
            AddParaInDictionary(MASTER_ID.LaserWaterFolwAlarm1.ToString(), "激光器水流量报警下限1", "LaserWaterFolwAlarm1", 62, 0x6000C, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.FiberWaterFolwAlarm.ToString(), "输出光缆水流量报警下限", "FiberWaterFolwAlarm", 62, 0x6010C, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFolwAlarm2.ToString(), "激光器水流量报警下限2", "LaserWaterFolwAlarm2", 62, 0x6020C, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFolwAlarm3.ToString(), "激光器水流量报警下限3", "LaserWaterFolwAlarm3", 62, 0x6030C, 0, 0, 0, 0, 1);

            // The upper limits share last digits 0C with the lower limits and continue the middle
            // pair from 04 to 07. For laser 2 the lower limit is 0x6020C and the upper limit
            // 0x6060C. In all four channels a channel's upper code is its lower code plus 0x400.
            AddParaInDictionary(MASTER_ID.LaserWaterFolwHighAlarm1.ToString(), "激光器水流量报警上限1", "LaserWaterFolwHighAlarm1", 62, 0x6040C, 0, 0, 0, 0, 1);
            // The enum member and the English label are both spelled FiberWVaterFolwHighAlarm, and
            // the other alarm names here use the spelling Folw. A text search for these entries
            // has to use those exact spellings.
            AddParaInDictionary(MASTER_ID.FiberWVaterFolwHighAlarm.ToString(), "输出光缆水流量报警上限", "FiberWVaterFolwHighAlarm", 62, 0x6050C, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFolwHighAlarm2.ToString(), "激光器水流量报警上限2", "LaserWaterFolwHighAlarm2", 62, 0x6060C, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserWaterFolwHighAlarm3.ToString(), "激光器水流量报警上限3", "LaserWaterFolwHighAlarm3", 62, 0x6070C, 0, 0, 0, 0, 1);
            // The warning times lead with 4, pass trailing value 0 and do not follow the channel
            // order used above. Laser 1 is 0x40051, fibre 0x40052, laser 2 0x40053 and laser 3
            // 0x40054. The fibre entry is registered last even though its code lies between laser
            // 1 and laser 2.
            AddParaInDictionary(MASTER_ID.LaserWaterFlowWarningTime1.ToString(), "激光器水流量预警时间1", "LaserWaterFlowWarningTime1", 62, 0x40051, 0, 0, 0, 0, 0);
            // The English label repeats the LaserWaterFlowWarningTime1 text of the entry above, so
            // only the enum name and the code 0x40053 distinguish this entry. The same holds for
            // the laser 3 entry that follows, with code 0x40054.
            AddParaInDictionary(MASTER_ID.LaserWaterFlowWarningTime2.ToString(), "激光器水流量预警时间2", "LaserWaterFlowWarningTime1", 62, 0x40053, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserWaterFlowWarningTime3.ToString(), "激光器水流量预警时间3", "LaserWaterFlowWarningTime1", 62, 0x40054, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.FiberWaterFlowWarningTime.ToString(), "输出光缆水流量预警时间", "FiberWaterFlowWarningTime", 62, 0x40052, 0, 0, 0, 0, 0);
            // Six state words lead with 7 and use last digits 81, with middle pairs 00 to 05;
            // CurrentState6 is therefore 0x70581.
            AddParaInDictionary(MASTER_ID.CurrentState1.ToString(), "当前状态1", "CurrentState1", 62, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentState2.ToString(), "当前状态2", "CurrentState2", 62, 0x70181, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentState3.ToString(), "当前状态3", "CurrentState3", 62, 0x70281, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentState4.ToString(), "当前状态4", "CurrentState4", 62, 0x70381, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentState5.ToString(), "当前状态5", "CurrentState5", 62, 0x70481, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentState6.ToString(), "当前状态6", "CurrentState6", 62, 0x70581, 0, 0, 0, 0, 0);
            // Sensor alarm 0x70282 and warning 0x70092 are the same codes the optical boards and
            // the beam combiner register for their own SensorAlarm and CurrentWarning. Those
            // entries are told apart only by board number.
            AddParaInDictionary(MASTER_ID.SensorAlarm.ToString(), "传感器异常", "SensorAlarm", 62, 0x70282, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentWarning.ToString(), "预警", "CurrentWarning", 62, 0x70092, 0, 0, 0, 0, 0);
            // Runtime values run from 0x60083 to 0x60085. Supply voltage and analogue voltage pass
            // trailing value 3, while chip temperature, between them at 0x60084, passes 1.
            AddParaInDictionary(MASTER_ID.SystemPowerSupplyVoltage.ToString(), "系统供电电压", "SystemPowerSupplyVoltage", 62, 0x60083, 0, 0, 0, 0, 3);
            AddParaInDictionary(MASTER_ID.ChipTemperature.ToString(), "单片机芯片温度", "ChipTemperature", 62, 0x60084, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.AnalogVoltageValue.ToString(), "外部模拟量电压值", "AnalogVoltageValue", 62, 0x60085, 0, 0, 0, 0, 3);
            // Set power percent is written as decimal 134, which is 0x86. That places it between
            // the 85 and 87 codes around it, but without any leading digit, and it passes trailing
            // value 0.
            AddParaInDictionary(MASTER_ID.SetPowerPercent.ToString(), "设置功率百分比", "SetPowerPercent", 62, 134, 0, 0, 0, 0, 0);
            // MCU and CPLD versions sit at 0x40087 and 0x40187. This pair recurs on the optical,
            // beam-combiner, beam-switch and optocoupler boards, while the water-flow and
            // ring-spot boards register only the 0x40087 half.
            AddParaInDictionary(MASTER_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 62, 0x40087, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CPLDVersion.ToString(), "CPLD版本号", "CPLDVersion", 62, 0x40187, 0, 0, 0, 0, 0);

            // Internal temperature, humidity and dew point take 0x600A0, 0x600A1 and 0x600A2 with
            // middle pair 00, and all three pass trailing value 1.
            AddParaInDictionary(MASTER_ID.MachineInternalTemperature.ToString(), "机内环境温度", "MachineInternalTemperature", 62, 0x600A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.MachineInternalHumidity.ToString(), "机内环境湿度", "MachineInternalHumidity", 62, 0x600A1, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.CurrentDewPoint.ToString(), "当前露点", "CurrentDewPoint", 62, 0x600A2, 0, 0, 0, 0, 1);

            // Power-on and laser-on time counters use last digits A3 for power-on and A4 for
            // laser-on. The middle pair is 00 for the cumulative value, 01 for today's and 02 for
            // the total. The enum names spell that last one Unmodity for power-on and Unmodify for
            // laser-on, so each must be referenced with its own spelling.
            AddParaInDictionary(MASTER_ID.LaserTotalPowerOnTime.ToString(), "激光器累计上电时间", "LaserTotalPowerOnTime", 62, 0x400A3, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserTodayPowerOnTime.ToString(), "今日激光器累计上电时间", "LaserTodayPowerOnTime", 62, 0x401A3, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserTotalPowerOnTimeUnmodity.ToString(), "激光器总上电时间", "LaserTotalPowerOnTimeUnmodity", 62, 0x402A3, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserTotalLaserOnTime.ToString(), "激光器累计出光时间", "LaserTotalLaserOnTime", 62, 0x400A4, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserTodayLaserOnTime.ToString(), "今日激光器累计出光时间", "LaserTodayLaserOnTime", 62, 0x401A4, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.LaserTotalLaserOnTimeUnmodify.ToString(), "激光器总出光时间", "LaserTotalLaserOnTimeUnmodify", 62, 0x402A4, 0, 0, 0, 0, 0);

            // Current power in V and in W lead with 6 yet pass trailing value 0, unlike most
            // 6-prefixed entries on this board. The leading digit alone does not decide the
            // trailing value.
            AddParaInDictionary(MASTER_ID.CurrentLaserPowerVoltage.ToString(), "当前激光器功率V", "CurrentLaserPowerVoltage", 62, 0x600A5, 0, 0, 0, 0, 0);
            AddParaInDictionary(MASTER_ID.CurrentLaserPowerPower.ToString(), "当前激光器功率W", "CurrentLaserPowerPower", 62, 0x600A6, 0, 0, 0, 0, 0);
            // Current water flows, at last digits A7, follow the same laser 1, fibre, laser 2,
            // laser 3 middle-pair order as the correction factors. The fibre flow is 0x601A7 and
            // laser 3 is 0x603A7, and all pass trailing value 1.
            AddParaInDictionary(MASTER_ID.LaserCurrentWaterFlow1.ToString(), "激光器当前水流量1", "LaserCurrentWaterFlow1", 62, 0x600A7, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.FiberCurrentWaterFlow.ToString(), "输出光缆当前水流量", "FiberCurrentWaterFlow", 62, 0x601A7, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserCurrentWaterFlow2.ToString(), "激光器当前水流量2", "LaserCurrentWaterFlow2", 62, 0x602A7, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.LaserCurrentWaterFlow3.ToString(), "激光器当前水流量3", "LaserCurrentWaterFlow3", 62, 0x603A7, 0, 0, 0, 0, 1);

            // Internal-control frequency and duty pass trailing value 1, while pulse width passes
            // 3. The cut-head temperature at 0x600AD closes the main-board section.
            AddParaInDictionary(MASTER_ID.CurrentInternalControlFrequency.ToString(), "当前内控频率", "CurrentInternalControlFrequency", 62, 0x600AA, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.CurrentInternalControlDuty.ToString(), "当前内控占空比", "CurrentInternalControlDuty", 62, 0x600AB, 0, 0, 0, 0, 1);
            AddParaInDictionary(MASTER_ID.CurrentInternalControlPulseWidth.ToString(), "当前内控脉宽", "CurrentInternalControlPulseWidth", 62, 0x600AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(MASTER_ID.CutHeaderTemp.ToString(), "切割头温度", "CutHeaderTemp", 62, 0x600AD, 0, 0, 0, 0, 1);
            #endregion
            #region 二级功率光输出保护
            // The optical-board block is registered once for each board number from 1 to 20
            // inclusive, and every call inside passes the loop variable as the board number. On
            // pass 7, for example, all entries below are added for board 7 with the same enum
            // names, labels and codes as on every other pass. The board number is the only
            // argument that changes between the twenty copies.
            for (int i = 1; i <= 20; i++)
            {
                // The correction coefficients share last digits 00: PA 0x60000, base PA 0x60100,
                // maximum PA 0x60200 and MO 0x60300, all with trailing value 3.
                AddParaInDictionary(OPTICAL_ID.CorrectPA.ToString(), "二级功率修正系数", "CorrectPA", i, 0x60000, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.BasicCorrectPA.ToString(), "二级功率修正系数(基准)", "BasicCorrectPA", i, 0x60100, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.MaxCorrectPA.ToString(), "二级功率修正最大系数", "MaxCorrectPA", i, 0x60200, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.CorrectMO.ToString(), "一级功率修正系数", "CorrectMO", i, 0x60300, 0, 0, 0, 0, 3);

                // The MCP values for the first and second stage use different last digits, 01 and
                // 02, rather than one shared last pair with different middle pairs.
                AddParaInDictionary(OPTICAL_ID.PowerMonitorMCP1.ToString(), "功率监控MCP值1(一级)", "PowerMonitorMCP1", i, 0x60001, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.PowerMonitorMCP2.ToString(), "功率监控MCP值2(二级)", "PowerMonitorMCP2", i, 0x60002, 0, 0, 0, 0, 3);

                // The emission-detect voltages use middle pairs 01 and 02 over last digits 03, so
                // 0x60003 itself is not among the codes this loop registers. The beam combiner
                // uses the same 0x60103 for its emission-detect voltage.
                AddParaInDictionary(OPTICAL_ID.EmissionDetectVoltage1.ToString(), "出光检测开启电压1(一级)[V]", "EmissionDetectVoltage1", i, 0x60103, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.EmissionDetectVoltage2.ToString(), "出光检测开启电压2(二级)[V]", "EmissionDetectVoltage2", i, 0x60203, 0, 0, 0, 0, 3);
                // The power-protect lower limits are written in decimal: 4 is 0x004 and 260 is
                // 0x104. They therefore share last digits 04 and differ in the middle pair, like
                // the hex-written pairs. Both lack a leading digit and pass trailing value 0.
                AddParaInDictionary(OPTICAL_ID.PowerProtectLowValue1.ToString(), "功率保护报警下限1(一级)[%]", "PowerProtectLowValue1", i, 4, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.PowerProtectLowValue2.ToString(), "功率保护报警下限2(二级)[%]", "PowerProtectLowValue2", i, 260, 0, 0, 0, 0, 0);

                // Temperature protection starts with an unnumbered high/low pair at 0x60005 and
                // 0x60006. The numbered pairs 1 to 4 follow at last digits 0C (high) and 0D (low),
                // with the middle pair set to the sensor number minus one. Sensor 3 is therefore
                // 0x6020C high and 0x6020D low.
                AddParaInDictionary(OPTICAL_ID.TempProtectHighValue.ToString(), "高温保护值[℃]", "TempProtectHighValue", i, 0x60005, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectLowValue.ToString(), "低温保护值[℃]", "TempProtectLowValue", i, 0x60006, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectHighValue1.ToString(), "高温保护值1[℃]", "TempProtectHighValue1", i, 0x6000C, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectLowValue1.ToString(), "低温保护值1[℃]", "TempProtectLowValue1", i, 0x6000D, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectHighValue2.ToString(), "高温保护值2[℃]", "TempProtectHighValue2", i, 0x6010C, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectLowValue2.ToString(), "低温保护值2[℃]", "TempProtectLowValue2", i, 0x6010D, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectHighValue3.ToString(), "高温保护值3[℃]", "TempProtectHighValue3", i, 0x6020C, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectLowValue3.ToString(), "低温保护值3[℃]", "TempProtectLowValue3", i, 0x6020D, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectHighValue4.ToString(), "高温保护值4[℃]", "TempProtectHighValue4", i, 0x6030C, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.TempProtectLowValue4.ToString(), "低温保护值4[℃]", "TempProtectLowValue4", i, 0x6030D, 0, 0, 0, 0, 1);

                // Linear-correction set values 0 to 10 are written with a lowercase f, and 0x6000f
                // and 0x6000F are the same integer. Index n sits in the middle pair, so index 10
                // is 0x60A0f, and all eleven entries pass trailing value 1.
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower0.ToString(), "出光功率线性修正表-设定值0[%]", "LinearCorrectSetPower0", i, 0x6000f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower1.ToString(), "出光功率线性修正表-设定值1[%]", "LinearCorrectSetPower1", i, 0x6010f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower2.ToString(), "出光功率线性修正表-设定值2[%]", "LinearCorrectSetPower2", i, 0x6020f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower3.ToString(), "出光功率线性修正表-设定值3[%]", "LinearCorrectSetPower3", i, 0x6030f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower4.ToString(), "出光功率线性修正表-设定值4[%]", "LinearCorrectSetPower4", i, 0x6040f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower5.ToString(), "出光功率线性修正表-设定值5[%]", "LinearCorrectSetPower5", i, 0x6050f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower6.ToString(), "出光功率线性修正表-设定值6[%]", "LinearCorrectSetPower6", i, 0x6060f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower7.ToString(), "出光功率线性修正表-设定值7[%]", "LinearCorrectSetPower7", i, 0x6070f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower8.ToString(), "出光功率线性修正表-设定值8[%]", "LinearCorrectSetPower8", i, 0x6080f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower9.ToString(), "出光功率线性修正表-设定值9[%]", "LinearCorrectSetPower9", i, 0x6090f, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.LinearCorrectSetPower10.ToString(), "出光功率线性修正表-设定值10[%]", "LinearCorrectSetPower10", i, 0x60A0f, 0, 0, 0, 0, 1);

                // State control leads with 7 but passes trailing value 1; it is the only
                // 7-prefixed entry in the loop that does.
                AddParaInDictionary(OPTICAL_ID.StateControl.ToString(), "状态控制", "StateControl", i, 0x70010, 0, 0, 0, 0, 1);
                // The enum name is PowerOnlineState, but the English label passed is
                // DCDCOnlineState. Likewise PowerAlarmEnable is labelled DCDCAlarmEnable two
                // entries further on. A search by one of these names will not find the other.
                AddParaInDictionary(OPTICAL_ID.PowerOnlineState.ToString(), "电流驱动板在线列表", "DCDCOnlineState", i, 0x70007, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.SlaveControlEnable.ToString(), "故障使能", "SlaveControlEnable", i, 0x70008, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.PowerAlarmEnable.ToString(), "电流驱动板故障使能", "DCDCAlarmEnable", i, 0x70009, 0, 0, 0, 0, 0);
                // The start voltages are labelled ThresholdCurrentGivenVoltage and
                // EmissionCurrentMO in English, while their enum names are StartWorkVoltage1 and
                // StartWorkVoltage2. Their codes, 0x6000a and 0x6010a, follow the usual
                // middle-pair split and pass trailing value 3.
                AddParaInDictionary(OPTICAL_ID.StartWorkVoltage1.ToString(), "开启电压1(一级)[V]", "ThresholdCurrentGivenVoltage", i, 0x6000a, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.StartWorkVoltage2.ToString(), "开启电压2(二级)[V]", "EmissionCurrentMO", i, 0x6010a, 0, 0, 0, 0, 3);
                // The high-reflect protect time is decimal 11, that is 0x00B, with no leading
                // digit. The beam combiner's entry with the same enum name uses 0x4000D, so the
                // two boards do not share this code.
                AddParaInDictionary(OPTICAL_ID.HighReflectProtectTime.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", i, 11, 0, 0, 0, 0, 0);
                // CAN send interval 0x40060 is the same code the beam-combiner, water-flow,
                // beam-switch and optocoupler boards use for their interval entries.
                AddParaInDictionary(OPTICAL_ID.CanSendInterval.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", i, 0x40060, 0, 0, 0, 0, 0);
                // DCDC output voltages for drivers 1 to 12 lead with 68 rather than 60. The middle
                // pair is 80 plus the driver number in hex, so driver 10 is 0x8A, giving 0x68A01,
                // and driver 12 is 0x68C01. All twelve pass trailing value 2.
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage1.ToString(), "DCDC1输出Buck电压[V]", "DCDC_OutputVoltage1", i, 0x68101, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage2.ToString(), "DCDC2输出Buck电压[V]", "DCDC_OutputVoltage2", i, 0x68201, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage3.ToString(), "DCDC3输出Buck电压[V]", "DCDC_OutputVoltage3", i, 0x68301, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage4.ToString(), "DCDC4输出Buck电压[V]", "DCDC_OutputVoltage4", i, 0x68401, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage5.ToString(), "DCDC5输出Buck电压[V]", "DCDC_OutputVoltage5", i, 0x68501, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage6.ToString(), "DCDC6输出Buck电压[V]", "DCDC_OutputVoltage6", i, 0x68601, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage7.ToString(), "DCDC7输出Buck电压[V]", "DCDC_OutputVoltage7", i, 0x68701, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage8.ToString(), "DCDC8输出Buck电压[V]", "DCDC_OutputVoltage8", i, 0x68801, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage9.ToString(), "DCDC9输出Buck电压[V]", "DCDC_OutputVoltage9", i, 0x68901, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage10.ToString(), "DCDC10输出Buck电压[V]", "DCDC_OutputVoltage10", i, 0x68A01, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage11.ToString(), "DCDC11输出Buck电压[V]", "DCDC_OutputVoltage11", i, 0x68B01, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_OutputVoltage12.ToString(), "DCDC12输出Buck电压[V]", "DCDC_OutputVoltage12", i, 0x68C01, 0, 0, 0, 0, 2);
                // The input under-voltage values use the same 0x68 plus driver-number scheme with
                // last digits 02. Driver 1 is 0x68102 and driver 12 is 0x68C02, each with trailing
                // value 2.
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage1.ToString(), "DCDC1输入欠压值[V]", "DCDC_InputUnderVoltage1", i, 0x68102, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage2.ToString(), "DCDC2输入欠压值[V]", "DCDC_InputUnderVoltage2", i, 0x68202, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage3.ToString(), "DCDC3输入欠压值[V]", "DCDC_InputUnderVoltage3", i, 0x68302, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage4.ToString(), "DCDC4输入欠压值[V]", "DCDC_InputUnderVoltage4", i, 0x68402, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage5.ToString(), "DCDC5输入欠压值[V]", "DCDC_InputUnderVoltage5", i, 0x68502, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage6.ToString(), "DCDC6输入欠压值[V]", "DCDC_InputUnderVoltage6", i, 0x68602, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage7.ToString(), "DCDC7输入欠压值[V]", "DCDC_InputUnderVoltage7", i, 0x68702, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage8.ToString(), "DCDC8输入欠压值[V]", "DCDC_InputUnderVoltage8", i, 0x68802, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage9.ToString(), "DCDC9输入欠压值[V]", "DCDC_InputUnderVoltage9", i, 0x68902, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage10.ToString(), "DCDC10输入欠压值[V]", "DCDC_InputUnderVoltage10", i, 0x68A02, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage11.ToString(), "DCDC11输入欠压值[V]", "DCDC_InputUnderVoltage11", i, 0x68B02, 0, 0, 0, 0, 2);
                AddParaInDictionary(OPTICAL_ID.DCDC_InputUnderVoltage12.ToString(), "DCDC12输入欠压值[V]", "DCDC_InputUnderVoltage12", i, 0x68C02, 0, 0, 0, 0, 2);
                // The ACDC set output voltage uses middle pair 3E, the same middle pair as the
                // ACDC status entries at the end of the loop. Its English label has an underscore
                // that the enum name lacks.
                AddParaInDictionary(OPTICAL_ID.ACDCSetOutputVoltage1.ToString(), "ACDC1输出电压[V]", "ACDC_SetOutputVoltage1", i, 0x63E01, 0, 0, 0, 0, 2);

                // Four temperature warning times lead with 4 and take last digits 50 to 53 with
                // middle pair 00, rather than the middle-pair indexing used by the DCDC tables.
                AddParaInDictionary(OPTICAL_ID.WarningTimeTemp1.ToString(), "温度1预警时间[ms]", "WarningTimeTemp1", i, 0x40050, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningTimeTemp2.ToString(), "温度2预警时间[ms]", "WarningTimeTemp2", i, 0x40051, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningTimeTemp3.ToString(), "温度3预警时间[ms]", "WarningTimeTemp3", i, 0x40052, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningTimeTemp4.ToString(), "温度4预警时间[ms]", "WarningTimeTemp4", i, 0x40053, 0, 0, 0, 0, 0);

                // The high-temperature warning values lead with 6 but pass trailing value 0,
                // unlike the protection temperatures above, which pass 1. They take last digits 54
                // to 57, just after the warning times.
                AddParaInDictionary(OPTICAL_ID.WarningHighTempValue1.ToString(), "高温预警值1[℃]", "WarningHighTempValue1", i, 0x60054, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningHighTempValue2.ToString(), "高温预警值2[℃]", "WarningHighTempValue2", i, 0x60055, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningHighTempValue3.ToString(), "高温预警值3[℃]", "WarningHighTempValue3", i, 0x60056, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.WarningHighTempValue4.ToString(), "高温预警值4[℃]", "WarningHighTempValue4", i, 0x60057, 0, 0, 0, 0, 0);

                // State and alarm words: state 0x70081, alarm 0x70082, DCDC alarm 0x70182, sensor
                // alarm 0x70282 and warning 0x70092. The three alarm entries share last digits 82
                // and are split by the middle pair.
                AddParaInDictionary(OPTICAL_ID.CurrentState.ToString(), "当前状态", "CurrentState", i, 0x70081, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.CurrentAlarm.ToString(), "当前异常位", "CurrentAlarm", i, 0x70082, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCAlarm.ToString(), "电流驱动板报警状态", "DCDCAlarm", i, 0x70182, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.SensorAlarm.ToString(), "传感器异常", "SensorAlarm", i, 0x70282, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.CurrentWarning.ToString(), "预警", "CurrentWarning", i, 0x70092, 0, 0, 0, 0, 0);

                // Power DA values for the two stages sit at 0x60085 and 0x60185 with trailing
                // value 3. The beam combiner's AnalogValue uses the first of these codes.
                AddParaInDictionary(OPTICAL_ID.PowerVoltageValue1.ToString(), "功率DA值1(一级)[V]", "PowerVoltageValue1", i, 0x60085, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.PowerVoltageValue2.ToString(), "功率DA值2(二级)[V]", "PowerVoltageValue2", i, 0x60185, 0, 0, 0, 0, 3);
                // Version and identity block at last digits 87: MCU 00, CPLD 01, board code 02 and
                // optical structure 03 in the middle pair. The beam-switch and optocoupler boards
                // use 0x40287 and 0x40387 for their PCB code and version instead.
                AddParaInDictionary(OPTICAL_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", i, 0x40087, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.CPLDVersion.ToString(), "CPLD版本号", "CPLDVersion", i, 0x40187, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.BoardSN.ToString(), "电路板编码", "BoardSN", i, 0x40287, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.OpticalStruct.ToString(), "光学结构", "OpticalStruct", i, 0x40387, 0, 0, 0, 0, 0);
                // The power monitors for the two stages take middle pairs 00 and 01 at last digits
                // A0. The six scattered-light monitors continue at 02 to 07, so scatter monitor n
                // sits at middle pair n+1; monitor 6, for example, is 0x607A0.
                AddParaInDictionary(OPTICAL_ID.PowerMonitorValue1.ToString(), "功率监控1(一级)", "PowerMonitorValue1", i, 0x600A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.PowerMonitorValue2.ToString(), "功率监控2(二级)", "PowerMonitorValue2", i, 0x601A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue1.ToString(), "光监控1", "ScatterLightMonitorValue1", i, 0x602A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue2.ToString(), "光监控2", "ScatterLightMonitorValue2", i, 0x603A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue3.ToString(), "光监控3", "ScatterLightMonitorValue3", i, 0x604A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue4.ToString(), "光监控4", "ScatterLightMonitorValue4", i, 0x605A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue5.ToString(), "光监控5", "ScatterLightMonitorValue5", i, 0x606A0, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ScatterLightMonitorValue6.ToString(), "光监控6", "ScatterLightMonitorValue6", i, 0x607A0, 0, 0, 0, 0, 3);
                // The emission monitors use last digits A1. Temperatures 1 to 4 use A2 with the
                // middle pair set to the number minus one, so temperature 4 is 0x603A2.
                AddParaInDictionary(OPTICAL_ID.EmissionMonitorValue1.ToString(), "出光监控1(一级)", "EmissionMonitorValue1", i, 0x600A1, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.EmissionMonitorValue2.ToString(), "出光监控2(二级)", "EmissionMonitorValue2", i, 0x601A1, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.Temp1.ToString(), "温度1", "Temp1", i, 0x600A2, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.Temp2.ToString(), "温度2", "Temp2", i, 0x601A2, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.Temp3.ToString(), "温度3", "Temp3", i, 0x602A2, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.Temp4.ToString(), "温度4", "Temp4", i, 0x603A2, 0, 0, 0, 0, 1);

                // The emission alarm count, 0x400AB, is also the beam combiner's
                // EmissionAlarmCount code, and it passes trailing value 0 on both boards.
                AddParaInDictionary(OPTICAL_ID.EmissionAlarmCount.ToString(), "出光故障次数", "EmissionAlarmCount", i, 0x400AB, 0, 0, 0, 0, 0);
                // ACDC readbacks: output voltages at last digits AA and currents at A9, with
                // middle pair 00 for ACDC1 and 01 for ACDC2. The currents are registered after the
                // voltages even though their codes are lower.
                AddParaInDictionary(OPTICAL_ID.ACDC1OutputVoltage.ToString(), "ACDC1输出电压", "ACDC1OutputVoltage", i, 0x600AA, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ACDC2OutputVoltage.ToString(), "ACDC2输出电压", "ACDC2OutputVoltage", i, 0x601AA, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ACDC1OutputCurrent.ToString(), "ACDC1输出电流", "ACDC1OutputCurrent", i, 0x600A9, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.ACDC2OutputCurrent.ToString(), "ACDC2输出电流", "ACDC2OutputCurrent", i, 0x601A9, 0, 0, 0, 0, 3);

                // DCDC states 1 to 12 lead with 7 and put the driver number itself in the middle
                // pair, starting from 01; driver 12 is 0x0C, giving 0x70CA3. The measured-value
                // tables below use the same numbering with last digits A4 to A8 and AC, without
                // the 80 offset of the set-value tables.
                AddParaInDictionary(OPTICAL_ID.DCDCState1.ToString(), "电流驱动板状态1", "DCDCState1", i, 0x701A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState2.ToString(), "电流驱动板状态2", "DCDCState2", i, 0x702A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState3.ToString(), "电流驱动板状态3", "DCDCState3", i, 0x703A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState4.ToString(), "电流驱动板状态4", "DCDCState4", i, 0x704A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState5.ToString(), "电流驱动板状态5", "DCDCState5", i, 0x705A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState6.ToString(), "电流驱动板状态6", "DCDCState6", i, 0x706A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState7.ToString(), "电流驱动板状态7", "DCDCState7", i, 0x707A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState8.ToString(), "电流驱动板状态8", "DCDCState8", i, 0x708A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState9.ToString(), "电流驱动板状态9", "DCDCState9", i, 0x709A3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState10.ToString(), "电流驱动板状态10", "DCDCState10", i, 0x70AA3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState11.ToString(), "电流驱动板状态11", "DCDCState11", i, 0x70BA3, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCState12.ToString(), "电流驱动板状态12", "DCDCState12", i, 0x70CA3, 0, 0, 0, 0, 0);

                // Input voltages use last digits A4 with trailing value 1; driver 5 is 0x605A4 and
                // driver 11 (0x0B) is 0x60BA4.
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage1.ToString(), "电流驱动板输入电压1", "DCDCInputVoltage1", i, 0x601A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage2.ToString(), "电流驱动板输入电压2", "DCDCInputVoltage2", i, 0x602A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage3.ToString(), "电流驱动板输入电压3", "DCDCInputVoltage3", i, 0x603A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage4.ToString(), "电流驱动板输入电压4", "DCDCInputVoltage4", i, 0x604A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage5.ToString(), "电流驱动板输入电压5", "DCDCInputVoltage5", i, 0x605A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage6.ToString(), "电流驱动板输入电压6", "DCDCInputVoltage6", i, 0x606A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage7.ToString(), "电流驱动板输入电压7", "DCDCInputVoltage7", i, 0x607A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage8.ToString(), "电流驱动板输入电压8", "DCDCInputVoltage8", i, 0x608A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage9.ToString(), "电流驱动板输入电压9", "DCDCInputVoltage9", i, 0x609A4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage10.ToString(), "电流驱动板输入电压10", "DCDCInputVoltage10", i, 0x60AA4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage11.ToString(), "电流驱动板输入电压11", "DCDCInputVoltage11", i, 0x60BA4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCInputVoltage12.ToString(), "电流驱动板输入电压12", "DCDCInputVoltage12", i, 0x60CA4, 0, 0, 0, 0, 1);

                // The output-voltage enum members and labels are spelled Vlotage, and references
                // must use that spelling. They use last digits A5 with trailing value 1.
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage1.ToString(), "电流驱动板输出电压1", "DCDCOutputVlotage1", i, 0x601A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage2.ToString(), "电流驱动板输出电压2", "DCDCOutputVlotage2", i, 0x602A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage3.ToString(), "电流驱动板输出电压3", "DCDCOutputVlotage3", i, 0x603A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage4.ToString(), "电流驱动板输出电压4", "DCDCOutputVlotage4", i, 0x604A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage5.ToString(), "电流驱动板输出电压5", "DCDCOutputVlotage5", i, 0x605A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage6.ToString(), "电流驱动板输出电压6", "DCDCOutputVlotage6", i, 0x606A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage7.ToString(), "电流驱动板输出电压7", "DCDCOutputVlotage7", i, 0x607A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage8.ToString(), "电流驱动板输出电压8", "DCDCOutputVlotage8", i, 0x608A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage9.ToString(), "电流驱动板输出电压9", "DCDCOutputVlotage9", i, 0x609A5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage10.ToString(), "电流驱动板输出电压10", "DCDCOutputVlotage10", i, 0x60AA5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage11.ToString(), "电流驱动板输出电压11", "DCDCOutputVlotage11", i, 0x60BA5, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputVlotage12.ToString(), "电流驱动板输出电压12", "DCDCOutputVlotage12", i, 0x60CA5, 0, 0, 0, 0, 1);

                // Output currents use last digits A6 with trailing value 1, and driver n sits at
                // middle pair n as in the state table.
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent1.ToString(), "电流驱动板输出电流1", "DCDCOutputCurrent1", i, 0x601A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent2.ToString(), "电流驱动板输出电流2", "DCDCOutputCurrent2", i, 0x602A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent3.ToString(), "电流驱动板输出电流3", "DCDCOutputCurrent3", i, 0x603A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent4.ToString(), "电流驱动板输出电流4", "DCDCOutputCurrent4", i, 0x604A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent5.ToString(), "电流驱动板输出电流5", "DCDCOutputCurrent5", i, 0x605A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent6.ToString(), "电流驱动板输出电流6", "DCDCOutputCurrent6", i, 0x606A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent7.ToString(), "电流驱动板输出电流7", "DCDCOutputCurrent7", i, 0x607A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent8.ToString(), "电流驱动板输出电流8", "DCDCOutputCurrent8", i, 0x608A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent9.ToString(), "电流驱动板输出电流9", "DCDCOutputCurrent9", i, 0x609A6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent10.ToString(), "电流驱动板输出电流10", "DCDCOutputCurrent10", i, 0x60AA6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent11.ToString(), "电流驱动板输出电流11", "DCDCOutputCurrent11", i, 0x60BA6, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCOutputCurrent12.ToString(), "电流驱动板输出电流12", "DCDCOutputCurrent12", i, 0x60CA6, 0, 0, 0, 0, 1);

                // The given voltages, at last digits A7, pass trailing value 3, unlike the
                // neighbouring DCDC readings, which pass 1.
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage1.ToString(), "电流驱动板给定电压1", "DCDCGivenVoltage1", i, 0x601A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage2.ToString(), "电流驱动板给定电压2", "DCDCGivenVoltage2", i, 0x602A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage3.ToString(), "电流驱动板给定电压3", "DCDCGivenVoltage3", i, 0x603A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage4.ToString(), "电流驱动板给定电压4", "DCDCGivenVoltage4", i, 0x604A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage5.ToString(), "电流驱动板给定电压5", "DCDCGivenVoltage5", i, 0x605A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage6.ToString(), "电流驱动板给定电压6", "DCDCGivenVoltage6", i, 0x606A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage7.ToString(), "电流驱动板给定电压7", "DCDCGivenVoltage7", i, 0x607A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage8.ToString(), "电流驱动板给定电压8", "DCDCGivenVoltage8", i, 0x608A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage9.ToString(), "电流驱动板给定电压9", "DCDCGivenVoltage9", i, 0x609A7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage10.ToString(), "电流驱动板给定电压10", "DCDCGivenVoltage10", i, 0x60AA7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage11.ToString(), "电流驱动板给定电压11", "DCDCGivenVoltage11", i, 0x60BA7, 0, 0, 0, 0, 3);
                AddParaInDictionary(OPTICAL_ID.DCDCGivenVoltage12.ToString(), "电流驱动板给定电压12", "DCDCGivenVoltage12", i, 0x60CA7, 0, 0, 0, 0, 3);

                // Driver temperatures use last digits A8 with trailing value 1; driver 12 is
                // 0x60CA8.
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature1.ToString(), "电流驱动板温度1", "DCDCTemperature1", i, 0x601A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature2.ToString(), "电流驱动板温度2", "DCDCTemperature2", i, 0x602A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature3.ToString(), "电流驱动板温度3", "DCDCTemperature3", i, 0x603A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature4.ToString(), "电流驱动板温度4", "DCDCTemperature4", i, 0x604A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature5.ToString(), "电流驱动板温度5", "DCDCTemperature5", i, 0x605A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature6.ToString(), "电流驱动板温度6", "DCDCTemperature6", i, 0x606A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature7.ToString(), "电流驱动板温度7", "DCDCTemperature7", i, 0x607A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature8.ToString(), "电流驱动板温度8", "DCDCTemperature8", i, 0x608A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature9.ToString(), "电流驱动板温度9", "DCDCTemperature9", i, 0x609A8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature10.ToString(), "电流驱动板温度10", "DCDCTemperature10", i, 0x60AA8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature11.ToString(), "电流驱动板温度11", "DCDCTemperature11", i, 0x60BA8, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.DCDCTemperature12.ToString(), "电流驱动板温度12", "DCDCTemperature12", i, 0x60CA8, 0, 0, 0, 0, 1);

                // The supplier IDs, at last digits AC, lead with 6 yet pass trailing value 0. On
                // the beam combiner the same AC codes belong to scattered-light values, and only
                // the board number separates them.
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier1.ToString(), "供应商识别号1", "DCDCSupplier1", i, 0x601AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier2.ToString(), "供应商识别号2", "DCDCSupplier2", i, 0x602AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier3.ToString(), "供应商识别号3", "DCDCSupplier3", i, 0x603AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier4.ToString(), "供应商识别号4", "DCDCSupplier4", i, 0x604AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier5.ToString(), "供应商识别号5", "DCDCSupplier5", i, 0x605AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier6.ToString(), "供应商识别号6", "DCDCSupplier6", i, 0x606AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier7.ToString(), "供应商识别号7", "DCDCSupplier7", i, 0x607AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier8.ToString(), "供应商识别号8", "DCDCSupplier8", i, 0x608AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier9.ToString(), "供应商识别号9", "DCDCSupplier9", i, 0x609AC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier10.ToString(), "供应商识别号10", "DCDCSupplier10", i, 0x60AAC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier11.ToString(), "供应商识别号11", "DCDCSupplier11", i, 0x60BAC, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.DCDCSupplier12.ToString(), "供应商识别号12", "DCDCSupplier12", i, 0x60CAC, 0, 0, 0, 0, 0);

                // ACDC status group, all with middle pair 3E: state 0x73E81 and version 0x43E87.
                // Then come the three line voltages, the output voltage, the output current and
                // the heatsink temperature at A0 to A5, each with trailing value 1.
                AddParaInDictionary(OPTICAL_ID.ACDCState.ToString(), "ACDC当前状态", "ACDCState", i, 0x73E81, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.ACDCVersion.ToString(), "程序版本号", "ACDCVersion", i, 0x43E87, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.ACDCABvoltage.ToString(), "AB线电压", "ACDCABvoltage", i, 0x63EA0, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.ACDCBCvoltage.ToString(), "BC线电压", "ACDCBCvoltage", i, 0x63EA1, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.ACDCACvoltage.ToString(), "AC线电压", "ACDCACvoltage", i, 0x63EA2, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.ACDCOutputVoltage.ToString(), "实际输出电压", "ACDCOutputVoltage", i, 0x63EA3, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.ACDCOutputCurrent.ToString(), "实际输出电流", "ACDCOutputCurrent", i, 0x63EA4, 0, 0, 0, 0, 1);
                AddParaInDictionary(OPTICAL_ID.ACDCTemp.ToString(), "散热器温度", "ACDCTemp", i, 0x63EA5, 0, 0, 0, 0, 1);
                // The alarm count and supplier ID close the loop body at 0x43EA6 and 0x43EAC with
                // trailing value 0. Everything in the loop body is registered again on the next
                // pass for the next board number.
                AddParaInDictionary(OPTICAL_ID.ACDCAlarmCount.ToString(), "当前故障总条数", "ACDCAlarmCount", i, 0x43EA6, 0, 0, 0, 0, 0);
                AddParaInDictionary(OPTICAL_ID.ACDCSupplier.ToString(), "供应商识别号", "ACDCSupplier", i, 0x43EAC, 0, 0, 0, 0, 0);
            }
            #endregion
            #region 水流预警瞬断保护
            // Water-flow monitor, board 48, with six flow channels. For each channel the middle
            // pair is the channel number minus one, and the last digits pick the item: 01 lower
            // limit, 02 zero voltage, 03 correction factor. Channel 6's factor is therefore
            // 0x60503. The lower limits pass trailing value 1, and the zero voltages and factors
            // pass 3.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit1.ToString(), "水流量下限1", "WaterFlowLowLimit1", 48, 0x60001, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit2.ToString(), "水流量下限2", "WaterFlowLowLimit2", 48, 0x60101, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit3.ToString(), "水流量下限3", "WaterFlowLowLimit3", 48, 0x60201, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit4.ToString(), "水流量下限4", "WaterFlowLowLimit4", 48, 0x60301, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit5.ToString(), "水流量下限5", "WaterFlowLowLimit5", 48, 0x60401, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowLowLimit6.ToString(), "水流量下限6", "WaterFlowLowLimit6", 48, 0x60501, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage1.ToString(), "水流量零点电压1", "WaterFlowZeroVoltage1", 48, 0x60002, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage2.ToString(), "水流量零点电压2", "WaterFlowZeroVoltage2", 48, 0x60102, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage3.ToString(), "水流量零点电压3", "WaterFlowZeroVoltage3", 48, 0x60202, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage4.ToString(), "水流量零点电压4", "WaterFlowZeroVoltage4", 48, 0x60302, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage5.ToString(), "水流量零点电压5", "WaterFlowZeroVoltage5", 48, 0x60402, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowZeroVoltage6.ToString(), "水流量零点电压6", "WaterFlowZeroVoltage6", 48, 0x60502, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor1.ToString(), "水流量修正系数1", "WaterFlowFactor1", 48, 0x60003, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor2.ToString(), "水流量修正系数2", "WaterFlowFactor2", 48, 0x60103, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor3.ToString(), "水流量修正系数3", "WaterFlowFactor3", 48, 0x60203, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor4.ToString(), "水流量修正系数4", "WaterFlowFactor4", 48, 0x60303, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor5.ToString(), "水流量修正系数5", "WaterFlowFactor5", 48, 0x60403, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowFactor6.ToString(), "水流量修正系数6", "WaterFlowFactor6", 48, 0x60503, 0, 0, 0, 0, 3);
            // The temperature limits cover four channels, not six: lower limits at last digits 04
            // and upper limits at 05, with middle pairs 00 to 03 and trailing value 1.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempLowLimit1.ToString(), "温度保护下限1", "TempLowLimit1", 48, 0x60004, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempLowLimit2.ToString(), "温度保护下限2", "TempLowLimit2", 48, 0x60104, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempLowLimit3.ToString(), "温度保护下限3", "TempLowLimit3", 48, 0x60204, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempLowLimit4.ToString(), "温度保护下限4", "TempLowLimit4", 48, 0x60304, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempHighLimit1.ToString(), "温度保护上限1", "TempHighLimit1", 48, 0x60005, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempHighLimit2.ToString(), "温度保护上限2", "TempHighLimit2", 48, 0x60105, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempHighLimit3.ToString(), "温度保护上限3", "TempHighLimit3", 48, 0x60205, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.TempHighLimit4.ToString(), "温度保护上限4", "TempHighLimit4", 48, 0x60305, 0, 0, 0, 0, 1);
            // Protect enable 0x70008 is shared with the beam combiner's ProtectEnable, while the
            // beam switch and the optocoupler use 0x70020.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.ProtectEnable.ToString(), "保护使能", "ProtectEnable", 48, 0x70008, 0, 0, 0, 0, 0);
            // The aiming-beam currents sit at 0x60009 and 0x60109 with trailing value 3.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.AimingBeamCurrent1.ToString(), "红光电流值1", "AimingBeamCurrent1", 48, 0x60009, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.AimingBeamCurrent2.ToString(), "红光电流值2", "AimingBeamCurrent2", 48, 0x60109, 0, 0, 0, 0, 3);
            // The flow-alarm detect times for the six channels use last digits 0A. The
            // water-temperature detect times for four channels follow at 0B. Each uses the middle
            // pair for the channel number minus one and a leading 4.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime1.ToString(), "水流量报警检测时间1", "WaterAlarmDetectTime1", 48, 0x4000A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime2.ToString(), "水流量报警检测时间2", "WaterAlarmDetectTime2", 48, 0x4010A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime3.ToString(), "水流量报警检测时间3", "WaterAlarmDetectTime3", 48, 0x4020A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime4.ToString(), "水流量报警检测时间4", "WaterAlarmDetectTime4", 48, 0x4030A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime5.ToString(), "水流量报警检测时间5", "WaterAlarmDetectTime5", 48, 0x4040A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterAlarmDetectTime6.ToString(), "水流量报警检测时间6", "WaterAlarmDetectTime6", 48, 0x4050A, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime1.ToString(), "冷却水温度报警检测时间1", "WaterTempAlarmDetectTime1", 48, 0x4000B, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime2.ToString(), "冷却水温度报警检测时间2", "WaterTempAlarmDetectTime2", 48, 0x4010B, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime3.ToString(), "冷却水温度报警检测时间3", "WaterTempAlarmDetectTime3", 48, 0x4020B, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTempAlarmDetectTime4.ToString(), "冷却水温度报警检测时间4", "WaterTempAlarmDetectTime4", 48, 0x4030B, 0, 0, 0, 0, 0);
            // The CAN interval and the status words reuse the codes shared with other boards:
            // 0x40060, 0x70081, 0x70082, 0x70182 and 0x40087.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.CanSendDataInterval.ToString(), "CAN通信自动发送时间间隔[ms]", "CanSendDataInterval", 48, 0x40060, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.State.ToString(), "当前状态位", "State", 48, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.Alarm1.ToString(), "报警1", "Alarm1", 48, 0x70082, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.Alarm2.ToString(), "报警2", "Alarm2", 48, 0x70182, 0, 0, 0, 0, 0);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 48, 0x40087, 0, 0, 0, 0, 0);
            // Current flows in L/min use last digits A0, the voltages A1 and the temperatures A2,
            // with channel n at middle pair n−1. Flows pass trailing value 1, voltages 3 and
            // temperatures 1.
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow1.ToString(), "当前水流量1[L/min]", "WaterFlow1", 48, 0x600A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow2.ToString(), "当前水流量2[L/min]", "WaterFlow2", 48, 0x601A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow3.ToString(), "当前水流量3[L/min]", "WaterFlow3", 48, 0x602A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow4.ToString(), "当前水流量4[L/min]", "WaterFlow4", 48, 0x603A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow5.ToString(), "当前水流量5[L/min]", "WaterFlow5", 48, 0x604A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlow6.ToString(), "当前水流量6[L/min]", "WaterFlow6", 48, 0x605A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage1.ToString(), "当前水流量1[V]", "WaterFlowVoltage1", 48, 0x600A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage2.ToString(), "当前水流量2[V]", "WaterFlowVoltage2", 48, 0x601A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage3.ToString(), "当前水流量3[V]", "WaterFlowVoltage3", 48, 0x602A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage4.ToString(), "当前水流量4[V]", "WaterFlowVoltage4", 48, 0x603A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage5.ToString(), "当前水流量5[V]", "WaterFlowVoltage5", 48, 0x604A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterFlowVoltage6.ToString(), "当前水流量6[V]", "WaterFlowVoltage6", 48, 0x605A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTemp1.ToString(), "当前温度1[℃]", "WaterTemp1", 48, 0x600A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTemp2.ToString(), "当前温度2[℃]", "WaterTemp2", 48, 0x601A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTemp3.ToString(), "当前温度3[℃]", "WaterTemp3", 48, 0x602A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(WATER_FLOW_MONITOR_ID.WaterTemp4.ToString(), "当前温度4[℃]", "WaterTemp4", 48, 0x603A2, 0, 0, 0, 0, 1);
            #endregion

            #region 合束器 0
            // Beam combiner, board 0. The two MCP entries are written as decimal 1 and 2 with no
            // leading digit. The emission-detect voltage uses 0x60103, the same code as the
            // optical boards' first emission-detect voltage.
            AddParaInDictionary(BEAM_COMBIN_ID.PowerMonitorMCP.ToString(), "功率监控MCP", "PowerMonitorMCP", 0, 1, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.HighReflectMonitorMCP.ToString(), "高反监控MCP", "HighReflectMonitorMCP", 0, 2, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.EmissionDetectPower.ToString(), "出光监控保护开启电压[V]", "EmissionDetectPower", 0, 0x60103, 0, 0, 0, 0, 3);
            // The power-detect percent is decimal 4, the code the optical boards use for
            // PowerProtectLowValue1.
            AddParaInDictionary(BEAM_COMBIN_ID.PowerDetectPercent.ToString(), "功率监控报警下限[%]", "PowerDetectPercent", 0, 4, 0, 0, 0, 0, 0);
            // Four high/low temperature pairs use last digits 05 for high and 06 for low:
            // temperature 1 at middle pair 00, temperature 2 at 01, water temperature 1 at 02 and
            // water temperature 2 at 03. All pass trailing value 0, even though they lead with 6.
            AddParaInDictionary(BEAM_COMBIN_ID.TempProtectHighValue1.ToString(), "温度1高温保护值", "TempProtectHighValue1", 0, 0x60005, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.TempProtectLowValue1.ToString(), "温度1低温保护值", "TempProtectLowValue1", 0, 0x60006, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.TempProtectHighValue2.ToString(), "温度2高温保护值", "TempProtectHighValue2", 0, 0x60105, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.TempProtectLowValue2.ToString(), "温度2低温保护值", "TempProtectLowValue2", 0, 0x60106, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempProtectHighValue1.ToString(), "冷却水温度监控1高温限值[℃]", "WaterTempProtectHighValue1", 0, 0x60205, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempProtectLowValue1.ToString(), "冷却水温度监控1低温限值[℃]", "WaterTempProtectLowValue1", 0, 0x60206, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempProtectHighValue2.ToString(), "冷却水温度监控2高温限值[℃]", "WaterTempProtectHighValue2", 0, 0x60305, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempProtectLowValue2.ToString(), "冷却水温度监控2低温限值[℃]", "WaterTempProtectLowValue2", 0, 0x60306, 0, 0, 0, 0, 0);
            // The high-reflect baseline at 0x60007 passes trailing value 3, and the protect enable
            // at 0x70008 passes 0.
            AddParaInDictionary(BEAM_COMBIN_ID.HighReflectProtectBaseline.ToString(), "高反监控保护基准[V]", "HighReflectProtectBaseline", 0, 0x60007, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ProtectEnable.ToString(), "保护使能", "ProtectEnable", 0, 0x70008, 0, 0, 0, 0, 0);
            // The guide-laser current is decimal 10, that is 0x00A, with trailing value 1.
            AddParaInDictionary(BEAM_COMBIN_ID.GuideLaserCurrent.ToString(), "红光电流值[mA]", "GuideLaserCurrent", 0, 10, 0, 0, 0, 0, 1);
            // The fibre temperature limits sit at 0x6000B (high) and 0x6000C (low) with trailing
            // value 1, unlike the temperature pairs above, which pass 0.
            AddParaInDictionary(BEAM_COMBIN_ID.FiberTempHighValue.ToString(), "输出光缆温度监控高温限值[℃]", "FiberTempHighValue", 0, 0x6000B, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_COMBIN_ID.FiberTempLowValue.ToString(), "输出光缆温度监控低温限值[℃]", "FiberTempLowValue", 0, 0x6000C, 0, 0, 0, 0, 1);
            // The protect time at 0x4000D and the cut-head resistance at 0x6000E continue the run
            // of last digits from 0B to 0E. The resistance passes trailing value 0.
            AddParaInDictionary(BEAM_COMBIN_ID.HighReflectProtectTime.ToString(), "高反监控保护时间[ms]", "HighReflectProtectTime", 0, 0x4000D, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.CutHeadResistance.ToString(), "切割头触点阻值[Ω]", "CutHeadResistance", 0, 0x6000E, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.CanSendInterval.ToString(), "CAN通信时间间隔[ms]", "CanSendInterval", 0, 0x40060, 0, 0, 0, 0, 0);
            // Five warning times use last digits 50 to 54, all with a leading 4: two temperatures,
            // two water temperatures, then the fibre.
            AddParaInDictionary(BEAM_COMBIN_ID.TempWarningTime1.ToString(), "温度预警时间1[ms]", "TempWarningTime1", 0, 0x40050, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.TempWarningTime2.ToString(), "温度预警时间2[ms]", "TempWarningTime2", 0, 0x40051, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempWarningTime1.ToString(), "冷却水温度预警时间1[ms]", "WaterTempWarningTime1", 0, 0x40052, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempWarningTime2.ToString(), "冷却水温度预警时间2[ms]", "WaterTempWarningTime2", 0, 0x40053, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.FiberTempWarningTime.ToString(), "输出光缆温度预警时间[ms]", "FiberTempWarningTime", 0, 0x40054, 0, 0, 0, 0, 0);
            // The high warning values follow at 55 to 59 in the same order as the times. Each
            // value's code is therefore its time's code plus 5 in the last pair, with a 6 in place
            // of the 4: the fibre time is 0x40054 and the fibre value 0x60059.
            AddParaInDictionary(BEAM_COMBIN_ID.TempWarningHighValue1.ToString(), "高温预警值1[℃]", "TempWarningHighValue1", 0, 0x60055, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.TempWarningHighValue2.ToString(), "高温预警值2[℃]", "TempWarningHighValue2", 0, 0x60056, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempWarningHighValue1.ToString(), "冷却水高温预警值1[℃]", "WaterTempWarningHighValue1", 0, 0x60057, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempWarningHighValue2.ToString(), "冷却水高温预警值2[℃]", "WaterTempWarningHighValue2", 0, 0x60058, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.FiberTempWarningHighValue.ToString(), "输出光缆高温预警值[℃]", "FiberTempWarningHighValue", 0, 0x60059, 0, 0, 0, 0, 0);
            // State 0x70081, alarm 0x70082, sensor alarm 0x70282 and warning 0x70092 are the same
            // codes the optical boards use. This board registers no DCDC alarm at 0x70182.
            AddParaInDictionary(BEAM_COMBIN_ID.CurrentState.ToString(), "当前状态位", "CurrentState", 0, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.CurrentAlarm.ToString(), "当前异常位", "CurrentAlarm", 0, 0x70082, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.SensorAlarm.ToString(), "传感器异常", "SensorAlarm", 0, 0x70282, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.CurrentWarning.ToString(), "预警", "CurrentWarning", 0, 0x70092, 0, 0, 0, 0, 0);
            // The analogue value at 0x60085 matches the optical boards' PowerVoltageValue1 code,
            // and the version pair that follows uses 0x40087 and 0x40187.
            AddParaInDictionary(BEAM_COMBIN_ID.AnalogValue.ToString(), "功率DA值[V]", "AnalogValue", 0, 0x60085, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 0, 0x40087, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_COMBIN_ID.CPLDVersion.ToString(), "CPLD版本号", "CPLDVersion", 0, 0x40187, 0, 0, 0, 0, 0);
            // Monitors: power at 0x600A0, emission at 0x600A1 and high reflex at 0x601A1. Emission
            // and high reflex share last digits A1 and differ in the middle pair.
            AddParaInDictionary(BEAM_COMBIN_ID.PowerMonitor.ToString(), "功率监控[V]", "PowerMonitor", 0, 0x600A0, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.EmissionMonitor.ToString(), "出光监控[V]", "EmissionMonitor", 0, 0x600A1, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.HighReflexMonitor.ToString(), "高反监控[V]", "HighReflexMonitor", 0, 0x601A1, 0, 0, 0, 0, 3);
            // Five temperatures use last digits A2 with middle pairs 00 to 04: the two sensors,
            // the two water temperatures, then the fibre at 0x604A2.
            AddParaInDictionary(BEAM_COMBIN_ID.TempMonitor1.ToString(), "温度监控1温度值[℃]", "TempMonitor1", 0, 0x600A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_COMBIN_ID.TempMonitor2.ToString(), "温度监控2温度值[℃]", "TempMonitor2", 0, 0x601A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempMonitor1.ToString(), "冷却水温度监控1温度值[℃]", "WaterTempMonitor1", 0, 0x602A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_COMBIN_ID.WaterTempMonitor2.ToString(), "冷却水温度监控2温度值[℃]", "WaterTempMonitor2", 0, 0x603A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_COMBIN_ID.FiberMonitor.ToString(), "输出光缆温度监控温度值[℃]", "FiberMonitor", 0, 0x604A2, 0, 0, 0, 0, 1);
            // The Chinese label ends with the characters 04 00 AB, the same digits as this entry's
            // code 0x400AB. Those characters are part of the label string passed in, not a
            // separate argument.
            AddParaInDictionary(BEAM_COMBIN_ID.EmissionAlarmCount.ToString(), "出光故障次数 04 00 AB", "EmissionAlarmCount", 0, 0x400AB, 0, 0, 0, 0, 0);
            // Scattered light 1 to 6 use last digits AC, with middle pair n−1 and trailing value
            // 3. On the optical boards the same AC codes belong to the DCDC supplier IDs, and only
            // the board number separates them.
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight1.ToString(), "散射光1", "ScatteredLight1", 0, 0x600AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight2.ToString(), "散射光2", "ScatteredLight2", 0, 0x601AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight3.ToString(), "散射光3", "ScatteredLight3", 0, 0x602AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight4.ToString(), "散射光4", "ScatteredLight4", 0, 0x603AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight5.ToString(), "散射光5", "ScatteredLight5", 0, 0x604AC, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_COMBIN_ID.ScatteredLight6.ToString(), "散射光6", "ScatteredLight6", 0, 0x605AC, 0, 0, 0, 0, 3);
            #endregion

            #region 环形光斑 55
            // Ring-spot board 55. The three power percentages are written without a leading digit:
            // 1, 0x101 and 0x201. They share last digits 01 and use middle pairs 00 to 02.
            AddParaInDictionary(RINGSPOT_ID.CenterPowerPercent.ToString(), "中心光功率百分比", "CenterPowerPercent", 55, 1, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerPercent.ToString(), "环形光功率百分比", "RingPowerPercent", 55, 0x101, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.MachinePowerPercent.ToString(), "整机功率百分比", "MachinePowerPercent", 55, 0x201, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 55, 0x40087, 0, 0, 0, 0, 0);
            // The voltage correction factor at 0x60014 passes trailing value 3. The two
            // target-power counts reuse the main board's 0x40115 and 0x40215.
            AddParaInDictionary(RINGSPOT_ID.VoltageCorrectK.ToString(), "主控下发模拟量修正系数", "VoltageCorrectK", 55, 0x60014, 0, 0, 0, 0, 3);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPowerCount.ToString(), "目标功率值数量", "CenterPowerLinearTargetPowerCount", 55, 0x40115, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPowerCount.ToString(), "Ring目标功率值数量", "RingPowerLinearTargetPowerCount", 55, 0x40215, 0, 0, 0, 0, 0);

            // The centre target table uses the same codes as the main board's normal target table,
            // 0x40018 to 0x41F18, but under board 55 and with the same index-in-the-middle-pair
            // scheme.
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower0.ToString(), "线性修正表-目标值0", "CenterPowerLinearTargetPower0", 55, 0x40018, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower1.ToString(), "线性修正表-目标值1", "CenterPowerLinearTargetPower1", 55, 0x40118, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower2.ToString(), "线性修正表-目标值2", "CenterPowerLinearTargetPower2", 55, 0x40218, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower3.ToString(), "线性修正表-目标值3", "CenterPowerLinearTargetPower3", 55, 0x40318, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower4.ToString(), "线性修正表-目标值4", "CenterPowerLinearTargetPower4", 55, 0x40418, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower5.ToString(), "线性修正表-目标值5", "CenterPowerLinearTargetPower5", 55, 0x40518, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower6.ToString(), "线性修正表-目标值6", "CenterPowerLinearTargetPower6", 55, 0x40618, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower7.ToString(), "线性修正表-目标值7", "CenterPowerLinearTargetPower7", 55, 0x40718, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower8.ToString(), "线性修正表-目标值8", "CenterPowerLinearTargetPower8", 55, 0x40818, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower9.ToString(), "线性修正表-目标值9", "CenterPowerLinearTargetPower9", 55, 0x40918, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower10.ToString(), "线性修正表-目标值10", "CenterPowerLinearTargetPower10", 55, 0x40A18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower11.ToString(), "线性修正表-目标值11", "CenterPowerLinearTargetPower11", 55, 0x40B18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower12.ToString(), "线性修正表-目标值12", "CenterPowerLinearTargetPower12", 55, 0x40C18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower13.ToString(), "线性修正表-目标值13", "CenterPowerLinearTargetPower13", 55, 0x40D18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower14.ToString(), "线性修正表-目标值14", "CenterPowerLinearTargetPower14", 55, 0x40E18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower15.ToString(), "线性修正表-目标值15", "CenterPowerLinearTargetPower15", 55, 0x40F18, 0, 0, 0, 0, 0);
            // Index 16 rolls the middle pair over to 10 here, as in the main board's table, giving
            // 0x41018.
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower16.ToString(), "线性修正表-目标值16", "CenterPowerLinearTargetPower16", 55, 0x41018, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower17.ToString(), "线性修正表-目标值17", "CenterPowerLinearTargetPower17", 55, 0x41118, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower18.ToString(), "线性修正表-目标值18", "CenterPowerLinearTargetPower18", 55, 0x41218, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower19.ToString(), "线性修正表-目标值19", "CenterPowerLinearTargetPower19", 55, 0x41318, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower20.ToString(), "线性修正表-目标值20", "CenterPowerLinearTargetPower20", 55, 0x41418, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower21.ToString(), "线性修正表-目标值21", "CenterPowerLinearTargetPower21", 55, 0x41518, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower22.ToString(), "线性修正表-目标值22", "CenterPowerLinearTargetPower22", 55, 0x41618, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower23.ToString(), "线性修正表-目标值23", "CenterPowerLinearTargetPower23", 55, 0x41718, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower24.ToString(), "线性修正表-目标值24", "CenterPowerLinearTargetPower24", 55, 0x41818, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower25.ToString(), "线性修正表-目标值25", "CenterPowerLinearTargetPower25", 55, 0x41918, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower26.ToString(), "线性修正表-目标值26", "CenterPowerLinearTargetPower26", 55, 0x41A18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower27.ToString(), "线性修正表-目标值27", "CenterPowerLinearTargetPower27", 55, 0x41B18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower28.ToString(), "线性修正表-目标值28", "CenterPowerLinearTargetPower28", 55, 0x41C18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower29.ToString(), "线性修正表-目标值29", "CenterPowerLinearTargetPower29", 55, 0x41D18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower30.ToString(), "线性修正表-目标值30", "CenterPowerLinearTargetPower30", 55, 0x41E18, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearTargetPower31.ToString(), "线性修正表-目标值31", "CenterPowerLinearTargetPower31", 55, 0x41F18, 0, 0, 0, 0, 0);

            // The centre set values reuse the main board's set-value codes, 0x60019 to 0x61F19,
            // and its trailing value 1.
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower0.ToString(), "线性修正表-设定值0", "CenterPowerLinearSetPower0", 55, 0x60019, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower1.ToString(), "线性修正表-设定值1", "CenterPowerLinearSetPower1", 55, 0x60119, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower2.ToString(), "线性修正表-设定值2", "CenterPowerLinearSetPower2", 55, 0x60219, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower3.ToString(), "线性修正表-设定值3", "CenterPowerLinearSetPower3", 55, 0x60319, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower4.ToString(), "线性修正表-设定值4", "CenterPowerLinearSetPower4", 55, 0x60419, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower5.ToString(), "线性修正表-设定值5", "CenterPowerLinearSetPower5", 55, 0x60519, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower6.ToString(), "线性修正表-设定值6", "CenterPowerLinearSetPower6", 55, 0x60619, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower7.ToString(), "线性修正表-设定值7", "CenterPowerLinearSetPower7", 55, 0x60719, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower8.ToString(), "线性修正表-设定值8", "CenterPowerLinearSetPower8", 55, 0x60819, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower9.ToString(), "线性修正表-设定值9", "CenterPowerLinearSetPower9", 55, 0x60919, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower10.ToString(), "线性修正表-设定值10", "CenterPowerLinearSetPower10", 55, 0x60A19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower11.ToString(), "线性修正表-设定值11", "CenterPowerLinearSetPower11", 55, 0x60B19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower12.ToString(), "线性修正表-设定值12", "CenterPowerLinearSetPower12", 55, 0x60C19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower13.ToString(), "线性修正表-设定值13", "CenterPowerLinearSetPower13", 55, 0x60D19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower14.ToString(), "线性修正表-设定值14", "CenterPowerLinearSetPower14", 55, 0x60E19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower15.ToString(), "线性修正表-设定值15", "CenterPowerLinearSetPower15", 55, 0x60F19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower16.ToString(), "线性修正表-设定值16", "CenterPowerLinearSetPower16", 55, 0x61019, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower17.ToString(), "线性修正表-设定值17", "CenterPowerLinearSetPower17", 55, 0x61119, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower18.ToString(), "线性修正表-设定值18", "CenterPowerLinearSetPower18", 55, 0x61219, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower19.ToString(), "线性修正表-设定值19", "CenterPowerLinearSetPower19", 55, 0x61319, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower20.ToString(), "线性修正表-设定值20", "CenterPowerLinearSetPower20", 55, 0x61419, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower21.ToString(), "线性修正表-设定值21", "CenterPowerLinearSetPower21", 55, 0x61519, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower22.ToString(), "线性修正表-设定值22", "CenterPowerLinearSetPower22", 55, 0x61619, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower23.ToString(), "线性修正表-设定值23", "CenterPowerLinearSetPower23", 55, 0x61719, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower24.ToString(), "线性修正表-设定值24", "CenterPowerLinearSetPower24", 55, 0x61819, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower25.ToString(), "线性修正表-设定值25", "CenterPowerLinearSetPower25", 55, 0x61919, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower26.ToString(), "线性修正表-设定值26", "CenterPowerLinearSetPower26", 55, 0x61A19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower27.ToString(), "线性修正表-设定值27", "CenterPowerLinearSetPower27", 55, 0x61B19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower28.ToString(), "线性修正表-设定值28", "CenterPowerLinearSetPower28", 55, 0x61C19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower29.ToString(), "线性修正表-设定值29", "CenterPowerLinearSetPower29", 55, 0x61D19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower30.ToString(), "线性修正表-设定值30", "CenterPowerLinearSetPower30", 55, 0x61E19, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.CenterPowerLinearSetPower31.ToString(), "线性修正表-设定值31", "CenterPowerLinearSetPower31", 55, 0x61F19, 0, 0, 0, 0, 1);

            // The ring target table uses last digits 1A, the codes of the main board's QCW target
            // table. The ring table on board 55 therefore lines up code for code with the QCW
            // table on board 62.
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower0.ToString(), "Ring线性修正表-目标值0", "RingPowerLinearTargetPower0", 55, 0x4001A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower1.ToString(), "Ring线性修正表-目标值1", "RingPowerLinearTargetPower1", 55, 0x4011A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower2.ToString(), "Ring线性修正表-目标值2", "RingPowerLinearTargetPower2", 55, 0x4021A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower3.ToString(), "Ring线性修正表-目标值3", "RingPowerLinearTargetPower3", 55, 0x4031A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower4.ToString(), "Ring线性修正表-目标值4", "RingPowerLinearTargetPower4", 55, 0x4041A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower5.ToString(), "Ring线性修正表-目标值5", "RingPowerLinearTargetPower5", 55, 0x4051A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower6.ToString(), "Ring线性修正表-目标值6", "RingPowerLinearTargetPower6", 55, 0x4061A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower7.ToString(), "Ring线性修正表-目标值7", "RingPowerLinearTargetPower7", 55, 0x4071A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower8.ToString(), "Ring线性修正表-目标值8", "RingPowerLinearTargetPower8", 55, 0x4081A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower9.ToString(), "Ring线性修正表-目标值9", "RingPowerLinearTargetPower9", 55, 0x4091A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower10.ToString(), "Ring线性修正表-目标值10", "RingPowerLinearTargetPower10", 55, 0x40A1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower11.ToString(), "Ring线性修正表-目标值11", "RingPowerLinearTargetPower11", 55, 0x40B1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower12.ToString(), "Ring线性修正表-目标值12", "RingPowerLinearTargetPower12", 55, 0x40C1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower13.ToString(), "Ring线性修正表-目标值13", "RingPowerLinearTargetPower13", 55, 0x40D1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower14.ToString(), "Ring线性修正表-目标值14", "RingPowerLinearTargetPower14", 55, 0x40E1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower15.ToString(), "Ring线性修正表-目标值15", "RingPowerLinearTargetPower15", 55, 0x40F1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower16.ToString(), "Ring线性修正表-目标值16", "RingPowerLinearTargetPower16", 55, 0x4101A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower17.ToString(), "Ring线性修正表-目标值17", "RingPowerLinearTargetPower17", 55, 0x4111A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower18.ToString(), "Ring线性修正表-目标值18", "RingPowerLinearTargetPower18", 55, 0x4121A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower19.ToString(), "Ring线性修正表-目标值19", "RingPowerLinearTargetPower19", 55, 0x4131A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower20.ToString(), "Ring线性修正表-目标值20", "RingPowerLinearTargetPower20", 55, 0x4141A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower21.ToString(), "Ring线性修正表-目标值21", "RingPowerLinearTargetPower21", 55, 0x4151A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower22.ToString(), "Ring线性修正表-目标值22", "RingPowerLinearTargetPower22", 55, 0x4161A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower23.ToString(), "Ring线性修正表-目标值23", "RingPowerLinearTargetPower23", 55, 0x4171A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower24.ToString(), "Ring线性修正表-目标值24", "RingPowerLinearTargetPower24", 55, 0x4181A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower25.ToString(), "Ring线性修正表-目标值25", "RingPowerLinearTargetPower25", 55, 0x4191A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower26.ToString(), "Ring线性修正表-目标值26", "RingPowerLinearTargetPower26", 55, 0x41A1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower27.ToString(), "Ring线性修正表-目标值27", "RingPowerLinearTargetPower27", 55, 0x41B1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower28.ToString(), "Ring线性修正表-目标值28", "RingPowerLinearTargetPower28", 55, 0x41C1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower29.ToString(), "Ring线性修正表-目标值29", "RingPowerLinearTargetPower29", 55, 0x41D1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower30.ToString(), "Ring线性修正表-目标值30", "RingPowerLinearTargetPower30", 55, 0x41E1A, 0, 0, 0, 0, 0);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearTargetPower31.ToString(), "Ring线性修正表-目标值31", "RingPowerLinearTargetPower31", 55, 0x41F1A, 0, 0, 0, 0, 0);

            // The ring set values use last digits 1B with trailing value 1, matching the main
            // board's QCW set values code for code.
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower0.ToString(), "Ring线性修正表-设定值0", "RingPowerLinearSetPower0", 55, 0x6001B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower1.ToString(), "Ring线性修正表-设定值1", "RingPowerLinearSetPower1", 55, 0x6011B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower2.ToString(), "Ring线性修正表-设定值2", "RingPowerLinearSetPower2", 55, 0x6021B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower3.ToString(), "Ring线性修正表-设定值3", "RingPowerLinearSetPower3", 55, 0x6031B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower4.ToString(), "Ring线性修正表-设定值4", "RingPowerLinearSetPower4", 55, 0x6041B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower5.ToString(), "Ring线性修正表-设定值5", "RingPowerLinearSetPower5", 55, 0x6051B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower6.ToString(), "Ring线性修正表-设定值6", "RingPowerLinearSetPower6", 55, 0x6061B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower7.ToString(), "Ring线性修正表-设定值7", "RingPowerLinearSetPower7", 55, 0x6071B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower8.ToString(), "Ring线性修正表-设定值8", "RingPowerLinearSetPower8", 55, 0x6081B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower9.ToString(), "Ring线性修正表-设定值9", "RingPowerLinearSetPower9", 55, 0x6091B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower10.ToString(), "Ring线性修正表-设定值10", "RingPowerLinearSetPower10", 55, 0x60A1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower11.ToString(), "Ring线性修正表-设定值11", "RingPowerLinearSetPower11", 55, 0x60B1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower12.ToString(), "Ring线性修正表-设定值12", "RingPowerLinearSetPower12", 55, 0x60C1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower13.ToString(), "Ring线性修正表-设定值13", "RingPowerLinearSetPower13", 55, 0x60D1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower14.ToString(), "Ring线性修正表-设定值14", "RingPowerLinearSetPower14", 55, 0x60E1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower15.ToString(), "Ring线性修正表-设定值15", "RingPowerLinearSetPower15", 55, 0x60F1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower16.ToString(), "Ring线性修正表-设定值16", "RingPowerLinearSetPower16", 55, 0x6101B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower17.ToString(), "Ring线性修正表-设定值17", "RingPowerLinearSetPower17", 55, 0x6111B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower18.ToString(), "Ring线性修正表-设定值18", "RingPowerLinearSetPower18", 55, 0x6121B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower19.ToString(), "Ring线性修正表-设定值19", "RingPowerLinearSetPower19", 55, 0x6131B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower20.ToString(), "Ring线性修正表-设定值20", "RingPowerLinearSetPower20", 55, 0x6141B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower21.ToString(), "Ring线性修正表-设定值21", "RingPowerLinearSetPower21", 55, 0x6151B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower22.ToString(), "Ring线性修正表-设定值22", "RingPowerLinearSetPower22", 55, 0x6161B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower23.ToString(), "Ring线性修正表-设定值23", "RingPowerLinearSetPower23", 55, 0x6171B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower24.ToString(), "Ring线性修正表-设定值24", "RingPowerLinearSetPower24", 55, 0x6181B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower25.ToString(), "Ring线性修正表-设定值25", "RingPowerLinearSetPower25", 55, 0x6191B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower26.ToString(), "Ring线性修正表-设定值26", "RingPowerLinearSetPower26", 55, 0x61A1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower27.ToString(), "Ring线性修正表-设定值27", "RingPowerLinearSetPower27", 55, 0x61B1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower28.ToString(), "Ring线性修正表-设定值28", "RingPowerLinearSetPower28", 55, 0x61C1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower29.ToString(), "Ring线性修正表-设定值29", "RingPowerLinearSetPower29", 55, 0x61D1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower30.ToString(), "Ring线性修正表-设定值30", "RingPowerLinearSetPower30", 55, 0x61E1B, 0, 0, 0, 0, 1);
            AddParaInDictionary(RINGSPOT_ID.RingPowerLinearSetPower31.ToString(), "Ring线性修正表-设定值31", "RingPowerLinearSetPower31", 55, 0x61F1B, 0, 0, 0, 0, 1);
            // The main-control voltage at 0x600A0 passes trailing value 3 and ends the ring-spot
            // section.
            AddParaInDictionary(RINGSPOT_ID.MainControlVoltage.ToString(), "主控下发模拟量", "MainControlVoltage", 55, 0x600A0, 0, 0, 0, 0, 3);
            #endregion

            #region 恒温恒湿
            // Constant temperature and humidity unit, board 57. The set points and hysteresis
            // values run from 0x60001 to 0x6000A with middle pair 00 and trailing value 1. In
            // order they are the cooling point and backlash, the heating point and backlash, the
            // dehumidify point and backlash, then the high and low temperature, high humidity and
            // inner blower stop points.
            AddParaInDictionary(DEHUMIDITY_ID.ChillerValue.ToString(), "制冷点", "ChillerValue", 57, 0x60001, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.ChillerBacklash.ToString(), "制冷回差", "ChillerBacklash", 57, 0x60002, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.HeatValue.ToString(), "加热点", "HeatValue", 57, 0x60003, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.HeatBacklash.ToString(), "加热回差", "HeatBacklash", 57, 0x60004, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.DehumidityValue.ToString(), "除湿点", "DehumidityValue", 57, 0x60005, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.Dehumiditylash.ToString(), "除湿回差", "Dehumiditylash", 57, 0x60006, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.HighTempValue.ToString(), "高温点", "HighTempValue", 57, 0x60007, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.LowTempValue.ToString(), "低温点", "LowTempValue", 57, 0x60008, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.HighHumidityValue.ToString(), "高湿点", "HighHumidityValue", 57, 0x60009, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.InnerBlowerStopValue.ToString(), "内风机停止点", "InnerBlowerStopValue", 57, 0x6000A, 0, 0, 0, 0, 1);
            // The state at 0x70081 is followed by two alarm words that share last digits 82 and
            // are split by the middle pair.
            AddParaInDictionary(DEHUMIDITY_ID.CurrentState.ToString(), "当前状态位", "CurrentState", 57, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(DEHUMIDITY_ID.CurrentAlarm1.ToString(), "当前异常位1", "CurrentAlarm1", 57, 0x70082, 0, 0, 0, 0, 0);
            AddParaInDictionary(DEHUMIDITY_ID.CurrentAlarm2.ToString(), "当前异常位2", "CurrentAlarm2", 57, 0x70182, 0, 0, 0, 0, 0);
            // The readings use last digits A0 to A8 with middle pair 00, except the condensing
            // temperature, which is 0x601A2 with middle pair 01. No entry on this board uses
            // 0x600A2.
            AddParaInDictionary(DEHUMIDITY_ID.IndoorTemp.ToString(), "室内温度", "IndoorTemp", 57, 0x600A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.Humidity.ToString(), "湿度", "Humidity", 57, 0x600A1, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.CondenseTemp.ToString(), "冷凝温度", "CondenseTemp", 57, 0x601A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.TubeTemp.ToString(), "盘管温度", "TubeTemp", 57, 0x600A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.OutdoorTemp.ToString(), "室外温度", "OutdoorTemp", 57, 0x600A4, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.OutairTemp.ToString(), "排气温度", "OutairTemp", 57, 0x600A5, 0, 0, 0, 0, 1);
            // The current and the AC and DC voltages also pass trailing value 1. Every entry on
            // this board except the state and alarm words therefore passes 1.
            AddParaInDictionary(DEHUMIDITY_ID.Current.ToString(), "电流", "Current", 57, 0x600A6, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.ACVoltage.ToString(), "交流电压", "ACVoltage", 57, 0x600A7, 0, 0, 0, 0, 1);
            AddParaInDictionary(DEHUMIDITY_ID.DCVoltage.ToString(), "直流电压", "DCVoltage", 57, 0x600A8, 0, 0, 0, 0, 1);
            #endregion

            #region 二级光闸 59
            // Beam switch, board 59, with six channels. For each per-channel setting the middle
            // pair is the channel number minus one, and the last digits pick the item. They are 01
            // zero voltage, 02 coefficient, 03 alarm lower limit, 04 red-light brightness, 05
            // fibre-break threshold and 06 scatter alarm, then 07 and 08 for the shutter-end and
            // output-end temperatures. Channel 4's fibre-break threshold is 0x60305.
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage1.ToString(), "流量计1零点电压", "WaterFolwZeroVoltage1", 59, 0x60001, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage2.ToString(), "流量计2零点电压", "WaterFolwZeroVoltage2", 59, 0x60101, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage3.ToString(), "流量计3零点电压", "WaterFolwZeroVoltage3", 59, 0x60201, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage4.ToString(), "流量计4零点电压", "WaterFolwZeroVoltage4", 59, 0x60301, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage5.ToString(), "流量计5零点电压", "WaterFolwZeroVoltage5", 59, 0x60401, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwZeroVoltage6.ToString(), "流量计6零点电压", "WaterFolwZeroVoltage6", 59, 0x60501, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient1.ToString(), "流量计1系数", "WaterFolwCoefficient1", 59, 0x60002, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient2.ToString(), "流量计2系数", "WaterFolwCoefficient2", 59, 0x60102, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient3.ToString(), "流量计3系数", "WaterFolwCoefficient3", 59, 0x60202, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient4.ToString(), "流量计4系数", "WaterFolwCoefficient4", 59, 0x60302, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient5.ToString(), "流量计5系数", "WaterFolwCoefficient5", 59, 0x60402, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwCoefficient6.ToString(), "流量计6系数", "WaterFolwCoefficient6", 59, 0x60502, 0, 0, 0, 0, 3);
            // The flow-alarm lower limits pass trailing value 3 here, while the main board's
            // flow-alarm limits pass 1.
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue1.ToString(), "流量计1报警下限值", "WaterFolwAlarmLowValue1", 59, 0x60003, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue2.ToString(), "流量计2报警下限值", "WaterFolwAlarmLowValue2", 59, 0x60103, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue3.ToString(), "流量计3报警下限值", "WaterFolwAlarmLowValue3", 59, 0x60203, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue4.ToString(), "流量计4报警下限值", "WaterFolwAlarmLowValue4", 59, 0x60303, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue5.ToString(), "流量计5报警下限值", "WaterFolwAlarmLowValue5", 59, 0x60403, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFolwAlarmLowValue6.ToString(), "流量计6报警下限值", "WaterFolwAlarmLowValue6", 59, 0x60503, 0, 0, 0, 0, 3);
            // The brightness coefficients use last digits 04 and pass trailing value 3, like the
            // other non-temperature settings on this board.
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient1.ToString(), "红光亮度系数1", "GuideLaserLuminCoefficient1", 59, 0x60004, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient2.ToString(), "红光亮度系数2", "GuideLaserLuminCoefficient2", 59, 0x60104, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient3.ToString(), "红光亮度系数3", "GuideLaserLuminCoefficient3", 59, 0x60204, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient4.ToString(), "红光亮度系数4", "GuideLaserLuminCoefficient4", 59, 0x60304, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient5.ToString(), "红光亮度系数5", "GuideLaserLuminCoefficient5", 59, 0x60404, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.GuideLaserLuminCoefficient6.ToString(), "红光亮度系数6", "GuideLaserLuminCoefficient6", 59, 0x60504, 0, 0, 0, 0, 3);
            // The fibre-break thresholds 1 to 6 use last digits 05. Their measured voltages
            // further down use last digits 84 with the same middle-pair numbering.
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue1.ToString(), "光纤熔断阈值1", "FiberBreakValue1", 59, 0x60005, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue2.ToString(), "光纤熔断阈值2", "FiberBreakValue2", 59, 0x60105, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue3.ToString(), "光纤熔断阈值3", "FiberBreakValue3", 59, 0x60205, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue4.ToString(), "光纤熔断阈值4", "FiberBreakValue4", 59, 0x60305, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue5.ToString(), "光纤熔断阈值5", "FiberBreakValue5", 59, 0x60405, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakValue6.ToString(), "光纤熔断阈值6", "FiberBreakValue6", 59, 0x60505, 0, 0, 0, 0, 3);
            // The scatter-alarm thresholds use last digits 06 with trailing value 3; channel 6 is
            // 0x60506.
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue1.ToString(), "散射光监控报警阈值1", "ScatterLightAlarmValue1", 59, 0x60006, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue2.ToString(), "散射光监控报警阈值2", "ScatterLightAlarmValue2", 59, 0x60106, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue3.ToString(), "散射光监控报警阈值3", "ScatterLightAlarmValue3", 59, 0x60206, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue4.ToString(), "散射光监控报警阈值4", "ScatterLightAlarmValue4", 59, 0x60306, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue5.ToString(), "散射光监控报警阈值5", "ScatterLightAlarmValue5", 59, 0x60406, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.ScatterLightAlarmValue6.ToString(), "散射光监控报警阈值6", "ScatterLightAlarmValue6", 59, 0x60506, 0, 0, 0, 0, 3);
            // Both temperature-threshold groups pass trailing value 1, while the other settings on
            // this board pass 3.
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue1.ToString(), "光闸端光缆温度报警阈值1", "ShutterTerminalTempAlarmValue1", 59, 0x60007, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue2.ToString(), "光闸端光缆温度报警阈值2", "ShutterTerminalTempAlarmValue2", 59, 0x60107, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue3.ToString(), "光闸端光缆温度报警阈值3", "ShutterTerminalTempAlarmValue3", 59, 0x60207, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue4.ToString(), "光闸端光缆温度报警阈值4", "ShutterTerminalTempAlarmValue4", 59, 0x60307, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue5.ToString(), "光闸端光缆温度报警阈值5", "ShutterTerminalTempAlarmValue5", 59, 0x60407, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTempAlarmValue6.ToString(), "光闸端光缆温度报警阈值6", "ShutterTerminalTempAlarmValue6", 59, 0x60507, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue1.ToString(), "输出端光缆温度报警阈值1", "OutputTerminalTempAlarmValue1", 59, 0x60008, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue2.ToString(), "输出端光缆温度报警阈值2", "OutputTerminalTempAlarmValue2", 59, 0x60108, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue3.ToString(), "输出端光缆温度报警阈值3", "OutputTerminalTempAlarmValue3", 59, 0x60208, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue4.ToString(), "输出端光缆温度报警阈值4", "OutputTerminalTempAlarmValue4", 59, 0x60308, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue5.ToString(), "输出端光缆温度报警阈值5", "OutputTerminalTempAlarmValue5", 59, 0x60408, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTempAlarmValue6.ToString(), "输出端光缆温度报警阈值6", "OutputTerminalTempAlarmValue6", 59, 0x60508, 0, 0, 0, 0, 1);
            // Protect enable here is 0x70020, not the 0x70008 used by the beam-combiner and
            // water-flow boards. The optocoupler board also uses 0x70020.
            AddParaInDictionary(BEAM_SWITCH_ID.ProtectEnable.ToString(), "保护使能", "ProtectEnable", 59, 0x70020, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.CanCommInterval.ToString(), "CAN通信自动发送时间间隔", "CanCommInterval", 59, 0x40060, 0, 0, 0, 0, 0);
            // The overall state sits at 0x70081, followed by shutter states 1 to 6 at middle pairs
            // 01 to 06. Shutter n is at middle pair n, and no shutter uses 00.
            AddParaInDictionary(BEAM_SWITCH_ID.CurrentState.ToString(), "当前状态位", "CurrentState", 59, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState1.ToString(), "光闸状态1", "BeamSwitchState1", 59, 0x70181, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState2.ToString(), "光闸状态2", "BeamSwitchState2", 59, 0x70281, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState3.ToString(), "光闸状态3", "BeamSwitchState3", 59, 0x70381, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState4.ToString(), "光闸状态4", "BeamSwitchState4", 59, 0x70481, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState5.ToString(), "光闸状态5", "BeamSwitchState5", 59, 0x70581, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.BeamSwitchState6.ToString(), "光闸状态6", "BeamSwitchState6", 59, 0x70681, 0, 0, 0, 0, 0);
            // The two alarm words share last digits 82 and are split by the middle pair, as on the
            // temperature-and-humidity board.
            AddParaInDictionary(BEAM_SWITCH_ID.CurrentAlarm1.ToString(), "当前异常位1", "CurrentAlarm1", 59, 0x70082, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.CurrentAlarm2.ToString(), "当前异常位2", "CurrentAlarm2", 59, 0x70182, 0, 0, 0, 0, 0);
            // The fibre-break voltages run from 0x60084 to 0x60584, with channel n at middle pair
            // n−1 and trailing value 3.
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage1.ToString(), "光纤熔断监控1电压", "FiberBreakVoltage1", 59, 0x60084, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage2.ToString(), "光纤熔断监控2电压", "FiberBreakVoltage2", 59, 0x60184, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage3.ToString(), "光纤熔断监控3电压", "FiberBreakVoltage3", 59, 0x60284, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage4.ToString(), "光纤熔断监控4电压", "FiberBreakVoltage4", 59, 0x60384, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage5.ToString(), "光纤熔断监控5电压", "FiberBreakVoltage5", 59, 0x60484, 0, 0, 0, 0, 3);
            AddParaInDictionary(BEAM_SWITCH_ID.FiberBreakVoltage6.ToString(), "光纤熔断监控6电压", "FiberBreakVoltage6", 59, 0x60584, 0, 0, 0, 0, 3);
            // The version and PCB identity block uses last digits 87 with middle pairs 00 to 03
            // for MCU, CPLD, PCB code and PCB version.
            AddParaInDictionary(BEAM_SWITCH_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 59, 0x40087, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.CPLDVersion.ToString(), "CPLD版本号", "CPLDVersion", 59, 0x40187, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.PCBCode.ToString(), "PCB半成品编码", "PCBCode", 59, 0x40287, 0, 0, 0, 0, 0);
            AddParaInDictionary(BEAM_SWITCH_ID.PCBVersion.ToString(), "PCB版本号", "PCBVersion", 59, 0x40387, 0, 0, 0, 0, 0);
            // Measured values: flows at A0, shutter-end temperatures at A2 and output-end
            // temperatures at A3. Each has channel n at middle pair n−1 and trailing value 1, and
            // nothing on this board uses A1.
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue1.ToString(), "流量监控1", "WaterFlowValue1", 59, 0x600A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue2.ToString(), "流量监控2", "WaterFlowValue2", 59, 0x601A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue3.ToString(), "流量监控3", "WaterFlowValue3", 59, 0x602A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue4.ToString(), "流量监控4", "WaterFlowValue4", 59, 0x603A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue5.ToString(), "流量监控5", "WaterFlowValue5", 59, 0x604A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.WaterFlowValue6.ToString(), "流量监控6", "WaterFlowValue6", 59, 0x605A0, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp1.ToString(), "光闸端光缆温度1", "ShutterTerminalTemp1", 59, 0x600A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp2.ToString(), "光闸端光缆温度2", "ShutterTerminalTemp2", 59, 0x601A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp3.ToString(), "光闸端光缆温度3", "ShutterTerminalTemp3", 59, 0x602A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp4.ToString(), "光闸端光缆温度4", "ShutterTerminalTemp4", 59, 0x603A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp5.ToString(), "光闸端光缆温度5", "ShutterTerminalTemp5", 59, 0x604A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.ShutterTerminalTemp6.ToString(), "光闸端光缆温度6", "ShutterTerminalTemp6", 59, 0x605A2, 0, 0, 0, 0, 1);
            // The output-end temperatures close the beam-switch section at 0x600A3 to 0x605A3.
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp1.ToString(), "输出端光缆温度1", "OutputTerminalTemp1", 59, 0x600A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp2.ToString(), "输出端光缆温度2", "OutputTerminalTemp2", 59, 0x601A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp3.ToString(), "输出端光缆温度3", "OutputTerminalTemp3", 59, 0x602A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp4.ToString(), "输出端光缆温度4", "OutputTerminalTemp4", 59, 0x603A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp5.ToString(), "输出端光缆温度5", "OutputTerminalTemp5", 59, 0x604A3, 0, 0, 0, 0, 1);
            AddParaInDictionary(BEAM_SWITCH_ID.OutputTerminalTemp6.ToString(), "输出端光缆温度6", "OutputTerminalTemp6", 59, 0x605A3, 0, 0, 0, 0, 1);
            #endregion

            #region 现场总线
            // Fieldbus boards 50 to 53 each get the same eight entries, written out for each board
            // rather than looped. Receive data 1 to 4 use last digits A0 and send data 1 to 4 use
            // A1, with middle pair n−1, a leading 4 and trailing value 0.
            AddParaInDictionary(FIELDBUS_ID.RecData1.ToString(), "接收数据1", "RecData1", 50, 0x400A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData2.ToString(), "接收数据2", "RecData2", 50, 0x401A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData3.ToString(), "接收数据3", "RecData3", 50, 0x402A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData4.ToString(), "接收数据4", "RecData4", 50, 0x403A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData1.ToString(), "发送数据1", "SendData1", 50, 0x400A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData2.ToString(), "发送数据2", "SendData2", 50, 0x401A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData3.ToString(), "发送数据3", "SendData3", 50, 0x402A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData4.ToString(), "发送数据4", "SendData4", 50, 0x403A1, 0, 0, 0, 0, 0);
            // Board 51 repeats board 50's eight entries exactly, apart from the board number.
            AddParaInDictionary(FIELDBUS_ID.RecData1.ToString(), "接收数据1", "RecData1", 51, 0x400A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData2.ToString(), "接收数据2", "RecData2", 51, 0x401A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData3.ToString(), "接收数据3", "RecData3", 51, 0x402A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData4.ToString(), "接收数据4", "RecData4", 51, 0x403A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData1.ToString(), "发送数据1", "SendData1", 51, 0x400A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData2.ToString(), "发送数据2", "SendData2", 51, 0x401A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData3.ToString(), "发送数据3", "SendData3", 51, 0x402A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData4.ToString(), "发送数据4", "SendData4", 51, 0x403A1, 0, 0, 0, 0, 0);
            // Board 52 gets the same eight entries again.
            AddParaInDictionary(FIELDBUS_ID.RecData1.ToString(), "接收数据1", "RecData1", 52, 0x400A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData2.ToString(), "接收数据2", "RecData2", 52, 0x401A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData3.ToString(), "接收数据3", "RecData3", 52, 0x402A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData4.ToString(), "接收数据4", "RecData4", 52, 0x403A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData1.ToString(), "发送数据1", "SendData1", 52, 0x400A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData2.ToString(), "发送数据2", "SendData2", 52, 0x401A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData3.ToString(), "发送数据3", "SendData3", 52, 0x402A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData4.ToString(), "发送数据4", "SendData4", 52, 0x403A1, 0, 0, 0, 0, 0);
            // Board 53 is the last fieldbus board. Adding another one means copying a whole block
            // of eight with the new number.
            AddParaInDictionary(FIELDBUS_ID.RecData1.ToString(), "接收数据1", "RecData1", 53, 0x400A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData2.ToString(), "接收数据2", "RecData2", 53, 0x401A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData3.ToString(), "接收数据3", "RecData3", 53, 0x402A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.RecData4.ToString(), "接收数据4", "RecData4", 53, 0x403A0, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData1.ToString(), "发送数据1", "SendData1", 53, 0x400A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData2.ToString(), "发送数据2", "SendData2", 53, 0x401A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData3.ToString(), "发送数据3", "SendData3", 53, 0x402A1, 0, 0, 0, 0, 0);
            AddParaInDictionary(FIELDBUS_ID.SendData4.ToString(), "发送数据4", "SendData4", 53, 0x403A1, 0, 0, 0, 0, 0);
            #endregion
            #region 二维导光镜 54
            // Two-axis light-guide mirror, board 54, with codes written in decimal. 393218 and
            // 393219 are 0x60002 and 0x60003, 393220 is 0x60004 and 393476 is 0x60104. The high
            // and low thermistor thresholds therefore differ only in the middle pair, like the
            // hex-written pairs elsewhere.
            AddParaInDictionary(QD_MONITOR_ID.InfraredLightAlarmVoltage.ToString(), "红外光报警阈值电压", "InfraredLightAlarmVoltage", 54, 393218, 0, 0, 0, 0, 3);
            AddParaInDictionary(QD_MONITOR_ID.VisibleLightAlarmVoltage.ToString(), "可见光报警阈值电压", "VisibleLightAlarmVoltage", 54, 393219, 0, 0, 0, 0, 3);
            AddParaInDictionary(QD_MONITOR_ID.ThermistorHighTemp.ToString(), "热敏电阻高温阈值温度", "ThermistorHighTemp", 54, 393220, 0, 0, 0, 0, 1);
            AddParaInDictionary(QD_MONITOR_ID.ThermistorLowTemp.ToString(), "热敏电阻低温阈值温度", "ThermistorLowTemp", 54, 393476, 0, 0, 0, 0, 1);
            // 458757 is 0x70005, and the state and alarm words 458881 and 458882 are 0x70081 and
            // 0x70082, the codes other boards use for state and alarm, written in decimal.
            AddParaInDictionary(QD_MONITOR_ID.ProtectEnable.ToString(), "保护使能", "ProtectEnable", 54, 458757, 0, 0, 0, 0, 0);
            AddParaInDictionary(QD_MONITOR_ID.CurrentState.ToString(), "当前状态位", "CurrentState", 54, 458881, 0, 0, 0, 0, 0);
            AddParaInDictionary(QD_MONITOR_ID.CurrentAlarm.ToString(), "当前异常位", "CurrentAlarm", 54, 458882, 0, 0, 0, 0, 0);
            // 393376, 393377 and 393378 are 0x600A0, 0x600A1 and 0x600A2. The thermistor
            // temperature passes trailing value 0, while the two light voltages pass 3.
            AddParaInDictionary(QD_MONITOR_ID.ThermistorTemp.ToString(), "热敏电阻温度", "ThermistorTemp", 54, 393376, 0, 0, 0, 0, 0);
            AddParaInDictionary(QD_MONITOR_ID.InfraredLightVoltage.ToString(), "红外光采集电压", "InfraredLightVoltage", 54, 393377, 0, 0, 0, 0, 3);
            AddParaInDictionary(QD_MONITOR_ID.VisibleLightVoltage.ToString(), "可见光采集电压", "VisibleLightVoltage", 54, 393378, 0, 0, 0, 0, 3);
            #endregion
            #region 二级独立式光耦 56
            // Standalone optocoupler, board 56, with mostly decimal codes. 393218 is 0x60002 and
            // 393217 is 0x60001, so the correction factor is registered before the zero voltage
            // despite its higher code. 393219 to 393224 are 0x60003 to 0x60008, which match item
            // for item the last digits of the beam switch's channel-1 settings.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.WaterFlowCorrection.ToString(), "水流量修正系数", "WaterFlowCorrection", 56, 393218, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.WaterFlowCorrectionZeroVoltage.ToString(), "水流量修正系数零点电压", "WaterFlowCorrectionZeroVoltage", 56, 393217, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.WaterFolwAlarm.ToString(), "水流量报警下限", "WaterFolwAlarm", 56, 393219, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.AimingBeamFactor.ToString(), "红光亮度系数", "AimingBeamFactor", 56, 393220, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.FiberBreakThreshold.ToString(), "光纤熔断阈值", "FiberBreakThreshold", 56, 393221, 0, 0, 0, 0, 3);
            // The English label carries a trailing 1, ScatteredBeamAlarmValue1, that the enum
            // member ScatteredBeamAlarmValue lacks.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.ScatteredBeamAlarmValue.ToString(), "散射光监控报警阈值", "ScatteredBeamAlarmValue1", 56, 393222, 0, 0, 0, 0, 3);
            // The temperature thresholds here pass trailing value 3, where the beam switch's
            // temperature thresholds pass 1.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.ShutterTerminalTempAlarmValue.ToString(), "光闸端温度报警阈值", "ShutterTerminalTempAlarmValue", 56, 393223, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.OutputTerminalTempAlarmValue.ToString(), "输出端温度报警阈值", "OutputTerminalTempAlarmValue", 56, 393224, 0, 0, 0, 0, 3);
            // 458784 is 0x70020, the beam switch's protect-enable code.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.ProtectEnable.ToString(), "保护使能", "ProtectEnable", 56, 458784, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.CanSendDataInterval.ToString(), "CAN通信自动发送时间间隔", "CanSendDataInterval", 56, 0x40060, 0, 0, 0, 0, 0);
            // Two state words at 0x70081 and 0x70181 and two alarm words at 0x70082 and 0x70182,
            // split by the middle pair.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.State1.ToString(), "当前状态位1", "State1", 56, 0x70081, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.State2.ToString(), "当前状态位2", "State2", 56, 0x70181, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.Alarm1.ToString(), "报警1", "Alarm1", 56, 0x70082, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.Alarm2.ToString(), "报警2", "Alarm2", 56, 0x70182, 0, 0, 0, 0, 0);
            // 393348 is 0x60084, the code of the beam switch's first fibre-break voltage.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.FiberBreakMonitorValue.ToString(), "光纤熔断监控电压", "FiberBreakMonitorValue", 56, 393348, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.MCUVersion.ToString(), "单片机版本号", "MCUVersion", 56, 0x40087, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.CPLDVersion.ToString(), "CPLD程序版本号", "CPLDVersion", 56, 0x40187, 0, 0, 0, 0, 0);
            // The English label passed is PCBSN while the enum member is PCBCode. The beam switch
            // passes PCBCode as its label for the same code 0x40287.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.PCBCode.ToString(), "PCB半成品编码", "PCBSN", 56, 0x40287, 0, 0, 0, 0, 0);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.PCBVersion.ToString(), "PCB版本号", "PCBVersion", 56, 0x40387, 0, 0, 0, 0, 0);
            // Water flow passes trailing value 3 here, against 1 for the beam switch's flows. The
            // two fibre temperatures at 0x600A2 and 0x600A3 pass 1 and are the last entries added
            // to the table.
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.WaterFlow.ToString(), "当前水流量", "WaterFlow", 56, 0x600A0, 0, 0, 0, 0, 3);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.InputFiberTemp.ToString(), "光耦端光缆温度", "InputFiberTemp", 56, 0x600A2, 0, 0, 0, 0, 1);
            AddParaInDictionary(SINGLE_OPTOCOUPLER_ID.OutputFiberTemp.ToString(), "输出端光缆温度", "OutputFiberTemp", 56, 0x600A3, 0, 0, 0, 0, 1);
            #endregion
        }
    }
}

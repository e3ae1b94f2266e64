/*
 * Holds the fixed numbers used when talking to the laser's modules. The optical module, ring spot,
 * QD monitor and single optocoupler each have an ID enum and small numbered enums for state,
 * alarm, enable and warning flags. Separate enums hold the function codes and the read/write
 * result codes. Every value is written out, so reordering or adding members never shifts another
 * member's number. Some numbers repeat across enums, such as 0x40087 for three MCUVersion entries;
 * this is harmless because each enum is its own type. None of these members has a [Description],
 * so EnumUtil.EnumToDescription returns the member name, e.g. "Ready".
 */
namespace LCM800
{
    /// <summary>
    /// 光学模块ID
    /// </summary>
    public enum OPTICAL_ID
    {
        /// <summary>
        /// These four differ only in the second byte, 0x00 to 0x03, under low byte 0x00; most
        /// numbered groups below use this layout.
        /// </summary>
        CorrectPA = 0x60000,
        BasicCorrectPA = 0x60100,
        MaxCorrectPA = 0x60200,
        CorrectMO = 0x60300,
        /// <summary>
        /// Here the low byte changes instead (0x01 and 0x02) while the second byte stays 0x00.
        /// </summary>
        PowerMonitorMCP1 = 0x60001,
        PowerMonitorMCP2 = 0x60002,
        /// <summary>
        /// The two entries share low byte 0x03 and differ in the second byte, 0x01 and 0x02.
        /// </summary>
        EmissionDetectVoltage1 = 0x60103,
        EmissionDetectVoltage2 = 0x60203,
        /// <summary>
        /// Unlike most members, these two and HighReflectProtectTime have no upper digits; 0x104 is
        /// 0x4 plus the usual 0x100 step.
        /// </summary>
        PowerProtectLowValue1 = 0x4,
        PowerProtectLowValue2 = 0x104,
        /// <summary>
        /// Two layouts for temperature limits exist side by side: this single pair at low bytes
        /// 0x05 and 0x06, and the numbered pairs below at 0x0C and 0x0D, where members 1 to 4 take
        /// second bytes 0x00 to 0x03.
        /// </summary>
        TempProtectHighValue = 0x60005,
        TempProtectLowValue = 0x60006,
        TempProtectHighValue1 = 0x6000C,
        TempProtectLowValue1 = 0x6000D,
        TempProtectHighValue2 = 0x6010C,
        TempProtectLowValue2 = 0x6010D,
        TempProtectHighValue3 = 0x6020C,
        TempProtectLowValue3 = 0x6020D,
        TempProtectHighValue4 = 0x6030C,
        TempProtectLowValue4 = 0x6030D,
        /// <summary>
        /// Eleven points, 0 to 10. Member n is 0x6000F + n * 0x100, so LinearCorrectSetPower10 is
        /// 0x60A0F.
        /// </summary>
        LinearCorrectSetPower0 = 0x6000F,
        LinearCorrectSetPower1 = 0x6010F,
        LinearCorrectSetPower2 = 0x6020F,
        LinearCorrectSetPower3 = 0x6030F,
        LinearCorrectSetPower4 = 0x6040F,
        LinearCorrectSetPower5 = 0x6050F,
        LinearCorrectSetPower6 = 0x6060F,
        LinearCorrectSetPower7 = 0x6070F,
        LinearCorrectSetPower8 = 0x6080F,
        LinearCorrectSetPower9 = 0x6090F,
        LinearCorrectSetPower10 = 0x60A0F,
        /// <summary>
        /// These four share the leading 7 seen again on the state and alarm entries further down.
        /// </summary>
        StateControl = 0x70010,
        PowerOnlineState = 0x70007,
        SlaveControlEnable = 0x70008,
        PowerAlarmEnable = 0x70009,
        /// <summary>
        /// Same second-byte step as the other numbered pairs: 0x6000A for member 1, 0x6010A for
        /// member 2.
        /// </summary>
        StartWorkVoltage1 = 0x6000A,
        StartWorkVoltage2 = 0x6010A,
        HighReflectProtectTime = 0xB,
        /// <summary>
        /// Same number, 0x40060, as SINGLE_OPTOCOUPLER_ID.CanSendDataInterval.
        /// </summary>
        CanSendInterval = 0x40060,
        /// <summary>
        /// Twelve channels. Member n is 0x68001 + n * 0x100, so members 10 to 12 are 0x68A01 to
        /// 0x68C01. The under-voltage block below repeats this with low byte 0x02.
        /// </summary>
        DCDC_OutputVoltage1 = 0x68101,
        DCDC_OutputVoltage2 = 0x68201,
        DCDC_OutputVoltage3 = 0x68301,
        DCDC_OutputVoltage4 = 0x68401,
        DCDC_OutputVoltage5 = 0x68501,
        DCDC_OutputVoltage6 = 0x68601,
        DCDC_OutputVoltage7 = 0x68701,
        DCDC_OutputVoltage8 = 0x68801,
        DCDC_OutputVoltage9 = 0x68901,
        DCDC_OutputVoltage10 = 0x68A01,
        DCDC_OutputVoltage11 = 0x68B01,
        DCDC_OutputVoltage12 = 0x68C01,
        DCDC_InputUnderVoltage1 = 0x68102,
        DCDC_InputUnderVoltage2 = 0x68202,
        DCDC_InputUnderVoltage3 = 0x68302,
        DCDC_InputUnderVoltage4 = 0x68402,
        DCDC_InputUnderVoltage5 = 0x68502,
        DCDC_InputUnderVoltage6 = 0x68602,
        DCDC_InputUnderVoltage7 = 0x68702,
        DCDC_InputUnderVoltage8 = 0x68802,
        DCDC_InputUnderVoltage9 = 0x68902,
        DCDC_InputUnderVoltage10 = 0x68A02,
        DCDC_InputUnderVoltage11 = 0x68B02,
        DCDC_InputUnderVoltage12 = 0x68C02,
        /// <summary>
        /// The only ACDC set entry; its 0x3E second byte is shared by every ACDC entry at the end
        /// of this enum.
        /// </summary>
        ACDCSetOutputVoltage1 = 0x63E01,
        /// <summary>
        /// Here the low byte counts, 0x50 to 0x53. The four high-temperature values continue at
        /// 0x54 to 0x57, so the low bytes of these eight entries form one unbroken run.
        /// </summary>
        WarningTimeTemp1 = 0x40050,
        WarningTimeTemp2 = 0x40051,
        WarningTimeTemp3 = 0x40052,
        WarningTimeTemp4 = 0x40053,
        WarningHighTempValue1 = 0x60054,
        WarningHighTempValue2 = 0x60055,
        WarningHighTempValue3 = 0x60056,
        WarningHighTempValue4 = 0x60057,
        /// <summary>
        /// 0x70081 and 0x70082 recur with the same meaning of name in QD_MONITOR_ID and as State1
        /// and Alarm1 in SINGLE_OPTOCOUPLER_ID.
        /// </summary>
        CurrentState = 0x70081,
        CurrentAlarm = 0x70082,
        /// <summary>
        /// These reuse low byte 0x82 with second bytes 0x01 and 0x02; CurrentWarning uses low byte
        /// 0x92 instead.
        /// </summary>
        DCDCAlarm = 0x70182,
        SensorAlarm = 0x70282,
        CurrentWarning = 0x70092,
        PowerVoltageValue1 = 0x60085,
        PowerVoltageValue2 = 0x60185,
        /// <summary>
        /// The four 0x87 entries differ only in the second byte, 0x00 to 0x03. The version and PCB
        /// entries of SINGLE_OPTOCOUPLER_ID use the same layout.
        /// </summary>
        MCUVersion = 0x40087,
        CPLDVersion = 0x40187,
        BoardSN = 0x40287,
        OpticalStruct = 0x40387,
        /// <summary>
        /// The two power monitor values use second bytes 0x00 and 0x01 under low byte 0xA0. The six
        /// scatter-light values continue that count from 0x02 to 0x07.
        /// </summary>
        PowerMonitorValue1 = 0x600A0,
        PowerMonitorValue2 = 0x601A0,
        ScatterLightMonitorValue1 = 0x602A0,
        ScatterLightMonitorValue2 = 0x603A0,
        ScatterLightMonitorValue3 = 0x604A0,
        ScatterLightMonitorValue4 = 0x605A0,
        ScatterLightMonitorValue5 = 0x606A0,
        ScatterLightMonitorValue6 = 0x607A0,
        EmissionMonitorValue1 = 0x600A1,
        EmissionMonitorValue2 = 0x601A1,
        /// <summary>
        /// Temp1 to Temp4 use low byte 0xA2 with second bytes 0x00 to 0x03.
        /// </summary>
        Temp1 = 0x600A2,
        Temp2 = 0x601A2,
        Temp3 = 0x602A2,
        Temp4 = 0x603A2,
        /// <summary>
        /// Members are not in numeric order here: 0x400AB comes before 0x600AA and 0x600A9. Because
        /// values are explicit, the order has no effect.
        /// </summary>
        EmissionAlarmCount = 0x400AB,
        ACDC1OutputVoltage = 0x600AA,
        ACDC2OutputVoltage = 0x601AA,
        ACDC1OutputCurrent = 0x600A9,
        ACDC2OutputCurrent = 0x601A9,
        /// <summary>
        /// The DCDC read blocks count channels 1 to 12 in the second byte, starting at 0x01 rather
        /// than 0x00. DCDCState1 is 0x701A3 and DCDCState12 is 0x70CA3.
        /// </summary>
        DCDCState1 = 0x701A3,
        DCDCState2 = 0x702A3,
        DCDCState3 = 0x703A3,
        DCDCState4 = 0x704A3,
        DCDCState5 = 0x705A3,
        DCDCState6 = 0x706A3,
        DCDCState7 = 0x707A3,
        DCDCState8 = 0x708A3,
        DCDCState9 = 0x709A3,
        DCDCState10 = 0x70AA3,
        DCDCState11 = 0x70BA3,
        DCDCState12 = 0x70CA3,
        /// <summary>
        /// Input voltage uses the same count with low byte 0xA4. The following blocks use 0xA5,
        /// 0xA6, 0xA7, 0xA8 and, for supplier, 0xAC.
        /// </summary>
        DCDCInputVoltage1 = 0x601A4,
        DCDCInputVoltage2 = 0x602A4,
        DCDCInputVoltage3 = 0x603A4,
        DCDCInputVoltage4 = 0x604A4,
        DCDCInputVoltage5 = 0x605A4,
        DCDCInputVoltage6 = 0x606A4,
        DCDCInputVoltage7 = 0x607A4,
        DCDCInputVoltage8 = 0x608A4,
        DCDCInputVoltage9 = 0x609A4,
        DCDCInputVoltage10 = 0x60AA4,
        DCDCInputVoltage11 = 0x60BA4,
        DCDCInputVoltage12 = 0x60CA4,
        DCDCOutputVlotage1 = 0x601A5,
        DCDCOutputVlotage2 = 0x602A5,
        DCDCOutputVlotage3 = 0x603A5,
        DCDCOutputVlotage4 = 0x604A5,
        DCDCOutputVlotage5 = 0x605A5,
        DCDCOutputVlotage6 = 0x606A5,
        DCDCOutputVlotage7 = 0x607A5,
        DCDCOutputVlotage8 = 0x608A5,
        DCDCOutputVlotage9 = 0x609A5,
        DCDCOutputVlotage10 = 0x60AA5,
        DCDCOutputVlotage11 = 0x60BA5,
        DCDCOutputVlotage12 = 0x60CA5,
        DCDCOutputCurrent1 = 0x601A6,
        DCDCOutputCurrent2 = 0x602A6,
        DCDCOutputCurrent3 = 0x603A6,
        DCDCOutputCurrent4 = 0x604A6,
        DCDCOutputCurrent5 = 0x605A6,
        DCDCOutputCurrent6 = 0x606A6,
        DCDCOutputCurrent7 = 0x607A6,
        DCDCOutputCurrent8 = 0x608A6,
        DCDCOutputCurrent9 = 0x609A6,
        DCDCOutputCurrent10 = 0x60AA6,
        DCDCOutputCurrent11 = 0x60BA6,
        DCDCOutputCurrent12 = 0x60CA6,
        DCDCGivenVoltage1 = 0x601A7,
        DCDCGivenVoltage2 = 0x602A7,
        DCDCGivenVoltage3 = 0x603A7,
        DCDCGivenVoltage4 = 0x604A7,
        DCDCGivenVoltage5 = 0x605A7,
        DCDCGivenVoltage6 = 0x606A7,
        DCDCGivenVoltage7 = 0x607A7,
        DCDCGivenVoltage8 = 0x608A7,
        DCDCGivenVoltage9 = 0x609A7,
        DCDCGivenVoltage10 = 0x60AA7,
        DCDCGivenVoltage11 = 0x60BA7,
        DCDCGivenVoltage12 = 0x60CA7,
        DCDCTemperature1 = 0x601A8,
        DCDCTemperature2 = 0x602A8,
        DCDCTemperature3 = 0x603A8,
        DCDCTemperature4 = 0x604A8,
        DCDCTemperature5 = 0x605A8,
        DCDCTemperature6 = 0x606A8,
        DCDCTemperature7 = 0x607A8,
        DCDCTemperature8 = 0x608A8,
        DCDCTemperature9 = 0x609A8,
        DCDCTemperature10 = 0x60AA8,
        DCDCTemperature11 = 0x60BA8,
        DCDCTemperature12 = 0x60CA8,
        DCDCSupplier1 = 0x601AC,
        DCDCSupplier2 = 0x602AC,
        DCDCSupplier3 = 0x603AC,
        DCDCSupplier4 = 0x604AC,
        DCDCSupplier5 = 0x605AC,
        DCDCSupplier6 = 0x606AC,
        DCDCSupplier7 = 0x607AC,
        DCDCSupplier8 = 0x608AC,
        DCDCSupplier9 = 0x609AC,
        DCDCSupplier10 = 0x60AAC,
        DCDCSupplier11 = 0x60BAC,
        DCDCSupplier12 = 0x60CAC,
        /// <summary>
        /// The ACDC entries keep second byte 0x3E and vary the leading digit and low byte.
        /// ACDCVersion, ACDCAlarmCount and ACDCSupplier start with 4, like MCUVersion and
        /// EmissionAlarmCount above.
        /// </summary>
        ACDCState = 0x73E81,
        ACDCVersion = 0x43E87,
        ACDCABvoltage = 0x63EA0,
        ACDCBCvoltage = 0x63EA1,
        ACDCACvoltage = 0x63EA2,
        ACDCOutputVoltage = 0x63EA3,
        ACDCOutputCurrent = 0x63EA4,
        ACDCTemp = 0x63EA5,
        ACDCAlarmCount = 0x43EA6,
        ACDCSupplier = 0x43EAC,
    }
    /// <summary>
    /// 光学模块控制(红光)
    /// </summary>
    public enum OPTICAL_STATE_CONTROL
    {
        /// <summary>
        /// GuideLaser, at 0, is the only member.
        /// </summary>
        GuideLaser = 0,
    }
    /// <summary>
    /// 光学模块电源在线使能
    /// </summary>
    public enum OPTICAL_POWER_ONLINE_ENABLE
    {
        /// <summary>
        /// 0 is the ACDC entry and 1 to 12 use the same numbers as the DCDC suffixes.
        /// OPTICAL_POWER_ALARM_ENABLE below is numbered the same way.
        /// </summary>
        ACDCEnableOnline = 0,
        DCDCEnableOnline1 = 1,
        DCDCEnableOnline2 = 2,
        DCDCEnableOnline3 = 3,
        DCDCEnableOnline4 = 4,
        DCDCEnableOnline5 = 5,
        DCDCEnableOnline6 = 6,
        DCDCEnableOnline7 = 7,
        DCDCEnableOnline8 = 8,
        DCDCEnableOnline9 = 9,
        DCDCEnableOnline10 = 10,
        DCDCEnableOnline11 = 11,
        DCDCEnableOnline12 = 12,
    }
    /// <summary>
    /// 光学模块电源故障使能
    /// </summary>
    public enum OPTICAL_POWER_ALARM_ENABLE
    {
        ACDCEnableProtect = 0,
        DCDCEnableProtect1 = 1,
        DCDCEnableProtect2 = 2,
        DCDCEnableProtect3 = 3,
        DCDCEnableProtect4 = 4,
        DCDCEnableProtect5 = 5,
        DCDCEnableProtect6 = 6,
        DCDCEnableProtect7 = 7,
        DCDCEnableProtect8 = 8,
        DCDCEnableProtect9 = 9,
        DCDCEnableProtect10 = 10,
        DCDCEnableProtect11 = 11,
        DCDCEnableProtect12 = 12,
    }
    /// <summary>
    /// 光学模块状态
    /// </summary>
    public enum OPTICAL_STATE
    {
        /// <summary>
        /// Numbered 0 to 31 with no gaps. Ready 0 and Alarm 1 match the first two members of
        /// QD_MONITOR_STATE and SINGLE_OPTOCOUPLER_STATE1.
        /// </summary>
        Ready = 0,
        Alarm = 1,
        ACDC1Input = 2,
        ACDC1Output = 3,
        ACDC1OutputUnderVoltage = 4,
        ACDC2Input = 5,
        ACDC2Output = 6,
        ACDC2OutputUnderVoltage = 7,
        PowerMonitor1 = 8,
        PowerMonitor2 = 9,
        EmissionMonitor1 = 10,
        EmissionMonitor2 = 11,
        ScatterMonitor1 = 12,
        ScatterMonitor2 = 13,
        ScatterMonitor3 = 14,
        ScatterMonitor4 = 15,
        ScatterMonitor5 = 16,
        ScatterMonitor6 = 17,
        DCDCState = 18,
        /// <summary>
        /// Rx and Tx entries are not adjacent: MainPowerOnRx 19 and ModRx 20 correspond by name to
        /// MainPowerOnTx 29 and ModTx 30.
        /// </summary>
        MainPowerOnRx = 19,
        ModRx = 20,
        EmissionState1 = 21,
        ACDCSwitch = 22,
        DCDCSwitch = 23,
        ModuleEnable = 24,
        McuAlarm = 25,
        EmissionState2 = 26,
        DCDCSignalLineAlarm = 27,
        McuEmissionAlarm = 28,
        MainPowerOnTx = 29,
        ModTx = 30,
        Warning = 31,
    }
    /// <summary>
    /// 光学模块传感器告警
    /// </summary>
    public enum OPTICAL_SENSOR_ALARM
    {
        /// <summary>
        /// Values are 0 to 4 and 6, and 5 has no member. EnumToDescription on
        /// (OPTICAL_SENSOR_ALARM)5 finds no field and returns "5".
        /// </summary>
        TempSensor1ShortCircuit = 0,
        TempSensor1OpenCircuit = 1,
        TempSensor2ShortCircuit = 2,
        TempSensor2OpenCircuit = 3,
        TempSensor3Invalid = 4,
        TempSensor4Invalid = 6,
    }
    /// <summary>
    /// 光学模块预警
    /// </summary>
    public enum OPTICAL_WARNING
    {
        /// <summary>
        /// TempWarningN has value N - 1, so TempWarning4 is 3.
        /// </summary>
        TempWarning1 = 0,
        TempWarning2 = 1,
        TempWarning3 = 2,
        TempWarning4 = 3,
    }
    /// <summary>
    /// 环形光斑ID
    /// </summary>
    public enum RINGSPOT_ID
    {
        /// <summary>
        /// The three percent entries are 0x1, 0x101 and 0x201: low byte 0x01 with second bytes 0x00
        /// to 0x02.
        /// </summary>
        CenterPowerPercent = 0x1,
        RingPowerPercent = 0x101,
        MachinePowerPercent = 0x201,
        /// <summary>
        /// Same number as OPTICAL_ID.MCUVersion. The two are different enum types, so comparing
        /// them needs an explicit cast.
        /// </summary>
        MCUVersion = 0x40087,
        VoltageCorrectK = 0x60014,
        /// <summary>
        /// The count entries sit at low byte 0x15 with second bytes 0x01 and 0x02, mirroring the
        /// center and ring percent entries.
        /// </summary>
        CenterPowerLinearTargetPowerCount = 0x40115,
        RingPowerLinearTargetPowerCount = 0x40215,
        /// <summary>
        /// Thirty-two points, 0 to 31. Member n is 0x40018 + n * 0x100, so 15 is 0x40F18 and 16
        /// carries into 0x41018. The three lists that follow repeat this with low bytes 0x19, 0x1A
        /// and 0x1B.
        /// </summary>
        CenterPowerLinearTargetPower0 = 0x40018,
        CenterPowerLinearTargetPower1 = 0x40118,
        CenterPowerLinearTargetPower2 = 0x40218,
        CenterPowerLinearTargetPower3 = 0x40318,
        CenterPowerLinearTargetPower4 = 0x40418,
        CenterPowerLinearTargetPower5 = 0x40518,
        CenterPowerLinearTargetPower6 = 0x40618,
        CenterPowerLinearTargetPower7 = 0x40718,
        CenterPowerLinearTargetPower8 = 0x40818,
        CenterPowerLinearTargetPower9 = 0x40918,
        CenterPowerLinearTargetPower10 = 0x40A18,
        CenterPowerLinearTargetPower11 = 0x40B18,
        CenterPowerLinearTargetPower12 = 0x40C18,
        CenterPowerLinearTargetPower13 = 0x40D18,
        CenterPowerLinearTargetPower14 = 0x40E18,
        CenterPowerLinearTargetPower15 = 0x40F18,
        CenterPowerLinearTargetPower16 = 0x41018,
        CenterPowerLinearTargetPower17 = 0x41118,
        CenterPowerLinearTargetPower18 = 0x41218,
        CenterPowerLinearTargetPower19 = 0x41318,
        CenterPowerLinearTargetPower20 = 0x41418,
        CenterPowerLinearTargetPower21 = 0x41518,
        CenterPowerLinearTargetPower22 = 0x41618,
        CenterPowerLinearTargetPower23 = 0x41718,
        CenterPowerLinearTargetPower24 = 0x41818,
        CenterPowerLinearTargetPower25 = 0x41918,
        CenterPowerLinearTargetPower26 = 0x41A18,
        CenterPowerLinearTargetPower27 = 0x41B18,
        CenterPowerLinearTargetPower28 = 0x41C18,
        CenterPowerLinearTargetPower29 = 0x41D18,
        CenterPowerLinearTargetPower30 = 0x41E18,
        CenterPowerLinearTargetPower31 = 0x41F18,
        /// <summary>
        /// Set powers start with 6 where target powers start with 4; member 31 is 0x61F19.
        /// </summary>
        CenterPowerLinearSetPower0 = 0x60019,
        CenterPowerLinearSetPower1 = 0x60119,
        CenterPowerLinearSetPower2 = 0x60219,
        CenterPowerLinearSetPower3 = 0x60319,
        CenterPowerLinearSetPower4 = 0x60419,
        CenterPowerLinearSetPower5 = 0x60519,
        CenterPowerLinearSetPower6 = 0x60619,
        CenterPowerLinearSetPower7 = 0x60719,
        CenterPowerLinearSetPower8 = 0x60819,
        CenterPowerLinearSetPower9 = 0x60919,
        CenterPowerLinearSetPower10 = 0x60A19,
        CenterPowerLinearSetPower11 = 0x60B19,
        CenterPowerLinearSetPower12 = 0x60C19,
        CenterPowerLinearSetPower13 = 0x60D19,
        CenterPowerLinearSetPower14 = 0x60E19,
        CenterPowerLinearSetPower15 = 0x60F19,
        CenterPowerLinearSetPower16 = 0x61019,
        CenterPowerLinearSetPower17 = 0x61119,
        CenterPowerLinearSetPower18 = 0x61219,
        CenterPowerLinearSetPower19 = 0x61319,
        CenterPowerLinearSetPower20 = 0x61419,
        CenterPowerLinearSetPower21 = 0x61519,
        CenterPowerLinearSetPower22 = 0x61619,
        CenterPowerLinearSetPower23 = 0x61719,
        CenterPowerLinearSetPower24 = 0x61819,
        CenterPowerLinearSetPower25 = 0x61919,
        CenterPowerLinearSetPower26 = 0x61A19,
        CenterPowerLinearSetPower27 = 0x61B19,
        CenterPowerLinearSetPower28 = 0x61C19,
        CenterPowerLinearSetPower29 = 0x61D19,
        CenterPowerLinearSetPower30 = 0x61E19,
        CenterPowerLinearSetPower31 = 0x61F19,
        /// <summary>
        /// Ring targets use low byte 0x1A; RingPowerLinearTargetPower31 is 0x41F1A.
        /// </summary>
        RingPowerLinearTargetPower0 = 0x4001A,
        RingPowerLinearTargetPower1 = 0x4011A,
        RingPowerLinearTargetPower2 = 0x4021A,
        RingPowerLinearTargetPower3 = 0x4031A,
        RingPowerLinearTargetPower4 = 0x4041A,
        RingPowerLinearTargetPower5 = 0x4051A,
        RingPowerLinearTargetPower6 = 0x4061A,
        RingPowerLinearTargetPower7 = 0x4071A,
        RingPowerLinearTargetPower8 = 0x4081A,
        RingPowerLinearTargetPower9 = 0x4091A,
        RingPowerLinearTargetPower10 = 0x40A1A,
        RingPowerLinearTargetPower11 = 0x40B1A,
        RingPowerLinearTargetPower12 = 0x40C1A,
        RingPowerLinearTargetPower13 = 0x40D1A,
        RingPowerLinearTargetPower14 = 0x40E1A,
        RingPowerLinearTargetPower15 = 0x40F1A,
        RingPowerLinearTargetPower16 = 0x4101A,
        RingPowerLinearTargetPower17 = 0x4111A,
        RingPowerLinearTargetPower18 = 0x4121A,
        RingPowerLinearTargetPower19 = 0x4131A,
        RingPowerLinearTargetPower20 = 0x4141A,
        RingPowerLinearTargetPower21 = 0x4151A,
        RingPowerLinearTargetPower22 = 0x4161A,
        RingPowerLinearTargetPower23 = 0x4171A,
        RingPowerLinearTargetPower24 = 0x4181A,
        RingPowerLinearTargetPower25 = 0x4191A,
        RingPowerLinearTargetPower26 = 0x41A1A,
        RingPowerLinearTargetPower27 = 0x41B1A,
        RingPowerLinearTargetPower28 = 0x41C1A,
        RingPowerLinearTargetPower29 = 0x41D1A,
        RingPowerLinearTargetPower30 = 0x41E1A,
        RingPowerLinearTargetPower31 = 0x41F1A,
        /// <summary>
        /// Ring set powers use low byte 0x1B and end at 0x61F1B for member 31.
        /// </summary>
        RingPowerLinearSetPower0 = 0x6001B,
        RingPowerLinearSetPower1 = 0x6011B,
        RingPowerLinearSetPower2 = 0x6021B,
        RingPowerLinearSetPower3 = 0x6031B,
        RingPowerLinearSetPower4 = 0x6041B,
        RingPowerLinearSetPower5 = 0x6051B,
        RingPowerLinearSetPower6 = 0x6061B,
        RingPowerLinearSetPower7 = 0x6071B,
        RingPowerLinearSetPower8 = 0x6081B,
        RingPowerLinearSetPower9 = 0x6091B,
        RingPowerLinearSetPower10 = 0x60A1B,
        RingPowerLinearSetPower11 = 0x60B1B,
        RingPowerLinearSetPower12 = 0x60C1B,
        RingPowerLinearSetPower13 = 0x60D1B,
        RingPowerLinearSetPower14 = 0x60E1B,
        RingPowerLinearSetPower15 = 0x60F1B,
        RingPowerLinearSetPower16 = 0x6101B,
        RingPowerLinearSetPower17 = 0x6111B,
        RingPowerLinearSetPower18 = 0x6121B,
        RingPowerLinearSetPower19 = 0x6131B,
        RingPowerLinearSetPower20 = 0x6141B,
        RingPowerLinearSetPower21 = 0x6151B,
        RingPowerLinearSetPower22 = 0x6161B,
        RingPowerLinearSetPower23 = 0x6171B,
        RingPowerLinearSetPower24 = 0x6181B,
        RingPowerLinearSetPower25 = 0x6191B,
        RingPowerLinearSetPower26 = 0x61A1B,
        RingPowerLinearSetPower27 = 0x61B1B,
        RingPowerLinearSetPower28 = 0x61C1B,
        RingPowerLinearSetPower29 = 0x61D1B,
        RingPowerLinearSetPower30 = 0x61E1B,
        RingPowerLinearSetPower31 = 0x61F1B,
        /// <summary>
        /// 0x600A0 also appears as OPTICAL_ID.PowerMonitorValue1, QD_MONITOR_ID.ThermistorTemp and
        /// SINGLE_OPTOCOUPLER_ID.WaterFlow.
        /// </summary>
        MainControlVoltage = 0x600A0,
    }
    /// <summary>
    /// QD监控ID
    /// </summary>
    public enum QD_MONITOR_ID
    {
        /// <summary>
        /// The two alarm voltages use low bytes 0x02 and 0x03 with second byte 0x00. The thermistor
        /// limits share low byte 0x04 and differ by second byte, 0x00 and 0x01.
        /// </summary>
        InfraredLightAlarmVoltage = 0x60002,
        VisibleLightAlarmVoltage = 0x60003,
        ThermistorHighTemp = 0x60004,
        ThermistorLowTemp = 0x60104,
        /// <summary>
        /// Starts with 7 like the state and alarm entries. SINGLE_OPTOCOUPLER_ID.ProtectEnable has
        /// a different number, 0x70020.
        /// </summary>
        ProtectEnable = 0x70005,
        CurrentState = 0x70081,
        CurrentAlarm = 0x70082,
        /// <summary>
        /// The three read values take low bytes 0xA0 to 0xA2.
        /// </summary>
        ThermistorTemp = 0x600A0,
        InfraredLightVoltage = 0x600A1,
        VisibleLightVoltage = 0x600A2,
    }
    /// <summary>
    /// QD监控状态
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        /// <summary>
        /// Numbered 0 to 5 with no gaps.
        /// </summary>
        Ready = 0,
        Alarm = 1,
        InfraredLight = 2,
        VisibleLight = 3,
        TempControlSwitch = 4,
        InterlockClose = 5,
    }
    /// <summary>
    /// QD监控告警
    /// </summary>
    public enum QD_MONITOR_ALARM
    {
        /// <summary>
        /// Numbered 0 to 5. ThermistorLowTemp also names a QD_MONITOR_ID member, with a different
        /// value there.
        /// </summary>
        CommAlarm = 0,
        InfraredLightAlarm = 1,
        VisibleLightAlarm = 2,
        ThermistorHeightTemp = 3,
        ThermistorLowTemp = 4,
        TempSwitchAlarm = 5,
    }
    /// <summary>
    /// QD监控使能
    /// </summary>
    public enum QD_MONITOR_ENABLE
    {
        /// <summary>
        /// Numbered 0 to 4. InfraredLight and VisibleLight share names with QD_MONITOR_STATE but
        /// are 0 and 1 here and 2 and 3 there; TempControlSwitch is 4 in both.
        /// </summary>
        InfraredLight = 0,
        VisibleLight = 1,
        HighTempAlarm = 2,
        LowTempAlarm = 3,
        TempControlSwitch = 4,
    }
    /// <summary>
    /// 单光耦ID
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ID
    {
        /// <summary>
        /// Listed after 0x60002 although it is 0x60001. The correction and alarm entries fill low
        /// bytes 0x01 to 0x08 with no gaps.
        /// </summary>
        WaterFlowCorrection = 0x60002,
        WaterFlowCorrectionZeroVoltage = 0x60001,
        WaterFolwAlarm = 0x60003,
        AimingBeamFactor = 0x60004,
        FiberBreakThreshold = 0x60005,
        ScatteredBeamAlarmValue = 0x60006,
        ShutterTerminalTempAlarmValue = 0x60007,
        OutputTerminalTempAlarmValue = 0x60008,
        /// <summary>
        /// These two fall outside the 0x01-to-0x08 run; the 0x40060 value equals
        /// OPTICAL_ID.CanSendInterval.
        /// </summary>
        ProtectEnable = 0x70020,
        CanSendDataInterval = 0x40060,
        /// <summary>
        /// State and alarm pairs differ only in the second byte: 0x70081/0x70181 and
        /// 0x70082/0x70182.
        /// </summary>
        State1 = 0x70081,
        State2 = 0x70181,
        Alarm1 = 0x70082,
        Alarm2 = 0x70182,
        FiberBreakMonitorValue = 0x60084,
        MCUVersion = 0x40087,
        CPLDVersion = 0x40187,
        PCBCode = 0x40287,
        PCBVersion = 0x40387,
        /// <summary>
        /// WaterFlow is 0xA0 and the fiber temperatures are 0xA2 and 0xA3; 0xA1 has no member.
        /// </summary>
        WaterFlow = 0x600A0,
        InputFiberTemp = 0x600A2,
        OutputFiberTemp = 0x600A3,
    }
    /// <summary>
    /// 单光耦使能
    /// </summary>
    public enum SINGLE_OPTPCOUPLER_ENABLE
    {
        /// <summary>
        /// Sparse values 0, 6, 12, 18 and 19. Any number in between has no member, and
        /// EnumToDescription returns it as plain digits.
        /// </summary>
        WaterFlowMonitor = 0,
        FiberBreakMonitor = 6,
        ScatteredBeamMonitor = 12,
        ShutterTerminalTempDetect = 18,
        OutputTerminalTempDetect = 19,
    }
    /// <summary>
    /// 单光耦状态一
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE1
    {
        /// <summary>
        /// Gaps lie between 1 and 10 and between 13 and 18. Ready and Alarm keep 0 and 1, as in the
        /// other state enums.
        /// </summary>
        Ready = 0,
        Alarm = 1,
        LaserEnableTx = 10,
        LaserEnableRx = 11,
        ModTx = 12,
        ModRx = 13,
        ShutterTerminalInterlockClose = 18,
        OutputTerminalInterlockClose = 19,
    }
    /// <summary>
    /// 单光耦状态二
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_STATE2
    {
        /// <summary>
        /// Uses 0, 1, 4 to 6 and 8 to 11. LaserEnableA and LaserEnableB take 10 and 11, the same
        /// numbers as LaserEnableTx and LaserEnableRx in SINGLE_OPTOCOUPLER_STATE1.
        /// </summary>
        WCDOORA = 0,
        WCDOORB = 1,
        FiberOK = 4,
        ScatteredBeamDetect = 5,
        FiberFastBreak = 6,
        InternalAimingBeam = 8,
        SafeDoor = 9,
        LaserEnableA = 10,
        LaserEnableB = 11,
    }
    /// <summary>
    /// 单光耦告警一
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM1
    {
        /// <summary>
        /// Sparse values 0, 4, 8, 9, 17, 18 and 31.
        /// </summary>
        WaterFlowMonitorInvalid = 0,
        WaterFlowMonitorAlarm = 4,
        LaserEnBusAlarm = 8,
        ModBusAlarm = 9,
        /// <summary>
        /// FiberBreakAlarm 18 is listed before ScatterAlarm 17; because values are explicit, the
        /// order does not matter.
        /// </summary>
        FiberBreakAlarm = 18,
        ScatterAlarm = 17,
        /// <summary>
        /// 31 is the highest flag value in this file, shared with OPTICAL_STATE.Warning.
        /// </summary>
        CommunicationAlarm = 31,
    }
    /// <summary>
    /// 单光耦告警二
    /// </summary>
    public enum SINGLE_OPTOCOUPLER_ALARM2
    {
        /// <summary>
        /// Only 4 and 5 are used; 0 to 3 have no member.
        /// </summary>
        ShutterTerminalHighTemp = 4,
        OutputTerminalHighTemp = 5,
    }

    /// <summary>
    /// 功能码: GetSendComm's command byte; the reply carries code | 0x80 (see ReadData).
    /// </summary>
    public enum FUNC_NAME
    {
        /// <summary>
        /// For example, the reply to WritePara carries 0x32 | 0x80 = 0xB2, and to ReadlaserLockTime
        /// 0x43 | 0x80 = 0xC3.
        /// </summary>
        WritePara = 0x32,
        WriteParaNoPassword = 0x33,
        ReadSystemInfo = 0x34,
        ReadMasterSN = 0x35,
        /// <summary>
        /// The codes are not contiguous: 0x36, 0x37, 0x39 to 0x3C, 0x3E and 0x40 to 0x42 have no
        /// member.
        /// </summary>
        ReadSecurityLockTime = 0x38,
        ReadLockTime = 0x3D,
        ReadLaserName = 0x3F,
        ReadlaserLockTime = 0x43,
    }
    /// <summary>
    /// 读写结果: the status nibble of a reply's type byte (0x00 to 0x50).
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// In the reply the status is the value times 0x10: OutRange 2 appears as 0x20 and
        /// TypeError 5 as 0x50.
        /// </summary>
        Success = 0,
        NoPara = 1,
        OutRange = 2,
        ReadError = 3,
        SetError = 4,
        TypeError = 5,
    }

    public partial class clsMainControl
    {
        /// <summary>
        /// One byte's range, so the flattened keys in clsMainControl.6.cs equal GetCompleteID.
        /// </summary>
        public const int BYTE_ARRAY_LENGTH = 256;
    }
}

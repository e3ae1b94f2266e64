/*
 * Defines the shared constants and plain records of the LCM800 namespace: enums that give bit
 * positions inside 32-bit status, alarm, warning and enable words, enums of parameter IDs, a few
 * data structs and an observer interface pair. Each parameter ID packs three fields into one int:
 * id >> 16 equals a DATA_TYPE number (0 Byte, 4 Uint32, 6 Float, 7 Bit32), (id >> 8) & 0xFF is an
 * index and id & 0xFF a base code. For example, 0x60105 splits into Float, index 1 and base 0x05.
 * Nothing here runs; the only methods are interface declarations.
 */
namespace LCM800
{
    /// <summary>
    /// 自动读取类型
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// Values are implicit and run 0 to 11 in declaration order, so inserting or reordering a
        /// member renumbers every member after it and changes any number stored or compared
        /// elsewhere.
        /// </summary>
        Type_Main = 0,
        Type_CircuitStatus,
        Type_ModuleState,
        Type_XP1Status,
        Type_WorkLog,
        Type_Alarm,

        Type_BeamSwitchControl,
        Type_RingSpot,

        Type_FieldBus,
        Type_Program,
        Type_ModulePara,
        Type_DataAnalysis
    }

    /// <summary>
    /// 警告
    /// </summary>
    public enum BEAM_COMBIN_WARNING
    {
        /// <summary>
        /// Positions 0 to 4 within the warning word, one per monitored temperature.
        /// </summary>
        TempWarning1 = 0,
        TempWarning2 = 1,
        WaterTempWarning1 = 2,
        WaterTempWarning2 = 3,
        FiberTempWarning = 4,
    }
    /// <summary>
    /// 告警一
    /// </summary>
    public enum BEAM_COMBIN_ALARM1
    {
        /// <summary>
        /// Position 1 has no member, so a value of 1 fails Enum.IsDefined and ToString yields "1".
        /// ScatterMonitorAlarm n sits at position n + 3, so alarm 6 is bit 9.
        /// </summary>
        PowerMonitorAlarm = 0,
        EmissionMonitorAlarm = 2,
        HighReflexMonitorAlarm = 3,
        ScatterMonitorAlarm1 = 4,
        ScatterMonitorAlarm2 = 5,
        ScatterMonitorAlarm3 = 6,
        ScatterMonitorAlarm4 = 7,
        ScatterMonitorAlarm5 = 8,
        ScatterMonitorAlarm6 = 9,
        EmissionEnableBusAlarm = 10,
        MODBusAlarm = 11,
        TempHighAlarm1 = 12,
        TempHighAlarm2 = 13,
        WaterTempHighAlarm1 = 14,
        WaterTempHighAlarm2 = 15,
        TempLowAlarm1 = 16,
        TempLowAlarm2 = 17,
        WaterTempLowAlarm1 = 18,
        WaterTempLowAlarm2 = 19,
        FiberTempHighAlarm = 20,
        FiberTempLowAlarm = 21,
        CommunicationAlarm = 22,
        MultipleEmissionAlarm = 23,
        QDMonitorAlarm = 24,
        LaserLeak = 25,
    }
    /// <summary>
    /// 告警二
    /// </summary>
    public enum BEAM_COMBIN_ALARM2
    {
        /// <summary>
        /// Position 5 has no member, so WaterTempSensor2Invalid is bit 6, not the next bit after
        /// bit 4.
        /// </summary>
        TempSensor1ShortCircuit = 0,
        TempSensor1OpenCircuit = 1,
        TempSensor2ShortCircuit = 2,
        TempSensor2OpenCircuit = 3,
        WaterTempSensor1Invalid = 4,
        WaterTempSensor2Invalid = 6,
    }

    /// <summary>
    /// 光束合束控制
    /// </summary>
    public enum BEAM_COMBIN_STATE
    {
         /// <summary>
         /// Positions 3 and 24 to 30 have no member. Warning uses bit 31, which is the sign bit of
         /// an int.
         /// </summary>
         Ready=0,
         Alarm=1,
         PowerMonitor=2, 
         EmissionMonitor=4,
         HighReflexMonitor=5,
         ScatterLightMonitor1=6,
         ScatterLightMonitor2=7,
         ScatterLightMonitor3=8,
         ScatterLightMonitor4=9,
         ScatterLightMonitor5=10,
         ScatterLightMonitor6=11,
         FiberTempNormal=12,
         PowerOnRx=13,
         ModRx=14,
         Emission=15,
         GuideLaser=16,
         FiberInterlock=17,
         PowerProtectEnable=18,
         McuDetectEmissionAlarm=19,
         PowerOnTx=20,
         ModTx=21,
         EmissionProtectDetectOn=22,
         PowerProtectDetectOn=23,
         /// <summary>
         /// 1 &lt;&lt; 31 as an int equals int.MinValue, which is negative. A test of this bit must
         /// compare the masked word with zero using !=, not &gt; 0.
         /// </summary>
         Warning=31,
    }
    /// <summary>
    /// 光束合束ID
    /// </summary>
    public enum BEAM_COMBIN_ID
    {
        /// <summary>
        /// These IDs have no bits above 16, so their type field reads 0, which is Type_Byte. The
        /// other IDs here carry 4, 6 or 7 in that field.
        /// </summary>
        PowerMonitorMCP = 0x01,
        HighReflectMonitorMCP = 0x02,
        /// <summary>
        /// 0x60003 | 0x100 gives 0x60103: Float, index 1, base 0x03. No member of this enum uses
        /// base 0x03 at index 0.
        /// </summary>
        EmissionDetectPower = 0x60003|0x100,
        PowerDetectPercent = 0x04,
        /// <summary>
        /// Eight thresholds share two base codes and differ only by index. 0x05 is the high value
        /// and 0x06 the low value. Index 0 is temperature 1, index 1 is temperature 2, index 2 is
        /// water temperature 1 and index 3 is water temperature 2. For example,
        /// WaterTempProtectLowValue2 = 0x60306.
        /// </summary>
        TempProtectHighValue1 = 0x60005,
        TempProtectLowValue1 = 0x60006,
        TempProtectHighValue2 = 0x60005|0x100,
        TempProtectLowValue2 = 0x60006|0x100,
        WaterTempProtectHighValue1 = 0x60005|0x200,
        WaterTempProtectLowValue1 = 0x60006|0x200,
        WaterTempProtectHighValue2 = 0x60005|0x300,
        WaterTempProtectLowValue2 = 0x60006|0x300,
        HighReflectProtectBaseline = 0x060007,
        ProtectEnable = 0x070008,
        GuideLaserCurrent = 0x0A,
        FiberTempHighValue = 0x6000B,
        FiberTempLowValue = 0x6000C,
        HighReflectProtectTime = 0x4000D,    
        CutHeadResistance = 0x6000E,
        /// <summary>
        /// These are Uint32 values. The base is 0x50 + k, where k is the matching
        /// BEAM_COMBIN_WARNING value: TempWarning1 (0) maps to 0x50 and FiberTempWarning (4) maps
        /// to 0x54. The high values below follow the same order from 0x55 to 0x59.
        /// </summary>
        TempWarningTime1 = 0x40000|0x50,
        TempWarningTime2 = 0x40000|0x51,
        WaterTempWarningTime1 = 0x40000|0x52,
        WaterTempWarningTime2 = 0x40000|0x53,
        FiberTempWarningTime = 0x40000|0x54,
        TempWarningHighValue1 = 0x60000|0x55,
        TempWarningHighValue2 = 0x60000|0x56,
        WaterTempWarningHighValue1 = 0x60000|0x57,
        WaterTempWarningHighValue2 = 0x60000|0x58,
        FiberTempWarningHighValue = 0x60000|0x59,
        CanSendInterval = 0x40000|0x60,
        /// <summary>
        /// OR-ing 0x80 into 0x70001 gives 0x70081, so the base is 0x81, not 0x80. CurrentAlarm
        /// (0x70082) and SensorAlarm (0x70282) share base 0x82 at indexes 0 and 2, and
        /// CurrentWarning is 0x70092. All are Bit32 words whose bit positions the
        /// BEAM_COMBIN_STATE, ALARM1, ALARM2 and WARNING enums name. The same numbers appear in
        /// BEAM_SWITCH_ID and DEHUMIDITY_ID.
        /// </summary>
        CurrentState = 0x70001|0x80,
        CurrentAlarm=0x70002|0x80,
        SensorAlarm = 0x70002|0x280,
        AnalogValue=0x60000|0x85,
        MCUVersion=0x40000|0x87,
        CPLDVersion=0x40000|0x187,
        CurrentWarning=0x70002|0x90,
        /// <summary>
        /// Float readings. EmissionMonitor and HighReflexMonitor share base 0xA1 at indexes 0 and
        /// 1. TempMonitor1 through FiberMonitor share base 0xA2 at indexes 0 to 4.
        /// </summary>
        PowerMonitor=0x60000|0xA0,
        EmissionMonitor=0x60000|0xA1,
        HighReflexMonitor=0x60000|0x1A1,
        TempMonitor1=0x60000|0xA2,
        TempMonitor2=0x60000|0x1A2,
        WaterTempMonitor1=0x60000|0x2A2,
        WaterTempMonitor2=0x60000|0x3A2,
        FiberMonitor=0x60000|0x4A2,
        EmissionAlarmCount=0x40000|0xAB,
        /// <summary>
        /// Channel n uses base 0xAC at index n − 1. For example, ScatteredLight4 = 0x603AC.
        /// </summary>
        ScatteredLight1=0x60000|0xAC,
        ScatteredLight2=0x60000|0x1AC,
        ScatteredLight3=0x60000|0x2AC,
        ScatteredLight4=0x60000|0x3AC,
        ScatteredLight5=0x60000|0x4AC,
        ScatteredLight6=0x60000|0x5AC,
        /// <summary>
        /// Not in the parameter table. Two 32-bit bit words read only by InitReadAllPara (bit n of
        /// ATTENUATION_EFFECTIVE for module n below 32, bit n - 32 of A_ATTENUATION_EFFECTIVE for
        /// the rest); values take the free base 0x09 at indexes 0 and 1, type Bit32.
        /// </summary>
        ATTENUATION_EFFECTIVE = 0x70000|0x09,
        A_ATTENUATION_EFFECTIVE = 0x70000|0x109,
    }
    /// <summary>
    /// 开关状态
    /// </summary>
    public enum BEAM_COMBIN_ENABLE
    {
        /// <summary>
        /// Bit positions in the enable word. Position 1 and positions 20 to 28 have no member. The
        /// four guide-laser types take the adjacent bits 16 to 19, and QDEnable sits alone at bit
        /// 29.
        /// </summary>
        PowerMonitor=0,
        EmissionMonitor=2,
        HighReflexMonitor = 3,
        TempMonitor1=4,
        TempMonitor2=5,
        WaterTempMonitor1=6,
        WaterTempMonitor2=7,
        ScatterLightMonitor1=8,
        ScatterLightMonitor2=9,
        ScatterLightMonitor3=10,
        ScatterLightMonitor4=11,
        ScatterLightMonitor5=12,
        ScatterLightMonitor6=13,
        FiberTempMonitor=14,
        LightLeakMonitor=15,
        GuideLaserType1=16,
        GuideLaserType2=17,
        GuideLaserType3=18,
        GuideLaserType4=19,
        QDEnable=29,
    }
    /// <summary>
    /// 外部合束设置界面
    /// </summary>
    public enum BEAM_SWITCH_STATE1
    {
        /// <summary>
        /// SetChannelBit0–3 occupy bits 2 to 5 and RealChannelBit0–3 occupy bits 6 to 9. Read as
        /// one field, (word &gt;&gt; 2) &amp; 0xF gives the set channel. For example, bits 2 and 4
        /// set give 1 + 4 = 5. Positions 14 to 17 and 30 have no member.
        /// </summary>
        Ready=0,
        Alarm=1,
        SetChannelBit0=2,
        SetChannelBit1=3,
        SetChannelBit2=4,
        SetChannelBit3=5,
        RealChannelBit0=6,
        RealChannelBit1=7,
        RealChannelBit2=8,
        RealChannelBit3=9,
        PowerOnTx=10,
        PowerOnRx=11,
        ModTx=12,
        ModRx=13,
        /// <summary>
        /// For channel n, the shutter interlock is bit 16 + 2n and the output interlock is bit 17 +
        /// 2n. Channel 1 uses bits 18/19 and channel 6 uses bits 28/29.
        /// </summary>
        ShutterTerminalInterlockClose1=18,
        OutputTerminalInterlockClose1=19,
        ShutterTerminalInterlockClose2=20, 
        OutputTerminalInterlockClose2=21,
        ShutterTerminalInterlockClose3=22,
        OutputTerminalInterlockClose3=23,
        ShutterTerminalInterlockClose4=24,
        OutputTerminalInterlockClose4=25,
        ShutterTerminalInterlockClose5=26,
        OutputTerminalInterlockClose5=27, 
        ShutterTerminalInterlockClose6=28,
        OutputTerminalInterlockClose6=29,
        AbsorberTemp=31,
    }
    /// <summary>
    /// 外部合束界面状态
    /// </summary>
    public enum BEAM_SWITCH_STATE2
    {
        /// <summary>
        /// Twelve consecutive positions, 0 to 11, with no gaps.
        /// </summary>
        WcDoorA=0,
        WcDoorB=1,
        MirrorOn=2,
        MirrorOff=3,
        FiberOK=4,
        ScatterLightDetect=5,
        FastBreak=6,
        MotorSignal=7,
        InternalGuideLight=8,
        SafeDoor=9,
        LaserEnableA=10,
        LaserEnableB=11,
    }
    /// <summary>
    /// 告警一
    /// </summary>
    public enum BEAM_SWITCH_ALARM1
    {
        /// <summary>
        /// Water-flow invalid and alarm flags for channels 1 to 4 fill bits 0 to 7. Channels 5 and
        /// 6 continue at bits 10 to 13 after LaserEnAlarm and ModBusAlarm. Bits 14 to 16, 19, 20,
        /// 23, 24, 27 and 28 have no member.
        /// </summary>
        WaterFlowInvalid1=0,
        WaterFlowInvalid2=1,
        WaterFlowInvalid3=2,
        WaterFlowInvalid4=3,
        WaterFlowAlarm1=4,
        WaterFlowAlarm2=5,
        WaterFlowAlarm3=6,
        WaterFlowAlarm4=7,
        LaserEnAlarm=8,
        ModBusAlarm=9,
        WaterFlowInvalid5=10,
        WaterFlowInvalid6=11,
        WaterFlowAlarm5=12,
        WaterFlowAlarm6=13,
        /// <summary>
        /// For channels 1 to 4, scatter alarm n is bit 13 + 4n and fiber break n is bit 14 + 4n, so
        /// channel 3 uses bits 25 and 26. Channels 5 and 6 continue in BEAM_SWITCH_ALARM2, where
        /// fiber break comes before scatter.
        /// </summary>
        ScatterAlarm1=17,
        FiberBreakAlarm1=18,
        ScatterAlarm2=21,
        FiberBreakAlarm2=22,
        ScatterAlarm3=25,
        FiberBreakAlarm3=26,
        ScatterAlarm4=29,
        FiberBreakAlarm4=30,
        CommunicationAlarm=31,
    }
    /// <summary>
    /// 告警二
    /// </summary>
    public enum BEAM_SWITCH_ALARM2
    {
        FiberBreakAlarm5=0,
        FiberBreakAlarm6=1,
        ScatterAlarm5=2,
        ScatterAlarm6=3,
        /// <summary>
        /// Shutter high temperature for channel n is bit 2n + 2 and output high temperature is bit
        /// 2n + 3. Channel 1 uses bits 4/5 and channel 6 uses bits 14/15.
        /// </summary>
        ShutterTerminalHighTemp1=4,
        OutputTerminalHighTemp1=5, 
        ShutterTerminalHighTemp2=6,
        OutputTerminalHighTemp2=7,
        ShutterTerminalHighTemp3=8,
        OutputTerminalHighTemp3=9,
        ShutterTerminalHighTemp4=10,
        OutputTerminalHighTemp4=11,
        ShutterTerminalHighTemp5=12,
        OutputTerminalHighTemp5=13,
        ShutterTerminalHighTemp6=14,
        OutputTerminalHighTemp6=15,
        AbsorberTempAlarm=31,
    }
    /// <summary>
    /// 开关状态
    /// </summary>
    public enum BEAM_SWITCH_ENABLE
    {
        /// <summary>
        /// Values are implicit, 0 to 29. Water monitors take 0–5, fiber break 6–11, scatter 12–17
        /// and the temperature pairs 18–29. Inserting a member shifts every later bit position.
        /// </summary>
        WaterMonitor1,
        WaterMonitor2,
        WaterMonitor3,
        WaterMonitor4,
        WaterMonitor5,
        WaterMonitor6,
        FiberBreakDetect1,
        FiberBreakDetect2,
        FiberBreakDetect3,
        FiberBreakDetect4,
        FiberBreakDetect5,
        FiberBreakDetect6,
        ScatterLightDetect1,
        ScatterLightDetect2,
        ScatterLightDetect3,
        ScatterLightDetect4,
        ScatterLightDetect5,
        ScatterLightDetect6,
        /// <summary>
        /// Shutter n lands on 16 + 2n and output n on 17 + 2n. These are the same positions the
        /// interlock flags use in BEAM_SWITCH_STATE1.
        /// </summary>
        ShutterTerminalTempDetect1,
        OutputTerminalTempDetect1,
        ShutterTerminalTempDetect2,
        OutputTerminalTempDetect2,
        ShutterTerminalTempDetect3,
        OutputTerminalTempDetect3,
        ShutterTerminalTempDetect4,
        OutputTerminalTempDetect4,
        ShutterTerminalTempDetect5,
        OutputTerminalTempDetect5,
        ShutterTerminalTempDetect6,
        OutputTerminalTempDetect6,
    }
    /// <summary>
    /// 光束控制ID
    /// </summary>
    public enum BEAM_SWITCH_ID
    {
        /// <summary>
        /// Each group of six shares one base, and channel n uses index n − 1. For example,
        /// WaterFolwZeroVoltage3 = 0x60201: Float, index 2, base 0x01.
        /// </summary>
        WaterFolwZeroVoltage1 = 0x60000 | 1,
        WaterFolwZeroVoltage2 = 0x60000 | 0x101,
        WaterFolwZeroVoltage3 = 0x60000 | 0x201,
        WaterFolwZeroVoltage4 = 0x60000 | 0x301,
        WaterFolwZeroVoltage5 = 0x60000 | 0x401,
        WaterFolwZeroVoltage6 = 0x60000 | 0x501,

        WaterFolwCoefficient1 = 0x60000 | 2,
        WaterFolwCoefficient2 = 0x60000 | 0x102,
        WaterFolwCoefficient3 = 0x60000 | 0x202,
        WaterFolwCoefficient4 = 0x60000 | 0x302,
        WaterFolwCoefficient5 = 0x60000 | 0x402,
        WaterFolwCoefficient6 = 0x60000 | 0x502,


        WaterFolwAlarmLowValue1 = 0x60000 | 3,
        WaterFolwAlarmLowValue2 = 0x60000 | 0x103,
        WaterFolwAlarmLowValue3 = 0x60000 | 0x203,
        WaterFolwAlarmLowValue4 = 0x60000 | 0x303,
        WaterFolwAlarmLowValue5 = 0x60000 | 0x403,
        WaterFolwAlarmLowValue6 = 0x60000 | 0x503,

        GuideLaserLuminCoefficient1 = 0x60000 | 4,
        GuideLaserLuminCoefficient2 = 0x60000 | 0x104,
        GuideLaserLuminCoefficient3 = 0x60000 | 0x204,
        GuideLaserLuminCoefficient4 = 0x60000 | 0x304,
        GuideLaserLuminCoefficient5 = 0x60000 | 0x404,
        GuideLaserLuminCoefficient6 = 0x60000 | 0x504,


        FiberBreakValue1 = 0x60000 | 5,
        FiberBreakValue2 = 0x60000 | 0x105,
        FiberBreakValue3 = 0x60000 | 0x205,
        FiberBreakValue4 = 0x60000 | 0x305,
        FiberBreakValue5 = 0x60000 | 0x405,
        FiberBreakValue6 = 0x60000 | 0x505,

        ScatterLightAlarmValue1 = 0x60000 | 6,
        ScatterLightAlarmValue2 = 0x60000 | 0x106,
        ScatterLightAlarmValue3 = 0x60000 | 0x206,
        ScatterLightAlarmValue4 = 0x60000 | 0x306,
        ScatterLightAlarmValue5 = 0x60000 | 0x406,
        ScatterLightAlarmValue6 = 0x60000 | 0x506,

        ShutterTerminalTempAlarmValue1 = 0x60000 | 7,
        ShutterTerminalTempAlarmValue2 = 0x60000 | 0x107,
        ShutterTerminalTempAlarmValue3 = 0x60000 | 0x207,
        ShutterTerminalTempAlarmValue4 = 0x60000 | 0x307,
        ShutterTerminalTempAlarmValue5 = 0x60000 | 0x407,
        ShutterTerminalTempAlarmValue6 = 0x60000 | 0x507,

        OutputTerminalTempAlarmValue1 = 0x60000 | 8,
        OutputTerminalTempAlarmValue2 = 0x60000 | 0x108,
        OutputTerminalTempAlarmValue3 = 0x60000 | 0x208,
        OutputTerminalTempAlarmValue4 = 0x60000 | 0x308,
        OutputTerminalTempAlarmValue5 = 0x60000 | 0x408,
        OutputTerminalTempAlarmValue6 = 0x60000 | 0x508,

        /// <summary>
        /// ProtectEnable is a Bit32 word (0x70020). CanCommInterval is 0x40060, the same number as
        /// BEAM_COMBIN_ID.CanSendInterval, so the int alone does not tell the two enums apart.
        /// </summary>
        ProtectEnable = 0x070000 | 0x20,
        CanCommInterval = 0x040000 | 0x60,
        /// <summary>
        /// CurrentState is 0x70081 at index 0. BeamSwitchState n uses the same base 0x81 at index
        /// n, so BeamSwitchState6 = 0x70681. The alarm words use base 0x82 at indexes 0 and 1.
        /// </summary>
        CurrentState = 0x070001 | 0x80,
        BeamSwitchState1 = 0x070001 | 0x180,
        BeamSwitchState2 = 0x070001 | 0x280,
        BeamSwitchState3 = 0x070001 | 0x380,
        BeamSwitchState4 = 0x070001 | 0x480,
        BeamSwitchState5 = 0x070001 | 0x580,
        BeamSwitchState6 = 0x070001 | 0x680,
        CurrentAlarm1 = 0x070002 | 0x80,
        CurrentAlarm2 = 0x070002 | 0x180,


        /// <summary>
        /// FiberBreakVoltage n is Float, base 0x84, index n − 1.
        /// </summary>
        FiberBreakVoltage1 = 0x060000 | 0x84,
        FiberBreakVoltage2 = 0x060000 | 0x184,
        FiberBreakVoltage3 = 0x060000 | 0x284,
        FiberBreakVoltage4 = 0x060000 | 0x384,
        FiberBreakVoltage5 = 0x060000 | 0x484,
        FiberBreakVoltage6 = 0x060000 | 0x584,

        /// <summary>
        /// Four Uint32 identifiers share base 0x87 at indexes 0 to 3. Indexes 0 and 1 match the MCU
        /// and CPLD version IDs of BEAM_COMBIN_ID.
        /// </summary>
        MCUVersion = 0x40000 | 0x87,
        CPLDVersion = 0x40000 | 0x187,
        PCBCode = 0x40000 | 0x287,
        PCBVersion = 0x40000 | 0x387,
        /// <summary>
        /// Water flow uses base 0xA0, shutter terminal temperature 0xA2 and output terminal
        /// temperature 0xA3, each with index n − 1 for channel n.
        /// </summary>
        WaterFlowValue1 = 0x60000 | 0xA0,
        WaterFlowValue2 = 0x60000 | 0x1A0,
        WaterFlowValue3 = 0x60000 | 0x2A0,
        WaterFlowValue4 = 0x60000 | 0x3A0,
        WaterFlowValue5 = 0x60000 | 0x4A0,
        WaterFlowValue6 = 0x60000 | 0x5A0,

        ShutterTerminalTemp1 = 0x060000 | 0xA2,
        ShutterTerminalTemp2 = 0x060000 | 0x1A2,
        ShutterTerminalTemp3 = 0x060000 | 0x2A2,
        ShutterTerminalTemp4 = 0x060000 | 0x3A2,
        ShutterTerminalTemp5 = 0x060000 | 0x4A2,
        ShutterTerminalTemp6 = 0x060000 | 0x5A2,


        OutputTerminalTemp1 = 0x060000 | 0xA3,
        OutputTerminalTemp2 = 0x060000 | 0x1A3,
        OutputTerminalTemp3 = 0x060000 | 0x2A3,
        OutputTerminalTemp4 = 0x060000 | 0x3A3,
        OutputTerminalTemp5 = 0x060000 | 0x4A3,
        OutputTerminalTemp6 = 0x060000 | 0x5A3,

        /// <summary>
        /// Not in the parameter table: read together as the init parameters (SHOW decides when
        /// they have arrived). Values take the free bases 0x09 to 0x0B, type Uint32.
        /// </summary>
        SHOW = 0x040000 | 0x09,
        RED_BLUE = 0x040000 | 0x0A,
        RED = 0x040000 | 0x0B,
    }

    /// <summary>
    /// 自动读取检测用
    /// </summary>
    public struct BIT_PARA_INFO
    {
        /// <summary>
        /// As a struct it is copied on every assignment, so editing an element taken from a List
        /// indexer changes only the copy. In default(BIT_PARA_INFO) all four strings are null.
        /// </summary>
        public string bitParaName;
        public MODULE_ID moduleID;
        /// <summary>
        /// The field is a plain int, so any *_ID member fits after a cast. The same number can
        /// belong to several ID enums (CurrentState is 0x70081 in three of them), and moduleID is
        /// kept beside it in this struct.
        /// </summary>
        public int   controlID;
        public string bitParaName_CH;
        public string bitParaName_EN;
        public BIT_TYPE bitType;
        public int index;
        public string HandleMeasure;
    }
   /// <summary>
   /// 位显示类型
   /// </summary>
    public enum BIT_TYPE
    {
        /// <summary>
        /// Implicit values 0 to 3. Enable is 0, so it is the default for an unset field.
        /// </summary>
        Enable=0,
        State,
        Alarm,
        Warning,
    }
    /// <summary>
    /// 数据类型
    /// </summary>
    public enum DATA_TYPE
    {
        /// <summary>
        /// These numbers match the type field above bit 16 of the parameter IDs: Type_Uint32 = 4
        /// pairs with 0x40000, Type_Float = 6 with 0x60000 and Type_Bit32 = 7 with 0x70000. IDs
        /// with nothing above bit 16 read as Type_Byte.
        /// </summary>
        Type_Byte = 0,
        Type_Sbyte,
        Type_Uint16,
        Type_Int16,
        Type_Uint32,
        Type_Int32,
        Type_Float,
        Type_Bit32,
    }
    /// <summary>
    /// 制冷机告警一
    /// </summary>
    public enum DEHUMIDITY_ALARM1
    {
        /// <summary>
        /// Every position from 0 to 31 is used, so the word has no spare bit. The two further
        /// conditions restart at 0 in DEHUMIDITY_ALARM2.
        /// </summary>
        HighTempAlarm = 0,
        LowTempAlarm = 1,
        HighHumidity = 2,
        LowHumidity = 3,
        CoilAntiFreeze = 4,
        ExitGasHighTemp = 5,
        CoilTempSensorInvalid = 6,
        OutdoorTempSensorInvalid = 7,
        CondenseTempSensorInvalid = 8,
        InternalTempSensorInvalid = 9,
        ExitGasTempSensorInvalid = 10,
        HumiditySensorInvalid = 11,
        InternalFanAlarm = 12,
        ExternalFanAlarm = 13,
        CompressorAlarm = 14,
        HeaterAlarm = 15,
        EmergencyBlowerAlarm = 16,
        OverVoltageAlarm = 17,
        UnderVoltageAlarm = 18,
        WaterOutAlarm = 19,
        SmokeAlarm = 20,
        GuardAlarm = 21,
        OverVoltageLock = 22,
        UnderVoltageLock = 23,
        ExitGasLock = 24,
        ACOverVoltage = 25,
        ACUnderVoltage = 26,
        DCPowerFailure = 27,
        LackPhase = 28,
        FrequencyAlarm = 29,
        AntiPhase = 30,
        /// <summary>
        /// Bit 31 is the int sign bit, so a word with only this alarm set is negative when held as
        /// an int.
        /// </summary>
        DCOverVoltage = 31,
    }
    /// <summary>
    /// 制冷机告警二
    /// </summary>
    public enum DEHUMIDITY_ALARM2
    {
        DCUnderVoltage = 0,
        CommTimeout = 1,
    }
    /// <summary>
    /// 制冷机ID
    /// </summary>
    public enum DEHUMIDITY_ID
    {
        /// <summary>
        /// Setpoints use index 0 with bases 0x01 to 0x0A and type Float. CondenseTemp is index 1 of
        /// base 0xA2, while the other readings use index 0 of bases 0xA0 to 0xA8.
        /// </summary>
        ChillerValue = 0x060001,
        ChillerBacklash = 0x060002,
        HeatValue = 0x060003,
        HeatBacklash = 0x060004,
        DehumidityValue = 0x060005,
        Dehumiditylash = 0x060006,
        HighTempValue = 0x060007,
        LowTempValue = 0x060008,
        HighHumidityValue = 0x060009,
        InnerBlowerStopValue = 0x06000A,
        CurrentState = 0x070001 | 0x80,
        CurrentAlarm1 = 0x070002 | 0x80,
        CurrentAlarm2 = 0x070002 | 0x180,
        IndoorTemp = 0x060000 | 0xA0,
        Humidity = 0x060000 | 0xA1,
        CondenseTemp = 0x060000 | 0x1A2,
        TubeTemp = 0x060000 | 0xA3,
        OutdoorTemp = 0x060000 | 0xA4,
        OutairTemp = 0x060000 | 0xA5,
        Current = 0x060000 | 0xA6,
        ACVoltage = 0x060000 | 0xA7,
        DCVoltage = 0x060000 | 0xA8,
    }
    /// <summary>
    /// 制冷机状态
    /// </summary>
    public enum DEHUMIDITY_STATE
    {
       /// <summary>
       /// Implicit values 0 to 5 in declaration order.
       /// </summary>
       State=0,
       InternalFan,
       ExternalFan,
       Compressor,
       ElectricHeating,
       EmergencyFan,
    }
    /// <summary>
    /// 故障信息
    /// </summary>
    public struct FAULT_INFO
    {
        /// <summary>
        /// datetime is held as text, so sorting or comparing by it compares characters, not time
        /// values.
        /// </summary>
        public int faulttype;
        public string datetime;
        public string faultinfo;
    }
    /// <summary>
    /// 现场总线
    /// </summary>
    public enum FIELDBUS_ID
    {
        /// <summary>
        /// Uint32 words. Receive words use base 0xA0 and send words base 0xA1, with index n − 1 for
        /// word n. For example, SendData3 = 0x402A1.
        /// </summary>
        RecData1 = 0x040000 | 0xA0,
        RecData2 = 0x040000 | 0x1A0,
        RecData3 = 0x040000 | 0x2A0,
        RecData4 = 0x040000 | 0x3A0,
        SendData1 = 0x040000 | 0xA1,
        SendData2 = 0x040000 | 0x1A1,
        SendData3 = 0x040000 | 0x2A1,
        SendData4 = 0x040000 | 0x3A1,
    }
    /// <summary>
    /// 观察者接口
    /// </summary>
    public interface IObserver
    {
        /// <summary>
        /// Each method is one half of a show/hide pair, and each pair is meant to toggle one
        /// indicator.
        /// </summary>
        void ShowWaterAlert();//出水高温预警
        void HideWaterAlert();
        void ShowWaterAlarm();//出水高温报警
        void HideWaterAlarm();
    }
    /// <summary>
    /// 主办ID
    /// </summary>
    public enum IPC_ID
    {
        /// <summary>
        /// LanIP, LanMask and LanGate share base 0x01 at indexes 0 to 2. Send4GTimeInterval and
        /// SendWifiTimeInterval share base 0x04 at indexes 0 and 1. The two server enables sit at
        /// index 2 of bases 0x05 and 0x06.
        /// </summary>
        LanIP = 0x040000 | 1,
        LanMask = 0x040000 | 0x101,
        LanGate = 0x040000 | 0x201,
        SaveLogTimeInterval=0x40000 | 3,
        Send4GTimeInterval=0x40000 | 4,
        SendWifiTimeInterval = 0x040000 | 0x104,
        MainServerEnable = 0x40000 | 0x205,
        BackupServerEnable = 0x40000 | 0x206,    
        ConnectTime = 0x40000 | 7,
        PasswordVersion = 0x40000 | 8,
        MainServerState= 0x40000 | 0x80,
        BackupServerState = 0x40000 | 0x81,
        SoftwareVersion= 0x40000 | 0x82,
        ControlState = 0x40000 | 0x83,
        SignalIntensity4G = 0x40000 | 0x84,
        SignalIntensityWifi = 0x40000 | 0x184,
    }
    /// <summary>
    /// 主体接口
    /// </summary>
    public interface ISubject
    {
        /// <summary>
        /// This is the subject side of the pair with IObserver. NotifyObservers carries one int
        /// value to the registered observers.
        /// </summary>
        void AddObserver(IObserver observer);
        void RemoveObserver(IObserver observer);
        void NotifyObservers(int temp);
    }

    /// <summary>
    /// 语言版本
    /// </summary>
    public enum LANGUAGE
    {
        /// <summary>
        /// CH is 0, so an unset LANGUAGE field means CH.
        /// </summary>
        CH=0,
        EN,
    }
    /// <summary>
    /// 语言名称
    /// </summary>
    public enum LANG_NAME
    {
        /// <summary>
        /// Values are explicit through 64, then implicit. Dehumidity_Title_Alarm is 65 and each
        /// later member adds one, ending at Title_ParaError = 100. Inserting a member after 64
        /// renumbers everything below it.
        /// </summary>
        Main_Msg_SetSuccess = 0,
        Main_Msg_SetFailure = 1,
        Main_Msg_CommTimeout = 2,
        Main_Msg_ParaInvalid = 3,
        Main_Msg_FreInvalid = 4,
        Main_Msg_Connected = 5,
        Main_Msg_NotConnected = 6,
        Main_Msg_Monitor = 7,
        Main_Msg_Control = 8,
        Main_Msg_Diagnostics = 9,
        Main_Msg_Debug = 10,
        Main_Msg_Demo = 11,
        Main_Msg_Emission = 12,
        Main_Msg_FaultCountZero = 13,
        Main_Msg_ReadSuccess = 14,
        Main_Msg_ReadFailure = 15,
        MasterModule_Msg_ClearSuccess = 16,
        MasterModule_Msg_ClearFailure = 17,
        MasterModule_Msg_NoChange = 18,
        MasterModule_Msg_ParaError = 19,
        Main_Msg_DebugTest = 20,
        Main_Msg_ShutterTest = 21,
        Reset_Msg_LengthError = 22,
        Reset_Msg_FormatError = 23,
        Reset_Msg_Success = 24,
        Reset_Msg_Failed = 25,
        SelectLaser_Msg_FormatError = 26,
        Mode_Msg_CheckPassFailOverCount = 27,
        Msg_WaterInfo = 28,
        Main_Title_Control = 29,
        Main_Title_Alarm = 30,
        Main_Title_Log = 31,
        Main_Title_Program = 32,
        Main_Title_ModuleState = 33,
        Main_Title_ModuleParam = 34,
        Main_Title_Circuit = 35,
        Main_Title_XP1 = 36,
        Main_Title_SingleXP1 = 37,
        Main_Title_Shutter = 38,
        Main_Title_Ring = 39,
        Main_Title_MainControl = 40,
        Main_Title_Debugging = 41,
        Main_Title_Healthy = 42,
        Master_Title_State = 43,
        Master_Title_Alarm = 44,
        Master_Title_Param = 45,
        Master_Title_Water = 46,
        Master_Title_Power = 47,
        Master_Title_PowerDisplayLinear = 48,
        Master_Title_Module = 49,
        Master_Title_UserPara = 50,
        Master_Title_System = 51,
        Main_Log_No = 52,
        Main_Log_Time = 53,
        Main_Log_Type = 54,
        Main_Log_Infomation = 55,
        Main_Title_Modulelist = 56,
        Combination_Title_Basic = 57,
        Combination_Title_Optical = 58,
        Combination_Title_Temperature = 59,
        Switch_Title_Basic = 60,
        Switch_Title_Water=61,
        Switch_Title_Optical=62,
        Switch_Title_Temp=63,
        Dehumidity_Title_State = 64,
        Dehumidity_Title_Alarm,
        Dehumidity_Title_Param,
        Optical_Title_Basic,
        Optical_Title_Optical,
        Optical_Title_Temp,
        Optical_Title_Power,
        Optical_Title_ACDC,
        Optical_Title_DCDC,
        Log_Title_Alarm,
        Log_Title_State,
        Title_NoTimeLimit,
        Title_CommunicationError,
        Title_NotFoundConfigFile,
        Title_ConfigFileError,
        Title_LoadConfigFileFail,
        Title_SelectGuideLaserType,
        Title_GuideLaserCurrentError,
        Title_GuideLaserOutOfRange,
        Title_GuideLaserMinValue,
        Title_GuideLaserMaxValue,
        Title_WarningTempMustBelowAlarmTemp,
        Title_IPParaError,
        Title_TimeParaError,
        Title_PasswordError,
        Title_ClearSuccess,
        Title_ClearFail,
        Title_LaserSNLength,
        Title_SelectLaserType,
        Title_PasswordDiff,
        Title_PasswordCannotBeNull,
        Title_PasswordLengthError,
        Title_LaserTypeError,
        Title_TimeError,
        Title_NoLimit,
        Title_ParaNotChange,
        Title_ParaError,
    }
    /// <summary>
    /// 激光器信息
    /// </summary>
    public struct LASER_INFO
    {
        /// <summary>
        /// Every field is a string, and each one is null in default(LASER_INFO).
        /// </summary>
        public string MaincontrolPCBVersion;
        public string SYSType;
        public string MaincontrolPCBType;
        public string MaincontrolSoftVersion;
        public string LaserType;
        public string SN;
        public string Mac;
        public string IP;
        public string MASK;
        public string GATE;
     }
    /// <summary>
    /// 激光器状态
    /// </summary>
    public enum LASER_STATE
    {
        /// <summary>
        /// State_Alarm is 0, so default(LASER_STATE) and any unset field read as State_Alarm, not
        /// State_Normal.
        /// </summary>
        State_Alarm,
        State_Normal,
        State_Unconnect,
    }
    /// <summary>
    /// 激光器类型
    /// </summary>
    public enum LASER_TYPE
    {
        /// <summary>
        /// Implicit 0 to 4 with Unknow last, at 4. An unset field reads as CS800.
        /// </summary>
        CS800=0,
        CS801,
        CS900,
        CS901,
        Unknow,
    }
    /// <summary>
    /// 总输出E2Prom各XPi_Enable
    /// </summary>
    public enum MASTER_ENABLE
    {
        /// <summary>
        /// 发射参数记忆使能 0禁用 1使能
        /// </summary>
        EmissionParaMemoryEnable = 0x0000,
        /// <summary>
        /// 湿度报警保护使能 0禁用 1使能
        /// </summary>
        HumidityAlarmEnable = 0x0001,
        /// <summary>
        /// 激光泵浦源(B路)水温流量保护使能 0禁用 1使能
        /// </summary>
        LaserWaterEnable1 = 0x0002,
        /// <summary>
        /// 健身泵浦源水温流量保护使能 0禁用 1使能
        /// </summary>
        FiberWaterEnable = 0x0003,
        /// <summary>
        /// 柜内进/出水温水排保护1使能 0禁用 1使能
        /// </summary>
        WaterInLaserDetect1 = 0x0004,
        /// <summary>
        ///  柜内进/出水温水排保护2使能 0禁用 1使能
        /// </summary>
        WaterInLaserDetect2= 0x0005,
        /// <summary>
        /// 安全门短路链保护1使能 0禁用 1使能
        /// </summary>
        SafeDoorDetect1 = 0x0006,
        /// <summary>
        /// 安全门短路链保护2使能 0禁用 1使能
        /// </summary>
        SafeDoorDetect2 = 0x0007,
        /// <summary>
        /// 交流375V故障保护使能 0禁用 1使能
        /// </summary>
        ACInputDetect = 0x0008,
        /// <summary>
        /// 激光器防浪涌保护使能 0禁用 1使能
        /// </summary>
        SurgeDetect = 0x0009,
        /// <summary>
        /// 监测温度传感器检测使能 0禁用 1使能
        /// </summary>
        TempDetect = 0x000A,
        /// <summary>
        ///  平均功率检测1-监视接收功率 2-监视发射功率
        /// </summary>
        QcwAvgPowerDetect,             
        /// <summary>
        /// 关闭发射时光闸与导引光保持 0关闭 1保持
        /// </summary>
        EnableEmissionAndGuideLight,  
        /// <summary>
        /// 泵浦源水温流量保护使能 0禁用 1使能
        /// </summary>
        LaserWaterEnable2 = 0x000D,
        /// <summary>
        /// QcwAvgPowerDetect and EnableEmissionAndGuideLight take 0x000B and 0x000C implicitly from
        /// their place after TempDetect, so moving them changes their numbers. The members cover
        /// every value from 0x0000 to 0x001E.
        /// </summary>
        UseSafeCircuit = 0x000E,
        LaserType1 = 0x000F,
        LaserType2 = 0x0010,
        LaserType3 = 0x0011,
        RemModuleEnableMod = 0x0012,
        WaterMeterPulseMode1 = 0x0013,
        WaterMeterPulseMode2 = 0x0014,
        WaterMeterPulseMode3 = 0x0015,
        LaserWaterEnable3 = 0x0016,
        RecordLanguage = 0x0017,
        UseBoardTempSensor = 0x0018,
        DewOnlyWarning = 0x0019,
        D5_11ProgramNumFeedback = 0x001A,
        ProgramModeTimeUnit100MicroSecond = 0x001B,
        /// <summary>
        /// The leading underscore is there because a C# identifier cannot begin with a digit.
        /// </summary>
        _4GModuleEnable = 0x001C,
        ProgramModeCommEnable = 0x001D,
        InterfaceMode = 0x001E,
    }
    /// <summary>
    /// 用户配置的激光器保护开关
    /// </summary>
    public enum MASTER_ENABLE_USER
    {
        //报警信号
        ExternalAlarmSignal = 0,
        //水位预警
        WaterAlertEnable = 1,
        //水位报警
        WaterAlarmEnable = 2       
    }
}

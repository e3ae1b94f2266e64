/*
 * Declares enums for the water flow and temperature monitors: channel state, enable items, numeric
 * parameter identifiers and alarm positions. The identifier values encode both the channel and the
 * parameter group, and the two alarm enums give zero-based positions for flow and temperature
 * entries.
 */
namespace LCM800
{
    public enum WATER_FLOW_MONITOR_STATE
    {
        Ready,
        Alarm
    }

    /// <summary>
    /// Values are implicit, so the six flow monitors take 0–5 and the four temperature monitors
    /// take 6–9. Reordering members would change every value after the move.
    /// </summary>
    public enum WATER_FLOW_MONITOR_ENABLE
    {
        WaterFlowMonitor1,
        WaterFlowMonitor2,
        WaterFlowMonitor3,
        WaterFlowMonitor4,
        WaterFlowMonitor5,
        WaterFlowMonitor6,
        TempMonitor1,
        TempMonitor2,
        TempMonitor3,
        TempMonitor4
    }

    /// <summary>
    /// Within a parameter group the low byte stays fixed and each next channel adds 0x100. For
    /// example, WaterFlowLowLimit3 is 0x60001 + 2 × 0x100 = 0x60201.
    /// </summary>
    public enum WATER_FLOW_MONITOR_ID
    {
        WaterFlowLowLimit1 = 0x60001,
        WaterFlowLowLimit2 = 0x60101,
        WaterFlowLowLimit3 = 0x60201,
        WaterFlowLowLimit4 = 0x60301,
        WaterFlowLowLimit5 = 0x60401,
        WaterFlowLowLimit6 = 0x60501,

        WaterFlowZeroVoltage1 = 0x60002,
        WaterFlowZeroVoltage2 = 0x60102,
        WaterFlowZeroVoltage3 = 0x60202,
        WaterFlowZeroVoltage4 = 0x60302,
        WaterFlowZeroVoltage5 = 0x60402,
        WaterFlowZeroVoltage6 = 0x60502,

        WaterFlowFactor1 = 0x60003,
        WaterFlowFactor2 = 0x60103,
        WaterFlowFactor3 = 0x60203,
        WaterFlowFactor4 = 0x60303,
        WaterFlowFactor5 = 0x60403,
        WaterFlowFactor6 = 0x60503,

        TempLowLimit1 = 0x60004,
        TempLowLimit2 = 0x60104,
        TempLowLimit3 = 0x60204,
        TempLowLimit4 = 0x60304,

        TempHighLimit1 = 0x60005,
        TempHighLimit2 = 0x60105,
        TempHighLimit3 = 0x60205,
        TempHighLimit4 = 0x60305,

        ProtectEnable = 0x70008,

        AimingBeamCurrent1 = 0x60009,
        AimingBeamCurrent2 = 0x60109,

        WaterAlarmDetectTime1 = 0x4000A,
        WaterAlarmDetectTime2 = 0x4010A,
        WaterAlarmDetectTime3 = 0x4020A,
        WaterAlarmDetectTime4 = 0x4030A,
        WaterAlarmDetectTime5 = 0x4040A,
        WaterAlarmDetectTime6 = 0x4050A,
        WaterTempAlarmDetectTime1 = 0x4000B,
        WaterTempAlarmDetectTime2 = 0x4010B,
        WaterTempAlarmDetectTime3 = 0x4020B,
        WaterTempAlarmDetectTime4 = 0x4030B,
        CanSendDataInterval = 0x40060,
        State = 0x70081,
        Alarm1 = 0x70082,
        Alarm2 = 0x70182,
        MCUVersion = 0x40087,

        WaterFlow1 = 0x600A0,
        WaterFlow2 = 0x601A0,
        WaterFlow3 = 0x602A0,
        WaterFlow4 = 0x603A0,
        WaterFlow5 = 0x604A0,
        WaterFlow6 = 0x605A0,

        /// <summary>
        /// These are derived from the flow identifiers, so WaterFlowVoltage1 is 0x600A0 + 1 =
        /// 0x600A1. Changing a WaterFlow value also moves its voltage and temperature identifiers.
        /// </summary>
        WaterFlowVoltage1 = WaterFlow1 + 1,
        WaterFlowVoltage2 = WaterFlow2 + 1,
        WaterFlowVoltage3 = WaterFlow3 + 1,
        WaterFlowVoltage4 = WaterFlow4 + 1,
        WaterFlowVoltage5 = WaterFlow5 + 1,
        WaterFlowVoltage6 = WaterFlow6 + 1,

        /// <summary>
        /// Only the first four flow identifiers get temperature counterparts. For example,
        /// WaterTemp2 is 0x601A0 + 2 = 0x601A2.
        /// </summary>
        WaterTemp1 = WaterFlow1 + 2,
        WaterTemp2 = WaterFlow2 + 2,
        WaterTemp3 = WaterFlow3 + 2,
        WaterTemp4 = WaterFlow4 + 2,
    }

    /// <summary>
    /// 水流量监控告警一
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM1
    {
        /// <summary>
        /// Positions 0–5 are the six flow alarms. Each temperature channel n then takes a high
        /// entry at 4 + 2n and a low entry at 5 + 2n, so channel 4 uses 12 and 13.
        /// </summary>
        WaterFlowAlarm1 = 0,
        WaterFlowAlarm2 = 1,
        WaterFlowAlarm3 = 2,
        WaterFlowAlarm4 = 3,
        WaterFlowAlarm5 = 4,
        WaterFlowAlarm6 = 5,
        WaterTempHigh1 = 6,
        WaterTempLow1 = 7,
        WaterTempHigh2 = 8,
        WaterTempLow2 = 9,
        WaterTempHigh3 = 10,
        WaterTempLow3 = 11,
        WaterTempHigh4 = 12,
        WaterTempLow4 = 13,
    }

    /// <summary>
    /// 水流量监控告警二
    /// </summary>
    public enum WATER_FLOW_MONITOR_ALARM2
    {
        /// <summary>
        /// The sensor entries are declared first, but their values put the six flow entries at 0–5
        /// and the four sensor entries at 6–9. The numbers, not the declaration order, decide each
        /// position.
        /// </summary>
        TempSensorInvalid1 = 6,
        TempSensorInvalid2 = 7,
        TempSensorInvalid3 = 8,
        TempSensorInvalid4 = 9,
        WaterFlowInvalid1 = 0,
        WaterFlowInvalid2 = 1,
        WaterFlowInvalid3 = 2,
        WaterFlowInvalid4 = 3,
        WaterFlowInvalid5 = 4,
        WaterFlowInvalid6 = 5,
    }
}

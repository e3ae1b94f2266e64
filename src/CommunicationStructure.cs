/*
 * Declares the numbers the program shares: message kinds, operating modes, module ids, numbered
 * alarm, enable and state members, and the MASTER_ID parameter codes, plus one struct pairing a
 * module id with display names. No code here runs, so renaming is harmless but renumbering or
 * reordering a member changes the value every user reads or compares. MODULE_ID values line up
 * with the two MASTER_ONLINE enums, so a module's id equals its low-word position, or its
 * high-word position plus 32. MASTER_ID packs a group byte, an index byte and a third byte into
 * one integer.
 */
using System.Net.Sockets;
using LaserTool;
namespace LCM800
{
    /// <summary>
    /// Members take implicit values 0, 1 and 2 in declaration order, so inserting one before MASTER
    /// would renumber it.
    /// </summary>
    public enum MSG_TYPE
    {
        STATE , PARA  , MASTER
    }
    /// <summary>
    /// Values 0 to 3 are explicit and Demo_Mode sits apart at 99, so 4 to 98 name no mode; casting
    /// such an int still gives a MODE that matches no member, as with any C# enum.
    /// </summary>
    public enum MODE
    {        Monitor_Mode = 0,        Control_Mode = 1,        Diagnostics_Mode = 2,        Debug_Mode = 3,
        Demo_Mode = 99,
    }

    /// <summary>
    /// As a struct its default has moduleID 0, which is BeamCombination, and both names null, so an
    /// unfilled entry reads as the beam-combination module rather than as missing.
    /// </summary>
    public struct MODULE_INFO {
        public MODULE_ID moduleID;    
        public string moduleName_EN;
        public string moduleName_CH;
    }

    /// <summary>
    /// Worked example: RingSpotControl is 55 here and 0x17 = 23 in MASTER_ONLINE_H32, and 23 + 32 =
    /// 55; OpticalModule7 is 7 both here and in MASTER_ONLINE_L32.
    /// </summary>
    public enum MODULE_ID                                                          
    {
		BeamCombination       = 0,
		OpticalModule1        = 1,		OpticalModule2        = 2,		OpticalModule3        = 3,
		OpticalModule4        = 4,		OpticalModule5        = 5,		OpticalModule6        = 6,
		OpticalModule7        = 7,		OpticalModule8        = 8,		OpticalModule9        = 9,
		OpticalModule10       = 10,		OpticalModule11       = 11,		OpticalModule12       = 12,
		OpticalModule13       = 13,		OpticalModule14       = 14,		OpticalModule15       = 15,
		OpticalModule16       = 16,		OpticalModule17       = 17,		OpticalModule18       = 18,
		/// <summary>
		/// After OpticalModule20 the next id is 48, so 21 to 47 name no module; 48 is
		/// MASTER_ONLINE_H32.WaterMonitor (0x10) plus 32.
		/// </summary>
		OpticalModule19       = 19,		OpticalModule20       = 20,
		
		WaterMonitor          = 48,
		RingOptocoupler       = 49,
		FieldBus1             = 50,
		FieldBus2             = 51,
		FieldBus3             = 52,
		FieldBus4             = 53,
		QDMonitor             = 54,
		RingSpotControl       = 55,
		SingleOptocoupler     = 56,
		Dehumidity            = 57,
		SelfDehumidity        = 58,
		BeamSwitchControl     = 59,
		/// <summary>
		/// 60 is skipped here; it would pair with MASTER_ONLINE_H32.ACDetect (28 + 32), which has
		/// no module id.
		/// </summary>
		IndustrialComputer    = 61,
		MasterControl         = 62,
		/// <summary>
		/// 级联放大. Not in the module table; used only as the module of
		/// BEAM_COMBIN_ID.ATTENUATION_EFFECTIVE. 63 is the largest id GetBitState accepts and
		/// matches no other module or online bit.
		/// </summary>
		CascadeAmplification  = 63,
	
    };					

    /// <summary>
    /// Thirty-two implicitly numbered members fill exactly 0 to 31 in declaration order, for
    /// example ACDC2InputAlarm is 3 and LowTemp4 is 31, so inserting or moving one shifts every
    /// later value.
    /// </summary>
    public enum OPTICAL_ALARM
	{
		ACDC1InputAlarm             ,		ACDC1OutputAlarm            ,		ACDC1OutputUnderVoltage     ,
		ACDC2InputAlarm             ,		ACDC2OutputAlarm            ,		ACDC2OutputUnderVoltage     ,
		DCDCAlarm                   ,
		LaserLeakAlarm1             ,
		PowerMonitor1               ,		PowerMonitor2               ,
		EmissionMonitor1            ,		EmissionMonitor2            ,
		ScatterLightAlarm1          ,		ScatterLightAlarm2          ,		ScatterLightAlarm3          ,
		ScatterLightAlarm4          ,		ScatterLightAlarm5          ,		ScatterLightAlarm6          ,
		/// <summary>
		/// ScatterLightAlarm1 to 6 take 12 to 17, so LaserEnBusAlarm is 18 and MultiEmissionAlarm
		/// is 23.
		/// </summary>
		LaserEnBusAlarm             ,		MODBusAlarm                 ,		STM8CommAlarm               ,
		LaserLeakAlarm2             ,		STM32CommAlarm              ,		MultiEmissionAlarm          ,
		HighTemp1                   ,		HighTemp2                   ,		HighTemp3                   ,
		HighTemp4                   ,		LowTemp1                    ,		LowTemp2                    ,
		LowTemp3                    ,		LowTemp4
    };

    /// <summary>
    /// Twenty-five members numbered 0 to 24; similar names do not share values with OPTICAL_ALARM
    /// (PowerMonitor1 is 6 here but 8 there, ScatterMonitor1 is 14 here while ScatterLightAlarm1 is
    /// 12), so a value from one enum cannot be cast to the other.
    /// </summary>
    public enum OPTICAL_ENABLE
	{
		ACDC1Input                  ,		ACDC1Output                 ,		ACDC1OutputUnderVoltage     ,
		ACDC2Input                  ,		ACDC2Output                 ,		ACDC2OutputUnderVoltage     ,
		PowerMonitor1               ,		PowerMonitor2               ,		EmissionMonitor1            ,
		EmissionMonitor2            ,		TempMonitor1                ,		TempMonitor2                ,
		TempMonitor3                ,		TempMonitor4                ,		ScatterMonitor1             ,
		ScatterMonitor2             ,		ScatterMonitor3             ,		ScatterMonitor4             ,
		ScatterMonitor5             ,		ScatterMonitor6             ,		DCDCDetect                  ,
		DCDCHighStart               ,		LaserLeakDetect1            ,		LaserLeakDetect2            ,
		/// <summary>
		/// DCDCHighAlarm is the last member, at 24.
		/// </summary>
		DCDCHighAlarm
    };

    /// <summary>
    /// Values start at 0x01 and run to 0x05 with no member for 0, so default(MASTER_WARNING) or a
    /// zero value names no warning and Enum.IsDefined returns false for it.
    /// </summary>
    public enum MASTER_WARNING
    {
        LaserWaterFlowWarning1 = 0x01 , FiberWaterFlowWarning = 0x02 , LaserWaterFlowWarning2 = 0x03, LaserWaterFlowWarning3 = 0x04,
        WaterWarning = 0x05


    };
    /// <summary>
    /// Eleven members run 0 to 10; the flow entries are interleaved, so LaserWaterFlow1Alarm2 is 3,
    /// LaserWaterFlow1Invalid2 is 4 and LaserWaterFlow1Invalid3 is 8.
    /// </summary>
    public enum MASTER_SENSOR_ALARM
    {
        LaserWaterFlow1Invalid1 = 0, FiberWaterFlowInvalid           , TempHumiditySensorInvalid , LaserWaterFlow1Alarm2       , LaserWaterFlow1Invalid2 ,
        RegistrationCodeExpired , RTCInvalid   , LaserWaterFlow1Alarm3 , LaserWaterFlow1Invalid3     , ExternalAlarmSignal  , WaterAlarm
    }
    /// <summary>
    /// Members count 0 to 14 implicitly (ACDCSoftwareShutdown is 14), then ACDCCommTimeOut is fixed
    /// at 16, leaving 15 unnamed.
    /// </summary>
    public enum OPTICAL_ACDC_STATE
    {
        ACDCInput = 0, ACDCOutput, ACDCON, ACDCInputOverVoltage, ACDCInputUnderVoltage, ACDCInputLackPhase, ACDCInputThreePhaseUnbalance,
        ACDCInputFreqAlarm, ACDCOutputOverCurrent ,ACDCOutputOverVoltage ,ACDCOutputUnderVoltage ,ACDCOutputShortCircuit,ACDCInternalAlarm,
        ACDCTempAlarm, ACDCSoftwareShutdown , ACDCCommTimeOut = 16
    }
    /// <summary>
    /// DCDCHardwareEnable to DCDCInnerError take 0 to 9, and DCDCCommTimeOut is fixed at 16 as in
    /// OPTICAL_ACDC_STATE, so 10 to 15 are unnamed.
    /// </summary>
    public enum OPTICAL_DCDC_STATE
    {
        DCDCHardwareEnable = 0, DCDCInputOverVoltage, DCDCInputUnderVoltage, DCDCOutputShortCircuit, DCDCOutputUnderCurrent , DCDCOutputOverCurrent,
        DCDCOverTemp, DCDCSoftwareEnable, DCDCOutputOverVoltage,DCDCInnerError, DCDCCommTimeOut = 16
    }
    /// <summary>
    /// Twelve members numbered 0 to 11, so DCDCAlarmN has value N minus 1, for example DCDCAlarm9
    /// is 8.
    /// </summary>
    public enum OPTICAL_DCDC_ALARM
    {
        DCDCAlarm1 , DCDCAlarm2, DCDCAlarm3, DCDCAlarm4,DCDCAlarm5,DCDCAlarm6,DCDCAlarm7,DCDCAlarm8,
        DCDCAlarm9,DCDCAlarm10,DCDCAlarm11,DCDCAlarm12
    }
    /// <summary>
    /// Twenty-one members at 0 to 20 whose values equal the same-named MODULE_ID values; 21 to 31
    /// are unnamed.
    /// </summary>
    public enum MASTER_ONLINE_L32
    {
        BeamCombination         = 0, OpticalModule1            , OpticalModule2 , OpticalModule3 , OpticalModule4 ,OpticalModule5 ,OpticalModule6 ,OpticalModule7 , OpticalModule8,
        OpticalModule9         , OpticalModule10             , OpticalModule11 , OpticalModule12 , OpticalModule13 ,OpticalModule14 ,OpticalModule15 , OpticalModule16,
        OpticalModule17        , OpticalModule18             , OpticalModule19 , OpticalModule20
  
    };
    /// <summary>
    /// Numbering starts at 0x10 = 16 and runs without gaps to MasterControl = 30, so 0 to 15 and 31
    /// are unnamed; adding 32 gives the MODULE_ID, as FieldBus1 = 18 pairs with 50 and
    /// DehumidityModule = 25 pairs with MODULE_ID.Dehumidity = 57 despite the differing names.
    /// </summary>
    public enum MASTER_ONLINE_H32
    {
        WaterMonitor              = 0x10, RingOptocoupler       , FieldBus1     ,  FieldBus2          ,
        FieldBus3                 , FieldBus4                   , QDMonitor     ,  RingSpotControl    ,
        SingleOptocoupler         ,  DehumidityModule           ,SelfDehumidity      ,BeamSwitchControl   ,
        /// <summary>
        /// ACDetect is 28 and the only member here without a MODULE_ID counterpart;
        /// IndustrialComputer is 29 and MasterControl 30.
        /// </summary>
        ACDetect                  , IndustrialComputer          ,MasterControl
    }
    /// <summary>
    /// Members count 0 to 29 implicitly, for example LaserReady is 9 and EmissionOn 15, and
    /// AveragePowerHigh is fixed at 31, so 30 is unnamed.
    /// </summary>
    public enum MASTER_STATE1 //运行状态1
    {
        TimeLimitedLocking = 0,HighTemp,LaserEnable,HighReflexAlarm,ADMode,LinearCorrection,
        SlaveCommunicationAlarm,SlaveModuleAlarm,GuideLaser,LaserReady,
        QCWMode, MainPowerOn,ModMode,WaterInLaser1,WaterInLaser2,EmissionOn,
        GateMode,PowerSupplyAlarm,ExternalEmissionEnable,LaserAlarm,
        SlowControl,REMmode,ProgramMode,SurgeProtectInvalid,
        /// <summary>
        /// OpticalAlarm is 29; because AveragePowerHigh is pinned at 31, inserting members earlier
        /// shifts the implicit ones but not it.
        /// </summary>
        LowTemp,DewAlarm,LaserWaterFlowAlarm1, ExternalControlGuideLaser,FiberWaterFlowAlarm,OpticalAlarm,AveragePowerHigh = 31

    };
    /// <summary>
    /// Interlock1 to EmergencyStop take 0 to 8, 9 is skipped, and Warning is pinned at 31, leaving
    /// 16 to 30 unnamed.
    /// </summary>
    public enum MASTER_STATE2 //激光器状态2
    {
        Interlock1 = 0, Interlock2, K6Close, K7Close, SafeDoor1Close, SafeDoor2Close,
        WaterOutAlarm1, WaterOutAlarm2, EmergencyStop,
        /// <summary>
        /// The explicit 10 restarts the count, so SurgeProtectAlarm is 11 and InterlockLogicNormal
        /// is 15.
        /// </summary>
        PowerSupply = 10,SurgeProtectAlarm,XP2Mod,EmissionEnableRx,ModRx,
        InterlockLogicNormal, Warning = 31
    };
    /// <summary>
    /// Explicit values leave 5 and 7 unnamed; the digits inside the XP2 names are not the member
    /// values.
    /// </summary>
    public enum MASTER_STATE3 //激光器状态3
    {
        InternalResetRelayClose = 0, InternalMainPowerRelayClose, InterlockRelayClose, EmergencyRelayClose,
        /// <summary>
        /// XP2_6MainPowerOn is 4, XP2_5EmissionPilotLight 6, XP2_34EmissionOutputIndicator 8 and
        /// XP2_1516MainPowerOnIndicator 9, with LightRed continuing at 10.
        /// </summary>
        XP2_6MainPowerOn,XP2_5EmissionPilotLight = 6, XP2_34EmissionOutputIndicator = 8,XP2_1516MainPowerOnIndicator,
        LightRed,LightYellow,EmissionEnableTx,ModTx,
        /// <summary>
        /// AnalogSiwtchEnable is 14, AnalogSiwtch0High 15, AnalogSiwtch1High 16, BoardLightRed 18
        /// and EnableEmissionAndGuideLight 19.
        /// </summary>
        AnalogSiwtchEnable, AnalogSiwtch0High, AnalogSiwtch1High, BoardLightGreen, BoardLightRed,EnableEmissionAndGuideLight,
        /// <summary>
        /// The explicit 20 equals the value BusMode would take implicitly after 19; FactoryMode is
        /// 21.
        /// </summary>
        BusMode = 20,FactoryMode
    };
    /// <summary>
    /// A1 to A15 are 0 to 14 (An is n minus 1), then the C entries are sparse: C1 16, C3 18 through
    /// C7 22, C11 26, and B15 sits here at 29, so 15, 17, 23 to 25, 27, 28, 30 and 31 are unnamed.
    /// </summary>
    public enum MASTER_STATE4 //Busbar1
    {
        A1 = 0, A2, A3, A4, A5, A6, A7, A8, A9, A10, A11, A12, A13, A14, A15,
        C1 = 16 , C3 = 18, C4, C5, C6,C7,
        C11 = 26,
        B15 = 29
    };
    /// <summary>
    /// Bn is n minus 1 (B1 to B13 are 0 to 12) and Dn is n plus 15, for example D4 is 19, so 13 to
    /// 15 and 27 to 31 are unnamed; B15 is in MASTER_STATE4, not here.
    /// </summary>
    public enum MASTER_STATE5 //Busbar2
    {
        B1 = 0, B2, B3, B4, B5, B6, B7, B8, B9, B10, B11, B12, B13,
        D1 = 16, D2 , D3, D4, D5, D6, D7, D8, D9, D10, D11
    };
    /// <summary>
    /// PinN has value N minus 1, so Pin1 is 0 and Pin26 is 25, with no gaps.
    /// </summary>
    public enum MASTER_STATE6 //XP2 1
    {
        Pin1 = 0, Pin2, Pin3, Pin4, Pin5, Pin6, Pin7, Pin8, Pin9, Pin10, Pin11, Pin12, Pin13, Pin14, Pin15,
        Pin16, Pin17, Pin18,Pin19,Pin20,Pin21,Pin22,Pin23,Pin24, Pin25, Pin26
    };

    /// <summary>
    /// Each value reads as three bytes: the low byte is shared by a related group, the middle byte
    /// counts position within it, and the high byte (0x00, 0x04, 0x06 or 0x07 here) matches across
    /// each group shown; PowerDisplayPowerCorrection17 = 0x061109 is group 0x09, index 0x11 = 17,
    /// high byte 0x06.
    /// </summary>
    public enum MASTER_ID
    {
		//在线状态
		SlaveControlOnline32L = 0x070001, SlaveControlOnline32H = 0x070101,
		//激光器参数设置
		LaserAddress          = 0x040002, LaserSN             = 0x040003, LaserType            = 0x040103,
		//激光器参数读取
		LaserPower            = 0x040004, LaserPeakPower      = 0x040104, LaserCenterPower     = 0x040204,
		/// <summary>
		/// LaserPower, LaserPeakPower, LaserCenterPower and LaserRingPower take indexes 0 to 3 of
		/// group 0x04.
		/// </summary>
		LaserRingPower        = 0x040304,
        //探测使能设置
		DetectEnable          = 0x070005, UserDetectEnable    = 0x070105,
        //功率线性校正
        PowerLinearCorrection0      = 0x000007, PowerLinearCorrection10     = 0x000107,
		/// <summary>
		/// The index byte is the name suffix divided by ten, so PowerLinearCorrection20 is 0x000207
		/// and PowerLinearCorrection100 is 0x000A07, with high byte 0.
		/// </summary>
		PowerLinearCorrection20     = 0x000207, PowerLinearCorrection30     = 0x000307,
		PowerLinearCorrection40     = 0x000407, PowerLinearCorrection50     = 0x000507,
		PowerLinearCorrection60     = 0x000607, PowerLinearCorrection70     = 0x000707,
		PowerLinearCorrection80     = 0x000807, PowerLinearCorrection90     = 0x000907,
		PowerLinearCorrection100    = 0x000A07,
		//显示功率校正
		PowerDisplayVoltageCorrection0      = 0x060008, PowerDisplayVoltageCorrection1      = 0x060108,
		PowerDisplayVoltageCorrection2      = 0x060208, PowerDisplayVoltageCorrection3      = 0x060308,
		PowerDisplayVoltageCorrection4      = 0x060408, PowerDisplayVoltageCorrection5      = 0x060508,
		PowerDisplayVoltageCorrection6      = 0x060608, PowerDisplayVoltageCorrection7      = 0x060708,
		PowerDisplayVoltageCorrection8      = 0x060808, PowerDisplayVoltageCorrection9      = 0x060908,
		PowerDisplayVoltageCorrection10     = 0x060A08, PowerDisplayVoltageCorrection11     = 0x060B08,
		PowerDisplayVoltageCorrection12     = 0x060C08, PowerDisplayVoltageCorrection13     = 0x060D08,
		PowerDisplayVoltageCorrection14     = 0x060E08, PowerDisplayVoltageCorrection15     = 0x060F08,
		PowerDisplayVoltageCorrection16     = 0x061008, PowerDisplayVoltageCorrection17     = 0x061108,
		PowerDisplayVoltageCorrection18     = 0x061208, PowerDisplayVoltageCorrection19     = 0x061308,
		PowerDisplayVoltageCorrection20     = 0x061408, PowerDisplayVoltageCorrection21     = 0x061508,
		PowerDisplayVoltageCorrection22     = 0x061608, PowerDisplayVoltageCorrection23     = 0x061708,
		PowerDisplayVoltageCorrection24     = 0x061808, PowerDisplayVoltageCorrection25     = 0x061908,
		PowerDisplayVoltageCorrection26     = 0x061A08, PowerDisplayVoltageCorrection27     = 0x061B08,
		PowerDisplayVoltageCorrection28     = 0x061C08, PowerDisplayVoltageCorrection29     = 0x061D08,
		PowerDisplayVoltageCorrection30     = 0x061E08, PowerDisplayVoltageCorrection31     = 0x061F08,
		PowerDisplayPowerCorrection0        = 0x060009, PowerDisplayPowerCorrection1        = 0x060109,
		PowerDisplayPowerCorrection2        = 0x060209, PowerDisplayPowerCorrection3        = 0x060309,
		PowerDisplayPowerCorrection4        = 0x060409, PowerDisplayPowerCorrection5        = 0x060509,
		PowerDisplayPowerCorrection6        = 0x060609, PowerDisplayPowerCorrection7        = 0x060709,
		PowerDisplayPowerCorrection8        = 0x060809, PowerDisplayPowerCorrection9        = 0x060909,
		PowerDisplayPowerCorrection10       = 0x060A09, PowerDisplayPowerCorrection11       = 0x060B09,
		PowerDisplayPowerCorrection12       = 0x060C09, PowerDisplayPowerCorrection13       = 0x060D09,
		PowerDisplayPowerCorrection14       = 0x060E09, PowerDisplayPowerCorrection15       = 0x060F09,
		PowerDisplayPowerCorrection16       = 0x061009, PowerDisplayPowerCorrection17       = 0x061109,
		PowerDisplayPowerCorrection18       = 0x061209, PowerDisplayPowerCorrection19       = 0x061309,
		PowerDisplayPowerCorrection20       = 0x061409, PowerDisplayPowerCorrection21       = 0x061509,
		PowerDisplayPowerCorrection22       = 0x061609, PowerDisplayPowerCorrection23       = 0x061709,
		PowerDisplayPowerCorrection24       = 0x061809, PowerDisplayPowerCorrection25       = 0x061909,
		PowerDisplayPowerCorrection26       = 0x061A09, PowerDisplayPowerCorrection27       = 0x061B09,
		PowerDisplayPowerCorrection28       = 0x061C09, PowerDisplayPowerCorrection29       = 0x061D09,
		PowerDisplayPowerCorrection30       = 0x061E09, PowerDisplayPowerCorrection31       = 0x061F09,

		/// <summary>
		/// Groups 0x0A, 0x0B and 0x0C share one index order: laser flow 1 is 0, fiber 1, laser flow
		/// 2 is 2 and laser flow 3 is 3.
		/// </summary>
		LaserWaterFlowCorrection1           = 0x06000A, FiberWaterFlowCorrection            = 0x06010A,
		LaserWaterFlowCorrection2           = 0x06020A, LaserWaterFlowCorrection3           = 0x06030A,
		LaserWaterFlowCorrectionZeroVoltage1= 0x06000B, FiberWaterFlowCorrectionZeroVoltage = 0x06010B,
		LaserWaterFlowCorrectionZeroVoltage2= 0x06020B, LaserWaterFlowCorrectionZeroVoltage3= 0x06030B,
		LaserWaterFolwAlarm1                = 0x06000C, FiberWaterFolwAlarm                 = 0x06010C,
		LaserWaterFolwAlarm2                = 0x06020C, LaserWaterFolwAlarm3                = 0x06030C,
		/// <summary>
		/// The high alarms continue group 0x0C at indexes 4 to 7 in the same laser 1, fiber, laser
		/// 2, laser 3 order.
		/// </summary>
		LaserWaterFolwHighAlarm1            = 0x06040C, FiberWVaterFolwHighAlarm            = 0x06050C,
		LaserWaterFolwHighAlarm2            = 0x06060C, LaserWaterFolwHighAlarm3            = 0x06070C,

		/// <summary>
		/// QCWPowerLinearCorrection10 is written with an extra zero, but 0x000010E equals 0x00010E,
		/// index 1 of group 0x0E like its neighbours.
		/// </summary>
		QCWPowerLinearCorrection0   = 0x00000E, QCWPowerLinearCorrection10  = 0x000010E,
		QCWPowerLinearCorrection20  = 0x00020E, QCWPowerLinearCorrection30  = 0x00030E,
		QCWPowerLinearCorrection40  = 0x00040E, QCWPowerLinearCorrection50  = 0x00050E,
		QCWPowerLinearCorrection60  = 0x00060E, QCWPowerLinearCorrection70  = 0x00070E,
		QCWPowerLinearCorrection80  = 0x00080E, QCWPowerLinearCorrection90  = 0x00090E,
		QCWPowerLinearCorrection100 = 0x000A0E,


		/// <summary>
		/// Written with five hex digits, 0x6000F equals 0x06000F: high byte 0x06, index 0, group
		/// 0x0F, and DewLimit is group 0x10.
		/// </summary>
		VoltageCorrect  = 0x6000F, DewLimit   = 0x60010,
		//激光器功率线性校正参数设置
		PowerLinearTargetPowerCount     = 0x040115,QCWPowerLinearTargetPowerCount=0x040215,
		/// <summary>
		/// Refer power uses group 0x17, target power 0x18 and set power 0x19, each with indexes 0
		/// to 31; refer and target carry high byte 0x04 and set power 0x06, as in
		/// PowerLinearSetPower26 = 0x061A19.
		/// </summary>
		PowerLinearReferPower0  = 0x040017, PowerLinearReferPower1  = 0x040117,
		PowerLinearReferPower2  = 0x040217, PowerLinearReferPower3  = 0x040317,
		PowerLinearReferPower4  = 0x040417, PowerLinearReferPower5  = 0x040517,
		PowerLinearReferPower6  = 0x040617, PowerLinearReferPower7  = 0x040717,
		PowerLinearReferPower8  = 0x040817, PowerLinearReferPower9  = 0x040917,
		PowerLinearReferPower10 = 0x040A17, PowerLinearReferPower11 = 0x040B17,
		PowerLinearReferPower12 = 0x040C17, PowerLinearReferPower13 = 0x040D17,
		PowerLinearReferPower14 = 0x040E17, PowerLinearReferPower15 = 0x040F17,
		PowerLinearReferPower16 = 0x041017, PowerLinearReferPower17 = 0x041117,
		PowerLinearReferPower18 = 0x041217, PowerLinearReferPower19 = 0x041317,
		PowerLinearReferPower20 = 0x041417, PowerLinearReferPower21 = 0x041517,
		PowerLinearReferPower22 = 0x041617, PowerLinearReferPower23 = 0x041717,
		PowerLinearReferPower24 = 0x041817, PowerLinearReferPower25 = 0x041917,
		PowerLinearReferPower26 = 0x041A17, PowerLinearReferPower27 = 0x041B17,
		PowerLinearReferPower28 = 0x041C17, PowerLinearReferPower29 = 0x041D17,
		PowerLinearReferPower30 = 0x041E17, PowerLinearReferPower31 = 0x041F17,
		PowerLinearTargetPower0 = 0x040018, PowerLinearTargetPower1 = 0x040118,
		PowerLinearTargetPower2 = 0x040218, PowerLinearTargetPower3 = 0x040318,
		PowerLinearTargetPower4 = 0x040418, PowerLinearTargetPower5 = 0x040518,
		PowerLinearTargetPower6 = 0x040618, PowerLinearTargetPower7 = 0x040718,
		PowerLinearTargetPower8 = 0x040818, PowerLinearTargetPower9 = 0x040918,
		PowerLinearTargetPower10 = 0x040A18, PowerLinearTargetPower11 = 0x040B18,
		PowerLinearTargetPower12 = 0x040C18, PowerLinearTargetPower13 = 0x040D18,
		PowerLinearTargetPower14 = 0x040E18, PowerLinearTargetPower15 = 0x040F18,
		PowerLinearTargetPower16 = 0x041018, PowerLinearTargetPower17 = 0x041118,
		PowerLinearTargetPower18 = 0x041218, PowerLinearTargetPower19 = 0x041318,
		PowerLinearTargetPower20 = 0x041418, PowerLinearTargetPower21 = 0x041518,
		PowerLinearTargetPower22 = 0x041618, PowerLinearTargetPower23 = 0x041718,
		PowerLinearTargetPower24 = 0x041818, PowerLinearTargetPower25 = 0x041918,
		PowerLinearTargetPower26 = 0x041A18, PowerLinearTargetPower27 = 0x041B18,
		PowerLinearTargetPower28 = 0x041C18, PowerLinearTargetPower29 = 0x041D18,
		PowerLinearTargetPower30 = 0x041E18, PowerLinearTargetPower31 = 0x041F18,
		PowerLinearSetPower0    = 0x060019, PowerLinearSetPower1    = 0x060119,
		PowerLinearSetPower2    = 0x060219, PowerLinearSetPower3    = 0x060319,
		PowerLinearSetPower4    = 0x060419, PowerLinearSetPower5    = 0x060519,
		PowerLinearSetPower6    = 0x060619, PowerLinearSetPower7    = 0x060719,
		PowerLinearSetPower8    = 0x060819, PowerLinearSetPower9    = 0x060919,
		PowerLinearSetPower10   = 0x060A19, PowerLinearSetPower11   = 0x060B19,
		PowerLinearSetPower12   = 0x060C19, PowerLinearSetPower13   = 0x060D19,
		PowerLinearSetPower14   = 0x060E19, PowerLinearSetPower15   = 0x060F19,
		PowerLinearSetPower16   = 0x061019, PowerLinearSetPower17   = 0x061119,
		PowerLinearSetPower18   = 0x061219, PowerLinearSetPower19   = 0x061319,
		PowerLinearSetPower20   = 0x061419, PowerLinearSetPower21   = 0x061519,
		PowerLinearSetPower22   = 0x061619, PowerLinearSetPower23   = 0x061719,
		PowerLinearSetPower24   = 0x061819, PowerLinearSetPower25   = 0x061919,
		PowerLinearSetPower26   = 0x061A19, PowerLinearSetPower27   = 0x061B19,
		PowerLinearSetPower28   = 0x061C19, PowerLinearSetPower29   = 0x061D19,
		PowerLinearSetPower30   = 0x061E19, PowerLinearSetPower31   = 0x061F19,

		/// <summary>
		/// Groups 0x1A and 0x1B repeat the index and high-byte layout of 0x18 and 0x19, so
		/// QCWPowerLinearTargetPower5 = 0x04051A parallels PowerLinearTargetPower5 = 0x040518.
		/// </summary>
		QCWPowerLinearTargetPower0 = 0x04001A, QCWPowerLinearTargetPower1 = 0x04011A,
		QCWPowerLinearTargetPower2 = 0x04021A, QCWPowerLinearTargetPower3 = 0x04031A,
		QCWPowerLinearTargetPower4 = 0x04041A, QCWPowerLinearTargetPower5 = 0x04051A,
		QCWPowerLinearTargetPower6 = 0x04061A, QCWPowerLinearTargetPower7 = 0x04071A,
		QCWPowerLinearTargetPower8 = 0x04081A, QCWPowerLinearTargetPower9 = 0x04091A,
		QCWPowerLinearTargetPower10 = 0x040A1A, QCWPowerLinearTargetPower11 = 0x040B1A,
		QCWPowerLinearTargetPower12 = 0x040C1A, QCWPowerLinearTargetPower13 = 0x040D1A,
		QCWPowerLinearTargetPower14 = 0x040E1A, QCWPowerLinearTargetPower15 = 0x040F1A,
		QCWPowerLinearTargetPower16 = 0x04101A, QCWPowerLinearTargetPower17 = 0x04111A,
		QCWPowerLinearTargetPower18 = 0x04121A, QCWPowerLinearTargetPower19 = 0x04131A,
		QCWPowerLinearTargetPower20 = 0x04141A, QCWPowerLinearTargetPower21 = 0x04151A,
		QCWPowerLinearTargetPower22 = 0x04161A, QCWPowerLinearTargetPower23 = 0x04171A,
		QCWPowerLinearTargetPower24 = 0x04181A, QCWPowerLinearTargetPower25 = 0x04191A,
		QCWPowerLinearTargetPower26 = 0x041A1A, QCWPowerLinearTargetPower27 = 0x041B1A,
		QCWPowerLinearTargetPower28 = 0x041C1A, QCWPowerLinearTargetPower29 = 0x041D1A,
		QCWPowerLinearTargetPower30 = 0x041E1A, QCWPowerLinearTargetPower31 = 0x041F1A,
		QCWPowerLinearSetPower0    = 0x06001B, QCWPowerLinearSetPower1    = 0x06011B,
		QCWPowerLinearSetPower2    = 0x06021B, QCWPowerLinearSetPower3    = 0x06031B,
		QCWPowerLinearSetPower4    = 0x06041B, QCWPowerLinearSetPower5    = 0x06051B,
		QCWPowerLinearSetPower6    = 0x06061B, QCWPowerLinearSetPower7    = 0x06071B,
		QCWPowerLinearSetPower8    = 0x06081B, QCWPowerLinearSetPower9    = 0x06091B,
		QCWPowerLinearSetPower10   = 0x060A1B, QCWPowerLinearSetPower11   = 0x060B1B,
		QCWPowerLinearSetPower12   = 0x060C1B, QCWPowerLinearSetPower13   = 0x060D1B,
		QCWPowerLinearSetPower14   = 0x060E1B, QCWPowerLinearSetPower15   = 0x060F1B,
		QCWPowerLinearSetPower16   = 0x06101B, QCWPowerLinearSetPower17   = 0x06111B,
		QCWPowerLinearSetPower18   = 0x06121B, QCWPowerLinearSetPower19   = 0x06131B,
		QCWPowerLinearSetPower20   = 0x06141B, QCWPowerLinearSetPower21   = 0x06151B,
		QCWPowerLinearSetPower22   = 0x06161B, QCWPowerLinearSetPower23   = 0x06171B,
		QCWPowerLinearSetPower24   = 0x06181B, QCWPowerLinearSetPower25   = 0x06191B,
		QCWPowerLinearSetPower26   = 0x061A1B, QCWPowerLinearSetPower27   = 0x061B1B,
		QCWPowerLinearSetPower28   = 0x061C1B, QCWPowerLinearSetPower29   = 0x061D1B,
		QCWPowerLinearSetPower30   = 0x061E1B, QCWPowerLinearSetPower31   = 0x061F1B,

        /// <summary>
        /// DefaultBeamChannel and SensorType have zero index and high bytes, while
        /// ExternalAlarmSignalFilterTime is group 0x30, index 0, high byte 0x06.
        /// </summary>
        DefaultBeamChannel = 0x1C, SensorType = 0x1E, ExternalAlarmSignalFilterTime = 0x60030,
        //waterflow warning time
        LaserWaterFlowWarningTime1 = 0x40051, FiberWaterFlowWarningTime = 0x40052,
        LaserWaterFlowWarningTime2 = 0x40053, LaserWaterFlowWarningTime3 = 0x40054,
        //运行参数 1
        LaserLine       = 0x4005F, CurrentState1   = 0x70081, CurrentState2       = 0x70181, CurrentState3   = 0x70281,
        CurrentState4   = 0x70381,  CurrentState5   = 0x70481, CurrentState6       = 0x70581, SensorAlarm      = 0x70282,
        /// <summary>
        /// Groups 0x83 to 0x85 each hold one index-0 value with high byte 0x06, and SetPowerPercent
        /// has high byte 0.
        /// </summary>
        SystemPowerSupplyVoltage    = 0x60083, ChipTemperature      = 0x60084,
        AnalogVoltageValue              = 0x60085,
		SetPowerPercent = 0x000086,
		//运行参数2
		MCUVersion = 0x40087, CPLDVersion = 0x40187,
        //当前告警
        CurrentWarning                  = 0x70092,
		/// <summary>
		/// Groups 0xA3 and 0xA4 hold three indexes each (total 0, today 1, unmodified 2), and 0xA7
		/// repeats the flow order laser 1, fiber, laser 2, laser 3.
		/// </summary>
		MachineInternalTemperature      = 0x600A0, MachineInternalHumidity     = 0x600A1,
		CurrentDewPoint                 = 0x600A2, LaserTotalPowerOnTime       = 0x400A3,
		LaserTodayPowerOnTime           = 0x401A3, LaserTotalPowerOnTimeUnmodity = 0x402A3,
		LaserTotalLaserOnTime           = 0x400A4, LaserTodayLaserOnTime       = 0x401A4,
		LaserTotalLaserOnTimeUnmodify   = 0x402A4, CurrentLaserPowerVoltage    = 0x600A5,
		CurrentLaserPowerPower          = 0x600A6, LaserCurrentWaterFlow1      = 0x600A7,
		FiberCurrentWaterFlow           = 0x601A7, LaserCurrentWaterFlow2      = 0x602A7,
		/// <summary>
		/// Groups 0xAA to 0xAD each hold a single index-0 value with high byte 0x06.
		/// </summary>
		LaserCurrentWaterFlow3          = 0x603A7, CurrentInternalControlFrequency = 0x600AA,
		CurrentInternalControlDuty      = 0x600AB, CurrentInternalControlPulseWidth =0x600AC,
		CutHeaderTemp                   = 0x600AD ,
    };
}

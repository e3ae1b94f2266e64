/*
 * Builds the shared static BitDataBuffer, a dictionary keyed by long, holding one descriptor for
 * each named bit of the device words whose bit positions run from 0 to 31. InitBitParaDictionary
 * first swaps in a new empty dictionary and then calls AddBitParaInDictionary once per bit. Each
 * call passes an enum member's name, a Chinese display label, an English identifier, the owning
 * MODULE_ID, an address made of the fixed base 458752 plus a per-word offset, the bit position and
 * a BIT_TYPE category. The master control's words come first, then a loop repeats one block of
 * words for module ids 1 to 20, then the water monitor, beam combination, dehumidity, beam switch,
 * QD monitor and single optocoupler groups. Because the dictionary is recreated at the start, each
 * call to the method discards whatever was stored before.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace LCM800
{
    public partial class clsMainControl
    {

        /// <summary>
        /// Takes no input and returns nothing; its only effect is the contents of BitDataBuffer, so
        /// any code that resolves a bit through that dictionary depends on this having run first.
        /// Entries are added in source order, and within a word that order is not always by
        /// ascending bit: the master sensor alarm group adds bit 4 before bit 3. Every call in the
        /// method passes 458752 plus an offset as the address and one of four BIT_TYPE values,
        /// Enable, State, Alarm or Warning, so a reader can filter descriptors by category no
        /// matter which module they belong to.
        /// </summary>
        public static void InitBitParaDictionary()
        {
            // A fresh instance replaces any earlier one rather than clearing it, so references to
            // the old dictionary taken before this call still see the old contents, while
            // BitDataBuffer itself starts empty for the adds that follow. What long key each
            // descriptor is stored under is worked out inside AddBitParaInDictionary from the
            // arguments given here, so this method only decides which module, address, bit and
            // category each named flag gets.
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // Argument order for every call below: the enum member's ToString() name, the Chinese
            // label shown to users, the English identifier, the module, the address, the bit
            // position and the category. This first word is at 458752 + 1 = 458753;
            // BeamCombination takes bit 0, and OpticalModule n takes bit n for n from 1 to 20, so
            // a module's number can be read straight off its bit position.
            AddBitParaInDictionary(MASTER_ONLINE_L32.BeamCombination.ToString(), "合束模块", "BeamCombination", MODULE_ID.MasterControl, 458752 + 1, 0, BIT_TYPE.Enable);
            // OpticalModule1 sits at bit 1 because bit 0 of the same word belongs to
            // BeamCombination; the per-module flags that follow keep that one-to-one mapping of
            // module number to bit number.
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule1.ToString(), "光学模块1", "OpticalModule1", MODULE_ID.MasterControl, 458752 + 1, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule2.ToString(), "光学模块2", "OpticalModule2", MODULE_ID.MasterControl, 458752 + 1, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule3.ToString(), "光学模块3", "OpticalModule3", MODULE_ID.MasterControl, 458752 + 1, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule4.ToString(), "光学模块4", "OpticalModule4", MODULE_ID.MasterControl, 458752 + 1, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule5.ToString(), "光学模块5", "OpticalModule5", MODULE_ID.MasterControl, 458752 + 1, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule6.ToString(), "光学模块6", "OpticalModule6", MODULE_ID.MasterControl, 458752 + 1, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule7.ToString(), "光学模块7", "OpticalModule7", MODULE_ID.MasterControl, 458752 + 1, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule8.ToString(), "光学模块8", "OpticalModule8", MODULE_ID.MasterControl, 458752 + 1, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule9.ToString(), "光学模块9", "OpticalModule9", MODULE_ID.MasterControl, 458752 + 1, 9, BIT_TYPE.Enable);
            // Continuing the pattern, OpticalModule10 uses bit 10 of the same word; all twenty
            // optical module flags share the address 458753 and only their bit positions differ.
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule10.ToString(), "光学模块10", "OpticalModule10", MODULE_ID.MasterControl, 458752 + 1, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule11.ToString(), "光学模块11", "OpticalModule11", MODULE_ID.MasterControl, 458752 + 1, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule12.ToString(), "光学模块12", "OpticalModule12", MODULE_ID.MasterControl, 458752 + 1, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule13.ToString(), "光学模块13", "OpticalModule13", MODULE_ID.MasterControl, 458752 + 1, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule14.ToString(), "光学模块14", "OpticalModule14", MODULE_ID.MasterControl, 458752 + 1, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule15.ToString(), "光学模块15", "OpticalModule15", MODULE_ID.MasterControl, 458752 + 1, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule16.ToString(), "光学模块16", "OpticalModule16", MODULE_ID.MasterControl, 458752 + 1, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule17.ToString(), "光学模块17", "OpticalModule17", MODULE_ID.MasterControl, 458752 + 1, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule18.ToString(), "光学模块18", "OpticalModule18", MODULE_ID.MasterControl, 458752 + 1, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule19.ToString(), "光学模块19", "OpticalModule19", MODULE_ID.MasterControl, 458752 + 1, 19, BIT_TYPE.Enable);
            // OpticalModule20 at bit 20 is the highest bit given in this word; bits 21 to 31 of
            // address 458753 get no descriptor, so a lookup for them finds nothing.
            AddBitParaInDictionary(MASTER_ONLINE_L32.OpticalModule20.ToString(), "光学模块20", "OpticalModule20", MODULE_ID.MasterControl, 458752 + 1, 20, BIT_TYPE.Enable);

            // The second master online word is at offset 257, which is 256 above the first word's
            // offset 1. Its bit positions are given as 16 to 30 rather than starting at 0, so
            // WaterMonitor is bit 16 and MasterControl bit 30; any code that tests these bits must
            // use those same positions against the word read from 458752 + 257 = 459009.
            AddBitParaInDictionary(MASTER_ONLINE_H32.WaterMonitor.ToString(), "水流量监控模块", "WaterMonitor", MODULE_ID.MasterControl, 458752 + 257, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.RingOptocoupler.ToString(), "环形光耦模块", "RingOptocoupler", MODULE_ID.MasterControl, 458752 + 257, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus1.ToString(), "现场总线1", "FieldBus1", MODULE_ID.MasterControl, 458752 + 257, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus2.ToString(), "现场总线2", "FieldBus2", MODULE_ID.MasterControl, 458752 + 257, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus3.ToString(), "现场总线3", "FieldBus3", MODULE_ID.MasterControl, 458752 + 257, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.FieldBus4.ToString(), "现场总线4", "FieldBus4", MODULE_ID.MasterControl, 458752 + 257, 21, BIT_TYPE.Enable);
            // QDMonitor at bit 22 is the online flag for the same module that later gets its own
            // enable, state and alarm descriptors under MODULE_ID.QDMonitor.
            AddBitParaInDictionary(MASTER_ONLINE_H32.QDMonitor.ToString(), "QD监控模块", "QDMonitor", MODULE_ID.MasterControl, 458752 + 257, 22, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.RingSpotControl.ToString(), "环形光斑改变功率比控制板", "RingSpotControl", MODULE_ID.MasterControl, 458752 + 257, 23, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.SingleOptocoupler.ToString(), "单光耦模块", "SingleOptocoupler", MODULE_ID.MasterControl, 458752 + 257, 24, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.DehumidityModule.ToString(), "除湿模块", "DehumidityModule", MODULE_ID.MasterControl, 458752 + 257, 25, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.SelfDehumidity.ToString(), "自制除湿模块", "SelfDehumidity", MODULE_ID.MasterControl, 458752 + 257, 26, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.BeamSwitchControl.ToString(), "光闸模块", "BeamSwitchControl", MODULE_ID.MasterControl, 458752 + 257, 27, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.ACDetect.ToString(), "交流检测模块", "ACDetect", MODULE_ID.MasterControl, 458752 + 257, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ONLINE_H32.IndustrialComputer.ToString(), "工控机", "IndustrialComputer", MODULE_ID.MasterControl, 458752 + 257, 29, BIT_TYPE.Enable);
            // MasterControl's own online flag is the last entry of this word, at bit 30; bit 31
            // has no descriptor, and bits 0 to 15 of this word are not described at all.
            AddBitParaInDictionary(MASTER_ONLINE_H32.MasterControl.ToString(), "主控模块", "MasterControl", MODULE_ID.MasterControl, 458752 + 257, 30, BIT_TYPE.Enable);

            // MASTER_ENABLE occupies offset 5 and fills bits 0 to 30 contiguously, one call per
            // bit in ascending order, every one categorised as Enable; bit 31 has no entry. The
            // word holds flags of different kinds, such as detection switches, meter modes and
            // interface choices, but the category passed here is the same for all of them.
            AddBitParaInDictionary(MASTER_ENABLE.EmissionParaMemoryEnable.ToString(), "出光参数记忆模式使能", "EmissionParaMemoryEnable", MODULE_ID.MasterControl, 458752 + 5, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.HumidityAlarmEnable.ToString(), "湿度报警使能", "HumidityAlarmEnable", MODULE_ID.MasterControl, 458752 + 5, 1, BIT_TYPE.Enable);
            // The three laser water meter enable flags are not neighbours: meter 1 is bit 2, meter
            // 2 is bit 13 and meter 3 is bit 22. Their pulse-mode partners sit together at bits
            // 19, 20 and 21, so meter n's pair is not a fixed bit distance apart.
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable1.ToString(), "激光器水流量计1使能", "LaserWaterEnable1", MODULE_ID.MasterControl, 458752 + 5, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.FiberWaterEnable.ToString(), "输出光缆水流量计使能", "FiberWaterEnable", MODULE_ID.MasterControl, 458752 + 5, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterInLaserDetect1.ToString(), "漏水检测1使能", "WaterInLaserDetect1", MODULE_ID.MasterControl, 458752 + 5, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterInLaserDetect2.ToString(), "漏水检测2使能", "WaterInLaserDetect2", MODULE_ID.MasterControl, 458752 + 5, 5, BIT_TYPE.Enable);
            // SafeDoorDetect1 and SafeDoorDetect2 at bits 6 and 7 are the enable side of the
            // SafeDoor1Close and SafeDoor2Close state bits found later at bits 4 and 5 of
            // MASTER_STATE2.
            AddBitParaInDictionary(MASTER_ENABLE.SafeDoorDetect1.ToString(), "安全门检测1使能", "SafeDoorDetect1", MODULE_ID.MasterControl, 458752 + 5, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.SafeDoorDetect2.ToString(), "安全门检测2使能", "SafeDoorDetect2", MODULE_ID.MasterControl, 458752 + 5, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.ACInputDetect.ToString(), "交流输入检测使能", "ACInputDetect", MODULE_ID.MasterControl, 458752 + 5, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.SurgeDetect.ToString(), "浪涌检测使能", "SurgeDetect", MODULE_ID.MasterControl, 458752 + 5, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.TempDetect.ToString(), "温度检测使能", "TempDetect", MODULE_ID.MasterControl, 458752 + 5, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.QcwAvgPowerDetect.ToString(), "QCW模式平均功率过高检测", "QcwAvgPowerDetect", MODULE_ID.MasterControl, 458752 + 5, 11, BIT_TYPE.Enable);
            // The same English identifier EnableEmissionAndGuideLight and the same Chinese label
            // are used again for MASTER_STATE3 at offset 641 bit 19 with category State; the two
            // descriptors differ only in enum type, address, bit and category.
            AddBitParaInDictionary(MASTER_ENABLE.EnableEmissionAndGuideLight.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 458752 + 5, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable2.ToString(), "激光器水流量计2使能", "LaserWaterEnable2", MODULE_ID.MasterControl, 458752 + 5, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.UseSafeCircuit.ToString(), "使用安全电路", "UseSafeCircuit", MODULE_ID.MasterControl, 458752 + 5, 14, BIT_TYPE.Enable);
            // LaserType1 to LaserType3 take bits 15, 16 and 17 and are labelled low, middle and
            // high, so read together they form a three-bit number from 0 to 7; for example bits 15
            // and 17 set and bit 16 clear give 1 + 4 = 5. The dictionary only labels the bits; it
            // does not combine them.
            AddBitParaInDictionary(MASTER_ENABLE.LaserType1.ToString(), "机型(低位)", "LaserType1", MODULE_ID.MasterControl, 458752 + 5, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserType2.ToString(), "机型", "LaserType2", MODULE_ID.MasterControl, 458752 + 5, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserType3.ToString(), "机型(高位)", "LaserType3", MODULE_ID.MasterControl, 458752 + 5, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.RemModuleEnableMod.ToString(), "REM模式XP2_MOD高电平有效", "RemModuleEnableMod", MODULE_ID.MasterControl, 458752 + 5, 18, BIT_TYPE.Enable);
            // WaterMeterPulseMode1 to 3 at bits 19 to 21 pair with the enable flags for meters 1,
            // 2 and 3 at bits 2, 13 and 22, matched by the number in their names.
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode1.ToString(), "激光器水流量计1为脉冲式", "WaterMeterPulseMode1", MODULE_ID.MasterControl, 458752 + 5, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode2.ToString(), "激光器水流量计2为脉冲式", "WaterMeterPulseMode2", MODULE_ID.MasterControl, 458752 + 5, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.WaterMeterPulseMode3.ToString(), "激光器水流量计3为脉冲式", "WaterMeterPulseMode3", MODULE_ID.MasterControl, 458752 + 5, 21, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.LaserWaterEnable3.ToString(), "激光器水流量计3使能", "LaserWaterEnable3", MODULE_ID.MasterControl, 458752 + 5, 22, BIT_TYPE.Enable);
            // RecordLanguage is a single bit among the enable flags, so in this table it has only
            // two states like every other descriptor.
            AddBitParaInDictionary(MASTER_ENABLE.RecordLanguage.ToString(), "故障记录语言", "RecordLanguage", MODULE_ID.MasterControl, 458752 + 5, 23, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.UseBoardTempSensor.ToString(), "使用板载温湿度", "UseBoardTempSensor", MODULE_ID.MasterControl, 458752 + 5, 24, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.DewOnlyWarning.ToString(), "露点异常仅预警不报警", "DewOnlyWarning", MODULE_ID.MasterControl, 458752 + 5, 25, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.D5_11ProgramNumFeedback.ToString(), "XP1 D5-11程序号反馈使能", "D5_11ProgramNumFeedback", MODULE_ID.MasterControl, 458752 + 5, 26, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.ProgramModeTimeUnit100MicroSecond.ToString(), "编程模式时间单位为0.1ms", "ProgramModeTimeUnit100MicroSecond", MODULE_ID.MasterControl, 458752 + 5, 27, BIT_TYPE.Enable);
            // C# identifiers cannot begin with a digit, so the enum member carries a leading
            // underscore; its ToString() name is therefore "_4GModuleEnable" while the English
            // identifier passed is "4GModuleEnable". Code that matches a descriptor by one of
            // these strings cannot assume it equals the other.
            AddBitParaInDictionary(MASTER_ENABLE._4GModuleEnable.ToString(), "4G模块通信使能", "4GModuleEnable", MODULE_ID.MasterControl, 458752 + 5, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE.ProgramModeCommEnable.ToString(), "编程模式通信使能", "ProgramModeCommEnable", MODULE_ID.MasterControl, 458752 + 5, 29, BIT_TYPE.Enable);
            // InterfaceMode at bit 30 is the last entry for offset 5; the Chinese label names both
            // choices, single or dual interface, and which one a set bit selects is not stated
            // here.
            AddBitParaInDictionary(MASTER_ENABLE.InterfaceMode.ToString(), "单接口/双接口", "InterfaceMode", MODULE_ID.MasterControl, 458752 + 5, 30, BIT_TYPE.Enable);

            // MASTER_ENABLE_USER is at offset 261, which is 256 above MASTER_ENABLE's offset 5,
            // and only bits 0 to 2 are described. ExternalAlarmSignal here is category Enable; the
            // same label appears again as an Alarm at offset 642 bit 9 and as State C11 at offset
            // 897 bit 26.
            AddBitParaInDictionary(MASTER_ENABLE_USER.ExternalAlarmSignal.ToString(), "外部报警输入信号", "ExternalAlarmSignal", MODULE_ID.MasterControl, 458752 + 261, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE_USER.WaterAlertEnable.ToString(), "换水预警使能", "WaterAlertEnable", MODULE_ID.MasterControl, 458752 + 261, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(MASTER_ENABLE_USER.WaterAlarmEnable.ToString(), "换水报警使能", "WaterAlarmEnable", MODULE_ID.MasterControl, 458752 + 261, 2, BIT_TYPE.Enable);

            // MASTER_STATE1 at offset 129 mixes categories within one word: faults such as
            // TimeLimitedLocking and HighTemp are Alarm while modes and readiness flags are State.
            // The category is chosen per bit, so code that collects alarms must go by each
            // descriptor's BIT_TYPE rather than by the word it belongs to.
            AddBitParaInDictionary(MASTER_STATE1.TimeLimitedLocking.ToString(), "限时锁定", "TimeLimitedLocking", MODULE_ID.MasterControl, 458752 + 129, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.HighTemp.ToString(), "高温异常", "HighTemp", MODULE_ID.MasterControl, 458752 + 129, 1, BIT_TYPE.Alarm);
            // LaserEnable is categorised State even though its neighbours at bits 1 and 3 are
            // Alarm; bit position says nothing about category here.
            AddBitParaInDictionary(MASTER_STATE1.LaserEnable.ToString(), "激光器使能", "LaserEnable", MODULE_ID.MasterControl, 458752 + 129, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.HighReflexAlarm.ToString(), "高反异常", "HighReflexAlarm", MODULE_ID.MasterControl, 458752 + 129, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ADMode.ToString(), "AD模式", "ADMode", MODULE_ID.MasterControl, 458752 + 129, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LinearCorrection.ToString(), "功率修正", "LinearCorrection", MODULE_ID.MasterControl, 458752 + 129, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.SlaveCommunicationAlarm.ToString(), "从站通讯异常", "SlaveCommunicationAlarm", MODULE_ID.MasterControl, 458752 + 129, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.SlaveModuleAlarm.ToString(), "从模块异常", "SlaveModuleAlarm", MODULE_ID.MasterControl, 458752 + 129, 7, BIT_TYPE.Alarm);
            // GuideLaser at bit 8 is a State flag of the master word; the optical modules and the
            // beam combination module have their own GuideLaser descriptors at different
            // addresses.
            AddBitParaInDictionary(MASTER_STATE1.GuideLaser.ToString(), "红光", "GuideLaser", MODULE_ID.MasterControl, 458752 + 129, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LaserReady.ToString(), "激光器准备", "LaserReady", MODULE_ID.MasterControl, 458752 + 129, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.QCWMode.ToString(), "QCW模式使能", "QcwMode", MODULE_ID.MasterControl, 458752 + 129, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.MainPowerOn.ToString(), "主电源上电", "MainPowerOn", MODULE_ID.MasterControl, 458752 + 129, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.ModMode.ToString(), "调制模式", "ModMode", MODULE_ID.MasterControl, 458752 + 129, 12, BIT_TYPE.State);
            // WaterInLaser1 and WaterInLaser2 at bits 13 and 14 are the Alarm-category leak flags;
            // the similarly named WaterOutAlarm1 and WaterOutAlarm2 at offset 385 bits 6 and 7 are
            // categorised State.
            AddBitParaInDictionary(MASTER_STATE1.WaterInLaser1.ToString(), "漏水传感器1报警", "WaterInLaser1", MODULE_ID.MasterControl, 458752 + 129, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.WaterInLaser2.ToString(), "漏水传感器2报警", "WaterInLaser2", MODULE_ID.MasterControl, 458752 + 129, 14, BIT_TYPE.Alarm);
            // EmissionOn at bit 15 is State; the external emission, gate and ramp mode flags
            // around it are also State, so only the bits explicitly passed as Alarm count as
            // faults.
            AddBitParaInDictionary(MASTER_STATE1.EmissionOn.ToString(), "激光发射", "EmissionOn", MODULE_ID.MasterControl, 458752 + 129, 15, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.GateMode.ToString(), "Gate模式", "GateMode", MODULE_ID.MasterControl, 458752 + 129, 16, BIT_TYPE.State);
            // PowerSupplyAlarm here is Alarm, while MASTER_STATE2.PowerSupply at offset 385 bit 10
            // carries the identical Chinese label but category State; the address and enum name
            // are what tell them apart.
            AddBitParaInDictionary(MASTER_STATE1.PowerSupplyAlarm.ToString(), "供电异常", "PowerSupplyAlarm", MODULE_ID.MasterControl, 458752 + 129, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ExternalEmissionEnable.ToString(), "外控出光使能", "ExternalEmissionEnable", MODULE_ID.MasterControl, 458752 + 129, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.LaserAlarm.ToString(), "激光器异常", "LaserAlarm", MODULE_ID.MasterControl, 458752 + 129, 19, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.SlowControl.ToString(), "功率缓升缓降模式", "SlowControl", MODULE_ID.MasterControl, 458752 + 129, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.REMmode.ToString(), "REM模式", "REMmode", MODULE_ID.MasterControl, 458752 + 129, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.ProgramMode.ToString(), "程序模式", "ProgramMode", MODULE_ID.MasterControl, 458752 + 129, 22, BIT_TYPE.State);
            // Bits 23 to 26 are all Alarm: surge protector, low temperature, dew and laser water
            // flow 1. DewAlarm interacts with MASTER_ENABLE.DewOnlyWarning at offset 5 bit 25 only
            // through whatever code reads both.
            AddBitParaInDictionary(MASTER_STATE1.SurgeProtectInvalid.ToString(), "浪涌保护器失效", "SurgeProtectInvalid", MODULE_ID.MasterControl, 458752 + 129, 23, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.LowTemp.ToString(), "低温异常", "LowTemp", MODULE_ID.MasterControl, 458752 + 129, 24, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.DewAlarm.ToString(), "结露异常", "DewAlarm", MODULE_ID.MasterControl, 458752 + 129, 25, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.LaserWaterFlowAlarm1.ToString(), "激光器水流量1异常", "LaserWaterFlowAlarm1", MODULE_ID.MasterControl, 458752 + 129, 26, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.ExternalControlGuideLaser.ToString(), "红光外控", "ExternalControlGuideLaser", MODULE_ID.MasterControl, 458752 + 129, 27, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE1.FiberWaterFlowAlarm.ToString(), "输出光缆水流量异常", "FiberWaterFlowAlarm", MODULE_ID.MasterControl, 458752 + 129, 28, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_STATE1.OpticalAlarm.ToString(), "激光器光学异常", "OpticalAlarm", MODULE_ID.MasterControl, 458752 + 129, 29, BIT_TYPE.Alarm);
            // AveragePowerHigh takes bit 31; bit 30 of this word has no descriptor, so the word's
            // highest described bits are 29 and 31.
            AddBitParaInDictionary(MASTER_STATE1.AveragePowerHigh.ToString(), "平均功率过高", "AveragePowerHigh", MODULE_ID.MasterControl, 458752 + 129, 31, BIT_TYPE.Alarm);

            // MASTER_STATE2 is at offset 385, 256 above MASTER_STATE1's 129. Bits 0 to 8 and 10 to
            // 15 are State and bit 31 is Warning; bit 9 and bits 16 to 30 get no entry. Interlock1
            // and Interlock2 use the same text for both labels.
            AddBitParaInDictionary(MASTER_STATE2.Interlock1.ToString(), "Interlock1", "Interlock1", MODULE_ID.MasterControl, 458752 + 385, 0, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.Interlock2.ToString(), "Interlock2", "Interlock2", MODULE_ID.MasterControl, 458752 + 385, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.K6Close.ToString(), "安全继电器K6闭合", "K6Close", MODULE_ID.MasterControl, 458752 + 385, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.K7Close.ToString(), "安全继电器K7闭合", "K7Close", MODULE_ID.MasterControl, 458752 + 385, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SafeDoor1Close.ToString(), "安全门1闭合", "SafeDoor1Close", MODULE_ID.MasterControl, 458752 + 385, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SafeDoor2Close.ToString(), "安全门2闭合", "SafeDoor2Close", MODULE_ID.MasterControl, 458752 + 385, 5, BIT_TYPE.State);
            // Leak-sensor flags in this word are categorised State although their label describes
            // an abnormal condition; only MASTER_STATE1 bits 13 and 14 put leak sensors in the
            // Alarm category.
            AddBitParaInDictionary(MASTER_STATE2.WaterOutAlarm1.ToString(), "漏水传感器1异常", "WaterOutAlarm1", MODULE_ID.MasterControl, 458752 + 385, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.WaterOutAlarm2.ToString(), "漏水传感器2异常", "WaterOutAlarm2", MODULE_ID.MasterControl, 458752 + 385, 7, BIT_TYPE.State);
            // EmergencyStop at bit 8 is a State flag; bit 9, just above it, has no descriptor, and
            // the word continues at bit 10.
            AddBitParaInDictionary(MASTER_STATE2.EmergencyStop.ToString(), "急停", "EmergencyStop", MODULE_ID.MasterControl, 458752 + 385, 8, BIT_TYPE.State);
            // Same Chinese label as MASTER_STATE1.PowerSupplyAlarm, but this one is State and
            // lives at offset 385 bit 10, so a display built from Chinese labels alone would show
            // two rows with identical text.
            AddBitParaInDictionary(MASTER_STATE2.PowerSupply.ToString(), "供电异常", "PowerSupply", MODULE_ID.MasterControl, 458752 + 385, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.SurgeProtectAlarm.ToString(), "浪涌保护器异常", "SurgeProtectAlarm", MODULE_ID.MasterControl, 458752 + 385, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.XP2Mod.ToString(), "XP2 MOD", "XP2Mod", MODULE_ID.MasterControl, 458752 + 385, 12, BIT_TYPE.State);
            // EmissionEnableRx and ModRx at bits 13 and 14 are the receive-side partners of
            // EmissionEnableTx and ModTx at offset 641 bits 12 and 13.
            AddBitParaInDictionary(MASTER_STATE2.EmissionEnableRx.ToString(), "出光使能RX", "EmissionEnableRx", MODULE_ID.MasterControl, 458752 + 385, 13, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.ModRx.ToString(), "MOD RX", "ModRx", MODULE_ID.MasterControl, 458752 + 385, 14, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE2.InterlockLogicNormal.ToString(), "Interlock逻辑正常", "InterlockLogicNormal", MODULE_ID.MasterControl, 458752 + 385, 15, BIT_TYPE.State);
            // The only Warning-category bit in the master state words is this bit 31; the other
            // master warnings are in MASTER_WARNING at offset 146.
            AddBitParaInDictionary(MASTER_STATE2.Warning.ToString(), "预警", "Warning", MODULE_ID.MasterControl, 458752 + 385, 31, BIT_TYPE.Warning);

            // MASTER_STATE3 is at offset 641, 256 above MASTER_STATE2. Bits 0 to 4, 6 and 8 to 21
            // are described, all as State; bits 5 and 7 and everything from 22 up get no entry.
            AddBitParaInDictionary(MASTER_STATE3.InternalResetRelayClose.ToString(), "内部复位继电器闭合", "InternalResetRelayClose", MODULE_ID.MasterControl, 458752 + 641, 0, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.InternalMainPowerRelayClose.ToString(), "内部主电源启动继电器闭合", "InternalMainPowerRelayClose", MODULE_ID.MasterControl, 458752 + 641, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.InterlockRelayClose.ToString(), "主控板Interlock继电器闭合", "InterlockRelayClose", MODULE_ID.MasterControl, 458752 + 641, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.EmergencyRelayClose.ToString(), "主控板急停继电器闭合", "EmergencyRelayClose", MODULE_ID.MasterControl, 458752 + 641, 3, BIT_TYPE.State);
            // The XP2 indicator flags use bits 4, 6, 8 and 9, skipping 5 and 7, so the bit number
            // cannot be derived from their order in the list.
            AddBitParaInDictionary(MASTER_STATE3.XP2_6MainPowerOn.ToString(), "XP2-10/6主电源有源上电指示", "XP2_6MainPowerOn", MODULE_ID.MasterControl, 458752 + 641, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_5EmissionPilotLight.ToString(), "XP2-7/5出光有源警告输出指示", "XP2_5EmissionPilotLight", MODULE_ID.MasterControl, 458752 + 641, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_34EmissionOutputIndicator.ToString(), "XP2-3/4出光无源警告输出指示", "XP2_34EmissionOutputIndicator", MODULE_ID.MasterControl, 458752 + 641, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.XP2_1516MainPowerOnIndicator.ToString(), "XP2-15/16主电源无源上电指示", "XP2_1516MainPowerOnIndicator", MODULE_ID.MasterControl, 458752 + 641, 9, BIT_TYPE.State);
            // LightRed and LightYellow at bits 10 and 11 are the only tower-light colours listed
            // in this word; the board lights follow separately at bits 17 and 18.
            AddBitParaInDictionary(MASTER_STATE3.LightRed.ToString(), "三色指示灯红色", "LightRed", MODULE_ID.MasterControl, 458752 + 641, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.LightYellow.ToString(), "三色指示灯黄色", "LightYellow", MODULE_ID.MasterControl, 458752 + 641, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.EmissionEnableTx.ToString(), "出光使能TX", "EmissionEnableTx", MODULE_ID.MasterControl, 458752 + 641, 12, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.ModTx.ToString(), "MOD TX", "ModTx", MODULE_ID.MasterControl, 458752 + 641, 13, BIT_TYPE.State);
            // Bits 14 to 16 describe one analog switch: an enable bit and two select bits labelled
            // 0 and 1, which together can take four combinations, matching the four-input label;
            // for example bit 15 set and bit 16 clear is combination 1.
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtchEnable.ToString(), "4选1模拟开关使能", "AnalogSiwtchEnable", MODULE_ID.MasterControl, 458752 + 641, 14, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtch0High.ToString(), "4选1模拟开关0高", "AnalogSiwtch0High", MODULE_ID.MasterControl, 458752 + 641, 15, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.AnalogSiwtch1High.ToString(), "4选1模拟开关1高", "AnalogSiwtch1High", MODULE_ID.MasterControl, 458752 + 641, 16, BIT_TYPE.State);
            // BoardLightGreen and BoardLightRed at bits 17 and 18 are separate from the
            // three-colour light bits 10 and 11 above.
            AddBitParaInDictionary(MASTER_STATE3.BoardLightGreen.ToString(), "绿色指示灯", "BoardLightGreen", MODULE_ID.MasterControl, 458752 + 641, 17, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.BoardLightRed.ToString(), "红色指示灯", "BoardLightRed", MODULE_ID.MasterControl, 458752 + 641, 18, BIT_TYPE.State);
            // Second descriptor for EnableEmissionAndGuideLight, here as State at bit 19; the
            // Enable-category one is MASTER_ENABLE at offset 5 bit 12.
            AddBitParaInDictionary(MASTER_STATE3.EnableEmissionAndGuideLight.ToString(), "允许红光激光同时打开", "EnableEmissionAndGuideLight", MODULE_ID.MasterControl, 458752 + 641, 19, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE3.BusMode.ToString(), "总线控制", "BusMode", MODULE_ID.MasterControl, 458752 + 641, 20, BIT_TYPE.State);
            // FactoryMode at bit 21 is the highest described bit of offset 641.
            AddBitParaInDictionary(MASTER_STATE3.FactoryMode.ToString(), "工厂模式", "FactoryMode", MODULE_ID.MasterControl, 458752 + 641, 21, BIT_TYPE.State);

            // MASTER_STATE4 at offset 897, 256 above MASTER_STATE3, describes signals by letter
            // and number: signal A n takes bit n − 1 for n from 1 to 15, so A1 is bit 0 and A15 is
            // bit 14.
            AddBitParaInDictionary(MASTER_STATE4.A1.ToString(), "A1-激光器请求信号", "A1", MODULE_ID.MasterControl, 458752 + 897, 0, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A2.ToString(), "A2-执行程序", "A2", MODULE_ID.MasterControl, 458752 + 897, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A3.ToString(), "A3-使能通讯控制", "A3", MODULE_ID.MasterControl, 458752 + 897, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A4.ToString(), "A4-复位信号", "A4", MODULE_ID.MasterControl, 458752 + 897, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A5.ToString(), "A5-红光指示", "A5", MODULE_ID.MasterControl, 458752 + 897, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A6.ToString(), "A6-模拟控制使能", "A6", MODULE_ID.MasterControl, 458752 + 897, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A7.ToString(), "A7-停止波形模式", "A7", MODULE_ID.MasterControl, 458752 + 897, 6, BIT_TYPE.State);
            // A8 to A14 at bits 7 to 13 are labelled as program number bits 0 to 6, least
            // significant first, so read together they form a seven-bit value from 0 to 127; for
            // example bits 7 and 9 set give 1 + 4 = 5.
            AddBitParaInDictionary(MASTER_STATE4.A8.ToString(), "A8-程序号0(LSB)", "A8", MODULE_ID.MasterControl, 458752 + 897, 7, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A9.ToString(), "A9-程序号1", "A9", MODULE_ID.MasterControl, 458752 + 897, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A10.ToString(), "A10-程序号2", "A10", MODULE_ID.MasterControl, 458752 + 897, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A11.ToString(), "A11-程序号3", "A11", MODULE_ID.MasterControl, 458752 + 897, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A12.ToString(), "A12-程序号4", "A12", MODULE_ID.MasterControl, 458752 + 897, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A13.ToString(), "A13-程序号5", "A13", MODULE_ID.MasterControl, 458752 + 897, 12, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.A14.ToString(), "A14-程序号6(MSB)", "A14", MODULE_ID.MasterControl, 458752 + 897, 13, BIT_TYPE.State);
            // A15 at bit 14 closes the A group; bit 15 has no entry, and the C group starts at bit
            // 16.
            AddBitParaInDictionary(MASTER_STATE4.A15.ToString(), "A15-同步输入", "A15", MODULE_ID.MasterControl, 458752 + 897, 14, BIT_TYPE.State);

            // C signals take bit n + 15, so C1 is bit 16. C2, which would be bit 17, has no
            // descriptor; the list resumes with C3 at bit 18.
            AddBitParaInDictionary(MASTER_STATE4.C1.ToString(), "C1-激光器主电源上电", "C1", MODULE_ID.MasterControl, 458752 + 897, 16, BIT_TYPE.State);

            // C3 to C6 at bits 18 to 21 select beam switch channels 1 to 4, one bit per channel
            // rather than a binary number; the current channel flags D1 to D4 follow the same
            // one-bit-per-channel shape in MASTER_STATE5.
            AddBitParaInDictionary(MASTER_STATE4.C3.ToString(), "C3-选择光闸通道1", "C3", MODULE_ID.MasterControl, 458752 + 897, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C4.ToString(), "C4-选择光闸通道2", "C4", MODULE_ID.MasterControl, 458752 + 897, 19, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C5.ToString(), "C5-选择光闸通道3", "C5", MODULE_ID.MasterControl, 458752 + 897, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE4.C6.ToString(), "C6-选择光闸通道4", "C6", MODULE_ID.MasterControl, 458752 + 897, 21, BIT_TYPE.State);
            // C7 at bit 22 is the QCW enable input; MASTER_STATE1.QCWMode at offset 129 bit 10 and
            // MASTER_STATE5.D7 at bit 22 carry related QCW labels in other words.
            AddBitParaInDictionary(MASTER_STATE4.C7.ToString(), "C7-QCW模式使能", "C7", MODULE_ID.MasterControl, 458752 + 897, 22, BIT_TYPE.State);

            // C11 follows the C n to bit n + 15 rule, giving bit 26; C8 to C10 have no
            // descriptors. Its label matches MASTER_ENABLE_USER.ExternalAlarmSignal and
            // MASTER_SENSOR_ALARM.ExternalAlarmSignal, but each sits at a different address with a
            // different category.
            AddBitParaInDictionary(MASTER_STATE4.C11.ToString(), "C11-外部报警输入信号", "C11", MODULE_ID.MasterControl, 458752 + 897, 26, BIT_TYPE.State);

            // B15 is the only B signal in this word and sits at bit 29; the other B signals are in
            // MASTER_STATE5 at bits 0 to 12.
            AddBitParaInDictionary(MASTER_STATE4.B15.ToString(), "B15-外部24V", "B15", MODULE_ID.MasterControl, 458752 + 897, 29, BIT_TYPE.State);

            // MASTER_STATE5 at offset 1153, 256 above MASTER_STATE4, puts B n at bit n − 1 for n
            // from 1 to 13, so B1 is bit 0 and B13 is bit 12; bits 13 to 15 get no entry.
            AddBitParaInDictionary(MASTER_STATE5.B1.ToString(), "B1-激光器准备好", "B1", MODULE_ID.MasterControl, 458752 + 1153, 0, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B2.ToString(), "B2-激光器出光中", "B2", MODULE_ID.MasterControl, 458752 + 1153, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B3.ToString(), "B3-通讯控制模式", "B3", MODULE_ID.MasterControl, 458752 + 1153, 2, BIT_TYPE.State);
            // B4 is categorised State even though its label describes a laser fault; only the
            // explicitly Alarm-category bits in MASTER_STATE1 and elsewhere are treated as alarms
            // in this table.
            AddBitParaInDictionary(MASTER_STATE5.B4.ToString(), "B4-激光器异常", "B4", MODULE_ID.MasterControl, 458752 + 1153, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B5.ToString(), "B5-红光指示中", "B5", MODULE_ID.MasterControl, 458752 + 1153, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B6.ToString(), "B6-模拟量模式", "B6", MODULE_ID.MasterControl, 458752 + 1153, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B7.ToString(), "B7-收到请求信号", "B7", MODULE_ID.MasterControl, 458752 + 1153, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B8.ToString(), "B8-主电源已上电", "B8", MODULE_ID.MasterControl, 458752 + 1153, 7, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B9.ToString(), "B9-程序模式", "B9", MODULE_ID.MasterControl, 458752 + 1153, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B10.ToString(), "B10-程序执行完成", "B10", MODULE_ID.MasterControl, 458752 + 1153, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B11.ToString(), "B11-程序执行异常", "B11", MODULE_ID.MasterControl, 458752 + 1153, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B12.ToString(), "B12-同步信号输出", "B12", MODULE_ID.MasterControl, 458752 + 1153, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.B13.ToString(), "B13-激光器报警", "B13", MODULE_ID.MasterControl, 458752 + 1153, 12, BIT_TYPE.State);

            // D signals use bit n + 15 here, so D1 is bit 16 and D11 is bit 26; D1 to D4 report
            // the current beam switch channel one bit per channel.
            AddBitParaInDictionary(MASTER_STATE5.D1.ToString(), "D1-当前光闸通道1", "D1", MODULE_ID.MasterControl, 458752 + 1153, 16, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D2.ToString(), "D2-当前光闸通道2", "D2", MODULE_ID.MasterControl, 458752 + 1153, 17, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D3.ToString(), "D3-当前光闸通道3", "D3", MODULE_ID.MasterControl, 458752 + 1153, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D4.ToString(), "D4-当前光闸通道4", "D4", MODULE_ID.MasterControl, 458752 + 1153, 19, BIT_TYPE.State);

            // D5 and D6 at bits 20 and 21 are chiller warning and alarm inputs but are categorised
            // State, like every other descriptor of this word.
            AddBitParaInDictionary(MASTER_STATE5.D5.ToString(), "D5-水冷机警告", "D5", MODULE_ID.MasterControl, 458752 + 1153, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D6.ToString(), "D6-水冷机报警", "D6", MODULE_ID.MasterControl, 458752 + 1153, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D7.ToString(), "D7-QCW模式", "D7", MODULE_ID.MasterControl, 458752 + 1153, 22, BIT_TYPE.State);
            // D8 to D11 at bits 23 to 26 are labelled hardware address bits 0 to 3, giving a
            // four-bit value from 0 to 15; for example bits 23 and 26 set give 1 + 8 = 9.
            AddBitParaInDictionary(MASTER_STATE5.D8.ToString(), "D8-硬件地址0", "D8", MODULE_ID.MasterControl, 458752 + 1153, 23, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D9.ToString(), "D9-硬件地址1", "D9", MODULE_ID.MasterControl, 458752 + 1153, 24, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D10.ToString(), "D10-硬件地址2", "D10", MODULE_ID.MasterControl, 458752 + 1153, 25, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE5.D11.ToString(), "D11-硬件地址3", "D11", MODULE_ID.MasterControl, 458752 + 1153, 26, BIT_TYPE.State);

            // MASTER_STATE6 at offset 1409, 256 above MASTER_STATE5, reuses STATE5's Chinese and
            // English labels but packs them into consecutive bits: Pin n is bit n − 1. Because the
            // English identifiers repeat B1, B2 and so on, only the enum name and the address tell
            // a STATE6 descriptor apart from the matching STATE5 one.
            AddBitParaInDictionary(MASTER_STATE6.Pin1.ToString(), "B1-激光器准备好", "B1", MODULE_ID.MasterControl, 458752 + 1409, 0, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin2.ToString(), "B2-激光器出光中", "B2", MODULE_ID.MasterControl, 458752 + 1409, 1, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin3.ToString(), "B3-通讯控制模式", "B3", MODULE_ID.MasterControl, 458752 + 1409, 2, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin4.ToString(), "B4-激光器异常", "B4", MODULE_ID.MasterControl, 458752 + 1409, 3, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin5.ToString(), "B5-红光指示中", "B5", MODULE_ID.MasterControl, 458752 + 1409, 4, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin6.ToString(), "B6-模拟量模式", "B6", MODULE_ID.MasterControl, 458752 + 1409, 5, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin7.ToString(), "B7-收到请求信号", "B7", MODULE_ID.MasterControl, 458752 + 1409, 6, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin8.ToString(), "B8-主电源已上电", "B8", MODULE_ID.MasterControl, 458752 + 1409, 7, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin9.ToString(), "B9-程序模式", "B9", MODULE_ID.MasterControl, 458752 + 1409, 8, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin10.ToString(), "B10-程序执行完成", "B10", MODULE_ID.MasterControl, 458752 + 1409, 9, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin11.ToString(), "B11-程序执行异常", "B11", MODULE_ID.MasterControl, 458752 + 1409, 10, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin12.ToString(), "B12-同步信号输出", "B12", MODULE_ID.MasterControl, 458752 + 1409, 11, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin13.ToString(), "B13-激光器报警", "B13", MODULE_ID.MasterControl, 458752 + 1409, 12, BIT_TYPE.State);

            // From here the packing diverges from MASTER_STATE5: D1 is Pin14 at bit 13 instead of
            // bit 16, so every D signal sits three bits lower in this word than in STATE5; D11
            // lands at bit 23 rather than 26.
            AddBitParaInDictionary(MASTER_STATE6.Pin14.ToString(), "D1-当前光闸通道1", "D1", MODULE_ID.MasterControl, 458752 + 1409, 13, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin15.ToString(), "D2-当前光闸通道2", "D2", MODULE_ID.MasterControl, 458752 + 1409, 14, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin16.ToString(), "D3-当前光闸通道3", "D3", MODULE_ID.MasterControl, 458752 + 1409, 15, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin17.ToString(), "D4-当前光闸通道4", "D4", MODULE_ID.MasterControl, 458752 + 1409, 16, BIT_TYPE.State);

            AddBitParaInDictionary(MASTER_STATE6.Pin18.ToString(), "D5-水冷机警告", "D5", MODULE_ID.MasterControl, 458752 + 1409, 17, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin19.ToString(), "D6-水冷机报警", "D6", MODULE_ID.MasterControl, 458752 + 1409, 18, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin20.ToString(), "D7-QCW模式", "D7", MODULE_ID.MasterControl, 458752 + 1409, 19, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin21.ToString(), "D8-硬件地址0", "D8", MODULE_ID.MasterControl, 458752 + 1409, 20, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin22.ToString(), "D9-硬件地址1", "D9", MODULE_ID.MasterControl, 458752 + 1409, 21, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin23.ToString(), "D10-硬件地址2", "D10", MODULE_ID.MasterControl, 458752 + 1409, 22, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin24.ToString(), "D11-硬件地址3", "D11", MODULE_ID.MasterControl, 458752 + 1409, 23, BIT_TYPE.State);

            // Pin25 and Pin26 at bits 24 and 25 carry D12 and D13, which have no counterpart in
            // MASTER_STATE5; their Chinese label is just the signal name.
            AddBitParaInDictionary(MASTER_STATE6.Pin25.ToString(), "D12", "D12", MODULE_ID.MasterControl, 458752 + 1409, 24, BIT_TYPE.State);
            AddBitParaInDictionary(MASTER_STATE6.Pin26.ToString(), "D13", "D13", MODULE_ID.MasterControl, 458752 + 1409, 25, BIT_TYPE.State);

            // MASTER_SENSOR_ALARM is at offset 642 and covers bits 0 to 9, all Alarm, but the
            // calls are not in bit order: the water flow sensor entries are interleaved so that
            // bits 4 and 8 are added before bits 3 and 7.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid1.ToString(), "水流量传感器1失效", "LaserWaterFlow1Invalid1", MODULE_ID.MasterControl, 458752 + 642, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.FiberWaterFlowInvalid.ToString(), "输出光缆水流量传感器失效", "FiberWaterFlowInvalid", MODULE_ID.MasterControl, 458752 + 642, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.TempHumiditySensorInvalid.ToString(), "板载温湿度传感器失效", "TempHumiditySensorInvalid", MODULE_ID.MasterControl, 458752 + 642, 2, BIT_TYPE.Alarm);
            // Invalid flags for laser water flow sensors 2 and 3 sit at bits 4 and 8, while their
            // alarm flags sit at bits 3 and 7, so sensor n's invalid and alarm bits are one apart
            // for n = 2 and 3 but sensor 1 has only an invalid flag at bit 0.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid2.ToString(), "水流量传感器2失效", "LaserWaterFlow1Invalid2", MODULE_ID.MasterControl, 458752 + 642, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid3.ToString(), "水流量传感器3失效", "LaserWaterFlow1Invalid3", MODULE_ID.MasterControl, 458752 + 642, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm2.ToString(), "水流量传感器2报警", "LaserWaterFlow1Alarm2", MODULE_ID.MasterControl, 458752 + 642, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm3.ToString(), "水流量传感器3报警", "LaserWaterFlow1Alarm3", MODULE_ID.MasterControl, 458752 + 642, 7, BIT_TYPE.Alarm);
            // RegistrationCodeExpired at bit 5 and RTCInvalid at bit 6 fill the gap between the
            // water sensor bits; the word's entries together use every bit from 0 to 9 exactly
            // once.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.RegistrationCodeExpired.ToString(), "注册码过期", "RegistrationCodeExpired", MODULE_ID.MasterControl, 458752 + 642, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.RTCInvalid.ToString(), "时钟芯片失效", "RTCInvalid", MODULE_ID.MasterControl, 458752 + 642, 6, BIT_TYPE.Alarm);
            // ExternalAlarmSignal at bit 9 is the Alarm-category form of the external alarm input;
            // its Enable counterpart is at offset 261 bit 0.
            AddBitParaInDictionary(MASTER_SENSOR_ALARM.ExternalAlarmSignal.ToString(), "外部报警输入信号", "ExternalAlarmSignal", MODULE_ID.MasterControl, 458752 + 642, 9, BIT_TYPE.Alarm);

            // MASTER_WARNING is at offset 146 and uses bits 1 to 4, all Warning; bit 0 has no
            // entry in the master group, and bit 2 is added before bit 1. The optical modules and
            // the beam combination module use offset 146 for their own warnings, told apart from
            // these by the module argument.
            AddBitParaInDictionary(MASTER_WARNING.FiberWaterFlowWarning.ToString(), "输出光缆水流量预警", "FiberWaterFlowWarning", MODULE_ID.MasterControl, 458752 + 146, 2, BIT_TYPE.Warning);
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning1.ToString(), "激光器水流量预警1", "LaserWaterFlowWarning1", MODULE_ID.MasterControl, 458752 + 146, 1, BIT_TYPE.Warning);
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning2.ToString(), "激光器水流量预警2", "LaserWaterFlowWarning2", MODULE_ID.MasterControl, 458752 + 146, 3, BIT_TYPE.Warning);
            AddBitParaInDictionary(MASTER_WARNING.LaserWaterFlowWarning3.ToString(), "激光器水流量预警3", "LaserWaterFlowWarning3", MODULE_ID.MasterControl, 458752 + 146, 4, BIT_TYPE.Warning);

            #region 光学模块1~20
            // Every call in the loop body passes (MODULE_ID)(i), so the same layout of words, bits
            // and categories is added once for each integer 1 to 20 taken as a MODULE_ID, 286
            // calls per pass. Only the module argument changes between passes; addresses, bit
            // positions and labels are identical for each module.
            for (int i = 1; i <= 20; i++)
            {
                // GuideLaser for an optical module sits at offset 16 bit 0 and is categorised
                // Enable, unlike the master and beam combination GuideLaser bits, which are State.
                AddBitParaInDictionary(OPTICAL_STATE_CONTROL.GuideLaser.ToString(), "红光", "GuideLaser",
                    (MODULE_ID)(i), 458752 + 16, 0, BIT_TYPE.Enable);

                // Offset 7 maps bit 0 to the ACDC online enable and bit k to DCDC k online enable
                // for k from 1 to 12, so DCDC12 is bit 12 and bits 13 to 31 are not described.
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.ACDCEnableOnline.ToString(), "ACDC在线使能", "ACDCEnableOnline", (MODULE_ID)(i), 458752 + 7, 0, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline1.ToString(), "DCDC1在线使能", "DCDCEnableOnline1", (MODULE_ID)(i), 458752 + 7, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline2.ToString(), "DCDC2在线使能", "DCDCEnableOnline2", (MODULE_ID)(i), 458752 + 7, 2, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline3.ToString(), "DCDC3在线使能", "DCDCEnableOnline3", (MODULE_ID)(i), 458752 + 7, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline4.ToString(), "DCDC4在线使能", "DCDCEnableOnline4", (MODULE_ID)(i), 458752 + 7, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline5.ToString(), "DCDC5在线使能", "DCDCEnableOnline5", (MODULE_ID)(i), 458752 + 7, 5, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline6.ToString(), "DCDC6在线使能", "DCDCEnableOnline6", (MODULE_ID)(i), 458752 + 7, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline7.ToString(), "DCDC7在线使能", "DCDCEnableOnline7", (MODULE_ID)(i), 458752 + 7, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline8.ToString(), "DCDC8在线使能", "DCDCEnableOnline8", (MODULE_ID)(i), 458752 + 7, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline9.ToString(), "DCDC9在线使能", "DCDCEnableOnline9", (MODULE_ID)(i), 458752 + 7, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline10.ToString(), "DCDC10在线使能", "DCDCEnableOnline10", (MODULE_ID)(i), 458752 + 7, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline11.ToString(), "DCDC11在线使能", "DCDCEnableOnline11", (MODULE_ID)(i), 458752 + 7, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ONLINE_ENABLE.DCDCEnableOnline12.ToString(), "DCDC12在线使能", "DCDCEnableOnline12", (MODULE_ID)(i), 458752 + 7, 12, BIT_TYPE.Enable);

                // OPTICAL_ENABLE at offset 8 fills bits 0 to 24 with no gaps, every one
                // categorised Enable, including DCDCHighStart and DCDCHighAlarm at bits 21 and 24,
                // which are not detection switches by name.
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1Input.ToString(), "AC-DC1输入检测使能", "ACDC1Input", (MODULE_ID)(i), 458752 + 8, 0, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1Output.ToString(), "AC-DC1输出检测使能", "ACDC1Output", (MODULE_ID)(i), 458752 + 8, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC1OutputUnderVoltage.ToString(), "AC-DC1输出欠压检测使能", "ACDC1OutputUnderVoltage", (MODULE_ID)(i), 458752 + 8, 2, BIT_TYPE.Enable);
                // AC-DC2's three enable flags at bits 3 to 5 repeat AC-DC1's three at bits 0 to 2
                // in the same order: input, output, output under-voltage.
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2Input.ToString(), "AC-DC2输入检测使能", "ACDC2Input", (MODULE_ID)(i), 458752 + 8, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2Output.ToString(), "AC-DC2输出检测使能", "ACDC2Output", (MODULE_ID)(i), 458752 + 8, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ACDC2OutputUnderVoltage.ToString(), "AC-DC2输出欠压检测使能", "ACDC2OutputUnderVoltage", (MODULE_ID)(i), 458752 + 8, 5, BIT_TYPE.Enable);
                // Power monitors at bits 6 and 7, emission monitors at 8 and 9, temperature
                // monitors 1 to 4 at 10 to 13 and scatter monitors 1 to 6 at 14 to 19; scatter
                // monitor n is therefore bit n + 13.
                AddBitParaInDictionary(OPTICAL_ENABLE.PowerMonitor1.ToString(), "功率监控1检测使能", "PowerMonitor1", (MODULE_ID)(i), 458752 + 8, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.PowerMonitor2.ToString(), "功率监控2检测使能", "PowerMonitor2", (MODULE_ID)(i), 458752 + 8, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.EmissionMonitor1.ToString(), "出光监控1检测使能", "EmissionMonitor1", (MODULE_ID)(i), 458752 + 8, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.EmissionMonitor2.ToString(), "出光监控2检测使能", "EmissionMonitor2", (MODULE_ID)(i), 458752 + 8, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor1.ToString(), "温度监控1检测使能", "TempMonitor1", (MODULE_ID)(i), 458752 + 8, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor2.ToString(), "温度监控2检测使能", "TempMonitor2", (MODULE_ID)(i), 458752 + 8, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor3.ToString(), "温度监控3检测使能", "TempMonitor3", (MODULE_ID)(i), 458752 + 8, 12, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.TempMonitor4.ToString(), "温度监控4检测使能", "TempMonitor4", (MODULE_ID)(i), 458752 + 8, 13, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor1.ToString(), "散射光监控1检测使能", "ScatterMonitor1", (MODULE_ID)(i), 458752 + 8, 14, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor2.ToString(), "散射光监控2检测使能", "ScatterMonitor2", (MODULE_ID)(i), 458752 + 8, 15, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor3.ToString(), "散射光监控3检测使能", "ScatterMonitor3", (MODULE_ID)(i), 458752 + 8, 16, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor4.ToString(), "散射光监控4检测使能", "ScatterMonitor4", (MODULE_ID)(i), 458752 + 8, 17, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor5.ToString(), "散射光监控5检测使能", "ScatterMonitor5", (MODULE_ID)(i), 458752 + 8, 18, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.ScatterMonitor6.ToString(), "散射光监控6检测使能", "ScatterMonitor6", (MODULE_ID)(i), 458752 + 8, 19, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCDetect.ToString(), "DC-DC检测使能", "DCDCDetect", (MODULE_ID)(i), 458752 + 8, 20, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCHighStart.ToString(), "DC-DC高开", "DCDCHighOpen", (MODULE_ID)(i), 458752 + 8, 21, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.LaserLeakDetect1.ToString(), "二级漏光检测使能", "LaserLeakDetect1", (MODULE_ID)(i), 458752 + 8, 22, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.LaserLeakDetect2.ToString(), "一级漏光检测使能", "LaserLeakDetect2", (MODULE_ID)(i), 458752 + 8, 23, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_ENABLE.DCDCHighAlarm.ToString(), "DC-DC高报警", "DCDCHighAlarm", (MODULE_ID)(i), 458752 + 8, 24, BIT_TYPE.Enable);

                // OPTICAL_POWER_ALARM_ENABLE at offset 9 follows the same bit layout as offset 7:
                // bit 0 is ACDC and bit k is DCDC k for k from 1 to 12.
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.ACDCEnableProtect.ToString(), "ACDC故障使能", "ACDCEnableProtect", (MODULE_ID)(i), 458752 + 9, 0, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect1.ToString(), "DCDC1故障使能", "DCDCEnableProtect1", (MODULE_ID)(i), 458752 + 9, 1, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect2.ToString(), "DCDC2故障使能", "DCDCEnableProtect2", (MODULE_ID)(i), 458752 + 9, 2, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect3.ToString(), "DCDC3故障使能", "DCDCEnableProtect3", (MODULE_ID)(i), 458752 + 9, 3, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect4.ToString(), "DCDC4故障使能", "DCDCEnableProtect4", (MODULE_ID)(i), 458752 + 9, 4, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect5.ToString(), "DCDC5故障使能", "DCDCEnableProtect5", (MODULE_ID)(i), 458752 + 9, 5, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect6.ToString(), "DCDC6故障使能", "DCDCEnableProtect6", (MODULE_ID)(i), 458752 + 9, 6, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect7.ToString(), "DCDC7故障使能", "DCDCEnableProtect7", (MODULE_ID)(i), 458752 + 9, 7, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect8.ToString(), "DCDC8故障使能", "DCDCEnableProtect8", (MODULE_ID)(i), 458752 + 9, 8, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect9.ToString(), "DCDC9故障使能", "DCDCEnableProtect9", (MODULE_ID)(i), 458752 + 9, 9, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect10.ToString(), "DCDC10故障使能", "DCDCEnableProtect10", (MODULE_ID)(i), 458752 + 9, 10, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect11.ToString(), "DCDC11故障使能", "DCDCEnableProtect11", (MODULE_ID)(i), 458752 + 9, 11, BIT_TYPE.Enable);
                AddBitParaInDictionary(OPTICAL_POWER_ALARM_ENABLE.DCDCEnableProtect12.ToString(), "DCDC12故障使能", "DCDCEnableProtect12", (MODULE_ID)(i), 458752 + 9, 12, BIT_TYPE.Enable);

                // OPTICAL_STATE at offset 129 describes all 32 bits. Bits 0 to 30 are State and
                // bit 31 is Warning; even the Alarm flag at bit 1 is State here, because the
                // Alarm-category optical faults are kept in offset 130.
                AddBitParaInDictionary(OPTICAL_STATE.Ready.ToString(), "模块准备", "Ready", (MODULE_ID)(i), 458752 + 129, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.Alarm.ToString(), "模块异常", "Alarm", (MODULE_ID)(i), 458752 + 129, 1, BIT_TYPE.State);
                // The AC/DC status bits 2 to 7 mirror the order of the matching enable bits 0 to 5
                // at offset 8, shifted up by two, so enable bit k corresponds to state bit k + 2.
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1Input.ToString(), "AC/DC1输入", "ACDC1Input", (MODULE_ID)(i), 458752 + 129, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1Output.ToString(), "AC/DC1输出", "ACDC1Output", (MODULE_ID)(i), 458752 + 129, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC1OutputUnderVoltage.ToString(), "AC/DC1输出欠压", "ACDC1OutputUnderVoltage", (MODULE_ID)(i), 458752 + 129, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2Input.ToString(), "AC/DC2输入", "ACDC2Input", (MODULE_ID)(i), 458752 + 129, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2Output.ToString(), "AC/DC2输出", "ACDC2Output", (MODULE_ID)(i), 458752 + 129, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDC2OutputUnderVoltage.ToString(), "AC/DC2输出欠压", "ACDC2OutputUnderVoltage", (MODULE_ID)(i), 458752 + 129, 7, BIT_TYPE.State);
                // Power and emission monitors 1 and 2 at bits 8 to 11 are labelled level one and
                // level two in the Chinese text; the same numbering and levels reappear in the
                // alarm word at offset 130.
                AddBitParaInDictionary(OPTICAL_STATE.PowerMonitor1.ToString(), "功率监控1(一级)", "PowerMonitor1", (MODULE_ID)(i), 458752 + 129, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.PowerMonitor2.ToString(), "功率监控2(二级)", "PowerMonitor2", (MODULE_ID)(i), 458752 + 129, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionMonitor1.ToString(), "出光监控1(一级)", "EmissionMonitor1", (MODULE_ID)(i), 458752 + 129, 10, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionMonitor2.ToString(), "出光监控2(二级)", "EmissionMonitor2", (MODULE_ID)(i), 458752 + 129, 11, BIT_TYPE.State);
                // Scatter monitors 1 to 6 take bits 12 to 17, so monitor n is bit n + 11.
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor1.ToString(), "光监控1", "ScatterMonitor1", (MODULE_ID)(i), 458752 + 129, 12, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor2.ToString(), "光监控2", "ScatterMonitor2", (MODULE_ID)(i), 458752 + 129, 13, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor3.ToString(), "光监控3", "ScatterMonitor3", (MODULE_ID)(i), 458752 + 129, 14, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor4.ToString(), "光监控4", "ScatterMonitor4", (MODULE_ID)(i), 458752 + 129, 15, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor5.ToString(), "光监控5", "ScatterMonitor5", (MODULE_ID)(i), 458752 + 129, 16, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ScatterMonitor6.ToString(), "光监控6", "HighReflexMonitor", (MODULE_ID)(i), 458752 + 129, 17, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCState.ToString(), "DCDC状态", "DCDCState", (MODULE_ID)(i), 458752 + 129, 18, BIT_TYPE.State);
                // Receive and transmit pairs are split across the word: MainPowerOnRx and ModRx at
                // bits 19 and 20, MainPowerOnTx and ModTx at bits 29 and 30.
                AddBitParaInDictionary(OPTICAL_STATE.MainPowerOnRx.ToString(), "主电源上电RX", "MainPowerOnRx", (MODULE_ID)(i), 458752 + 129, 19, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModRx.ToString(), "MOD RX", "ModRx", (MODULE_ID)(i), 458752 + 129, 20, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionState1.ToString(), "二级出光状态", "EmissionState1", (MODULE_ID)(i), 458752 + 129, 21, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ACDCSwitch.ToString(), "ACDC开关", "ACDCSwitch", (MODULE_ID)(i), 458752 + 129, 22, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCSwitch.ToString(), "DCDC开关", "DCDCSwitch", (MODULE_ID)(i), 458752 + 129, 23, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModuleEnable.ToString(), "模块使能", "ModuleEnable", (MODULE_ID)(i), 458752 + 129, 24, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.McuAlarm.ToString(), "MCU故障", "McuAlarm", (MODULE_ID)(i), 458752 + 129, 25, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.EmissionState2.ToString(), "一级出光状态", "EmissionState2", (MODULE_ID)(i), 458752 + 129, 26, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.DCDCSignalLineAlarm.ToString(), "DCDC信号线异常", "DCDCSignalLineAlarm", (MODULE_ID)(i), 458752 + 129, 27, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.McuEmissionAlarm.ToString(), "单片机出光异常", "McuEmissionAlarm", (MODULE_ID)(i), 458752 + 129, 28, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.MainPowerOnTx.ToString(), "主电源上电TX", "MainPowerOnTx", (MODULE_ID)(i), 458752 + 129, 29, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_STATE.ModTx.ToString(), "MOD TX", "ModTx", (MODULE_ID)(i), 458752 + 129, 30, BIT_TYPE.State);
                // Warning at bit 31 is the only Warning-category bit of offset 129 for each
                // optical module; the detailed temperature warnings are at offset 146.
                AddBitParaInDictionary(OPTICAL_STATE.Warning.ToString(), "预警", "Warning", (MODULE_ID)(i), 458752 + 129, 31, BIT_TYPE.Warning);

                // OPTICAL_ALARM at offset 130 describes all 32 bits, each categorised Alarm, so
                // every set bit of this word for a module id 1 to 20 resolves to an alarm
                // descriptor.
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1InputAlarm.ToString(), "ACDC1输入异常", "ACDC1InputAlarm", (MODULE_ID)(i), 458752 + 130, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1OutputAlarm.ToString(), "ACDC1输出异常", "ACDC1OutputAlarm", (MODULE_ID)(i), 458752 + 130, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC1OutputUnderVoltage.ToString(), "ACDC1输出欠压异常", "ACDC1OutputUnderVoltage", (MODULE_ID)(i), 458752 + 130, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2InputAlarm.ToString(), "ACDC2输入异常", "ACDC2InputAlarm", (MODULE_ID)(i), 458752 + 130, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2OutputAlarm.ToString(), "ACDC2输出异常", "ACDC2OutputAlarm", (MODULE_ID)(i), 458752 + 130, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ACDC2OutputUnderVoltage.ToString(), "ACDC2输出欠压异常", "ACDC2OutputUnderVoltage", (MODULE_ID)(i), 458752 + 130, 5, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.DCDCAlarm.ToString(), "DCDC异常", "DCDCAlarm", (MODULE_ID)(i), 458752 + 130, 6, BIT_TYPE.Alarm);
                // LaserLeakAlarm1 at bit 7 and LaserLeakAlarm2 at bit 21 are not adjacent; the bus
                // and MCU communication alarms occupy bits 18 to 22 between them.
                AddBitParaInDictionary(OPTICAL_ALARM.LaserLeakAlarm1.ToString(), "漏光监控1异常(一级)", "LaserLeakAlarm1", (MODULE_ID)(i), 458752 + 130, 7, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.PowerMonitor1.ToString(), "功率监控1异常(一级)", "PowerMonitor1", (MODULE_ID)(i), 458752 + 130, 8, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.PowerMonitor2.ToString(), "功率监控2异常(二级)", "PowerMonitor2", (MODULE_ID)(i), 458752 + 130, 9, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.EmissionMonitor1.ToString(), "出光监控1异常(一级)", "EmissionMonitor1", (MODULE_ID)(i), 458752 + 130, 10, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.EmissionMonitor2.ToString(), "出光监控2异常(二级)", "EmissionMonitor2", (MODULE_ID)(i), 458752 + 130, 11, BIT_TYPE.Alarm);
                // Scatter light alarms 1 to 6 occupy bits 12 to 17, the same positions as the
                // scatter monitor state bits at offset 129 are shifted from, so alarm n is bit n +
                // 11 in both words.
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm1.ToString(), "散射光监控1异常", "ScatterLightAlarm1", (MODULE_ID)(i), 458752 + 130, 12, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm2.ToString(), "散射光监控2异常", "ScatterLightAlarm2", (MODULE_ID)(i), 458752 + 130, 13, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm3.ToString(), "散射光监控3异常", "ScatterLightAlarm3", (MODULE_ID)(i), 458752 + 130, 14, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm4.ToString(), "散射光监控4异常", "ScatterLightAlarm4", (MODULE_ID)(i), 458752 + 130, 15, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm5.ToString(), "散射光监控5异常", "ScatterLightAlarm5", (MODULE_ID)(i), 458752 + 130, 16, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.ScatterLightAlarm6.ToString(), "散射光监控6异常", "HighReflexAlarm", (MODULE_ID)(i), 458752 + 130, 17, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LaserEnBusAlarm.ToString(), "主电源上电总线异常", "LaserEnBusAlarm", (MODULE_ID)(i), 458752 + 130, 18, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.MODBusAlarm.ToString(), "MOD总线异常", "MODBusAlarm", (MODULE_ID)(i), 458752 + 130, 19, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.STM8CommAlarm.ToString(), "STM8通信异常", "STM8CommAlarm", (MODULE_ID)(i), 458752 + 130, 20, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LaserLeakAlarm2.ToString(), "漏光监控2异常(二级)", "LaserLeakAlarm2", (MODULE_ID)(i), 458752 + 130, 21, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.STM32CommAlarm.ToString(), "STM32通信异常", "STM32CommAlarm", (MODULE_ID)(i), 458752 + 130, 22, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.MultiEmissionAlarm.ToString(), "多次出光异常", "MultiEmissionAlarm", (MODULE_ID)(i), 458752 + 130, 23, BIT_TYPE.Alarm);
                // High temperature alarms 1 to 4 are bits 24 to 27 and low temperature alarms 1 to
                // 4 are bits 28 to 31, so sensor n's high alarm is bit n + 23 and its low alarm
                // bit n + 27.
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp1.ToString(), "溫度监控1高温异常", "HighTemp1", (MODULE_ID)(i), 458752 + 130, 24, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp2.ToString(), "溫度监控2高温异常", "HighTemp2", (MODULE_ID)(i), 458752 + 130, 25, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp3.ToString(), "溫度监控3高温异常", "HighTemp3", (MODULE_ID)(i), 458752 + 130, 26, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.HighTemp4.ToString(), "溫度监控4高温异常", "HighTemp4", (MODULE_ID)(i), 458752 + 130, 27, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp1.ToString(), "温度监控1低温异常", "LowTemp1", (MODULE_ID)(i), 458752 + 130, 28, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp2.ToString(), "温度监控2低温异常", "LowTemp2", (MODULE_ID)(i), 458752 + 130, 29, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp3.ToString(), "温度监控3低温异常", "LowTemp3", (MODULE_ID)(i), 458752 + 130, 30, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_ALARM.LowTemp4.ToString(), "温度监控4低温异常", "LowTemp4", (MODULE_ID)(i), 458752 + 130, 31, BIT_TYPE.Alarm);

                // OPTICAL_DCDC_ALARM at offset 386, which is 256 above offset 130, puts current
                // drive board k's alarm at bit k − 1 for k from 1 to 12; bits 12 to 31 are not
                // described.
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm1.ToString(), "电流驱动板1异常", "DCDCAlarm1", (MODULE_ID)(i), 458752 + 386, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm2.ToString(), "电流驱动板2异常", "DCDCAlarm2", (MODULE_ID)(i), 458752 + 386, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm3.ToString(), "电流驱动板3异常", "DCDCAlarm3", (MODULE_ID)(i), 458752 + 386, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm4.ToString(), "电流驱动板4异常", "DCDCAlarm4", (MODULE_ID)(i), 458752 + 386, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm5.ToString(), "电流驱动板5异常", "DCDCAlarm5", (MODULE_ID)(i), 458752 + 386, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm6.ToString(), "电流驱动板6异常", "DCDCAlarm6", (MODULE_ID)(i), 458752 + 386, 5, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm7.ToString(), "电流驱动板7异常", "DCDCAlarm7", (MODULE_ID)(i), 458752 + 386, 6, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm8.ToString(), "电流驱动板8异常", "DCDCAlarm8", (MODULE_ID)(i), 458752 + 386, 7, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm9.ToString(), "电流驱动板9异常", "DCDCAlarm9", (MODULE_ID)(i), 458752 + 386, 8, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm10.ToString(), "电流驱动板10异常", "DCDCAlarm10", (MODULE_ID)(i), 458752 + 386, 9, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm11.ToString(), "电流驱动板11异常", "DCDCAlarm11", (MODULE_ID)(i), 458752 + 386, 10, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_DCDC_ALARM.DCDCAlarm12.ToString(), "电流驱动板12异常", "DCDCAlarm12", (MODULE_ID)(i), 458752 + 386, 11, BIT_TYPE.Alarm);

                // OPTICAL_SENSOR_ALARM at offset 642 uses bits 0 to 4 and 6; bit 5 has no entry.
                // Sensors 1 and 2 each have a short and an open circuit bit, while sensors 3 and 4
                // have one invalid bit each.
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor1ShortCircuit.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", (MODULE_ID)(i), 458752 + 642, 0, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor1OpenCircuit.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", (MODULE_ID)(i), 458752 + 642, 1, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor2ShortCircuit.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", (MODULE_ID)(i), 458752 + 642, 2, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor2OpenCircuit.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", (MODULE_ID)(i), 458752 + 642, 3, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor3Invalid.ToString(), "温度传感器3失效", "TempSensor3Invalid", (MODULE_ID)(i), 458752 + 642, 4, BIT_TYPE.Alarm);
                AddBitParaInDictionary(OPTICAL_SENSOR_ALARM.TempSensor4Invalid.ToString(), "温度传感器4失效", "TempSensor4Invalid", (MODULE_ID)(i), 458752 + 642, 6, BIT_TYPE.Alarm);

                // OPTICAL_WARNING at offset 146 gives temperature warning n at bit n − 1 for n
                // from 1 to 4, all Warning category.
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning1.ToString(), "温度1预警", "TempWarning1", (MODULE_ID)(i), 458752 + 146, 0, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning2.ToString(), "温度2预警", "TempWarning2", (MODULE_ID)(i), 458752 + 146, 1, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning3.ToString(), "温度3预警", "TempWarning3", (MODULE_ID)(i), 458752 + 146, 2, BIT_TYPE.Warning);
                AddBitParaInDictionary(OPTICAL_WARNING.TempWarning4.ToString(), "温度4预警", "TempWarning4", (MODULE_ID)(i), 458752 + 146, 3, BIT_TYPE.Warning);

                #region 光学模块ACDC板
                // The ACDC board state word sits at offset 16001, far from the other offsets, so
                // its address is 458752 + 16001 = 474753. Bits 0 to 14 and 16 are described, all
                // as State even for fault conditions; bit 15 has no entry.
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInput.ToString(), "输入状态", "ACDCInput", (MODULE_ID)(i), 458752 + 16001, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutput.ToString(), "输出状态", "ACDCOutput", (MODULE_ID)(i), 458752 + 16001, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCON.ToString(), "硬件使能", "ACDCON", (MODULE_ID)(i), 458752 + 16001, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputOverVoltage.ToString(), "输入过压", "ACDCInputOverVoltage", (MODULE_ID)(i), 458752 + 16001, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputUnderVoltage.ToString(), "输入欠压", "ACDCInputUnderVoltage", (MODULE_ID)(i), 458752 + 16001, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputLackPhase.ToString(), "输入缺相", "ACDCInputLackPhase", (MODULE_ID)(i), 458752 + 16001, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputThreePhaseUnbalance.ToString(), "输入三相不平衡", "ACDCInputThreePhaseUnbalance", (MODULE_ID)(i), 458752 + 16001, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInputFreqAlarm.ToString(), "输入频率异常", "ACDCInputFreqAlarm", (MODULE_ID)(i), 458752 + 16001, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputOverCurrent.ToString(), "输出过流", "ACDCOutputOverCurrent", (MODULE_ID)(i), 458752 + 16001, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputOverVoltage.ToString(), "输出过压", "ACDCOutputOverVoltage", (MODULE_ID)(i), 458752 + 16001, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputUnderVoltage.ToString(), "输出欠压", "ACDCOutputUnderVoltage", (MODULE_ID)(i), 458752 + 16001, 10, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCOutputShortCircuit.ToString(), "输出短路", "ACDCOutputShortCircuit", (MODULE_ID)(i), 458752 + 16001, 11, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCInternalAlarm.ToString(), "内部故障", "ACDCInternalAlarm", (MODULE_ID)(i), 458752 + 16001, 12, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCTempAlarm.ToString(), "温度异常", "ACDCTempAlarm", (MODULE_ID)(i), 458752 + 16001, 13, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCSoftwareShutdown.ToString(), "软件开机", "ACDCSoftwareShutdown", (MODULE_ID)(i), 458752 + 16001, 14, BIT_TYPE.State);
                // CommTimeOut at bit 16 is separated from the other ACDC flags by the undescribed
                // bit 15.
                AddBitParaInDictionary(OPTICAL_ACDC_STATE.ACDCCommTimeOut.ToString(), "通信异常", "ACDCCommTimeOut", (MODULE_ID)(i), 458752 + 16001, 16, BIT_TYPE.State);
                #endregion

                #region 光学模块DCDC板
                #region DCDC板1-4
                // Twelve DCDC board blocks follow, each of eleven calls with identical names,
                // labels, bits 0 to 9 and 16, and category State. Board k's word is at offset 419
                // + 256 × (k − 1), so only the address tells boards apart; board 1 is at 458752 +
                // 419 = 459171.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 419, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 419, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 419, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 419, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 419, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 419, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 419, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 419, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 419, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 419, 9, BIT_TYPE.State);
                // CommTimeOut at bit 16 ends each board block; bits 10 to 15 are not described for
                // any board.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 419, 16, BIT_TYPE.State);

                // Board 2 is at offset 675, which is 419 + 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 675, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 675, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 675, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 675, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 675, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 675, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 675, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 675, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 675, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 675, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 675, 16, BIT_TYPE.State);

                // Board 3 is at offset 931, which is 419 + 2 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 931, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 931, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 931, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 931, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 931, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 931, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 931, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 931, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 931, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 931, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 931, 16, BIT_TYPE.State);

                // Board 4 is at offset 1187, which is 419 + 3 × 256, closing the first group of
                // four boards.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 1187, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 1187, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 1187, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 1187, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 1187, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 1187, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 1187, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 1187, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 1187, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 1187, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 1187, 16, BIT_TYPE.State);
                #endregion

                #region DCDC板5-8
                // Board 5 is at offset 1443, which is 419 + 4 × 256; the step of 256 continues
                // unchanged across the region boundary.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 1443, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 1443, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 1443, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 1443, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 1443, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 1443, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 1443, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 1443, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 1443, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 1443, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 1443, 16, BIT_TYPE.State);

                // Board 6 is at offset 1699, which is 419 + 5 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 1699, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 1699, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 1699, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 1699, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 1699, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 1699, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 1699, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 1699, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 1699, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 1699, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 1699, 16, BIT_TYPE.State);

                // Board 7 is at offset 1955, which is 419 + 6 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 1955, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 1955, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 1955, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 1955, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 1955, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 1955, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 1955, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 1955, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 1955, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 1955, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 1955, 16, BIT_TYPE.State);

                // Board 8 is at offset 2211, which is 419 + 7 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 2211, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 2211, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 2211, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 2211, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 2211, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 2211, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 2211, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 2211, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 2211, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 2211, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 2211, 16, BIT_TYPE.State);
                #endregion

                #region DCDC板9-12
                // Board 9 is at offset 2467, which is 419 + 8 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 2467, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 2467, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 2467, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 2467, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 2467, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 2467, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 2467, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 2467, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 2467, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 2467, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 2467, 16, BIT_TYPE.State);

                // Board 10 is at offset 2723, which is 419 + 9 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 2723, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 2723, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 2723, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 2723, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 2723, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 2723, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 2723, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 2723, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 2723, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 2723, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 2723, 16, BIT_TYPE.State);

                // Board 11 is at offset 2979, which is 419 + 10 × 256.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 2979, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 2979, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 2979, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 2979, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 2979, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 2979, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 2979, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 2979, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 2979, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 2979, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 2979, 16, BIT_TYPE.State);

                // Board 12 is at offset 3235, which is 419 + 11 × 256, giving address 458752 +
                // 3235 = 461987, the highest DCDC board address in the loop.
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCHardwareEnable.ToString(), "硬件使能", "HardwareEnable", (MODULE_ID)(i), 458752 + 3235, 0, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputOverVoltage.ToString(), "输入过压", "InputOverVoltage", (MODULE_ID)(i), 458752 + 3235, 1, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInputUnderVoltage.ToString(), "输入欠压", "InputUnderVoltage", (MODULE_ID)(i), 458752 + 3235, 2, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputShortCircuit.ToString(), "输出短路", "OutputShortCircuit", (MODULE_ID)(i), 458752 + 3235, 3, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputUnderCurrent.ToString(), "输出欠流", "OutputUnderCurrent", (MODULE_ID)(i), 458752 + 3235, 4, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverCurrent.ToString(), "输出过流", "OutputOverCurrent", (MODULE_ID)(i), 458752 + 3235, 5, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOverTemp.ToString(), "高温异常", "OverTemp", (MODULE_ID)(i), 458752 + 3235, 6, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCSoftwareEnable.ToString(), "软件使能", "SoftwareEnable", (MODULE_ID)(i), 458752 + 3235, 7, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCOutputOverVoltage.ToString(), "输出过压", "OutputOverVoltage", (MODULE_ID)(i), 458752 + 3235, 8, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCInnerError.ToString(), "ERR脚电平状态", "InnerError", (MODULE_ID)(i), 458752 + 3235, 9, BIT_TYPE.State);
                AddBitParaInDictionary(OPTICAL_DCDC_STATE.DCDCCommTimeOut.ToString(), "通信超时", "CommTimeOut", (MODULE_ID)(i), 458752 + 3235, 16, BIT_TYPE.State);
                #endregion
                #endregion
            }
            #endregion

            #region 水流量模块
            // After the loop the module argument is fixed again. The water monitor's enable word
            // uses offset 8, the same offset as the optical enable word, with only the module
            // argument separating them; flow monitors 1 to 6 take bits 0 to 5 and temperature
            // monitors 1 to 4 take bits 6 to 9.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor1.ToString(), "水流量监控1保护使能", "WaterFlowMonitor1", MODULE_ID.WaterMonitor, 458752 + 8, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor2.ToString(), "水流量监控2保护使能", "WaterFlowMonitor2", MODULE_ID.WaterMonitor, 458752 + 8, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor3.ToString(), "水流量监控3保护使能", "WaterFlowMonitor3", MODULE_ID.WaterMonitor, 458752 + 8, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor4.ToString(), "水流量监控4保护使能", "WaterFlowMonitor4", MODULE_ID.WaterMonitor, 458752 + 8, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor5.ToString(), "水流量监控5保护使能", "WaterFlowMonitor5", MODULE_ID.WaterMonitor, 458752 + 8, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.WaterFlowMonitor6.ToString(), "水流量监控6保护使能", "WaterFlowMonitor6", MODULE_ID.WaterMonitor, 458752 + 8, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor1.ToString(), "水流量温度监控1保护使能", "TempMonitor1", MODULE_ID.WaterMonitor, 458752 + 8, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor2.ToString(), "水流量温度监控2保护使能", "TempMonitor2", MODULE_ID.WaterMonitor, 458752 + 8, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor3.ToString(), "水流量温度监控3保护使能", "TempMonitor3", MODULE_ID.WaterMonitor, 458752 + 8, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ENABLE.TempMonitor4.ToString(), "水流量温度监控4保护使能", "TempMonitor4", MODULE_ID.WaterMonitor, 458752 + 8, 9, BIT_TYPE.Enable);

            // Only Ready and Alarm at bits 0 and 1 are described for the water monitor's state
            // word; the detailed faults are in offsets 130 and 386.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_STATE.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.WaterMonitor, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_STATE.Alarm.ToString(), "故障", "Alarm", MODULE_ID.WaterMonitor, 458752 + 129, 1, BIT_TYPE.State);

            // Flow alarm n is bit n − 1 for n from 1 to 6. Temperature monitor n then takes a high
            // bit at 2n + 4 and a low bit at 2n + 5, so monitor 3 uses bits 10 and 11.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm1.ToString(), "水流量监控1报警", "WaterFlowAlarm1", MODULE_ID.WaterMonitor, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm2.ToString(), "水流量监控2报警", "WaterFlowAlarm2", MODULE_ID.WaterMonitor, 458752 + 130, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm3.ToString(), "水流量监控3报警", "WaterFlowAlarm3", MODULE_ID.WaterMonitor, 458752 + 130, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm4.ToString(), "水流量监控4报警", "WaterFlowAlarm4", MODULE_ID.WaterMonitor, 458752 + 130, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm5.ToString(), "水流量监控5报警", "WaterFlowAlarm5", MODULE_ID.WaterMonitor, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterFlowAlarm6.ToString(), "水流量监控6报警", "WaterFlowAlarm6", MODULE_ID.WaterMonitor, 458752 + 130, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh1.ToString(), "温度监控1高异常", "WaterTempHigh1", MODULE_ID.WaterMonitor, 458752 + 130, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow1.ToString(), "温度监控1低异常", "WaterTempLow1", MODULE_ID.WaterMonitor, 458752 + 130, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh2.ToString(), "温度监控2高异常", "WaterTempHigh2", MODULE_ID.WaterMonitor, 458752 + 130, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow2.ToString(), "温度监控2低异常", "WaterTempLow2", MODULE_ID.WaterMonitor, 458752 + 130, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh3.ToString(), "温度监控3高异常", "WaterTempHigh3", MODULE_ID.WaterMonitor, 458752 + 130, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow3.ToString(), "温度监控3低异常", "WaterTempLow3", MODULE_ID.WaterMonitor, 458752 + 130, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempHigh4.ToString(), "温度监控4高异常", "WaterTempHigh4", MODULE_ID.WaterMonitor, 458752 + 130, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM1.WaterTempLow4.ToString(), "温度监控4低异常", "WaterTempLow4", MODULE_ID.WaterMonitor, 458752 + 130, 13, BIT_TYPE.Alarm);

            // The second alarm word at offset 386 is added out of bit order: temperature sensor
            // invalid flags 1 to 4 at bits 6 to 9 come first, then flow meter invalid flags 1 to 6
            // at bits 0 to 5. Temperature sensor n is bit n + 5.
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid1.ToString(), "温度传感器1失效", "TempSensorInvalid1", MODULE_ID.WaterMonitor, 458752 + 386, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid2.ToString(), "温度传感器2失效", "TempSensorInvalid2", MODULE_ID.WaterMonitor, 458752 + 386, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid3.ToString(), "温度传感器3失效", "TempSensorInvalid3", MODULE_ID.WaterMonitor, 458752 + 386, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.TempSensorInvalid4.ToString(), "温度传感器4失效", "TempSensorInvalid4", MODULE_ID.WaterMonitor, 458752 + 386, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid1.ToString(), "水流量计1失效", "WaterFlowInvalid1", MODULE_ID.WaterMonitor, 458752 + 386, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid2.ToString(), "水流量计2失效", "WaterFlowInvalid2", MODULE_ID.WaterMonitor, 458752 + 386, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid3.ToString(), "水流量计3失效", "WaterFlowInvalid3", MODULE_ID.WaterMonitor, 458752 + 386, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid4.ToString(), "水流量计4失效", "WaterFlowInvalid4", MODULE_ID.WaterMonitor, 458752 + 386, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid5.ToString(), "水流量计5失效", "WaterFlowInvalid5", MODULE_ID.WaterMonitor, 458752 + 386, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(WATER_FLOW_MONITOR_ALARM2.WaterFlowInvalid6.ToString(), "水流量计6失效", "WaterFlowInvalid6", MODULE_ID.WaterMonitor, 458752 + 386, 5, BIT_TYPE.Alarm);
            #endregion

            #region 合束模块
            // Beam combination enable bits at offset 8 skip bit 1; the layout is power monitor 0,
            // emission 2, high reflex 3, temperature 4 and 5, cooling water temperature 6 and 7,
            // scatter light n at bit n + 7, fiber temperature 14 and light leak 15.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.PowerMonitor.ToString(), "功率监控保护使能", "PowerMonitor", MODULE_ID.BeamCombination, 458752 + 8, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.EmissionMonitor.ToString(), "出光监控", "EmissionMonitor", MODULE_ID.BeamCombination, 458752 + 8, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.HighReflexMonitor.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 458752 + 8, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.TempMonitor1.ToString(), "温度监控1", "TempMonitor1", MODULE_ID.BeamCombination, 458752 + 8, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.TempMonitor2.ToString(), "温度监控2", "TempMonitor2", MODULE_ID.BeamCombination, 458752 + 8, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.WaterTempMonitor1.ToString(), "冷却水温度监控1", "WaterTempMonitor1", MODULE_ID.BeamCombination, 458752 + 8, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.WaterTempMonitor2.ToString(), "冷却水温度监控2", "WaterTempMonitor2", MODULE_ID.BeamCombination, 458752 + 8, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor1.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 458752 + 8, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor2.ToString(), "散射光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 458752 + 8, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor3.ToString(), "散射光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 458752 + 8, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor4.ToString(), "散射光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 458752 + 8, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor5.ToString(), "散射光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 458752 + 8, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.ScatterLightMonitor6.ToString(), "散射光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 458752 + 8, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.FiberTempMonitor.ToString(), "输出光缆温度", "FiberTempMonitor", MODULE_ID.BeamCombination, 458752 + 8, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.LightLeakMonitor.ToString(), "漏光监控", "LightLeakMonitor", MODULE_ID.BeamCombination, 458752 + 8, 15, BIT_TYPE.Enable);
            // GuideLaserType1 to 4 at bits 16 to 19 are labelled Bit0 to Bit3, giving a four-bit
            // type code from 0 to 15; for example bits 16 and 18 set give 1 + 4 = 5. Bits 20 to 28
            // are not described, and QDEnable sits at bit 29.
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType1.ToString(), "红光管类型Bit0", "GuideLaserType1", MODULE_ID.BeamCombination, 458752 + 8, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType2.ToString(), "红光管类型Bit1", "GuideLaserType2", MODULE_ID.BeamCombination, 458752 + 8, 17, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType3.ToString(), "红光管类型Bit2", "GuideLaserType3", MODULE_ID.BeamCombination, 458752 + 8, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.GuideLaserType4.ToString(), "红光管类型Bit3", "GuideLaserType4", MODULE_ID.BeamCombination, 458752 + 8, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_COMBIN_ENABLE.QDEnable.ToString(), "QD从控使能", "QDEnable", MODULE_ID.BeamCombination, 458752 + 8, 29, BIT_TYPE.Enable);

            // The beam combination state word at offset 129 skips bit 3; scatter light monitor n
            // is bit n + 5, and bit 31 is the module's single Warning-category bit, everything
            // else being State.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Ready.ToString(), "模块准备", "Ready", MODULE_ID.BeamCombination, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Alarm.ToString(), "模块异常", "Alarm", MODULE_ID.BeamCombination, 458752 + 129, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerMonitor.ToString(), "功率监控", "PowerMonitor", MODULE_ID.BeamCombination, 458752 + 129, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.EmissionMonitor.ToString(), "出光监控", "EmissionMonitor", MODULE_ID.BeamCombination, 458752 + 129, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.HighReflexMonitor.ToString(), "高反监控", "HighReflexMonitor", MODULE_ID.BeamCombination, 458752 + 129, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor1.ToString(), "散射光监控1", "ScatterLightMonitor1", MODULE_ID.BeamCombination, 458752 + 129, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor2.ToString(), "散射光光监控2", "ScatterLightMonitor2", MODULE_ID.BeamCombination, 458752 + 129, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor3.ToString(), "散射光光监控3", "ScatterLightMonitor3", MODULE_ID.BeamCombination, 458752 + 129, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor4.ToString(), "散射光光监控4", "ScatterLightMonitor4", MODULE_ID.BeamCombination, 458752 + 129, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor5.ToString(), "散射光光监控5", "ScatterLightMonitor5", MODULE_ID.BeamCombination, 458752 + 129, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ScatterLightMonitor6.ToString(), "散射光光监控6", "ScatterLightMonitor6", MODULE_ID.BeamCombination, 458752 + 129, 11, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.FiberTempNormal.ToString(), "输出光缆头温度正常", "FiberTempNormal", MODULE_ID.BeamCombination, 458752 + 129, 12, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerOnRx.ToString(), "主电源上电RX", "PowerOnRx", MODULE_ID.BeamCombination, 458752 + 129, 13, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ModRx.ToString(), "MOD RX", "ModRx", MODULE_ID.BeamCombination, 458752 + 129, 14, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Emission.ToString(), "出光状态", "Emission", MODULE_ID.BeamCombination, 458752 + 129, 15, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.GuideLaser.ToString(), "红光", "GuideLaser", MODULE_ID.BeamCombination, 458752 + 129, 16, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.FiberInterlock.ToString(), "输出光缆Interlock状态", "FiberInterlock", MODULE_ID.BeamCombination, 458752 + 129, 17, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerProtectEnable.ToString(), "功率保护使能", "PowerProtectEnable", MODULE_ID.BeamCombination, 458752 + 129, 18, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.McuDetectEmissionAlarm.ToString(), "单片机检测到出光异常", "McuDetectEmissionAlarm", MODULE_ID.BeamCombination, 458752 + 129, 19, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerOnTx.ToString(), "主电源上电TX", "PowerOnTx", MODULE_ID.BeamCombination, 458752 + 129, 20, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.ModTx.ToString(), "MOD TX", "ModTx", MODULE_ID.BeamCombination, 458752 + 129, 21, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.EmissionProtectDetectOn.ToString(), "出光保护监测已开启", "EmissionProtectDetectOn", MODULE_ID.BeamCombination, 458752 + 129, 22, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_COMBIN_STATE.PowerProtectDetectOn.ToString(), "功率保护监测已开启", "PowerProtectDetectOn", MODULE_ID.BeamCombination, 458752 + 129, 23, BIT_TYPE.State);
            // Warning at bit 31 mirrors the optical modules' layout, where offset 129 bit 31 is
            // also the Warning bit.
            AddBitParaInDictionary(BEAM_COMBIN_STATE.Warning.ToString(), "预警", "Warning", MODULE_ID.BeamCombination, 458752 + 129, 31, BIT_TYPE.Warning);

            // Alarm word 130 for beam combination skips bit 1 and ends at bit 25; scatter monitor
            // alarm n is bit n + 3, so monitor 6 is bit 9.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.PowerMonitorAlarm.ToString(), "功率监控报警", "PowerMonitorAlarm", MODULE_ID.BeamCombination, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.EmissionMonitorAlarm.ToString(), "出光监控报警", "EmissionMonitorAlarm", MODULE_ID.BeamCombination, 458752 + 130, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.HighReflexMonitorAlarm.ToString(), "高反监控报警", "HighReflexMonitorAlarm", MODULE_ID.BeamCombination, 458752 + 130, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm1.ToString(), "散射光监控1报警", "ScatterMonitorAlarm1", MODULE_ID.BeamCombination, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm2.ToString(), "散射光监控2报警", "ScatterMonitorAlarm2", MODULE_ID.BeamCombination, 458752 + 130, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm3.ToString(), "散射光监控3报警", "ScatterMonitorAlarm3", MODULE_ID.BeamCombination, 458752 + 130, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm4.ToString(), "散射光监控4报警", "ScatterMonitorAlarm4", MODULE_ID.BeamCombination, 458752 + 130, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm5.ToString(), "散射光监控5报警", "ScatterMonitorAlarm5", MODULE_ID.BeamCombination, 458752 + 130, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.ScatterMonitorAlarm6.ToString(), "散射光监控6报警", "ScatterMonitorAlarm6", MODULE_ID.BeamCombination, 458752 + 130, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.EmissionEnableBusAlarm.ToString(), "出光使能总线异常", "EmissionEnableBusAlarm", MODULE_ID.BeamCombination, 458752 + 130, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.MODBusAlarm.ToString(), "MOD总线异常", "MODBusAlarm", MODULE_ID.BeamCombination, 458752 + 130, 11, BIT_TYPE.Alarm);
            // Temperature alarms come in blocks rather than pairs: high alarms for sensors 1 and 2
            // at bits 12 and 13, cooling water high at 14 and 15, low alarms at 16 and 17, cooling
            // water low at 18 and 19.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempHighAlarm1.ToString(), "温度监控1高异常", "TempHighAlarm1", MODULE_ID.BeamCombination, 458752 + 130, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempHighAlarm2.ToString(), "温度监控2高异常", "TempHighAlarm2", MODULE_ID.BeamCombination, 458752 + 130, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempHighAlarm1.ToString(), "冷却水温度监控1高温报警", "WaterTempHighAlarm1", MODULE_ID.BeamCombination, 458752 + 130, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempHighAlarm2.ToString(), "冷却水温度监控2高温报警", "WaterTempHighAlarm2", MODULE_ID.BeamCombination, 458752 + 130, 15, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempLowAlarm1.ToString(), "温度监控1低异常", "TempLowAlarm1", MODULE_ID.BeamCombination, 458752 + 130, 16, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.TempLowAlarm2.ToString(), "温度监控2低异常", "TempLowAlarm2", MODULE_ID.BeamCombination, 458752 + 130, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempLowAlarm1.ToString(), "冷却水温度监控1低温报警", "WaterTempLowAlarm1", MODULE_ID.BeamCombination, 458752 + 130, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.WaterTempLowAlarm2.ToString(), "冷却水温度监控2低温报警", "WaterTempLowAlarm2", MODULE_ID.BeamCombination, 458752 + 130, 19, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.FiberTempHighAlarm.ToString(), "输出光缆温度监控高温报警", "FiberTempHighAlarm", MODULE_ID.BeamCombination, 458752 + 130, 20, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.FiberTempLowAlarm.ToString(), "输出光缆温度监控低温报警", "FiberTempLowAlarm", MODULE_ID.BeamCombination, 458752 + 130, 21, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.CommunicationAlarm.ToString(), "通讯异常", "CommunicationAlarm", MODULE_ID.BeamCombination, 458752 + 130, 22, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.MultipleEmissionAlarm.ToString(), "多次出光异常", "MultipleEmissionAlarm", MODULE_ID.BeamCombination, 458752 + 130, 23, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.QDMonitorAlarm.ToString(), "QD监控异常", "QDMonitorAlarm", MODULE_ID.BeamCombination, 458752 + 130, 24, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM1.LaserLeak.ToString(), "漏光监控异常", "LaserLeak", MODULE_ID.BeamCombination, 458752 + 130, 25, BIT_TYPE.Alarm);

            // The beam combination sensor alarm word at offset 642 uses the same bit positions as
            // the optical modules' sensor alarm word, bits 0 to 4 and 6, with bit 5 undescribed.
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor1ShortCircuit.ToString(), "温度传感器1短路", "TempSensor1ShortCircuit", MODULE_ID.BeamCombination, 458752 + 642, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor1OpenCircuit.ToString(), "温度传感器1断路", "TempSensor1OpenCircuit", MODULE_ID.BeamCombination, 458752 + 642, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor2ShortCircuit.ToString(), "温度传感器2短路", "TempSensor2ShortCircuit", MODULE_ID.BeamCombination, 458752 + 642, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.TempSensor2OpenCircuit.ToString(), "温度传感器2断路", "TempSensor2OpenCircuit", MODULE_ID.BeamCombination, 458752 + 642, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.WaterTempSensor1Invalid.ToString(), "冷却水温度监控1传感器失效", "WaterTempSensor1Invalid", MODULE_ID.BeamCombination, 458752 + 642, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_COMBIN_ALARM2.WaterTempSensor2Invalid.ToString(), "冷却水温度监控2传感器失效", "WaterTempSensor2Invalid", MODULE_ID.BeamCombination, 458752 + 642, 6, BIT_TYPE.Alarm);

            // Warnings at offset 146 use bits 0 to 4: sensor temperatures 1 and 2, cooling water
            // temperatures 1 and 2, then fiber temperature.
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.TempWarning1.ToString(), "温度1预警", "TempWarning1", MODULE_ID.BeamCombination, 458752 + 146, 0, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.TempWarning2.ToString(), "温度2预警", "TempWarning2", MODULE_ID.BeamCombination, 458752 + 146, 1, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.WaterTempWarning1.ToString(), "冷却水温度1预警", "WaterTempWarning1", MODULE_ID.BeamCombination, 458752 + 146, 2, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.WaterTempWarning2.ToString(), "冷却水温度2预警", "WaterTempWarning2", MODULE_ID.BeamCombination, 458752 + 146, 3, BIT_TYPE.Warning);
            AddBitParaInDictionary(BEAM_COMBIN_WARNING.FiberTempWarning.ToString(), "输出光缆温度预警", "FiberTempWarning", MODULE_ID.BeamCombination, 458752 + 146, 4, BIT_TYPE.Warning);
            #endregion

            #region 除湿模块
            // Dehumidity state at offset 129 describes bits 0 to 5, whole-unit state followed by
            // the fans, compressor and heating, all State.
            AddBitParaInDictionary(DEHUMIDITY_STATE.State.ToString(), "整机状态", "State", MODULE_ID.Dehumidity, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.InternalFan.ToString(), "内风机", "InternalFan", MODULE_ID.Dehumidity, 458752 + 129, 1, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.ExternalFan.ToString(), "外风机", "ExternalFan", MODULE_ID.Dehumidity, 458752 + 129, 2, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.Compressor.ToString(), "压缩机", "Compressor", MODULE_ID.Dehumidity, 458752 + 129, 3, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.ElectricHeating.ToString(), "电加热", "ElectricHeating", MODULE_ID.Dehumidity, 458752 + 129, 4, BIT_TYPE.State);
            AddBitParaInDictionary(DEHUMIDITY_STATE.EmergencyFan.ToString(), "应急风机", "EmergencyFan", MODULE_ID.Dehumidity, 458752 + 129, 5, BIT_TYPE.State);

            // DEHUMIDITY_ALARM1 at offset 130 fills every bit from 0 to 31 with an Alarm
            // descriptor, in ascending order across the three blank-line-separated runs.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HighTempAlarm.ToString(), "高温报警", "HighTempAlarm", MODULE_ID.Dehumidity, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LowTempAlarm.ToString(), "低温报警", "LowTempAlarm", MODULE_ID.Dehumidity, 458752 + 130, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HighHumidity.ToString(), "高湿报警", "HighHumidity", MODULE_ID.Dehumidity, 458752 + 130, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LowHumidity.ToString(), "低湿报警", "LowHumidity", MODULE_ID.Dehumidity, 458752 + 130, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CoilAntiFreeze.ToString(), "盘管防冻", "CoilAntiFreeze", MODULE_ID.Dehumidity, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasHighTemp.ToString(), "排气高温", "ExitGasHighTemp", MODULE_ID.Dehumidity, 458752 + 130, 5, BIT_TYPE.Alarm);

            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CoilTempSensorInvalid.ToString(), "盘管温感失效", "CoilTempSensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OutdoorTempSensorInvalid.ToString(), "室外温感失效", "OutdoorTempSensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CondenseTempSensorInvalid.ToString(), "冷凝温感失效", "CondenseTempSensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.InternalTempSensorInvalid.ToString(), "内温感失效", "InternalTempSensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasTempSensorInvalid.ToString(), "排气温感失效", "ExitGasTempSensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HumiditySensorInvalid.ToString(), "湿感失效", "HumiditySensorInvalid", MODULE_ID.Dehumidity, 458752 + 130, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.InternalFanAlarm.ToString(), "内风机故障", "InternalFanAlarm", MODULE_ID.Dehumidity, 458752 + 130, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExternalFanAlarm.ToString(), "外风机故障", "ExternalFanAlarm", MODULE_ID.Dehumidity, 458752 + 130, 13, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.CompressorAlarm.ToString(), "压缩机故障", "CompressorAlarm", MODULE_ID.Dehumidity, 458752 + 130, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.HeaterAlarm.ToString(), "电加热故障", "HeaterAlarm", MODULE_ID.Dehumidity, 458752 + 130, 15, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.EmergencyBlowerAlarm.ToString(), "应急风机故障", "EmergencyBlowerAlarm", MODULE_ID.Dehumidity, 458752 + 130, 16, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OverVoltageAlarm.ToString(), "高压告警", "OverVoltageAlarm", MODULE_ID.Dehumidity, 458752 + 130, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.UnderVoltageAlarm.ToString(), "低压告警", "UnderVoltageAlarm", MODULE_ID.Dehumidity, 458752 + 130, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.WaterOutAlarm.ToString(), "水浸告警", "WaterOutAlarm", MODULE_ID.Dehumidity, 458752 + 130, 19, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.SmokeAlarm.ToString(), "烟感告警", "SmokeAlarm", MODULE_ID.Dehumidity, 458752 + 130, 20, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.GuardAlarm.ToString(), "门禁告警", "GuardAlarm", MODULE_ID.Dehumidity, 458752 + 130, 21, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.OverVoltageLock.ToString(), "高压锁定", "OverVoltageLock", MODULE_ID.Dehumidity, 458752 + 130, 22, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.UnderVoltageLock.ToString(), "低压锁定", "UnderVoltageLock", MODULE_ID.Dehumidity, 458752 + 130, 23, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ExitGasLock.ToString(), "排气锁定", "ExitGasLock", MODULE_ID.Dehumidity, 458752 + 130, 24, BIT_TYPE.Alarm);

            // Bits 25 to 31 hold the supply fault flags; DCOverVoltage at bit 31 is the last bit
            // of this word, so its partner DCUnderVoltage continues in the next word.
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ACOverVoltage.ToString(), "交流过压", "ACOverVoltage", MODULE_ID.Dehumidity, 458752 + 130, 25, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.ACUnderVoltage.ToString(), "交流欠压", "ACUnderVoltage", MODULE_ID.Dehumidity, 458752 + 130, 26, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.DCPowerFailure.ToString(), "交流掉电", "DCPowerFailure", MODULE_ID.Dehumidity, 458752 + 130, 27, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.LackPhase.ToString(), "缺相", "LackPhase", MODULE_ID.Dehumidity, 458752 + 130, 28, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.FrequencyAlarm.ToString(), "频率异常", "FrequencyAlarm", MODULE_ID.Dehumidity, 458752 + 130, 29, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.AntiPhase.ToString(), "逆相", "AntiPhase", MODULE_ID.Dehumidity, 458752 + 130, 30, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM1.DCOverVoltage.ToString(), "直流过压", "DCOverVoltage", MODULE_ID.Dehumidity, 458752 + 130, 31, BIT_TYPE.Alarm);

            // DEHUMIDITY_ALARM2 at offset 386, 256 above offset 130, continues the dehumidity
            // alarms at bits 0 and 1 only.
            AddBitParaInDictionary(DEHUMIDITY_ALARM2.DCUnderVoltage.ToString(), "直流欠压", "DCUnderVoltage", MODULE_ID.Dehumidity, 458752 + 386, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(DEHUMIDITY_ALARM2.CommTimeout.ToString(), "通信超时", "CommTimeout", MODULE_ID.Dehumidity, 458752 + 386, 1, BIT_TYPE.Alarm);
            #endregion

            #region 光闸
            // Beam switch enable flags live at offset 32. Flow monitor n is bit n − 1, fiber break
            // detect n is bit n + 5 and scatter light detect n is bit n + 11, each for n from 1 to
            // 6, giving bits 0 to 17.
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor1.ToString(), "流量监控1流量保护使能", "WaterMonitor1", MODULE_ID.BeamSwitchControl, 458752 + 32, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor2.ToString(), "流量监控2流量保护使能", "WaterMonitor2", MODULE_ID.BeamSwitchControl, 458752 + 32, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor3.ToString(), "流量监控3流量保护使能", "WaterMonitor3", MODULE_ID.BeamSwitchControl, 458752 + 32, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor4.ToString(), "流量监控4流量保护使能", "WaterMonitor4", MODULE_ID.BeamSwitchControl, 458752 + 32, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor5.ToString(), "流量监控5流量保护使能", "WaterMonitor5", MODULE_ID.BeamSwitchControl, 458752 + 32, 4, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.WaterMonitor6.ToString(), "流量监控6流量保护使能", "WaterMonitor6", MODULE_ID.BeamSwitchControl, 458752 + 32, 5, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect1.ToString(), "光纤熔断监控1检测使能", "FiberBreakDetect1", MODULE_ID.BeamSwitchControl, 458752 + 32, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect2.ToString(), "光纤熔断监控2检测使能", "FiberBreakDetect2", MODULE_ID.BeamSwitchControl, 458752 + 32, 7, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect3.ToString(), "光纤熔断监控3检测使能", "FiberBreakDetect3", MODULE_ID.BeamSwitchControl, 458752 + 32, 8, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect4.ToString(), "光纤熔断监控4检测使能", "FiberBreakDetect4", MODULE_ID.BeamSwitchControl, 458752 + 32, 9, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect5.ToString(), "光纤熔断监控5检测使能", "FiberBreakDetect5", MODULE_ID.BeamSwitchControl, 458752 + 32, 10, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.FiberBreakDetect6.ToString(), "光纤熔断监控6检测使能", "FiberBreakDetect6", MODULE_ID.BeamSwitchControl, 458752 + 32, 11, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect1.ToString(), "散射光监控1检测使能", "ScatterLightDetect1", MODULE_ID.BeamSwitchControl, 458752 + 32, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect2.ToString(), "散射光监控2检测使能", "ScatterLightDetect2", MODULE_ID.BeamSwitchControl, 458752 + 32, 13, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect3.ToString(), "散射光监控3检测使能", "ScatterLightDetect3", MODULE_ID.BeamSwitchControl, 458752 + 32, 14, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect4.ToString(), "散射光监控4检测使能", "ScatterLightDetect4", MODULE_ID.BeamSwitchControl, 458752 + 32, 15, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect5.ToString(), "散射光监控5检测使能", "ScatterLightDetect5", MODULE_ID.BeamSwitchControl, 458752 + 32, 16, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ScatterLightDetect6.ToString(), "散射光监控6检测使能", "ScatterLightDetect6", MODULE_ID.BeamSwitchControl, 458752 + 32, 17, BIT_TYPE.Enable);
            // Temperature detect enables come in pairs per channel: shutter-end n at bit 2n + 16
            // and output-end n at bit 2n + 17, so channel 1 uses bits 18 and 19 and channel 6 bits
            // 28 and 29.
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect1.ToString(), "光闸端光缆温度检测使能1", "ShutterTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 458752 + 32, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect1.ToString(), "输出端光缆温度检测使能1", "OutputTerminalTempDetect1", MODULE_ID.BeamSwitchControl, 458752 + 32, 19, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect2.ToString(), "光闸端光缆温度检测使能2", "ShutterTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 458752 + 32, 20, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect2.ToString(), "输出端光缆温度检测使能2", "OutputTerminalTempDetect2", MODULE_ID.BeamSwitchControl, 458752 + 32, 21, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect3.ToString(), "光闸端光缆温度检测使能3", "ShutterTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 458752 + 32, 22, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect3.ToString(), "输出端光缆温度检测使能3", "OutputTerminalTempDetect3", MODULE_ID.BeamSwitchControl, 458752 + 32, 23, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect4.ToString(), "光闸端光缆温度检测使能4", "ShutterTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 458752 + 32, 24, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect4.ToString(), "输出端光缆温度检测使能4", "OutputTerminalTempDetect4", MODULE_ID.BeamSwitchControl, 458752 + 32, 25, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect5.ToString(), "光闸端光缆温度检测使能5", "ShutterTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 458752 + 32, 26, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect5.ToString(), "输出端光缆温度检测使能5", "OutputTerminalTempDetect5", MODULE_ID.BeamSwitchControl, 458752 + 32, 27, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.ShutterTerminalTempDetect6.ToString(), "光闸端光缆温度检测使能6", "ShutterTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 458752 + 32, 28, BIT_TYPE.Enable);
            AddBitParaInDictionary(BEAM_SWITCH_ENABLE.OutputTerminalTempDetect6.ToString(), "输出端光缆温度检测使能6", "OutputTerminalTempDetect6", MODULE_ID.BeamSwitchControl, 458752 + 32, 29, BIT_TYPE.Enable);

            // Beam switch state word at offset 129: SetChannelBit0 to 3 at bits 2 to 5 and
            // RealChannelBit0 to 3 at bits 6 to 9 each form a four-bit channel number; for example
            // set bits 2 and 3 give 1 + 2 = 3. Bits 14 to 17 and 30 are not described.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.BeamSwitchControl, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.Alarm.ToString(), "故障", "Alarm", MODULE_ID.BeamSwitchControl, 458752 + 129, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit0.ToString(), "设置光闸通道号地址0", "SetChannelBit0", MODULE_ID.BeamSwitchControl, 458752 + 129, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit1.ToString(), "设置光闸通道号地址1", "SetChannelBit1", MODULE_ID.BeamSwitchControl, 458752 + 129, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit2.ToString(), "设置光闸通道号地址2", "SetChannelBit2", MODULE_ID.BeamSwitchControl, 458752 + 129, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.SetChannelBit3.ToString(), "设置光闸通道号地址3", "SetChannelBit3", MODULE_ID.BeamSwitchControl, 458752 + 129, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit0.ToString(), "实际光闸通道号地址0", "RealChannelBit0", MODULE_ID.BeamSwitchControl, 458752 + 129, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit1.ToString(), "实际光闸通道号地址1", "RealChannelBit1", MODULE_ID.BeamSwitchControl, 458752 + 129, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit2.ToString(), "实际光闸通道号地址2", "RealChannelBit2", MODULE_ID.BeamSwitchControl, 458752 + 129, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.RealChannelBit3.ToString(), "实际光闸通道号地址3", "RealChannelBit3", MODULE_ID.BeamSwitchControl, 458752 + 129, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnTx.ToString(), "主电源上电Tx", "PowerOnTx", MODULE_ID.BeamSwitchControl, 458752 + 129, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.PowerOnRx.ToString(), "主电源上电Rx", "PowerOnRx", MODULE_ID.BeamSwitchControl, 458752 + 129, 11, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModTx.ToString(), "ModTx", "ModTx", MODULE_ID.BeamSwitchControl, 458752 + 129, 12, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ModRx.ToString(), "ModRx", "ModRx", MODULE_ID.BeamSwitchControl, 458752 + 129, 13, BIT_TYPE.State);

            // Interlock closed flags use the same pairing as the temperature detect enables:
            // shutter-end n at bit 2n + 16 and output-end n at bit 2n + 17, from bits 18 and 19 up
            // to 28 and 29.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose1.ToString(), "光闸端光缆Interlock闭合1", "ShutterTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 458752 + 129, 18, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose1.ToString(), "输出端光缆Interlock闭合1", "OutputTerminalInterlockClose1", MODULE_ID.BeamSwitchControl, 458752 + 129, 19, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose2.ToString(), "光闸端光缆Interlock闭合2", "ShutterTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 458752 + 129, 20, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose2.ToString(), "输出端光缆Interlock闭合2", "OutputTerminalInterlockClose2", MODULE_ID.BeamSwitchControl, 458752 + 129, 21, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose3.ToString(), "光闸端光缆Interlock闭合3", "ShutterTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 458752 + 129, 22, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose3.ToString(), "输出端光缆Interlock闭合3", "OutputTerminalInterlockClose3", MODULE_ID.BeamSwitchControl, 458752 + 129, 23, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose4.ToString(), "光闸端光缆Interlock闭合4", "ShutterTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 458752 + 129, 24, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose4.ToString(), "输出端光缆Interlock闭合4", "OutputTerminalInterlockClose4", MODULE_ID.BeamSwitchControl, 458752 + 129, 25, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose5.ToString(), "光闸端光缆Interlock闭合5", "ShutterTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 458752 + 129, 26, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose5.ToString(), "输出端光缆Interlock闭合5", "OutputTerminalInterlockClose5", MODULE_ID.BeamSwitchControl, 458752 + 129, 27, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.ShutterTerminalInterlockClose6.ToString(), "光闸端光缆Interlock闭合6", "ShutterTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 458752 + 129, 28, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.OutputTerminalInterlockClose6.ToString(), "输出端光缆Interlock闭合6", "OutputTerminalInterlockClose6", MODULE_ID.BeamSwitchControl, 458752 + 129, 29, BIT_TYPE.State);

            // AbsorberTemp at bit 31 is State here, while AbsorberTempAlarm at offset 386 bit 31
            // is the Alarm-category form of the same label.
            AddBitParaInDictionary(BEAM_SWITCH_STATE1.AbsorberTemp.ToString(), "吸收体温度异常", "AbsorberTemp", MODULE_ID.BeamSwitchControl, 458752 + 129, 31, BIT_TYPE.State);

            // BEAM_SWITCH_STATE2 is added in six identical blocks at offsets 385, 641, 897, 1153,
            // 1409 and 1665, a step of 256, each using bits 0 to 11 with the same names and
            // labels; only the address separates one block from another.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 385, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 385, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 385, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 385, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 385, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 385, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 385, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 385, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 385, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 385, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 385, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 385, 11, BIT_TYPE.State);

            // Second block at offset 641, which is 385 + 256.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 641, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 641, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 641, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 641, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 641, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 641, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 641, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 641, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 641, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 641, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 641, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 641, 11, BIT_TYPE.State);

            // Third block at offset 897, which is 385 + 2 × 256.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 897, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 897, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 897, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 897, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 897, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 897, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 897, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 897, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 897, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 897, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 897, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 897, 11, BIT_TYPE.State);

            // Fourth block at offset 1153, which is 385 + 3 × 256.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 1153, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 1153, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 1153, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 1153, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 1153, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 1153, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 1153, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 1153, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 1153, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 1153, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 1153, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 1153, 11, BIT_TYPE.State);

            // Fifth block at offset 1409, which is 385 + 4 × 256.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 1409, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 1409, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 1409, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 1409, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 1409, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 1409, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 1409, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 1409, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 1409, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 1409, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 1409, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 1409, 11, BIT_TYPE.State);

            // Sixth block at offset 1665, which is 385 + 5 × 256, the last repetition of these
            // twelve bits.
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorA.ToString(), "WCDOORA", "WcDoorA", MODULE_ID.BeamSwitchControl, 458752 + 1665, 0, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.WcDoorB.ToString(), "WCDOORB", "WcDoorB", MODULE_ID.BeamSwitchControl, 458752 + 1665, 1, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOn.ToString(), "MIRROR ON", "MirrorOn", MODULE_ID.BeamSwitchControl, 458752 + 1665, 2, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MirrorOff.ToString(), "MIRROR OFF", "MirrorOff", MODULE_ID.BeamSwitchControl, 458752 + 1665, 3, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FiberOK.ToString(), "Fiber OK", "FiberOK", MODULE_ID.BeamSwitchControl, 458752 + 1665, 4, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.ScatterLightDetect.ToString(), "散射光检测", "ScatterLightDetect", MODULE_ID.BeamSwitchControl, 458752 + 1665, 5, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.FastBreak.ToString(), "快速熔断", "FastBreak", MODULE_ID.BeamSwitchControl, 458752 + 1665, 6, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.MotorSignal.ToString(), "电机信号", "MotorSignal", MODULE_ID.BeamSwitchControl, 458752 + 1665, 7, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.InternalGuideLight.ToString(), "内部红光", "InternalGuideLight", MODULE_ID.BeamSwitchControl, 458752 + 1665, 8, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.SafeDoor.ToString(), "激光安全门", "SafeDoor", MODULE_ID.BeamSwitchControl, 458752 + 1665, 9, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableA.ToString(), "激光许可A", "LaserEnableA", MODULE_ID.BeamSwitchControl, 458752 + 1665, 10, BIT_TYPE.State);
            AddBitParaInDictionary(BEAM_SWITCH_STATE2.LaserEnableB.ToString(), "激光许可B", "LaserEnableB", MODULE_ID.BeamSwitchControl, 458752 + 1665, 11, BIT_TYPE.State);

            // Beam switch alarm word at offset 130: flow invalid 1 to 4 at bits 0 to 3, flow alarm
            // 1 to 4 at bits 4 to 7, bus alarms at 8 and 9, then flow invalid 5 and 6 at bits 10
            // and 11 and flow alarm 5 and 6 at bits 12 and 13.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid1.ToString(), "流量监控1失效", "WaterFlowInvalid1", MODULE_ID.BeamSwitchControl, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid2.ToString(), "流量监控2失效", "WaterFlowInvalid2", MODULE_ID.BeamSwitchControl, 458752 + 130, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid3.ToString(), "流量监控3失效", "WaterFlowInvalid3", MODULE_ID.BeamSwitchControl, 458752 + 130, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid4.ToString(), "流量监控4失效", "WaterFlowInvalid4", MODULE_ID.BeamSwitchControl, 458752 + 130, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm1.ToString(), "流量监控1异常", "WaterFlowAlarm1", MODULE_ID.BeamSwitchControl, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm2.ToString(), "流量监控2异常", "WaterFlowAlarm2", MODULE_ID.BeamSwitchControl, 458752 + 130, 5, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm3.ToString(), "流量监控3异常", "WaterFlowAlarm3", MODULE_ID.BeamSwitchControl, 458752 + 130, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm4.ToString(), "流量监控4异常", "WaterFlowAlarm4", MODULE_ID.BeamSwitchControl, 458752 + 130, 7, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.LaserEnAlarm.ToString(), "LaserEN总线异常", "LaserEnAlarm", MODULE_ID.BeamSwitchControl, 458752 + 130, 8, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.BeamSwitchControl, 458752 + 130, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid5.ToString(), "流量监控5失效", "WaterFlowInvalid5", MODULE_ID.BeamSwitchControl, 458752 + 130, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowInvalid6.ToString(), "流量监控6失效", "WaterFlowInvalid6", MODULE_ID.BeamSwitchControl, 458752 + 130, 11, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm5.ToString(), "流量监控5异常", "WaterFlowAlarm5", MODULE_ID.BeamSwitchControl, 458752 + 130, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.WaterFlowAlarm6.ToString(), "流量监控6异常", "WaterFlowAlarm6", MODULE_ID.BeamSwitchControl, 458752 + 130, 13, BIT_TYPE.Alarm);

            // Channels 1 to 4 each get a scatter alarm at bit 4n + 13 and a fiber break alarm at
            // bit 4n + 14, so channel 3 uses bits 25 and 26; the two bits after each pair are not
            // described, and channels 5 and 6 continue at offset 386.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm1.ToString(), "散射光监控1异常", "ScatterAlarm1", MODULE_ID.BeamSwitchControl, 458752 + 130, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm1.ToString(), "光纤熔断1异常", "FiberBreakAlarm1", MODULE_ID.BeamSwitchControl, 458752 + 130, 18, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm2.ToString(), "散射光监控2异常", "ScatterAlarm2", MODULE_ID.BeamSwitchControl, 458752 + 130, 21, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm2.ToString(), "光纤熔断2异常", "FiberBreakAlarm2", MODULE_ID.BeamSwitchControl, 458752 + 130, 22, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm3.ToString(), "散射光监控3异常", "ScatterAlarm3", MODULE_ID.BeamSwitchControl, 458752 + 130, 25, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm3.ToString(), "光纤熔断3异常", "FiberBreakAlarm3", MODULE_ID.BeamSwitchControl, 458752 + 130, 26, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.ScatterAlarm4.ToString(), "散射光监控4异常", "ScatterAlarm4", MODULE_ID.BeamSwitchControl, 458752 + 130, 29, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.FiberBreakAlarm4.ToString(), "光纤熔断4异常", "FiberBreakAlarm4", MODULE_ID.BeamSwitchControl, 458752 + 130, 30, BIT_TYPE.Alarm);
            // CommunicationAlarm at bit 31 is the top bit of offset 130, placed after the unused
            // bits 19, 20, 23, 24, 27 and 28.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.BeamSwitchControl, 458752 + 130, 31, BIT_TYPE.Alarm);

            // Second alarm word at offset 386 carries fiber break alarms for channels 5 and 6 at
            // bits 0 and 1, then scatter alarms for channels 5 and 6 at bits 2 and 3.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm5.ToString(), "光纤熔断5异常", "FiberBreakAlarm5", MODULE_ID.BeamSwitchControl, 458752 + 386, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.FiberBreakAlarm6.ToString(), "光纤熔断6异常", "FiberBreakAlarm6", MODULE_ID.BeamSwitchControl, 458752 + 386, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm5.ToString(), "散射光监控5异常", "ScatterAlarm5", MODULE_ID.BeamSwitchControl, 458752 + 386, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ScatterAlarm6.ToString(), "散射光监控6异常", "ScatterAlarm6", MODULE_ID.BeamSwitchControl, 458752 + 386, 3, BIT_TYPE.Alarm);

            // Cable high temperature alarms pair per channel: shutter-end n at bit 2n + 2 and
            // output-end n at bit 2n + 3, so channel 1 uses bits 4 and 5 and channel 6 bits 14 and
            // 15.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp1.ToString(), "光闸通道1光闸端光缆高温", "ShutterTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 458752 + 386, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp1.ToString(), "光闸通道1输出端光缆高温", "OutputTerminalHighTemp1", MODULE_ID.BeamSwitchControl, 458752 + 386, 5, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp2.ToString(), "光闸通道2光闸端光缆高温", "ShutterTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 458752 + 386, 6, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp2.ToString(), "光闸通道2输出端光缆高温", "OutputTerminalHighTemp2", MODULE_ID.BeamSwitchControl, 458752 + 386, 7, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp3.ToString(), "光闸通道3光闸端光缆高温", "ShutterTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 458752 + 386, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp3.ToString(), "光闸通道3输出端光缆高温", "OutputTerminalHighTemp3", MODULE_ID.BeamSwitchControl, 458752 + 386, 9, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp4.ToString(), "光闸通道4光闸端光缆高温", "ShutterTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 458752 + 386, 10, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp4.ToString(), "光闸通道4输出端光缆高温", "OutputTerminalHighTemp4", MODULE_ID.BeamSwitchControl, 458752 + 386, 11, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp5.ToString(), "光闸通道5光闸端光缆高温", "ShutterTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 458752 + 386, 12, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp5.ToString(), "光闸通道5输出端光缆高温", "OutputTerminalHighTemp5", MODULE_ID.BeamSwitchControl, 458752 + 386, 13, BIT_TYPE.Alarm);

            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.ShutterTerminalHighTemp6.ToString(), "光闸通道6光闸端光缆高温", "ShutterTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 458752 + 386, 14, BIT_TYPE.Alarm);
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.OutputTerminalHighTemp6.ToString(), "光闸通道6输出端光缆高温", "OutputTerminalHighTemp6", MODULE_ID.BeamSwitchControl, 458752 + 386, 15, BIT_TYPE.Alarm);

            // AbsorberTempAlarm at bit 31 is the Alarm counterpart of
            // BEAM_SWITCH_STATE1.AbsorberTemp at offset 129 bit 31; bits 16 to 30 of this word are
            // not described.
            AddBitParaInDictionary(BEAM_SWITCH_ALARM2.AbsorberTempAlarm.ToString(), "吸收体温度异常", "AbsorberTempAlarm", MODULE_ID.BeamSwitchControl, 458752 + 386, 31, BIT_TYPE.Alarm);

            #endregion

            #region qd监控
            // QD monitor alarms sit at offset 130, bits 0 to 5, all Alarm; the state and enable
            // groups follow in that order.
            AddBitParaInDictionary(QD_MONITOR_ALARM.CommAlarm.ToString(), "通讯异常", "CommAlarm", MODULE_ID.QDMonitor, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.InfraredLightAlarm.ToString(), "红外检测报警", "InfraredLightAlarm", MODULE_ID.QDMonitor, 458752 + 130, 1, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.VisibleLightAlarm.ToString(), "可见光检测报警", "VisibleLightAlarm", MODULE_ID.QDMonitor, 458752 + 130, 2, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorHeightTemp.ToString(), "热敏电阻高温报警", "ThermistorHeightTemp", MODULE_ID.QDMonitor, 458752 + 130, 3, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.ThermistorLowTemp.ToString(), "热敏电阻低温报警", "ThermistorLowTemp", MODULE_ID.QDMonitor, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(QD_MONITOR_ALARM.TempSwitchAlarm.ToString(), "温控开关报警", "TempSwitchAlarm", MODULE_ID.QDMonitor, 458752 + 130, 5, BIT_TYPE.Alarm);


            // QD monitor state at offset 129 uses bits 0 to 5; InfraredLight and VisibleLight at
            // bits 2 and 3 correspond to the alarm bits 1 and 2 of offset 130.
            AddBitParaInDictionary(QD_MONITOR_STATE.Ready.ToString(), "模块准备好", "Ready", MODULE_ID.QDMonitor, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.Alarm.ToString(), "模块故障", "Alarm", MODULE_ID.QDMonitor, 458752 + 129, 1, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.InfraredLight.ToString(), "红外光检测状态", "InfraredLight", MODULE_ID.QDMonitor, 458752 + 129, 2, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.VisibleLight.ToString(), "可见光检测状态", "VisibleLight", MODULE_ID.QDMonitor, 458752 + 129, 3, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.TempControlSwitch.ToString(), "常闭温控开关状态", "TempControlSwitch", MODULE_ID.QDMonitor, 458752 + 129, 4, BIT_TYPE.State);
            AddBitParaInDictionary(QD_MONITOR_STATE.InterlockClose.ToString(), "Interlock状态", "InterlockClose", MODULE_ID.QDMonitor, 458752 + 129, 5, BIT_TYPE.State);



            // The QD monitor's enable word is at offset 5, not 8 or 32 like the other modules'
            // enable words; its bits 0 to 4 match the order of alarm bits 1 to 5 at offset 130.
            AddBitParaInDictionary(QD_MONITOR_ENABLE.InfraredLight.ToString(), "红外光检测保护使能", "InfraredLight", MODULE_ID.QDMonitor, 458752 + 5, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.VisibleLight.ToString(), "可见光检测保护使能", "VisibleLight", MODULE_ID.QDMonitor, 458752 + 5, 1, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.HighTempAlarm.ToString(), "高温报警保护使能", "HighTempAlarm", MODULE_ID.QDMonitor, 458752 + 5, 2, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.LowTempAlarm.ToString(), "低温报警保护使能", "LowTempAlarm", MODULE_ID.QDMonitor, 458752 + 5, 3, BIT_TYPE.Enable);
            AddBitParaInDictionary(QD_MONITOR_ENABLE.TempControlSwitch.ToString(), "温控开关保护使能", "TempControlSwitch", MODULE_ID.QDMonitor, 458752 + 5, 4, BIT_TYPE.Enable);
            #endregion

            #region 单光耦
            // Single optocoupler enables at offset 32 use bits 0, 6, 12, 18 and 19, exactly the
            // positions of the beam switch's channel 1 flow, fiber break, scatter and two
            // temperature enables; the module argument is what separates them.
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.WaterFlowMonitor.ToString(), "流量监控流量保护使能", "WaterFlowMonitor", MODULE_ID.SingleOptocoupler, 458752 + 32, 0, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.FiberBreakMonitor.ToString(), "光纤熔断监控使能", "FiberBreakMonitor", MODULE_ID.SingleOptocoupler, 458752 + 32, 6, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ScatteredBeamMonitor.ToString(), "散射光监控使能", "ScatteredBeamMonitor", MODULE_ID.SingleOptocoupler, 458752 + 32, 12, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.ShutterTerminalTempDetect.ToString(), "光闸端光缆温度检测使能", "ShutterTerminalTempDetect", MODULE_ID.SingleOptocoupler, 458752 + 32, 18, BIT_TYPE.Enable);
            AddBitParaInDictionary(SINGLE_OPTPCOUPLER_ENABLE.OutputTerminalTempDetect.ToString(), "输出端光缆温度检测使能", "OutputTerminalTempDetect", MODULE_ID.SingleOptocoupler, 458752 + 32, 19, BIT_TYPE.Enable);

            // State word 129 reuses the beam switch positions as well: Ready and Alarm at 0 and 1,
            // the TX and RX flags at 10 to 13 and the channel 1 interlock pair at 18 and 19; bits
            // 2 to 9 are not described.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Ready.ToString(), "准备就绪", "Ready", MODULE_ID.SingleOptocoupler, 458752 + 129, 0, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.Alarm.ToString(), "模块异常", "Alarm", MODULE_ID.SingleOptocoupler, 458752 + 129, 1, BIT_TYPE.State);

            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableTx.ToString(), "主电源上电TX", "LaserEnableTx", MODULE_ID.SingleOptocoupler, 458752 + 129, 10, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.LaserEnableRx.ToString(), "主电源上电RX", "LaserEnableRx", MODULE_ID.SingleOptocoupler, 458752 + 129, 11, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModTx.ToString(), "MOD_TX", "ModTx", MODULE_ID.SingleOptocoupler, 458752 + 129, 12, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ModRx.ToString(), "MOD_RX", "ModRx", MODULE_ID.SingleOptocoupler, 458752 + 129, 13, BIT_TYPE.State);

            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.ShutterTerminalInterlockClose.ToString(), "光耦端光缆Interlock闭合", "ShutterTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 458752 + 129, 18, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE1.OutputTerminalInterlockClose.ToString(), "输出端光缆Interlock闭合", "OutputTerminalInterlockClose", MODULE_ID.SingleOptocoupler, 458752 + 129, 19, BIT_TYPE.State);

            // The second state word at offset 385 uses bits 0, 1, 4, 5, 6 and 8 to 11, the beam
            // switch STATE2 layout without bits 2, 3 and 7.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORA.ToString(), "WCDOORA状态", "WCDOORA", MODULE_ID.SingleOptocoupler, 458752 + 385, 0, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.WCDOORB.ToString(), "WCDOORB状态", "WCDOORB", MODULE_ID.SingleOptocoupler, 458752 + 385, 1, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberOK.ToString(), "Fiber OK 状态", "FiberOK", MODULE_ID.SingleOptocoupler, 458752 + 385, 4, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.ScatteredBeamDetect.ToString(), "散色光检测状态", "ScatteredBeamDetect", MODULE_ID.SingleOptocoupler, 458752 + 385, 5, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.FiberFastBreak.ToString(), "快速熔断状态", "FiberFastBreak", MODULE_ID.SingleOptocoupler, 458752 + 385, 6, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.InternalAimingBeam.ToString(), "内部红光状态", "InternalAimingBeam", MODULE_ID.SingleOptocoupler, 458752 + 385, 8, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.SafeDoor.ToString(), "激光安全门状态", "SafeDoor", MODULE_ID.SingleOptocoupler, 458752 + 385, 9, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableA.ToString(), "激光许可A状态", "LaserEnableA", MODULE_ID.SingleOptocoupler, 458752 + 385, 10, BIT_TYPE.State);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_STATE2.LaserEnableB.ToString(), "激光许可B状态", "LaserEnableB", MODULE_ID.SingleOptocoupler, 458752 + 385, 11, BIT_TYPE.State);

            // Alarm word 130 follows the beam switch channel 1 alarm positions, bits 0, 4, 8, 9,
            // 17, 18 and 31; the fiber break flag at bit 18 is added before the scatter flag at
            // bit 17.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorInvalid.ToString(), "流量监控失效", "WaterFlowMonitorInvalid", MODULE_ID.SingleOptocoupler, 458752 + 130, 0, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.WaterFlowMonitorAlarm.ToString(), "流量监控异常", "WaterFlowMonitorAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.LaserEnBusAlarm.ToString(), "LaserEN总线异常", "LaserEnBusAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 8, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ModBusAlarm.ToString(), "MOD总线异常", "ModBusAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 9, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.FiberBreakAlarm.ToString(), "光纤熔断异常", "FiberBreakAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 18, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.ScatterAlarm.ToString(), "散射光监控异常", "ScatterAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 17, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM1.CommunicationAlarm.ToString(), "通信异常", "CommunicationAlarm", MODULE_ID.SingleOptocoupler, 458752 + 130, 31, BIT_TYPE.Alarm);

            // The second alarm word at offset 386 holds only the channel 1 cable high temperature
            // pair at bits 4 and 5, the same positions the beam switch uses for its channel 1.
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.ShutterTerminalHighTemp.ToString(), "光耦端光缆高温", "ShutterTerminalHighTemp", MODULE_ID.SingleOptocoupler, 458752 + 386, 4, BIT_TYPE.Alarm);
            AddBitParaInDictionary(SINGLE_OPTOCOUPLER_ALARM2.OutputTerminalHighTemp.ToString(), "输出端光缆高温", "OutputTerminalHighTemp", MODULE_ID.SingleOptocoupler, 458752 + 386, 5, BIT_TYPE.Alarm);
            #endregion
        }
    }
}

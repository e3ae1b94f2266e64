namespace LCM800
{
    partial class CtrMasterControl
    {
        // "components" is declared in CtrMasterControl.cs.

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabCtrMaster = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanelState = new DevComponents.DotNetBar.TabControlPanel();
            this.pbStateLaserEnable = new System.Windows.Forms.PictureBox();
            this.lblStateLaserEnable = new System.Windows.Forms.Label();
            this.pbStateLaserReady = new System.Windows.Forms.PictureBox();
            this.lblStateLaserReady = new System.Windows.Forms.Label();
            this.pbStateMainPowerOn = new System.Windows.Forms.PictureBox();
            this.lblStateMainPowerOn = new System.Windows.Forms.Label();
            this.pbStateModMode = new System.Windows.Forms.PictureBox();
            this.lblStateModMode = new System.Windows.Forms.Label();
            this.pbStateEmissionOn = new System.Windows.Forms.PictureBox();
            this.lblStateEmissionOn = new System.Windows.Forms.Label();
            this.pbStateGateMode = new System.Windows.Forms.PictureBox();
            this.lblStateGateMode = new System.Windows.Forms.Label();
            this.pbStateExternalEmissionEnable = new System.Windows.Forms.PictureBox();
            this.lblStateExternalEmissionEnable = new System.Windows.Forms.Label();
            this.pbStateAnalogSiwtchEnable = new System.Windows.Forms.PictureBox();
            this.lblStateAnalogSiwtchEnable = new System.Windows.Forms.Label();
            this.pbStateAnalogSiwtch0High = new System.Windows.Forms.PictureBox();
            this.lblStateAnalogSiwtch0High = new System.Windows.Forms.Label();
            this.pbStateAnalogSiwtch1High = new System.Windows.Forms.PictureBox();
            this.lblStateAnalogSiwtch1High = new System.Windows.Forms.Label();
            this.pbStateK6Close = new System.Windows.Forms.PictureBox();
            this.lblStateK6Close = new System.Windows.Forms.Label();
            this.pbStateK7Close = new System.Windows.Forms.PictureBox();
            this.lblStateK7Close = new System.Windows.Forms.Label();
            this.pbStateSafeDoor1Close = new System.Windows.Forms.PictureBox();
            this.lblStateSafeDoor1Close = new System.Windows.Forms.Label();
            this.pbStateSafeDoor2Close = new System.Windows.Forms.PictureBox();
            this.lblStateSafeDoor2Close = new System.Windows.Forms.Label();
            this.pbStateXP2Mod = new System.Windows.Forms.PictureBox();
            this.lblStateXP2Mod = new System.Windows.Forms.Label();
            this.pbStateEmissionEnableTx = new System.Windows.Forms.PictureBox();
            this.lblStateEmissionEnableTx = new System.Windows.Forms.Label();
            this.pbStateEmissionEnableRx = new System.Windows.Forms.PictureBox();
            this.lblStateEmissionEnableRx = new System.Windows.Forms.Label();
            this.pbStateModTx = new System.Windows.Forms.PictureBox();
            this.lblStateModTx = new System.Windows.Forms.Label();
            this.pbStateModRx = new System.Windows.Forms.PictureBox();
            this.lblStateModRx = new System.Windows.Forms.Label();
            this.pbStateXP2_6MainPowerOn = new System.Windows.Forms.PictureBox();
            this.lblStateXP2_6MainPowerOn = new System.Windows.Forms.Label();
            this.pbStateWaterOutAlarm1 = new System.Windows.Forms.PictureBox();
            this.lblStateWaterOutAlarm1 = new System.Windows.Forms.Label();
            this.pbStateWaterOutAlarm2 = new System.Windows.Forms.PictureBox();
            this.lblStateWaterOutAlarm2 = new System.Windows.Forms.Label();
            this.pbStatePowerSupply = new System.Windows.Forms.PictureBox();
            this.lblStatePowerSupply = new System.Windows.Forms.Label();
            this.pbStateSurgeProtectAlarm = new System.Windows.Forms.PictureBox();
            this.lblStateSurgeProtectAlarm = new System.Windows.Forms.Label();
            this.pbStateLightRed = new System.Windows.Forms.PictureBox();
            this.lblStateLightRed = new System.Windows.Forms.Label();
            this.pbStateLightYellow = new System.Windows.Forms.PictureBox();
            this.lblStateLightYellow = new System.Windows.Forms.Label();
            this.pbStateBusMode = new System.Windows.Forms.PictureBox();
            this.lblStateBusMode = new System.Windows.Forms.Label();
            this.pbStateInternalResetRelayClose = new System.Windows.Forms.PictureBox();
            this.lblStateInternalResetRelayClose = new System.Windows.Forms.Label();
            this.pbStateInternalMainPowerRelayClose = new System.Windows.Forms.PictureBox();
            this.lblStateInternalMainPowerRelayClose = new System.Windows.Forms.Label();
            this.pbStateInterlockRelayClose = new System.Windows.Forms.PictureBox();
            this.lblStateInterlockRelayClose = new System.Windows.Forms.Label();
            this.pbStateEmergencyRelayClose = new System.Windows.Forms.PictureBox();
            this.lblStateEmergencyRelayClose = new System.Windows.Forms.Label();
            this.pbStateXP2_5EmissionPilotLight = new System.Windows.Forms.PictureBox();
            this.lblStateXP2_5EmissionPilotLight = new System.Windows.Forms.Label();
            this.pbStateXP2_34EmissionOutputIndicator = new System.Windows.Forms.PictureBox();
            this.lblStateXP2_34EmissionOutputIndicator = new System.Windows.Forms.Label();
            this.pbStateXP2_1516MainPowerOnIndicator = new System.Windows.Forms.PictureBox();
            this.lblStateXP2_1516MainPowerOnIndicator = new System.Windows.Forms.Label();
            this.pbStateBoardLightGreen = new System.Windows.Forms.PictureBox();
            this.lblStateBoardLightGreen = new System.Windows.Forms.Label();
            this.pbStateBoardLightRed = new System.Windows.Forms.PictureBox();
            this.lblStateBoardLightRed = new System.Windows.Forms.Label();
            this.pbStateQcwModule = new System.Windows.Forms.PictureBox();
            this.lblStateQcwModule = new System.Windows.Forms.Label();
            this.pbStateEnableEmissionAndGuideLight = new System.Windows.Forms.PictureBox();
            this.lblStateEnableEmissionAndGuideLight = new System.Windows.Forms.Label();
            this.pbStateInterlockLogicNormal = new System.Windows.Forms.PictureBox();
            this.lblStateInterlockLogicNormal = new System.Windows.Forms.Label();
            this.pbStateFactoryMode = new System.Windows.Forms.PictureBox();
            this.lblStateFactoryMode = new System.Windows.Forms.Label();
            this.lblMachineInternalTemperature = new System.Windows.Forms.Label();
            this.tbMachineInternalTemperature = new System.Windows.Forms.TextBox();
            this.lblMachineInternalHumidity = new System.Windows.Forms.Label();
            this.tbMachineInternalHumidity = new System.Windows.Forms.TextBox();
            this.lblCurrentDewPoint = new System.Windows.Forms.Label();
            this.tbCurrentDewPoint = new System.Windows.Forms.TextBox();
            this.lblCutHeaderTemp = new System.Windows.Forms.Label();
            this.tbCutHeaderTemp = new System.Windows.Forms.TextBox();
            this.lblMCUVersion = new System.Windows.Forms.Label();
            this.tbMCUVersion = new System.Windows.Forms.TextBox();
            this.lblCPLDVersion = new System.Windows.Forms.Label();
            this.tbCPLDVersion = new System.Windows.Forms.TextBox();
            this.lblLaserTotalPowerOnTimeUnmodity = new System.Windows.Forms.Label();
            this.tbLaserTotalPowerOnTimeUnmodity = new System.Windows.Forms.TextBox();
            this.lblLaserTotalLaserOnTimeUnmodify = new System.Windows.Forms.Label();
            this.tbLaserTotalLaserOnTimeUnmodify = new System.Windows.Forms.TextBox();
            this.tabItemState = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelAlarm = new DevComponents.DotNetBar.TabControlPanel();
            this.pbWarningFiberWaterFlow = new System.Windows.Forms.PictureBox();
            this.lblWarningFiberWaterFlow = new System.Windows.Forms.Label();
            this.pbWarningWaterFlow1 = new System.Windows.Forms.PictureBox();
            this.lblWarningWaterFlow1 = new System.Windows.Forms.Label();
            this.pbWarningWaterFlow2 = new System.Windows.Forms.PictureBox();
            this.lblWarningWaterFlow2 = new System.Windows.Forms.Label();
            this.pbWarningWaterFlow3 = new System.Windows.Forms.PictureBox();
            this.lblWarningWaterFlow3 = new System.Windows.Forms.Label();
            this.pbWarning = new System.Windows.Forms.PictureBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.pbAlarmTimeLimitedLocking = new System.Windows.Forms.PictureBox();
            this.lblAlarmTimeLimitedLocking = new System.Windows.Forms.Label();
            this.pbAlarmHighTemp = new System.Windows.Forms.PictureBox();
            this.lblAlarmHighTemp = new System.Windows.Forms.Label();
            this.pbAlarmLowTemp = new System.Windows.Forms.PictureBox();
            this.lblAlarmLowTemp = new System.Windows.Forms.Label();
            this.pbAlarmHighReflexAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmHighReflexAlarm = new System.Windows.Forms.Label();
            this.pbAlarmSlaveCommunicationAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmSlaveCommunicationAlarm = new System.Windows.Forms.Label();
            this.pbAlarmSlaveModuleAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmSlaveModuleAlarm = new System.Windows.Forms.Label();
            this.pbAlarmRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblAlarmRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbAlarmOpticalAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmOpticalAlarm = new System.Windows.Forms.Label();
            this.pbAlarmAveragePowerHigh = new System.Windows.Forms.PictureBox();
            this.lblAlarmAveragePowerHigh = new System.Windows.Forms.Label();
            this.pbAlarmWaterInLaser1 = new System.Windows.Forms.PictureBox();
            this.lblAlarmWaterInLaser1 = new System.Windows.Forms.Label();
            this.pbAlarmWaterInLaser2 = new System.Windows.Forms.PictureBox();
            this.lblAlarmWaterInLaser2 = new System.Windows.Forms.Label();
            this.pbAlarmPowerSupplyAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmPowerSupplyAlarm = new System.Windows.Forms.Label();
            this.pbAlarmLaserAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserAlarm = new System.Windows.Forms.Label();
            this.pbAlarmSurgeProtectInvalid = new System.Windows.Forms.PictureBox();
            this.lblAlarmSurgeProtectInvalid = new System.Windows.Forms.Label();
            this.pbAlarmDewAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmDewAlarm = new System.Windows.Forms.Label();
            this.pbAlarmTempHumiditySensorInvalid = new System.Windows.Forms.PictureBox();
            this.lblAlarmTempHumiditySensorInvalid = new System.Windows.Forms.Label();
            this.pbAlarmRTCInvalid = new System.Windows.Forms.PictureBox();
            this.lblAlarmRTCInvalid = new System.Windows.Forms.Label();
            this.pbAlarmExternalAlarmSignal = new System.Windows.Forms.PictureBox();
            this.lblAlarmExternalAlarmSignal = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow1Invalid1 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlow1Invalid1 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow1Invalid2 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlow1Invalid2 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow1Invalid3 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlow1Invalid3 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow1Alarm2 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlow1Alarm2 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow1Alarm3 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlow1Alarm3 = new System.Windows.Forms.Label();
            this.pbAlarmFiberWaterFlowInvalid = new System.Windows.Forms.PictureBox();
            this.lblAlarmFiberWaterFlowInvalid = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlowAlarm1 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserWaterFlowAlarm1 = new System.Windows.Forms.Label();
            this.pbAlarmFiberWaterFlowAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmFiberWaterFlowAlarm = new System.Windows.Forms.Label();
            this.tabItemAlarm = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelPara = new DevComponents.DotNetBar.TabControlPanel();
            this.lblLaserType = new System.Windows.Forms.Label();
            this.tbLaserType = new System.Windows.Forms.TextBox();
            this.lblLaserSN = new System.Windows.Forms.Label();
            this.tbLaserSN = new System.Windows.Forms.TextBox();
            this.lblLaserPower = new System.Windows.Forms.Label();
            this.tbLaserPower = new System.Windows.Forms.TextBox();
            this.lblLaserPeakPower = new System.Windows.Forms.Label();
            this.tbLaserPeakPower = new System.Windows.Forms.TextBox();
            this.lblLaserCenterPower = new System.Windows.Forms.Label();
            this.tbLaserCenterPower = new System.Windows.Forms.TextBox();
            this.lblLaserRingPower = new System.Windows.Forms.Label();
            this.tbLaserRingPower = new System.Windows.Forms.TextBox();
            this.lblLaserAddress = new System.Windows.Forms.Label();
            this.tbLaserAddress = new System.Windows.Forms.TextBox();
            this.lblDewLimit = new System.Windows.Forms.Label();
            this.tbDewLimit = new System.Windows.Forms.TextBox();
            this.lblVoltageCorrect = new System.Windows.Forms.Label();
            this.tbVoltageCorrect = new System.Windows.Forms.TextBox();
            this.lblDefaultBeamChannel = new System.Windows.Forms.Label();
            this.tbDefaultBeamChannel = new System.Windows.Forms.TextBox();
            this.lblLaserModel = new System.Windows.Forms.Label();
            this.cbxLaserType = new System.Windows.Forms.ComboBox();
            this.lblSensor = new System.Windows.Forms.Label();
            this.cmbSensor = new System.Windows.Forms.ComboBox();
            this.myBtnHumidityAlarmEnable = new LCM800.myButtonCheck();
            this.lblHumidityAlarmEnable = new System.Windows.Forms.Label();
            this.myBtnTempDetect = new LCM800.myButtonCheck();
            this.lblTempDetect = new System.Windows.Forms.Label();
            this.myBtnEnableEmissionAndGuideLight = new LCM800.myButtonCheck();
            this.lblEnableEmissionAndGuideLight = new System.Windows.Forms.Label();
            this.myBtnQcwAvgPowerDetect = new LCM800.myButtonCheck();
            this.lblQcwAvgPowerDetect = new System.Windows.Forms.Label();
            this.myBtnRemModuleEnableMod = new LCM800.myButtonCheck();
            this.lblRemModuleEnableMod = new System.Windows.Forms.Label();
            this.myBtnRecordLanguage = new LCM800.myButtonCheck();
            this.lblRecordLanguage = new System.Windows.Forms.Label();
            this.myBtnWaterInLaserDetect1 = new LCM800.myButtonCheck();
            this.lblWaterInLaserDetect1 = new System.Windows.Forms.Label();
            this.myBtnWaterInLaserDetect2 = new LCM800.myButtonCheck();
            this.lblWaterInLaserDetect2 = new System.Windows.Forms.Label();
            this.myBtnSafeDoorDetect1 = new LCM800.myButtonCheck();
            this.lblSafeDoorDetect1 = new System.Windows.Forms.Label();
            this.myBtnSafeDoorDetect2 = new LCM800.myButtonCheck();
            this.lblSafeDoorDetect2 = new System.Windows.Forms.Label();
            this.myBtnACInputDetect = new LCM800.myButtonCheck();
            this.lblACInputDetect = new System.Windows.Forms.Label();
            this.myBtnSurgeDetect = new LCM800.myButtonCheck();
            this.lblSurgeDetect = new System.Windows.Forms.Label();
            this.myBtnUseSafeCircuit = new LCM800.myButtonCheck();
            this.lblUseSafeCircuit = new System.Windows.Forms.Label();
            this.myBtnEmissionParaMemoryEnable = new LCM800.myButtonCheck();
            this.lblEmissionParaMemoryEnable = new System.Windows.Forms.Label();
            this.myBtnUseBoardTempSensor = new LCM800.myButtonCheck();
            this.lblUseBoardTempSensor = new System.Windows.Forms.Label();
            this.myBtnDewOnlyWarning = new LCM800.myButtonCheck();
            this.lblDewOnlyWarning = new System.Windows.Forms.Label();
            this.myBtnD5_11ProgramNumFeedback = new LCM800.myButtonCheck();
            this.lblD5_11ProgramNumFeedback = new System.Windows.Forms.Label();
            this.myBtnProgramModeTimeUnit100MicroSecond = new LCM800.myButtonCheck();
            this.lblProgramModeTimeUnit100MicroSecond = new System.Windows.Forms.Label();
            this.cbxProgramModeCommEnable = new System.Windows.Forms.CheckBox();
            this.cbxInterface = new System.Windows.Forms.CheckBox();
            this.btnReadPara = new System.Windows.Forms.Button();
            this.btnSetPara = new System.Windows.Forms.Button();
            this.tabItemPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelWater = new DevComponents.DotNetBar.TabControlPanel();
            this.lblWaterTitleLaser1 = new System.Windows.Forms.Label();
            this.lblWaterTitleLaser2 = new System.Windows.Forms.Label();
            this.lblWaterTitleLaser3 = new System.Windows.Forms.Label();
            this.lblWaterTitleFiber = new System.Windows.Forms.Label();
            this.lblWaterTitleCurrentFlow = new System.Windows.Forms.Label();
            this.lblLaserCurrentWaterFlow1 = new System.Windows.Forms.Label();
            this.lblLaserCurrentWaterFlow2 = new System.Windows.Forms.Label();
            this.lblLaserCurrentWaterFlow3 = new System.Windows.Forms.Label();
            this.lblFiberCurrentWaterFlow = new System.Windows.Forms.Label();
            this.lblWaterTitleCorrection = new System.Windows.Forms.Label();
            this.tbLaserWaterFlowCorrection1 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowCorrection2 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowCorrection3 = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFlowCorrection = new System.Windows.Forms.TextBox();
            this.lblWaterTitleZeroVoltage = new System.Windows.Forms.Label();
            this.tbLaserWaterFlowCorrectionZeroVoltage1 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowCorrectionZeroVoltage2 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowCorrectionZeroVoltage3 = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFlowCorrectionZeroVoltage = new System.Windows.Forms.TextBox();
            this.lblWaterTitleLowAlarm = new System.Windows.Forms.Label();
            this.tbLaserWaterFolwAlarm1 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFolwAlarm2 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFolwAlarm3 = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFolwAlarm = new System.Windows.Forms.TextBox();
            this.lblWaterTitleHighAlarm = new System.Windows.Forms.Label();
            this.tbLaserWaterFolwHighAlarm1 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFolwHighAlarm2 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFolwHighAlarm3 = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFolwHighAlarm = new System.Windows.Forms.TextBox();
            this.lblWaterTitleWarningTime = new System.Windows.Forms.Label();
            this.tbLaserWaterFlowWarningTime1 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowWarningTime2 = new System.Windows.Forms.TextBox();
            this.tbLaserWaterFlowWarningTime3 = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFlowWarningTime = new System.Windows.Forms.TextBox();
            this.lblWaterTitleEnable = new System.Windows.Forms.Label();
            this.myBtnLaserWaterEnable1 = new LCM800.myButtonCheck();
            this.myBtnLaserWaterEnable2 = new LCM800.myButtonCheck();
            this.myBtnLaserWaterEnable3 = new LCM800.myButtonCheck();
            this.myBtnFiberWaterEnable = new LCM800.myButtonCheck();
            this.lblWaterTitlePulseMode = new System.Windows.Forms.Label();
            this.myBtnWaterMeterPulseMode1 = new LCM800.myButtonCheck();
            this.myBtnWaterMeterPulseMode2 = new LCM800.myButtonCheck();
            this.myBtnWaterMeterPulseMode3 = new LCM800.myButtonCheck();
            this.btnReadWaterPara = new System.Windows.Forms.Button();
            this.btnSetWaterPara = new System.Windows.Forms.Button();
            this.tabItemWater = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelPowerDisplayLinear = new DevComponents.DotNetBar.TabControlPanel();
            this.lblPowerMonitorVoltage = new System.Windows.Forms.Label();
            this.tbPowerMonitorVoltage = new System.Windows.Forms.TextBox();
            this.dgvPowerCalibrate = new System.Windows.Forms.DataGridView();
            this.colPowerCalibrateId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPowerCalibrateTarget = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPowerCalibrateVoltage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPowerCalibratePower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnReadPowerDisplayPara = new System.Windows.Forms.Button();
            this.btnSetPowerDisplayPara = new System.Windows.Forms.Button();
            this.tabItemPowerDisplayLinear = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelPowerLinear = new DevComponents.DotNetBar.TabControlPanel();
            this.lblPowerLinearMode = new System.Windows.Forms.Label();
            this.cbxPowerLinearMode = new System.Windows.Forms.ComboBox();
            this.lblPowerLinearTargetPowerTitle1 = new System.Windows.Forms.Label();
            this.lblPowerLinearSetPowerTitle1 = new System.Windows.Forms.Label();
            this.lblQCWPowerLinearSetPowerTitle1 = new System.Windows.Forms.Label();
            this.lblPowerLinearPoint0 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower0 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower0 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower0 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint1 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower1 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower1 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower1 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint2 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower2 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower2 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower2 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint3 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower3 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower3 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower3 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint4 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower4 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower4 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower4 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint5 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower5 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower5 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower5 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint6 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower6 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower6 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower6 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint7 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower7 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower7 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower7 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint8 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower8 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower8 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower8 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint9 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower9 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower9 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower9 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint10 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower10 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower10 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower10 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint11 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower11 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower11 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower11 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint12 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower12 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower12 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower12 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint13 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower13 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower13 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower13 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint14 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower14 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower14 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower14 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint15 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower15 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower15 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower15 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearTargetPowerTitle2 = new System.Windows.Forms.Label();
            this.lblPowerLinearSetPowerTitle2 = new System.Windows.Forms.Label();
            this.lblQCWPowerLinearSetPowerTitle2 = new System.Windows.Forms.Label();
            this.lblPowerLinearPoint16 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower16 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower16 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower16 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint17 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower17 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower17 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower17 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint18 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower18 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower18 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower18 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint19 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower19 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower19 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower19 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint20 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower20 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower20 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower20 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint21 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower21 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower21 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower21 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint22 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower22 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower22 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower22 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint23 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower23 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower23 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower23 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint24 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower24 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower24 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower24 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint25 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower25 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower25 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower25 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint26 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower26 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower26 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower26 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint27 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower27 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower27 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower27 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint28 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower28 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower28 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower28 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint29 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower29 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower29 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower29 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint30 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower30 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower30 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower30 = new System.Windows.Forms.TextBox();
            this.lblPowerLinearPoint31 = new System.Windows.Forms.Label();
            this.tbPowerLinearTargetPower31 = new System.Windows.Forms.TextBox();
            this.tbPowerLinearSetPower31 = new System.Windows.Forms.TextBox();
            this.tbQCWPowerLinearSetPower31 = new System.Windows.Forms.TextBox();
            this.btnSetPowerLinearPara = new System.Windows.Forms.Button();
            this.btnShowPowerLinearCruve = new System.Windows.Forms.Button();
            this.tabItemPowerLinear = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelModuleOnline = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSetModuleOnlinePara = new System.Windows.Forms.Button();
            this.tabItemModuleOnline = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelUserPara = new DevComponents.DotNetBar.TabControlPanel();
            this.gbSavePara = new System.Windows.Forms.GroupBox();
            this.tabItemUserPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanelSystem = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemSystem = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrMaster)).BeginInit();
            this.tabCtrMaster.SuspendLayout();
            this.tabControlPanelState.SuspendLayout();
            this.tabControlPanelAlarm.SuspendLayout();
            this.tabControlPanelPara.SuspendLayout();
            this.tabControlPanelWater.SuspendLayout();
            this.tabControlPanelPowerDisplayLinear.SuspendLayout();
            this.tabControlPanelPowerLinear.SuspendLayout();
            this.tabControlPanelModuleOnline.SuspendLayout();
            this.tabControlPanelUserPara.SuspendLayout();
            this.tabControlPanelSystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGateMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalEmissionEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtchEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch0High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch1High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK6Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK7Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor1Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor2Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2Mod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_6MainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerSupply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSurgeProtectAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBusMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalResetRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalMainPowerRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyRelayClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_5EmissionPilotLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_34EmissionOutputIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_1516MainPowerOnIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEnableEmissionAndGuideLight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockLogicNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFactoryMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningFiberWaterFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTimeLimitedLocking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveCommunicationAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveModuleAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOpticalAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAveragePowerHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerSupplyAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSurgeProtectInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDewAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHumiditySensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRTCInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExternalAlarmSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPowerCalibrate)).BeginInit();
            this.SuspendLayout();
            // 
            // tabCtrMaster
            // 
            this.tabCtrMaster.CanReorderTabs = true;
            this.tabCtrMaster.Controls.Add(this.tabControlPanelState);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelAlarm);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelPara);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelWater);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelPowerDisplayLinear);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelPowerLinear);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelModuleOnline);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelUserPara);
            this.tabCtrMaster.Controls.Add(this.tabControlPanelSystem);
            this.tabCtrMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrMaster.Location = new System.Drawing.Point(0, 0);
            this.tabCtrMaster.Name = "tabCtrMaster";
            this.tabCtrMaster.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabCtrMaster.SelectedTabIndex = 0;
            this.tabCtrMaster.Size = new System.Drawing.Size(980, 700);
            this.tabCtrMaster.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabCtrMaster.TabIndex = 0;
            this.tabCtrMaster.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabCtrMaster.Tabs.Add(this.tabItemState);
            this.tabCtrMaster.Tabs.Add(this.tabItemAlarm);
            this.tabCtrMaster.Tabs.Add(this.tabItemPara);
            this.tabCtrMaster.Tabs.Add(this.tabItemWater);
            this.tabCtrMaster.Tabs.Add(this.tabItemPowerDisplayLinear);
            this.tabCtrMaster.Tabs.Add(this.tabItemPowerLinear);
            this.tabCtrMaster.Tabs.Add(this.tabItemModuleOnline);
            this.tabCtrMaster.Tabs.Add(this.tabItemUserPara);
            this.tabCtrMaster.Tabs.Add(this.tabItemSystem);
            this.tabCtrMaster.Text = "tabCtrMaster";
            // 
            // tabControlPanelState
            // 
            this.tabControlPanelState.Controls.Add(this.pbStateLaserEnable);
            this.tabControlPanelState.Controls.Add(this.lblStateLaserEnable);
            this.tabControlPanelState.Controls.Add(this.pbStateLaserReady);
            this.tabControlPanelState.Controls.Add(this.lblStateLaserReady);
            this.tabControlPanelState.Controls.Add(this.pbStateMainPowerOn);
            this.tabControlPanelState.Controls.Add(this.lblStateMainPowerOn);
            this.tabControlPanelState.Controls.Add(this.pbStateModMode);
            this.tabControlPanelState.Controls.Add(this.lblStateModMode);
            this.tabControlPanelState.Controls.Add(this.pbStateEmissionOn);
            this.tabControlPanelState.Controls.Add(this.lblStateEmissionOn);
            this.tabControlPanelState.Controls.Add(this.pbStateGateMode);
            this.tabControlPanelState.Controls.Add(this.lblStateGateMode);
            this.tabControlPanelState.Controls.Add(this.pbStateExternalEmissionEnable);
            this.tabControlPanelState.Controls.Add(this.lblStateExternalEmissionEnable);
            this.tabControlPanelState.Controls.Add(this.pbStateAnalogSiwtchEnable);
            this.tabControlPanelState.Controls.Add(this.lblStateAnalogSiwtchEnable);
            this.tabControlPanelState.Controls.Add(this.pbStateAnalogSiwtch0High);
            this.tabControlPanelState.Controls.Add(this.lblStateAnalogSiwtch0High);
            this.tabControlPanelState.Controls.Add(this.pbStateAnalogSiwtch1High);
            this.tabControlPanelState.Controls.Add(this.lblStateAnalogSiwtch1High);
            this.tabControlPanelState.Controls.Add(this.pbStateK6Close);
            this.tabControlPanelState.Controls.Add(this.lblStateK6Close);
            this.tabControlPanelState.Controls.Add(this.pbStateK7Close);
            this.tabControlPanelState.Controls.Add(this.lblStateK7Close);
            this.tabControlPanelState.Controls.Add(this.pbStateSafeDoor1Close);
            this.tabControlPanelState.Controls.Add(this.lblStateSafeDoor1Close);
            this.tabControlPanelState.Controls.Add(this.pbStateSafeDoor2Close);
            this.tabControlPanelState.Controls.Add(this.lblStateSafeDoor2Close);
            this.tabControlPanelState.Controls.Add(this.pbStateXP2Mod);
            this.tabControlPanelState.Controls.Add(this.lblStateXP2Mod);
            this.tabControlPanelState.Controls.Add(this.pbStateEmissionEnableTx);
            this.tabControlPanelState.Controls.Add(this.lblStateEmissionEnableTx);
            this.tabControlPanelState.Controls.Add(this.pbStateEmissionEnableRx);
            this.tabControlPanelState.Controls.Add(this.lblStateEmissionEnableRx);
            this.tabControlPanelState.Controls.Add(this.pbStateModTx);
            this.tabControlPanelState.Controls.Add(this.lblStateModTx);
            this.tabControlPanelState.Controls.Add(this.pbStateModRx);
            this.tabControlPanelState.Controls.Add(this.lblStateModRx);
            this.tabControlPanelState.Controls.Add(this.pbStateXP2_6MainPowerOn);
            this.tabControlPanelState.Controls.Add(this.lblStateXP2_6MainPowerOn);
            this.tabControlPanelState.Controls.Add(this.pbStateWaterOutAlarm1);
            this.tabControlPanelState.Controls.Add(this.lblStateWaterOutAlarm1);
            this.tabControlPanelState.Controls.Add(this.pbStateWaterOutAlarm2);
            this.tabControlPanelState.Controls.Add(this.lblStateWaterOutAlarm2);
            this.tabControlPanelState.Controls.Add(this.pbStatePowerSupply);
            this.tabControlPanelState.Controls.Add(this.lblStatePowerSupply);
            this.tabControlPanelState.Controls.Add(this.pbStateSurgeProtectAlarm);
            this.tabControlPanelState.Controls.Add(this.lblStateSurgeProtectAlarm);
            this.tabControlPanelState.Controls.Add(this.pbStateLightRed);
            this.tabControlPanelState.Controls.Add(this.lblStateLightRed);
            this.tabControlPanelState.Controls.Add(this.pbStateLightYellow);
            this.tabControlPanelState.Controls.Add(this.lblStateLightYellow);
            this.tabControlPanelState.Controls.Add(this.pbStateBusMode);
            this.tabControlPanelState.Controls.Add(this.lblStateBusMode);
            this.tabControlPanelState.Controls.Add(this.pbStateInternalResetRelayClose);
            this.tabControlPanelState.Controls.Add(this.lblStateInternalResetRelayClose);
            this.tabControlPanelState.Controls.Add(this.pbStateInternalMainPowerRelayClose);
            this.tabControlPanelState.Controls.Add(this.lblStateInternalMainPowerRelayClose);
            this.tabControlPanelState.Controls.Add(this.pbStateInterlockRelayClose);
            this.tabControlPanelState.Controls.Add(this.lblStateInterlockRelayClose);
            this.tabControlPanelState.Controls.Add(this.pbStateEmergencyRelayClose);
            this.tabControlPanelState.Controls.Add(this.lblStateEmergencyRelayClose);
            this.tabControlPanelState.Controls.Add(this.pbStateXP2_5EmissionPilotLight);
            this.tabControlPanelState.Controls.Add(this.lblStateXP2_5EmissionPilotLight);
            this.tabControlPanelState.Controls.Add(this.pbStateXP2_34EmissionOutputIndicator);
            this.tabControlPanelState.Controls.Add(this.lblStateXP2_34EmissionOutputIndicator);
            this.tabControlPanelState.Controls.Add(this.pbStateXP2_1516MainPowerOnIndicator);
            this.tabControlPanelState.Controls.Add(this.lblStateXP2_1516MainPowerOnIndicator);
            this.tabControlPanelState.Controls.Add(this.pbStateBoardLightGreen);
            this.tabControlPanelState.Controls.Add(this.lblStateBoardLightGreen);
            this.tabControlPanelState.Controls.Add(this.pbStateBoardLightRed);
            this.tabControlPanelState.Controls.Add(this.lblStateBoardLightRed);
            this.tabControlPanelState.Controls.Add(this.pbStateQcwModule);
            this.tabControlPanelState.Controls.Add(this.lblStateQcwModule);
            this.tabControlPanelState.Controls.Add(this.pbStateEnableEmissionAndGuideLight);
            this.tabControlPanelState.Controls.Add(this.lblStateEnableEmissionAndGuideLight);
            this.tabControlPanelState.Controls.Add(this.pbStateInterlockLogicNormal);
            this.tabControlPanelState.Controls.Add(this.lblStateInterlockLogicNormal);
            this.tabControlPanelState.Controls.Add(this.pbStateFactoryMode);
            this.tabControlPanelState.Controls.Add(this.lblStateFactoryMode);
            this.tabControlPanelState.Controls.Add(this.lblMachineInternalTemperature);
            this.tabControlPanelState.Controls.Add(this.tbMachineInternalTemperature);
            this.tabControlPanelState.Controls.Add(this.lblMachineInternalHumidity);
            this.tabControlPanelState.Controls.Add(this.tbMachineInternalHumidity);
            this.tabControlPanelState.Controls.Add(this.lblCurrentDewPoint);
            this.tabControlPanelState.Controls.Add(this.tbCurrentDewPoint);
            this.tabControlPanelState.Controls.Add(this.lblCutHeaderTemp);
            this.tabControlPanelState.Controls.Add(this.tbCutHeaderTemp);
            this.tabControlPanelState.Controls.Add(this.lblMCUVersion);
            this.tabControlPanelState.Controls.Add(this.tbMCUVersion);
            this.tabControlPanelState.Controls.Add(this.lblCPLDVersion);
            this.tabControlPanelState.Controls.Add(this.tbCPLDVersion);
            this.tabControlPanelState.Controls.Add(this.lblLaserTotalPowerOnTimeUnmodity);
            this.tabControlPanelState.Controls.Add(this.tbLaserTotalPowerOnTimeUnmodity);
            this.tabControlPanelState.Controls.Add(this.lblLaserTotalLaserOnTimeUnmodify);
            this.tabControlPanelState.Controls.Add(this.tbLaserTotalLaserOnTimeUnmodify);
            this.tabControlPanelState.AutoScroll = true;
            this.tabControlPanelState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelState.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelState.Name = "tabControlPanelState";
            this.tabControlPanelState.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelState.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelState.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelState.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelState.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelState.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelState.Style.GradientAngle = 90;
            this.tabControlPanelState.TabIndex = 1;
            this.tabControlPanelState.TabItem = this.tabItemState;
            // 
            // pbStateLaserEnable
            // 
            this.pbStateLaserEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateLaserEnable.TabStop = false;
            this.pbStateLaserEnable.Location = new System.Drawing.Point(20, 15);
            this.pbStateLaserEnable.Name = "pbStateLaserEnable";
            this.pbStateLaserEnable.Size = new System.Drawing.Size(16, 16);
            this.pbStateLaserEnable.TabIndex = 0;
            // 
            // lblStateLaserEnable
            // 
            this.lblStateLaserEnable.AutoSize = true;
            this.lblStateLaserEnable.Location = new System.Drawing.Point(42, 17);
            this.lblStateLaserEnable.Name = "lblStateLaserEnable";
            this.lblStateLaserEnable.TabIndex = 1;
            this.lblStateLaserEnable.Text = "激光器使能";
            // 
            // pbStateLaserReady
            // 
            this.pbStateLaserReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateLaserReady.TabStop = false;
            this.pbStateLaserReady.Location = new System.Drawing.Point(20, 41);
            this.pbStateLaserReady.Name = "pbStateLaserReady";
            this.pbStateLaserReady.Size = new System.Drawing.Size(16, 16);
            this.pbStateLaserReady.TabIndex = 2;
            // 
            // lblStateLaserReady
            // 
            this.lblStateLaserReady.AutoSize = true;
            this.lblStateLaserReady.Location = new System.Drawing.Point(42, 43);
            this.lblStateLaserReady.Name = "lblStateLaserReady";
            this.lblStateLaserReady.TabIndex = 3;
            this.lblStateLaserReady.Text = "激光器准备";
            // 
            // pbStateMainPowerOn
            // 
            this.pbStateMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateMainPowerOn.TabStop = false;
            this.pbStateMainPowerOn.Location = new System.Drawing.Point(20, 67);
            this.pbStateMainPowerOn.Name = "pbStateMainPowerOn";
            this.pbStateMainPowerOn.Size = new System.Drawing.Size(16, 16);
            this.pbStateMainPowerOn.TabIndex = 4;
            // 
            // lblStateMainPowerOn
            // 
            this.lblStateMainPowerOn.AutoSize = true;
            this.lblStateMainPowerOn.Location = new System.Drawing.Point(42, 69);
            this.lblStateMainPowerOn.Name = "lblStateMainPowerOn";
            this.lblStateMainPowerOn.TabIndex = 5;
            this.lblStateMainPowerOn.Text = "主电源上电";
            // 
            // pbStateModMode
            // 
            this.pbStateModMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateModMode.TabStop = false;
            this.pbStateModMode.Location = new System.Drawing.Point(20, 93);
            this.pbStateModMode.Name = "pbStateModMode";
            this.pbStateModMode.Size = new System.Drawing.Size(16, 16);
            this.pbStateModMode.TabIndex = 6;
            // 
            // lblStateModMode
            // 
            this.lblStateModMode.AutoSize = true;
            this.lblStateModMode.Location = new System.Drawing.Point(42, 95);
            this.lblStateModMode.Name = "lblStateModMode";
            this.lblStateModMode.TabIndex = 7;
            this.lblStateModMode.Text = "调制模式";
            // 
            // pbStateEmissionOn
            // 
            this.pbStateEmissionOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmissionOn.TabStop = false;
            this.pbStateEmissionOn.Location = new System.Drawing.Point(20, 119);
            this.pbStateEmissionOn.Name = "pbStateEmissionOn";
            this.pbStateEmissionOn.Size = new System.Drawing.Size(16, 16);
            this.pbStateEmissionOn.TabIndex = 8;
            // 
            // lblStateEmissionOn
            // 
            this.lblStateEmissionOn.AutoSize = true;
            this.lblStateEmissionOn.Location = new System.Drawing.Point(42, 121);
            this.lblStateEmissionOn.Name = "lblStateEmissionOn";
            this.lblStateEmissionOn.TabIndex = 9;
            this.lblStateEmissionOn.Text = "激光发射";
            // 
            // pbStateGateMode
            // 
            this.pbStateGateMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateGateMode.TabStop = false;
            this.pbStateGateMode.Location = new System.Drawing.Point(20, 145);
            this.pbStateGateMode.Name = "pbStateGateMode";
            this.pbStateGateMode.Size = new System.Drawing.Size(16, 16);
            this.pbStateGateMode.TabIndex = 10;
            // 
            // lblStateGateMode
            // 
            this.lblStateGateMode.AutoSize = true;
            this.lblStateGateMode.Location = new System.Drawing.Point(42, 147);
            this.lblStateGateMode.Name = "lblStateGateMode";
            this.lblStateGateMode.TabIndex = 11;
            this.lblStateGateMode.Text = "Gate模式";
            // 
            // pbStateExternalEmissionEnable
            // 
            this.pbStateExternalEmissionEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateExternalEmissionEnable.TabStop = false;
            this.pbStateExternalEmissionEnable.Location = new System.Drawing.Point(20, 171);
            this.pbStateExternalEmissionEnable.Name = "pbStateExternalEmissionEnable";
            this.pbStateExternalEmissionEnable.Size = new System.Drawing.Size(16, 16);
            this.pbStateExternalEmissionEnable.TabIndex = 12;
            // 
            // lblStateExternalEmissionEnable
            // 
            this.lblStateExternalEmissionEnable.AutoSize = true;
            this.lblStateExternalEmissionEnable.Location = new System.Drawing.Point(42, 173);
            this.lblStateExternalEmissionEnable.Name = "lblStateExternalEmissionEnable";
            this.lblStateExternalEmissionEnable.TabIndex = 13;
            this.lblStateExternalEmissionEnable.Text = "外控出光使能";
            // 
            // pbStateAnalogSiwtchEnable
            // 
            this.pbStateAnalogSiwtchEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateAnalogSiwtchEnable.TabStop = false;
            this.pbStateAnalogSiwtchEnable.Location = new System.Drawing.Point(20, 197);
            this.pbStateAnalogSiwtchEnable.Name = "pbStateAnalogSiwtchEnable";
            this.pbStateAnalogSiwtchEnable.Size = new System.Drawing.Size(16, 16);
            this.pbStateAnalogSiwtchEnable.TabIndex = 14;
            // 
            // lblStateAnalogSiwtchEnable
            // 
            this.lblStateAnalogSiwtchEnable.AutoSize = true;
            this.lblStateAnalogSiwtchEnable.Location = new System.Drawing.Point(42, 199);
            this.lblStateAnalogSiwtchEnable.Name = "lblStateAnalogSiwtchEnable";
            this.lblStateAnalogSiwtchEnable.TabIndex = 15;
            this.lblStateAnalogSiwtchEnable.Text = "4选1模拟开关使能";
            // 
            // pbStateAnalogSiwtch0High
            // 
            this.pbStateAnalogSiwtch0High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateAnalogSiwtch0High.TabStop = false;
            this.pbStateAnalogSiwtch0High.Location = new System.Drawing.Point(20, 223);
            this.pbStateAnalogSiwtch0High.Name = "pbStateAnalogSiwtch0High";
            this.pbStateAnalogSiwtch0High.Size = new System.Drawing.Size(16, 16);
            this.pbStateAnalogSiwtch0High.TabIndex = 16;
            // 
            // lblStateAnalogSiwtch0High
            // 
            this.lblStateAnalogSiwtch0High.AutoSize = true;
            this.lblStateAnalogSiwtch0High.Location = new System.Drawing.Point(42, 225);
            this.lblStateAnalogSiwtch0High.Name = "lblStateAnalogSiwtch0High";
            this.lblStateAnalogSiwtch0High.TabIndex = 17;
            this.lblStateAnalogSiwtch0High.Text = "4选1模拟开关0高";
            // 
            // pbStateAnalogSiwtch1High
            // 
            this.pbStateAnalogSiwtch1High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateAnalogSiwtch1High.TabStop = false;
            this.pbStateAnalogSiwtch1High.Location = new System.Drawing.Point(20, 249);
            this.pbStateAnalogSiwtch1High.Name = "pbStateAnalogSiwtch1High";
            this.pbStateAnalogSiwtch1High.Size = new System.Drawing.Size(16, 16);
            this.pbStateAnalogSiwtch1High.TabIndex = 18;
            // 
            // lblStateAnalogSiwtch1High
            // 
            this.lblStateAnalogSiwtch1High.AutoSize = true;
            this.lblStateAnalogSiwtch1High.Location = new System.Drawing.Point(42, 251);
            this.lblStateAnalogSiwtch1High.Name = "lblStateAnalogSiwtch1High";
            this.lblStateAnalogSiwtch1High.TabIndex = 19;
            this.lblStateAnalogSiwtch1High.Text = "4选1模拟开关1高";
            // 
            // pbStateK6Close
            // 
            this.pbStateK6Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateK6Close.TabStop = false;
            this.pbStateK6Close.Location = new System.Drawing.Point(20, 275);
            this.pbStateK6Close.Name = "pbStateK6Close";
            this.pbStateK6Close.Size = new System.Drawing.Size(16, 16);
            this.pbStateK6Close.TabIndex = 20;
            // 
            // lblStateK6Close
            // 
            this.lblStateK6Close.AutoSize = true;
            this.lblStateK6Close.Location = new System.Drawing.Point(42, 277);
            this.lblStateK6Close.Name = "lblStateK6Close";
            this.lblStateK6Close.TabIndex = 21;
            this.lblStateK6Close.Text = "安全继电器K6闭合";
            // 
            // pbStateK7Close
            // 
            this.pbStateK7Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateK7Close.TabStop = false;
            this.pbStateK7Close.Location = new System.Drawing.Point(20, 301);
            this.pbStateK7Close.Name = "pbStateK7Close";
            this.pbStateK7Close.Size = new System.Drawing.Size(16, 16);
            this.pbStateK7Close.TabIndex = 22;
            // 
            // lblStateK7Close
            // 
            this.lblStateK7Close.AutoSize = true;
            this.lblStateK7Close.Location = new System.Drawing.Point(42, 303);
            this.lblStateK7Close.Name = "lblStateK7Close";
            this.lblStateK7Close.TabIndex = 23;
            this.lblStateK7Close.Text = "安全继电器K7闭合";
            // 
            // pbStateSafeDoor1Close
            // 
            this.pbStateSafeDoor1Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateSafeDoor1Close.TabStop = false;
            this.pbStateSafeDoor1Close.Location = new System.Drawing.Point(20, 327);
            this.pbStateSafeDoor1Close.Name = "pbStateSafeDoor1Close";
            this.pbStateSafeDoor1Close.Size = new System.Drawing.Size(16, 16);
            this.pbStateSafeDoor1Close.TabIndex = 24;
            // 
            // lblStateSafeDoor1Close
            // 
            this.lblStateSafeDoor1Close.AutoSize = true;
            this.lblStateSafeDoor1Close.Location = new System.Drawing.Point(42, 329);
            this.lblStateSafeDoor1Close.Name = "lblStateSafeDoor1Close";
            this.lblStateSafeDoor1Close.TabIndex = 25;
            this.lblStateSafeDoor1Close.Text = "安全门1闭合";
            // 
            // pbStateSafeDoor2Close
            // 
            this.pbStateSafeDoor2Close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateSafeDoor2Close.TabStop = false;
            this.pbStateSafeDoor2Close.Location = new System.Drawing.Point(20, 353);
            this.pbStateSafeDoor2Close.Name = "pbStateSafeDoor2Close";
            this.pbStateSafeDoor2Close.Size = new System.Drawing.Size(16, 16);
            this.pbStateSafeDoor2Close.TabIndex = 26;
            // 
            // lblStateSafeDoor2Close
            // 
            this.lblStateSafeDoor2Close.AutoSize = true;
            this.lblStateSafeDoor2Close.Location = new System.Drawing.Point(42, 355);
            this.lblStateSafeDoor2Close.Name = "lblStateSafeDoor2Close";
            this.lblStateSafeDoor2Close.TabIndex = 27;
            this.lblStateSafeDoor2Close.Text = "安全门2闭合";
            // 
            // pbStateXP2Mod
            // 
            this.pbStateXP2Mod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateXP2Mod.TabStop = false;
            this.pbStateXP2Mod.Location = new System.Drawing.Point(290, 15);
            this.pbStateXP2Mod.Name = "pbStateXP2Mod";
            this.pbStateXP2Mod.Size = new System.Drawing.Size(16, 16);
            this.pbStateXP2Mod.TabIndex = 28;
            // 
            // lblStateXP2Mod
            // 
            this.lblStateXP2Mod.AutoSize = true;
            this.lblStateXP2Mod.Location = new System.Drawing.Point(312, 17);
            this.lblStateXP2Mod.Name = "lblStateXP2Mod";
            this.lblStateXP2Mod.TabIndex = 29;
            this.lblStateXP2Mod.Text = "XP2 MOD";
            // 
            // pbStateEmissionEnableTx
            // 
            this.pbStateEmissionEnableTx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmissionEnableTx.TabStop = false;
            this.pbStateEmissionEnableTx.Location = new System.Drawing.Point(290, 41);
            this.pbStateEmissionEnableTx.Name = "pbStateEmissionEnableTx";
            this.pbStateEmissionEnableTx.Size = new System.Drawing.Size(16, 16);
            this.pbStateEmissionEnableTx.TabIndex = 30;
            // 
            // lblStateEmissionEnableTx
            // 
            this.lblStateEmissionEnableTx.AutoSize = true;
            this.lblStateEmissionEnableTx.Location = new System.Drawing.Point(312, 43);
            this.lblStateEmissionEnableTx.Name = "lblStateEmissionEnableTx";
            this.lblStateEmissionEnableTx.TabIndex = 31;
            this.lblStateEmissionEnableTx.Text = "出光使能TX";
            // 
            // pbStateEmissionEnableRx
            // 
            this.pbStateEmissionEnableRx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmissionEnableRx.TabStop = false;
            this.pbStateEmissionEnableRx.Location = new System.Drawing.Point(290, 67);
            this.pbStateEmissionEnableRx.Name = "pbStateEmissionEnableRx";
            this.pbStateEmissionEnableRx.Size = new System.Drawing.Size(16, 16);
            this.pbStateEmissionEnableRx.TabIndex = 32;
            // 
            // lblStateEmissionEnableRx
            // 
            this.lblStateEmissionEnableRx.AutoSize = true;
            this.lblStateEmissionEnableRx.Location = new System.Drawing.Point(312, 69);
            this.lblStateEmissionEnableRx.Name = "lblStateEmissionEnableRx";
            this.lblStateEmissionEnableRx.TabIndex = 33;
            this.lblStateEmissionEnableRx.Text = "出光使能RX";
            // 
            // pbStateModTx
            // 
            this.pbStateModTx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateModTx.TabStop = false;
            this.pbStateModTx.Location = new System.Drawing.Point(290, 93);
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.Size = new System.Drawing.Size(16, 16);
            this.pbStateModTx.TabIndex = 34;
            // 
            // lblStateModTx
            // 
            this.lblStateModTx.AutoSize = true;
            this.lblStateModTx.Location = new System.Drawing.Point(312, 95);
            this.lblStateModTx.Name = "lblStateModTx";
            this.lblStateModTx.TabIndex = 35;
            this.lblStateModTx.Text = "MOD TX";
            // 
            // pbStateModRx
            // 
            this.pbStateModRx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateModRx.TabStop = false;
            this.pbStateModRx.Location = new System.Drawing.Point(290, 119);
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.Size = new System.Drawing.Size(16, 16);
            this.pbStateModRx.TabIndex = 36;
            // 
            // lblStateModRx
            // 
            this.lblStateModRx.AutoSize = true;
            this.lblStateModRx.Location = new System.Drawing.Point(312, 121);
            this.lblStateModRx.Name = "lblStateModRx";
            this.lblStateModRx.TabIndex = 37;
            this.lblStateModRx.Text = "MOD RX";
            // 
            // pbStateXP2_6MainPowerOn
            // 
            this.pbStateXP2_6MainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateXP2_6MainPowerOn.TabStop = false;
            this.pbStateXP2_6MainPowerOn.Location = new System.Drawing.Point(290, 145);
            this.pbStateXP2_6MainPowerOn.Name = "pbStateXP2_6MainPowerOn";
            this.pbStateXP2_6MainPowerOn.Size = new System.Drawing.Size(16, 16);
            this.pbStateXP2_6MainPowerOn.TabIndex = 38;
            // 
            // lblStateXP2_6MainPowerOn
            // 
            this.lblStateXP2_6MainPowerOn.AutoSize = true;
            this.lblStateXP2_6MainPowerOn.Location = new System.Drawing.Point(312, 147);
            this.lblStateXP2_6MainPowerOn.Name = "lblStateXP2_6MainPowerOn";
            this.lblStateXP2_6MainPowerOn.TabIndex = 39;
            this.lblStateXP2_6MainPowerOn.Text = "XP2-10/6主电源有源上电指示";
            // 
            // pbStateWaterOutAlarm1
            // 
            this.pbStateWaterOutAlarm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateWaterOutAlarm1.TabStop = false;
            this.pbStateWaterOutAlarm1.Location = new System.Drawing.Point(290, 171);
            this.pbStateWaterOutAlarm1.Name = "pbStateWaterOutAlarm1";
            this.pbStateWaterOutAlarm1.Size = new System.Drawing.Size(16, 16);
            this.pbStateWaterOutAlarm1.TabIndex = 40;
            // 
            // lblStateWaterOutAlarm1
            // 
            this.lblStateWaterOutAlarm1.AutoSize = true;
            this.lblStateWaterOutAlarm1.Location = new System.Drawing.Point(312, 173);
            this.lblStateWaterOutAlarm1.Name = "lblStateWaterOutAlarm1";
            this.lblStateWaterOutAlarm1.TabIndex = 41;
            this.lblStateWaterOutAlarm1.Text = "漏水传感器1异常";
            // 
            // pbStateWaterOutAlarm2
            // 
            this.pbStateWaterOutAlarm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateWaterOutAlarm2.TabStop = false;
            this.pbStateWaterOutAlarm2.Location = new System.Drawing.Point(290, 197);
            this.pbStateWaterOutAlarm2.Name = "pbStateWaterOutAlarm2";
            this.pbStateWaterOutAlarm2.Size = new System.Drawing.Size(16, 16);
            this.pbStateWaterOutAlarm2.TabIndex = 42;
            // 
            // lblStateWaterOutAlarm2
            // 
            this.lblStateWaterOutAlarm2.AutoSize = true;
            this.lblStateWaterOutAlarm2.Location = new System.Drawing.Point(312, 199);
            this.lblStateWaterOutAlarm2.Name = "lblStateWaterOutAlarm2";
            this.lblStateWaterOutAlarm2.TabIndex = 43;
            this.lblStateWaterOutAlarm2.Text = "漏水传感器2异常";
            // 
            // pbStatePowerSupply
            // 
            this.pbStatePowerSupply.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStatePowerSupply.TabStop = false;
            this.pbStatePowerSupply.Location = new System.Drawing.Point(290, 223);
            this.pbStatePowerSupply.Name = "pbStatePowerSupply";
            this.pbStatePowerSupply.Size = new System.Drawing.Size(16, 16);
            this.pbStatePowerSupply.TabIndex = 44;
            // 
            // lblStatePowerSupply
            // 
            this.lblStatePowerSupply.AutoSize = true;
            this.lblStatePowerSupply.Location = new System.Drawing.Point(312, 225);
            this.lblStatePowerSupply.Name = "lblStatePowerSupply";
            this.lblStatePowerSupply.TabIndex = 45;
            this.lblStatePowerSupply.Text = "供电异常";
            // 
            // pbStateSurgeProtectAlarm
            // 
            this.pbStateSurgeProtectAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateSurgeProtectAlarm.TabStop = false;
            this.pbStateSurgeProtectAlarm.Location = new System.Drawing.Point(290, 249);
            this.pbStateSurgeProtectAlarm.Name = "pbStateSurgeProtectAlarm";
            this.pbStateSurgeProtectAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbStateSurgeProtectAlarm.TabIndex = 46;
            // 
            // lblStateSurgeProtectAlarm
            // 
            this.lblStateSurgeProtectAlarm.AutoSize = true;
            this.lblStateSurgeProtectAlarm.Location = new System.Drawing.Point(312, 251);
            this.lblStateSurgeProtectAlarm.Name = "lblStateSurgeProtectAlarm";
            this.lblStateSurgeProtectAlarm.TabIndex = 47;
            this.lblStateSurgeProtectAlarm.Text = "浪涌保护器异常";
            // 
            // pbStateLightRed
            // 
            this.pbStateLightRed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateLightRed.TabStop = false;
            this.pbStateLightRed.Location = new System.Drawing.Point(290, 275);
            this.pbStateLightRed.Name = "pbStateLightRed";
            this.pbStateLightRed.Size = new System.Drawing.Size(16, 16);
            this.pbStateLightRed.TabIndex = 48;
            // 
            // lblStateLightRed
            // 
            this.lblStateLightRed.AutoSize = true;
            this.lblStateLightRed.Location = new System.Drawing.Point(312, 277);
            this.lblStateLightRed.Name = "lblStateLightRed";
            this.lblStateLightRed.TabIndex = 49;
            this.lblStateLightRed.Text = "三色指示灯红色";
            // 
            // pbStateLightYellow
            // 
            this.pbStateLightYellow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateLightYellow.TabStop = false;
            this.pbStateLightYellow.Location = new System.Drawing.Point(290, 301);
            this.pbStateLightYellow.Name = "pbStateLightYellow";
            this.pbStateLightYellow.Size = new System.Drawing.Size(16, 16);
            this.pbStateLightYellow.TabIndex = 50;
            // 
            // lblStateLightYellow
            // 
            this.lblStateLightYellow.AutoSize = true;
            this.lblStateLightYellow.Location = new System.Drawing.Point(312, 303);
            this.lblStateLightYellow.Name = "lblStateLightYellow";
            this.lblStateLightYellow.TabIndex = 51;
            this.lblStateLightYellow.Text = "三色指示灯黄色";
            // 
            // pbStateBusMode
            // 
            this.pbStateBusMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateBusMode.TabStop = false;
            this.pbStateBusMode.Location = new System.Drawing.Point(290, 327);
            this.pbStateBusMode.Name = "pbStateBusMode";
            this.pbStateBusMode.Size = new System.Drawing.Size(16, 16);
            this.pbStateBusMode.TabIndex = 52;
            // 
            // lblStateBusMode
            // 
            this.lblStateBusMode.AutoSize = true;
            this.lblStateBusMode.Location = new System.Drawing.Point(312, 329);
            this.lblStateBusMode.Name = "lblStateBusMode";
            this.lblStateBusMode.TabIndex = 53;
            this.lblStateBusMode.Text = "总线控制";
            // 
            // pbStateInternalResetRelayClose
            // 
            this.pbStateInternalResetRelayClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateInternalResetRelayClose.TabStop = false;
            this.pbStateInternalResetRelayClose.Location = new System.Drawing.Point(290, 353);
            this.pbStateInternalResetRelayClose.Name = "pbStateInternalResetRelayClose";
            this.pbStateInternalResetRelayClose.Size = new System.Drawing.Size(16, 16);
            this.pbStateInternalResetRelayClose.TabIndex = 54;
            // 
            // lblStateInternalResetRelayClose
            // 
            this.lblStateInternalResetRelayClose.AutoSize = true;
            this.lblStateInternalResetRelayClose.Location = new System.Drawing.Point(312, 355);
            this.lblStateInternalResetRelayClose.Name = "lblStateInternalResetRelayClose";
            this.lblStateInternalResetRelayClose.TabIndex = 55;
            this.lblStateInternalResetRelayClose.Text = "内部复位继电器闭合";
            // 
            // pbStateInternalMainPowerRelayClose
            // 
            this.pbStateInternalMainPowerRelayClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateInternalMainPowerRelayClose.TabStop = false;
            this.pbStateInternalMainPowerRelayClose.Location = new System.Drawing.Point(560, 15);
            this.pbStateInternalMainPowerRelayClose.Name = "pbStateInternalMainPowerRelayClose";
            this.pbStateInternalMainPowerRelayClose.Size = new System.Drawing.Size(16, 16);
            this.pbStateInternalMainPowerRelayClose.TabIndex = 56;
            // 
            // lblStateInternalMainPowerRelayClose
            // 
            this.lblStateInternalMainPowerRelayClose.AutoSize = true;
            this.lblStateInternalMainPowerRelayClose.Location = new System.Drawing.Point(582, 17);
            this.lblStateInternalMainPowerRelayClose.Name = "lblStateInternalMainPowerRelayClose";
            this.lblStateInternalMainPowerRelayClose.TabIndex = 57;
            this.lblStateInternalMainPowerRelayClose.Text = "内部主电源启动继电器闭合";
            // 
            // pbStateInterlockRelayClose
            // 
            this.pbStateInterlockRelayClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateInterlockRelayClose.TabStop = false;
            this.pbStateInterlockRelayClose.Location = new System.Drawing.Point(560, 41);
            this.pbStateInterlockRelayClose.Name = "pbStateInterlockRelayClose";
            this.pbStateInterlockRelayClose.Size = new System.Drawing.Size(16, 16);
            this.pbStateInterlockRelayClose.TabIndex = 58;
            // 
            // lblStateInterlockRelayClose
            // 
            this.lblStateInterlockRelayClose.AutoSize = true;
            this.lblStateInterlockRelayClose.Location = new System.Drawing.Point(582, 43);
            this.lblStateInterlockRelayClose.Name = "lblStateInterlockRelayClose";
            this.lblStateInterlockRelayClose.TabIndex = 59;
            this.lblStateInterlockRelayClose.Text = "主控板Interlock继电器闭合";
            // 
            // pbStateEmergencyRelayClose
            // 
            this.pbStateEmergencyRelayClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmergencyRelayClose.TabStop = false;
            this.pbStateEmergencyRelayClose.Location = new System.Drawing.Point(560, 67);
            this.pbStateEmergencyRelayClose.Name = "pbStateEmergencyRelayClose";
            this.pbStateEmergencyRelayClose.Size = new System.Drawing.Size(16, 16);
            this.pbStateEmergencyRelayClose.TabIndex = 60;
            // 
            // lblStateEmergencyRelayClose
            // 
            this.lblStateEmergencyRelayClose.AutoSize = true;
            this.lblStateEmergencyRelayClose.Location = new System.Drawing.Point(582, 69);
            this.lblStateEmergencyRelayClose.Name = "lblStateEmergencyRelayClose";
            this.lblStateEmergencyRelayClose.TabIndex = 61;
            this.lblStateEmergencyRelayClose.Text = "主控板急停继电器闭合";
            // 
            // pbStateXP2_5EmissionPilotLight
            // 
            this.pbStateXP2_5EmissionPilotLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateXP2_5EmissionPilotLight.TabStop = false;
            this.pbStateXP2_5EmissionPilotLight.Location = new System.Drawing.Point(560, 93);
            this.pbStateXP2_5EmissionPilotLight.Name = "pbStateXP2_5EmissionPilotLight";
            this.pbStateXP2_5EmissionPilotLight.Size = new System.Drawing.Size(16, 16);
            this.pbStateXP2_5EmissionPilotLight.TabIndex = 62;
            // 
            // lblStateXP2_5EmissionPilotLight
            // 
            this.lblStateXP2_5EmissionPilotLight.AutoSize = true;
            this.lblStateXP2_5EmissionPilotLight.Location = new System.Drawing.Point(582, 95);
            this.lblStateXP2_5EmissionPilotLight.Name = "lblStateXP2_5EmissionPilotLight";
            this.lblStateXP2_5EmissionPilotLight.TabIndex = 63;
            this.lblStateXP2_5EmissionPilotLight.Text = "XP2-7/5出光有源警告输出指示";
            // 
            // pbStateXP2_34EmissionOutputIndicator
            // 
            this.pbStateXP2_34EmissionOutputIndicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateXP2_34EmissionOutputIndicator.TabStop = false;
            this.pbStateXP2_34EmissionOutputIndicator.Location = new System.Drawing.Point(560, 119);
            this.pbStateXP2_34EmissionOutputIndicator.Name = "pbStateXP2_34EmissionOutputIndicator";
            this.pbStateXP2_34EmissionOutputIndicator.Size = new System.Drawing.Size(16, 16);
            this.pbStateXP2_34EmissionOutputIndicator.TabIndex = 64;
            // 
            // lblStateXP2_34EmissionOutputIndicator
            // 
            this.lblStateXP2_34EmissionOutputIndicator.AutoSize = true;
            this.lblStateXP2_34EmissionOutputIndicator.Location = new System.Drawing.Point(582, 121);
            this.lblStateXP2_34EmissionOutputIndicator.Name = "lblStateXP2_34EmissionOutputIndicator";
            this.lblStateXP2_34EmissionOutputIndicator.TabIndex = 65;
            this.lblStateXP2_34EmissionOutputIndicator.Text = "XP2-3/4出光无源警告输出指示";
            // 
            // pbStateXP2_1516MainPowerOnIndicator
            // 
            this.pbStateXP2_1516MainPowerOnIndicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateXP2_1516MainPowerOnIndicator.TabStop = false;
            this.pbStateXP2_1516MainPowerOnIndicator.Location = new System.Drawing.Point(560, 145);
            this.pbStateXP2_1516MainPowerOnIndicator.Name = "pbStateXP2_1516MainPowerOnIndicator";
            this.pbStateXP2_1516MainPowerOnIndicator.Size = new System.Drawing.Size(16, 16);
            this.pbStateXP2_1516MainPowerOnIndicator.TabIndex = 66;
            // 
            // lblStateXP2_1516MainPowerOnIndicator
            // 
            this.lblStateXP2_1516MainPowerOnIndicator.AutoSize = true;
            this.lblStateXP2_1516MainPowerOnIndicator.Location = new System.Drawing.Point(582, 147);
            this.lblStateXP2_1516MainPowerOnIndicator.Name = "lblStateXP2_1516MainPowerOnIndicator";
            this.lblStateXP2_1516MainPowerOnIndicator.TabIndex = 67;
            this.lblStateXP2_1516MainPowerOnIndicator.Text = "XP2-15/16主电源无源上电指示";
            // 
            // pbStateBoardLightGreen
            // 
            this.pbStateBoardLightGreen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateBoardLightGreen.TabStop = false;
            this.pbStateBoardLightGreen.Location = new System.Drawing.Point(560, 171);
            this.pbStateBoardLightGreen.Name = "pbStateBoardLightGreen";
            this.pbStateBoardLightGreen.Size = new System.Drawing.Size(16, 16);
            this.pbStateBoardLightGreen.TabIndex = 68;
            // 
            // lblStateBoardLightGreen
            // 
            this.lblStateBoardLightGreen.AutoSize = true;
            this.lblStateBoardLightGreen.Location = new System.Drawing.Point(582, 173);
            this.lblStateBoardLightGreen.Name = "lblStateBoardLightGreen";
            this.lblStateBoardLightGreen.TabIndex = 69;
            this.lblStateBoardLightGreen.Text = "绿色指示灯";
            // 
            // pbStateBoardLightRed
            // 
            this.pbStateBoardLightRed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateBoardLightRed.TabStop = false;
            this.pbStateBoardLightRed.Location = new System.Drawing.Point(560, 197);
            this.pbStateBoardLightRed.Name = "pbStateBoardLightRed";
            this.pbStateBoardLightRed.Size = new System.Drawing.Size(16, 16);
            this.pbStateBoardLightRed.TabIndex = 70;
            // 
            // lblStateBoardLightRed
            // 
            this.lblStateBoardLightRed.AutoSize = true;
            this.lblStateBoardLightRed.Location = new System.Drawing.Point(582, 199);
            this.lblStateBoardLightRed.Name = "lblStateBoardLightRed";
            this.lblStateBoardLightRed.TabIndex = 71;
            this.lblStateBoardLightRed.Text = "红色指示灯";
            // 
            // pbStateQcwModule
            // 
            this.pbStateQcwModule.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateQcwModule.TabStop = false;
            this.pbStateQcwModule.Location = new System.Drawing.Point(560, 223);
            this.pbStateQcwModule.Name = "pbStateQcwModule";
            this.pbStateQcwModule.Size = new System.Drawing.Size(16, 16);
            this.pbStateQcwModule.TabIndex = 72;
            // 
            // lblStateQcwModule
            // 
            this.lblStateQcwModule.AutoSize = true;
            this.lblStateQcwModule.Location = new System.Drawing.Point(582, 225);
            this.lblStateQcwModule.Name = "lblStateQcwModule";
            this.lblStateQcwModule.TabIndex = 73;
            this.lblStateQcwModule.Text = "QCW模式使能";
            // 
            // pbStateEnableEmissionAndGuideLight
            // 
            this.pbStateEnableEmissionAndGuideLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEnableEmissionAndGuideLight.TabStop = false;
            this.pbStateEnableEmissionAndGuideLight.Location = new System.Drawing.Point(560, 249);
            this.pbStateEnableEmissionAndGuideLight.Name = "pbStateEnableEmissionAndGuideLight";
            this.pbStateEnableEmissionAndGuideLight.Size = new System.Drawing.Size(16, 16);
            this.pbStateEnableEmissionAndGuideLight.TabIndex = 74;
            // 
            // lblStateEnableEmissionAndGuideLight
            // 
            this.lblStateEnableEmissionAndGuideLight.AutoSize = true;
            this.lblStateEnableEmissionAndGuideLight.Location = new System.Drawing.Point(582, 251);
            this.lblStateEnableEmissionAndGuideLight.Name = "lblStateEnableEmissionAndGuideLight";
            this.lblStateEnableEmissionAndGuideLight.TabIndex = 75;
            this.lblStateEnableEmissionAndGuideLight.Text = "允许红光激光同时打开";
            // 
            // pbStateInterlockLogicNormal
            // 
            this.pbStateInterlockLogicNormal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateInterlockLogicNormal.TabStop = false;
            this.pbStateInterlockLogicNormal.Location = new System.Drawing.Point(560, 275);
            this.pbStateInterlockLogicNormal.Name = "pbStateInterlockLogicNormal";
            this.pbStateInterlockLogicNormal.Size = new System.Drawing.Size(16, 16);
            this.pbStateInterlockLogicNormal.TabIndex = 76;
            // 
            // lblStateInterlockLogicNormal
            // 
            this.lblStateInterlockLogicNormal.AutoSize = true;
            this.lblStateInterlockLogicNormal.Location = new System.Drawing.Point(582, 277);
            this.lblStateInterlockLogicNormal.Name = "lblStateInterlockLogicNormal";
            this.lblStateInterlockLogicNormal.TabIndex = 77;
            this.lblStateInterlockLogicNormal.Text = "Interlock逻辑正常";
            // 
            // pbStateFactoryMode
            // 
            this.pbStateFactoryMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateFactoryMode.TabStop = false;
            this.pbStateFactoryMode.Location = new System.Drawing.Point(560, 301);
            this.pbStateFactoryMode.Name = "pbStateFactoryMode";
            this.pbStateFactoryMode.Size = new System.Drawing.Size(16, 16);
            this.pbStateFactoryMode.TabIndex = 78;
            // 
            // lblStateFactoryMode
            // 
            this.lblStateFactoryMode.AutoSize = true;
            this.lblStateFactoryMode.Location = new System.Drawing.Point(582, 303);
            this.lblStateFactoryMode.Name = "lblStateFactoryMode";
            this.lblStateFactoryMode.TabIndex = 79;
            this.lblStateFactoryMode.Text = "工厂模式";
            // 
            // lblMachineInternalTemperature
            // 
            this.lblMachineInternalTemperature.AutoSize = true;
            this.lblMachineInternalTemperature.Location = new System.Drawing.Point(20, 398);
            this.lblMachineInternalTemperature.Name = "lblMachineInternalTemperature";
            this.lblMachineInternalTemperature.TabIndex = 80;
            this.lblMachineInternalTemperature.Text = "机内环境温度";
            // 
            // tbMachineInternalTemperature
            // 
            this.tbMachineInternalTemperature.ReadOnly = true;
            this.tbMachineInternalTemperature.Location = new System.Drawing.Point(160, 394);
            this.tbMachineInternalTemperature.Name = "tbMachineInternalTemperature";
            this.tbMachineInternalTemperature.Size = new System.Drawing.Size(110, 21);
            this.tbMachineInternalTemperature.TabIndex = 81;
            // 
            // lblMachineInternalHumidity
            // 
            this.lblMachineInternalHumidity.AutoSize = true;
            this.lblMachineInternalHumidity.Location = new System.Drawing.Point(290, 398);
            this.lblMachineInternalHumidity.Name = "lblMachineInternalHumidity";
            this.lblMachineInternalHumidity.TabIndex = 82;
            this.lblMachineInternalHumidity.Text = "机内环境湿度";
            // 
            // tbMachineInternalHumidity
            // 
            this.tbMachineInternalHumidity.ReadOnly = true;
            this.tbMachineInternalHumidity.Location = new System.Drawing.Point(430, 394);
            this.tbMachineInternalHumidity.Name = "tbMachineInternalHumidity";
            this.tbMachineInternalHumidity.Size = new System.Drawing.Size(110, 21);
            this.tbMachineInternalHumidity.TabIndex = 83;
            // 
            // lblCurrentDewPoint
            // 
            this.lblCurrentDewPoint.AutoSize = true;
            this.lblCurrentDewPoint.Location = new System.Drawing.Point(560, 398);
            this.lblCurrentDewPoint.Name = "lblCurrentDewPoint";
            this.lblCurrentDewPoint.TabIndex = 84;
            this.lblCurrentDewPoint.Text = "当前露点";
            // 
            // tbCurrentDewPoint
            // 
            this.tbCurrentDewPoint.ReadOnly = true;
            this.tbCurrentDewPoint.Location = new System.Drawing.Point(700, 394);
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            this.tbCurrentDewPoint.Size = new System.Drawing.Size(110, 21);
            this.tbCurrentDewPoint.TabIndex = 85;
            // 
            // lblCutHeaderTemp
            // 
            this.lblCutHeaderTemp.AutoSize = true;
            this.lblCutHeaderTemp.Location = new System.Drawing.Point(20, 428);
            this.lblCutHeaderTemp.Name = "lblCutHeaderTemp";
            this.lblCutHeaderTemp.TabIndex = 86;
            this.lblCutHeaderTemp.Text = "切割头温度";
            // 
            // tbCutHeaderTemp
            // 
            this.tbCutHeaderTemp.ReadOnly = true;
            this.tbCutHeaderTemp.Location = new System.Drawing.Point(160, 424);
            this.tbCutHeaderTemp.Name = "tbCutHeaderTemp";
            this.tbCutHeaderTemp.Size = new System.Drawing.Size(110, 21);
            this.tbCutHeaderTemp.TabIndex = 87;
            // 
            // lblMCUVersion
            // 
            this.lblMCUVersion.AutoSize = true;
            this.lblMCUVersion.Location = new System.Drawing.Point(290, 428);
            this.lblMCUVersion.Name = "lblMCUVersion";
            this.lblMCUVersion.TabIndex = 88;
            this.lblMCUVersion.Text = "单片机版本号";
            // 
            // tbMCUVersion
            // 
            this.tbMCUVersion.ReadOnly = true;
            this.tbMCUVersion.Location = new System.Drawing.Point(430, 424);
            this.tbMCUVersion.Name = "tbMCUVersion";
            this.tbMCUVersion.Size = new System.Drawing.Size(110, 21);
            this.tbMCUVersion.TabIndex = 89;
            // 
            // lblCPLDVersion
            // 
            this.lblCPLDVersion.AutoSize = true;
            this.lblCPLDVersion.Location = new System.Drawing.Point(560, 428);
            this.lblCPLDVersion.Name = "lblCPLDVersion";
            this.lblCPLDVersion.TabIndex = 90;
            this.lblCPLDVersion.Text = "CPLD版本号";
            // 
            // tbCPLDVersion
            // 
            this.tbCPLDVersion.ReadOnly = true;
            this.tbCPLDVersion.Location = new System.Drawing.Point(700, 424);
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            this.tbCPLDVersion.Size = new System.Drawing.Size(110, 21);
            this.tbCPLDVersion.TabIndex = 91;
            // 
            // lblLaserTotalPowerOnTimeUnmodity
            // 
            this.lblLaserTotalPowerOnTimeUnmodity.AutoSize = true;
            this.lblLaserTotalPowerOnTimeUnmodity.Location = new System.Drawing.Point(20, 458);
            this.lblLaserTotalPowerOnTimeUnmodity.Name = "lblLaserTotalPowerOnTimeUnmodity";
            this.lblLaserTotalPowerOnTimeUnmodity.TabIndex = 92;
            this.lblLaserTotalPowerOnTimeUnmodity.Text = "激光器总上电时间";
            // 
            // tbLaserTotalPowerOnTimeUnmodity
            // 
            this.tbLaserTotalPowerOnTimeUnmodity.ReadOnly = true;
            this.tbLaserTotalPowerOnTimeUnmodity.Location = new System.Drawing.Point(160, 454);
            this.tbLaserTotalPowerOnTimeUnmodity.Name = "tbLaserTotalPowerOnTimeUnmodity";
            this.tbLaserTotalPowerOnTimeUnmodity.Size = new System.Drawing.Size(110, 21);
            this.tbLaserTotalPowerOnTimeUnmodity.TabIndex = 93;
            // 
            // lblLaserTotalLaserOnTimeUnmodify
            // 
            this.lblLaserTotalLaserOnTimeUnmodify.AutoSize = true;
            this.lblLaserTotalLaserOnTimeUnmodify.Location = new System.Drawing.Point(290, 458);
            this.lblLaserTotalLaserOnTimeUnmodify.Name = "lblLaserTotalLaserOnTimeUnmodify";
            this.lblLaserTotalLaserOnTimeUnmodify.TabIndex = 94;
            this.lblLaserTotalLaserOnTimeUnmodify.Text = "激光器总出光时间";
            // 
            // tbLaserTotalLaserOnTimeUnmodify
            // 
            this.tbLaserTotalLaserOnTimeUnmodify.ReadOnly = true;
            this.tbLaserTotalLaserOnTimeUnmodify.Location = new System.Drawing.Point(430, 454);
            this.tbLaserTotalLaserOnTimeUnmodify.Name = "tbLaserTotalLaserOnTimeUnmodify";
            this.tbLaserTotalLaserOnTimeUnmodify.Size = new System.Drawing.Size(110, 21);
            this.tbLaserTotalLaserOnTimeUnmodify.TabIndex = 95;
            // 
            // tabItemState
            // 
            this.tabItemState.AttachedControl = this.tabControlPanelState;
            this.tabItemState.Name = "tabItemState";
            this.tabItemState.Text = "状态";
            // 
            // tabControlPanelAlarm
            // 
            this.tabControlPanelAlarm.Controls.Add(this.pbWarningFiberWaterFlow);
            this.tabControlPanelAlarm.Controls.Add(this.lblWarningFiberWaterFlow);
            this.tabControlPanelAlarm.Controls.Add(this.pbWarningWaterFlow1);
            this.tabControlPanelAlarm.Controls.Add(this.lblWarningWaterFlow1);
            this.tabControlPanelAlarm.Controls.Add(this.pbWarningWaterFlow2);
            this.tabControlPanelAlarm.Controls.Add(this.lblWarningWaterFlow2);
            this.tabControlPanelAlarm.Controls.Add(this.pbWarningWaterFlow3);
            this.tabControlPanelAlarm.Controls.Add(this.lblWarningWaterFlow3);
            this.tabControlPanelAlarm.Controls.Add(this.pbWarning);
            this.tabControlPanelAlarm.Controls.Add(this.lblWarning);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmTimeLimitedLocking);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmTimeLimitedLocking);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmHighTemp);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmHighTemp);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLowTemp);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLowTemp);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmHighReflexAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmHighReflexAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmSlaveCommunicationAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmSlaveCommunicationAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmSlaveModuleAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmSlaveModuleAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmRegistrationCodeExpired);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmOpticalAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmOpticalAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmAveragePowerHigh);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmAveragePowerHigh);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmWaterInLaser1);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmWaterInLaser1);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmWaterInLaser2);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmWaterInLaser2);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmPowerSupplyAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmPowerSupplyAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmSurgeProtectInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmSurgeProtectInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmDewAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmDewAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmTempHumiditySensorInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmTempHumiditySensorInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmRTCInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmRTCInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmExternalAlarmSignal);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmExternalAlarmSignal);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid1);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlow1Invalid1);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid2);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlow1Invalid2);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid3);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlow1Invalid3);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlow1Alarm2);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlow1Alarm2);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlow1Alarm3);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlow1Alarm3);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmFiberWaterFlowInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmFiberWaterFlowInvalid);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmLaserWaterFlowAlarm1);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmLaserWaterFlowAlarm1);
            this.tabControlPanelAlarm.Controls.Add(this.pbAlarmFiberWaterFlowAlarm);
            this.tabControlPanelAlarm.Controls.Add(this.lblAlarmFiberWaterFlowAlarm);
            this.tabControlPanelAlarm.AutoScroll = true;
            this.tabControlPanelAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelAlarm.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelAlarm.Name = "tabControlPanelAlarm";
            this.tabControlPanelAlarm.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelAlarm.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelAlarm.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelAlarm.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelAlarm.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelAlarm.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelAlarm.Style.GradientAngle = 90;
            this.tabControlPanelAlarm.TabIndex = 2;
            this.tabControlPanelAlarm.TabItem = this.tabItemAlarm;
            // 
            // pbWarningFiberWaterFlow
            // 
            this.pbWarningFiberWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWarningFiberWaterFlow.TabStop = false;
            this.pbWarningFiberWaterFlow.Location = new System.Drawing.Point(20, 15);
            this.pbWarningFiberWaterFlow.Name = "pbWarningFiberWaterFlow";
            this.pbWarningFiberWaterFlow.Size = new System.Drawing.Size(16, 16);
            this.pbWarningFiberWaterFlow.TabIndex = 0;
            // 
            // lblWarningFiberWaterFlow
            // 
            this.lblWarningFiberWaterFlow.AutoSize = true;
            this.lblWarningFiberWaterFlow.Location = new System.Drawing.Point(42, 17);
            this.lblWarningFiberWaterFlow.Name = "lblWarningFiberWaterFlow";
            this.lblWarningFiberWaterFlow.TabIndex = 1;
            this.lblWarningFiberWaterFlow.Text = "输出光缆水流量预警";
            // 
            // pbWarningWaterFlow1
            // 
            this.pbWarningWaterFlow1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWarningWaterFlow1.TabStop = false;
            this.pbWarningWaterFlow1.Location = new System.Drawing.Point(20, 41);
            this.pbWarningWaterFlow1.Name = "pbWarningWaterFlow1";
            this.pbWarningWaterFlow1.Size = new System.Drawing.Size(16, 16);
            this.pbWarningWaterFlow1.TabIndex = 2;
            // 
            // lblWarningWaterFlow1
            // 
            this.lblWarningWaterFlow1.AutoSize = true;
            this.lblWarningWaterFlow1.Location = new System.Drawing.Point(42, 43);
            this.lblWarningWaterFlow1.Name = "lblWarningWaterFlow1";
            this.lblWarningWaterFlow1.TabIndex = 3;
            this.lblWarningWaterFlow1.Text = "激光器水流量预警1";
            // 
            // pbWarningWaterFlow2
            // 
            this.pbWarningWaterFlow2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWarningWaterFlow2.TabStop = false;
            this.pbWarningWaterFlow2.Location = new System.Drawing.Point(20, 67);
            this.pbWarningWaterFlow2.Name = "pbWarningWaterFlow2";
            this.pbWarningWaterFlow2.Size = new System.Drawing.Size(16, 16);
            this.pbWarningWaterFlow2.TabIndex = 4;
            // 
            // lblWarningWaterFlow2
            // 
            this.lblWarningWaterFlow2.AutoSize = true;
            this.lblWarningWaterFlow2.Location = new System.Drawing.Point(42, 69);
            this.lblWarningWaterFlow2.Name = "lblWarningWaterFlow2";
            this.lblWarningWaterFlow2.TabIndex = 5;
            this.lblWarningWaterFlow2.Text = "激光器水流量预警2";
            // 
            // pbWarningWaterFlow3
            // 
            this.pbWarningWaterFlow3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWarningWaterFlow3.TabStop = false;
            this.pbWarningWaterFlow3.Location = new System.Drawing.Point(20, 93);
            this.pbWarningWaterFlow3.Name = "pbWarningWaterFlow3";
            this.pbWarningWaterFlow3.Size = new System.Drawing.Size(16, 16);
            this.pbWarningWaterFlow3.TabIndex = 6;
            // 
            // lblWarningWaterFlow3
            // 
            this.lblWarningWaterFlow3.AutoSize = true;
            this.lblWarningWaterFlow3.Location = new System.Drawing.Point(42, 95);
            this.lblWarningWaterFlow3.Name = "lblWarningWaterFlow3";
            this.lblWarningWaterFlow3.TabIndex = 7;
            this.lblWarningWaterFlow3.Text = "激光器水流量预警3";
            // 
            // pbWarning
            // 
            this.pbWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWarning.TabStop = false;
            this.pbWarning.Location = new System.Drawing.Point(20, 119);
            this.pbWarning.Name = "pbWarning";
            this.pbWarning.Size = new System.Drawing.Size(16, 16);
            this.pbWarning.TabIndex = 8;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.Location = new System.Drawing.Point(42, 121);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.TabIndex = 9;
            this.lblWarning.Text = "预警";
            // 
            // pbAlarmTimeLimitedLocking
            // 
            this.pbAlarmTimeLimitedLocking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmTimeLimitedLocking.TabStop = false;
            this.pbAlarmTimeLimitedLocking.Location = new System.Drawing.Point(20, 145);
            this.pbAlarmTimeLimitedLocking.Name = "pbAlarmTimeLimitedLocking";
            this.pbAlarmTimeLimitedLocking.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmTimeLimitedLocking.TabIndex = 10;
            // 
            // lblAlarmTimeLimitedLocking
            // 
            this.lblAlarmTimeLimitedLocking.AutoSize = true;
            this.lblAlarmTimeLimitedLocking.Location = new System.Drawing.Point(42, 147);
            this.lblAlarmTimeLimitedLocking.Name = "lblAlarmTimeLimitedLocking";
            this.lblAlarmTimeLimitedLocking.TabIndex = 11;
            this.lblAlarmTimeLimitedLocking.Text = "限时锁定";
            // 
            // pbAlarmHighTemp
            // 
            this.pbAlarmHighTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmHighTemp.TabStop = false;
            this.pbAlarmHighTemp.Location = new System.Drawing.Point(20, 171);
            this.pbAlarmHighTemp.Name = "pbAlarmHighTemp";
            this.pbAlarmHighTemp.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmHighTemp.TabIndex = 12;
            // 
            // lblAlarmHighTemp
            // 
            this.lblAlarmHighTemp.AutoSize = true;
            this.lblAlarmHighTemp.Location = new System.Drawing.Point(42, 173);
            this.lblAlarmHighTemp.Name = "lblAlarmHighTemp";
            this.lblAlarmHighTemp.TabIndex = 13;
            this.lblAlarmHighTemp.Text = "高温异常";
            // 
            // pbAlarmLowTemp
            // 
            this.pbAlarmLowTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLowTemp.TabStop = false;
            this.pbAlarmLowTemp.Location = new System.Drawing.Point(20, 197);
            this.pbAlarmLowTemp.Name = "pbAlarmLowTemp";
            this.pbAlarmLowTemp.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLowTemp.TabIndex = 14;
            // 
            // lblAlarmLowTemp
            // 
            this.lblAlarmLowTemp.AutoSize = true;
            this.lblAlarmLowTemp.Location = new System.Drawing.Point(42, 199);
            this.lblAlarmLowTemp.Name = "lblAlarmLowTemp";
            this.lblAlarmLowTemp.TabIndex = 15;
            this.lblAlarmLowTemp.Text = "低温异常";
            // 
            // pbAlarmHighReflexAlarm
            // 
            this.pbAlarmHighReflexAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmHighReflexAlarm.TabStop = false;
            this.pbAlarmHighReflexAlarm.Location = new System.Drawing.Point(20, 223);
            this.pbAlarmHighReflexAlarm.Name = "pbAlarmHighReflexAlarm";
            this.pbAlarmHighReflexAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmHighReflexAlarm.TabIndex = 16;
            // 
            // lblAlarmHighReflexAlarm
            // 
            this.lblAlarmHighReflexAlarm.AutoSize = true;
            this.lblAlarmHighReflexAlarm.Location = new System.Drawing.Point(42, 225);
            this.lblAlarmHighReflexAlarm.Name = "lblAlarmHighReflexAlarm";
            this.lblAlarmHighReflexAlarm.TabIndex = 17;
            this.lblAlarmHighReflexAlarm.Text = "高反异常";
            // 
            // pbAlarmSlaveCommunicationAlarm
            // 
            this.pbAlarmSlaveCommunicationAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmSlaveCommunicationAlarm.TabStop = false;
            this.pbAlarmSlaveCommunicationAlarm.Location = new System.Drawing.Point(20, 249);
            this.pbAlarmSlaveCommunicationAlarm.Name = "pbAlarmSlaveCommunicationAlarm";
            this.pbAlarmSlaveCommunicationAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmSlaveCommunicationAlarm.TabIndex = 18;
            // 
            // lblAlarmSlaveCommunicationAlarm
            // 
            this.lblAlarmSlaveCommunicationAlarm.AutoSize = true;
            this.lblAlarmSlaveCommunicationAlarm.Location = new System.Drawing.Point(42, 251);
            this.lblAlarmSlaveCommunicationAlarm.Name = "lblAlarmSlaveCommunicationAlarm";
            this.lblAlarmSlaveCommunicationAlarm.TabIndex = 19;
            this.lblAlarmSlaveCommunicationAlarm.Text = "从站通讯异常";
            // 
            // pbAlarmSlaveModuleAlarm
            // 
            this.pbAlarmSlaveModuleAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmSlaveModuleAlarm.TabStop = false;
            this.pbAlarmSlaveModuleAlarm.Location = new System.Drawing.Point(20, 275);
            this.pbAlarmSlaveModuleAlarm.Name = "pbAlarmSlaveModuleAlarm";
            this.pbAlarmSlaveModuleAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmSlaveModuleAlarm.TabIndex = 20;
            // 
            // lblAlarmSlaveModuleAlarm
            // 
            this.lblAlarmSlaveModuleAlarm.AutoSize = true;
            this.lblAlarmSlaveModuleAlarm.Location = new System.Drawing.Point(42, 277);
            this.lblAlarmSlaveModuleAlarm.Name = "lblAlarmSlaveModuleAlarm";
            this.lblAlarmSlaveModuleAlarm.TabIndex = 21;
            this.lblAlarmSlaveModuleAlarm.Text = "从模块异常";
            // 
            // pbAlarmRegistrationCodeExpired
            // 
            this.pbAlarmRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmRegistrationCodeExpired.TabStop = false;
            this.pbAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(290, 15);
            this.pbAlarmRegistrationCodeExpired.Name = "pbAlarmRegistrationCodeExpired";
            this.pbAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmRegistrationCodeExpired.TabIndex = 22;
            // 
            // lblAlarmRegistrationCodeExpired
            // 
            this.lblAlarmRegistrationCodeExpired.AutoSize = true;
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(312, 17);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.TabIndex = 23;
            this.lblAlarmRegistrationCodeExpired.Text = "注册码过期";
            // 
            // pbAlarmOpticalAlarm
            // 
            this.pbAlarmOpticalAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmOpticalAlarm.TabStop = false;
            this.pbAlarmOpticalAlarm.Location = new System.Drawing.Point(290, 41);
            this.pbAlarmOpticalAlarm.Name = "pbAlarmOpticalAlarm";
            this.pbAlarmOpticalAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmOpticalAlarm.TabIndex = 24;
            // 
            // lblAlarmOpticalAlarm
            // 
            this.lblAlarmOpticalAlarm.AutoSize = true;
            this.lblAlarmOpticalAlarm.Location = new System.Drawing.Point(312, 43);
            this.lblAlarmOpticalAlarm.Name = "lblAlarmOpticalAlarm";
            this.lblAlarmOpticalAlarm.TabIndex = 25;
            this.lblAlarmOpticalAlarm.Text = "激光器光学异常";
            // 
            // pbAlarmAveragePowerHigh
            // 
            this.pbAlarmAveragePowerHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmAveragePowerHigh.TabStop = false;
            this.pbAlarmAveragePowerHigh.Location = new System.Drawing.Point(290, 67);
            this.pbAlarmAveragePowerHigh.Name = "pbAlarmAveragePowerHigh";
            this.pbAlarmAveragePowerHigh.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmAveragePowerHigh.TabIndex = 26;
            // 
            // lblAlarmAveragePowerHigh
            // 
            this.lblAlarmAveragePowerHigh.AutoSize = true;
            this.lblAlarmAveragePowerHigh.Location = new System.Drawing.Point(312, 69);
            this.lblAlarmAveragePowerHigh.Name = "lblAlarmAveragePowerHigh";
            this.lblAlarmAveragePowerHigh.TabIndex = 27;
            this.lblAlarmAveragePowerHigh.Text = "平均功率过高";
            // 
            // pbAlarmWaterInLaser1
            // 
            this.pbAlarmWaterInLaser1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmWaterInLaser1.TabStop = false;
            this.pbAlarmWaterInLaser1.Location = new System.Drawing.Point(290, 93);
            this.pbAlarmWaterInLaser1.Name = "pbAlarmWaterInLaser1";
            this.pbAlarmWaterInLaser1.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmWaterInLaser1.TabIndex = 28;
            // 
            // lblAlarmWaterInLaser1
            // 
            this.lblAlarmWaterInLaser1.AutoSize = true;
            this.lblAlarmWaterInLaser1.Location = new System.Drawing.Point(312, 95);
            this.lblAlarmWaterInLaser1.Name = "lblAlarmWaterInLaser1";
            this.lblAlarmWaterInLaser1.TabIndex = 29;
            this.lblAlarmWaterInLaser1.Text = "漏水传感器1报警";
            // 
            // pbAlarmWaterInLaser2
            // 
            this.pbAlarmWaterInLaser2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmWaterInLaser2.TabStop = false;
            this.pbAlarmWaterInLaser2.Location = new System.Drawing.Point(290, 119);
            this.pbAlarmWaterInLaser2.Name = "pbAlarmWaterInLaser2";
            this.pbAlarmWaterInLaser2.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmWaterInLaser2.TabIndex = 30;
            // 
            // lblAlarmWaterInLaser2
            // 
            this.lblAlarmWaterInLaser2.AutoSize = true;
            this.lblAlarmWaterInLaser2.Location = new System.Drawing.Point(312, 121);
            this.lblAlarmWaterInLaser2.Name = "lblAlarmWaterInLaser2";
            this.lblAlarmWaterInLaser2.TabIndex = 31;
            this.lblAlarmWaterInLaser2.Text = "漏水传感器2报警";
            // 
            // pbAlarmPowerSupplyAlarm
            // 
            this.pbAlarmPowerSupplyAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmPowerSupplyAlarm.TabStop = false;
            this.pbAlarmPowerSupplyAlarm.Location = new System.Drawing.Point(290, 145);
            this.pbAlarmPowerSupplyAlarm.Name = "pbAlarmPowerSupplyAlarm";
            this.pbAlarmPowerSupplyAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmPowerSupplyAlarm.TabIndex = 32;
            // 
            // lblAlarmPowerSupplyAlarm
            // 
            this.lblAlarmPowerSupplyAlarm.AutoSize = true;
            this.lblAlarmPowerSupplyAlarm.Location = new System.Drawing.Point(312, 147);
            this.lblAlarmPowerSupplyAlarm.Name = "lblAlarmPowerSupplyAlarm";
            this.lblAlarmPowerSupplyAlarm.TabIndex = 33;
            this.lblAlarmPowerSupplyAlarm.Text = "供电异常";
            // 
            // pbAlarmLaserAlarm
            // 
            this.pbAlarmLaserAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserAlarm.TabStop = false;
            this.pbAlarmLaserAlarm.Location = new System.Drawing.Point(290, 171);
            this.pbAlarmLaserAlarm.Name = "pbAlarmLaserAlarm";
            this.pbAlarmLaserAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserAlarm.TabIndex = 34;
            // 
            // lblAlarmLaserAlarm
            // 
            this.lblAlarmLaserAlarm.AutoSize = true;
            this.lblAlarmLaserAlarm.Location = new System.Drawing.Point(312, 173);
            this.lblAlarmLaserAlarm.Name = "lblAlarmLaserAlarm";
            this.lblAlarmLaserAlarm.TabIndex = 35;
            this.lblAlarmLaserAlarm.Text = "激光器异常";
            // 
            // pbAlarmSurgeProtectInvalid
            // 
            this.pbAlarmSurgeProtectInvalid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmSurgeProtectInvalid.TabStop = false;
            this.pbAlarmSurgeProtectInvalid.Location = new System.Drawing.Point(290, 197);
            this.pbAlarmSurgeProtectInvalid.Name = "pbAlarmSurgeProtectInvalid";
            this.pbAlarmSurgeProtectInvalid.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmSurgeProtectInvalid.TabIndex = 36;
            // 
            // lblAlarmSurgeProtectInvalid
            // 
            this.lblAlarmSurgeProtectInvalid.AutoSize = true;
            this.lblAlarmSurgeProtectInvalid.Location = new System.Drawing.Point(312, 199);
            this.lblAlarmSurgeProtectInvalid.Name = "lblAlarmSurgeProtectInvalid";
            this.lblAlarmSurgeProtectInvalid.TabIndex = 37;
            this.lblAlarmSurgeProtectInvalid.Text = "浪涌保护器失效";
            // 
            // pbAlarmDewAlarm
            // 
            this.pbAlarmDewAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmDewAlarm.TabStop = false;
            this.pbAlarmDewAlarm.Location = new System.Drawing.Point(290, 223);
            this.pbAlarmDewAlarm.Name = "pbAlarmDewAlarm";
            this.pbAlarmDewAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmDewAlarm.TabIndex = 38;
            // 
            // lblAlarmDewAlarm
            // 
            this.lblAlarmDewAlarm.AutoSize = true;
            this.lblAlarmDewAlarm.Location = new System.Drawing.Point(312, 225);
            this.lblAlarmDewAlarm.Name = "lblAlarmDewAlarm";
            this.lblAlarmDewAlarm.TabIndex = 39;
            this.lblAlarmDewAlarm.Text = "结露异常";
            // 
            // pbAlarmTempHumiditySensorInvalid
            // 
            this.pbAlarmTempHumiditySensorInvalid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmTempHumiditySensorInvalid.TabStop = false;
            this.pbAlarmTempHumiditySensorInvalid.Location = new System.Drawing.Point(290, 249);
            this.pbAlarmTempHumiditySensorInvalid.Name = "pbAlarmTempHumiditySensorInvalid";
            this.pbAlarmTempHumiditySensorInvalid.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmTempHumiditySensorInvalid.TabIndex = 40;
            // 
            // lblAlarmTempHumiditySensorInvalid
            // 
            this.lblAlarmTempHumiditySensorInvalid.AutoSize = true;
            this.lblAlarmTempHumiditySensorInvalid.Location = new System.Drawing.Point(312, 251);
            this.lblAlarmTempHumiditySensorInvalid.Name = "lblAlarmTempHumiditySensorInvalid";
            this.lblAlarmTempHumiditySensorInvalid.TabIndex = 41;
            this.lblAlarmTempHumiditySensorInvalid.Text = "板载温湿度传感器失效";
            // 
            // pbAlarmRTCInvalid
            // 
            this.pbAlarmRTCInvalid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmRTCInvalid.TabStop = false;
            this.pbAlarmRTCInvalid.Location = new System.Drawing.Point(290, 275);
            this.pbAlarmRTCInvalid.Name = "pbAlarmRTCInvalid";
            this.pbAlarmRTCInvalid.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmRTCInvalid.TabIndex = 42;
            // 
            // lblAlarmRTCInvalid
            // 
            this.lblAlarmRTCInvalid.AutoSize = true;
            this.lblAlarmRTCInvalid.Location = new System.Drawing.Point(312, 277);
            this.lblAlarmRTCInvalid.Name = "lblAlarmRTCInvalid";
            this.lblAlarmRTCInvalid.TabIndex = 43;
            this.lblAlarmRTCInvalid.Text = "时钟芯片失效";
            // 
            // pbAlarmExternalAlarmSignal
            // 
            this.pbAlarmExternalAlarmSignal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmExternalAlarmSignal.TabStop = false;
            this.pbAlarmExternalAlarmSignal.Location = new System.Drawing.Point(560, 15);
            this.pbAlarmExternalAlarmSignal.Name = "pbAlarmExternalAlarmSignal";
            this.pbAlarmExternalAlarmSignal.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmExternalAlarmSignal.TabIndex = 44;
            // 
            // lblAlarmExternalAlarmSignal
            // 
            this.lblAlarmExternalAlarmSignal.AutoSize = true;
            this.lblAlarmExternalAlarmSignal.Location = new System.Drawing.Point(582, 17);
            this.lblAlarmExternalAlarmSignal.Name = "lblAlarmExternalAlarmSignal";
            this.lblAlarmExternalAlarmSignal.TabIndex = 45;
            this.lblAlarmExternalAlarmSignal.Text = "外部报警输入信号";
            // 
            // pbAlarmLaserWaterFlow1Invalid1
            // 
            this.pbAlarmLaserWaterFlow1Invalid1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow1Invalid1.TabStop = false;
            this.pbAlarmLaserWaterFlow1Invalid1.Location = new System.Drawing.Point(560, 41);
            this.pbAlarmLaserWaterFlow1Invalid1.Name = "pbAlarmLaserWaterFlow1Invalid1";
            this.pbAlarmLaserWaterFlow1Invalid1.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlow1Invalid1.TabIndex = 46;
            // 
            // lblAlarmLaserWaterFlow1Invalid1
            // 
            this.lblAlarmLaserWaterFlow1Invalid1.AutoSize = true;
            this.lblAlarmLaserWaterFlow1Invalid1.Location = new System.Drawing.Point(582, 43);
            this.lblAlarmLaserWaterFlow1Invalid1.Name = "lblAlarmLaserWaterFlow1Invalid1";
            this.lblAlarmLaserWaterFlow1Invalid1.TabIndex = 47;
            this.lblAlarmLaserWaterFlow1Invalid1.Text = "水流量传感器1失效";
            // 
            // pbAlarmLaserWaterFlow1Invalid2
            // 
            this.pbAlarmLaserWaterFlow1Invalid2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow1Invalid2.TabStop = false;
            this.pbAlarmLaserWaterFlow1Invalid2.Location = new System.Drawing.Point(560, 67);
            this.pbAlarmLaserWaterFlow1Invalid2.Name = "pbAlarmLaserWaterFlow1Invalid2";
            this.pbAlarmLaserWaterFlow1Invalid2.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlow1Invalid2.TabIndex = 48;
            // 
            // lblAlarmLaserWaterFlow1Invalid2
            // 
            this.lblAlarmLaserWaterFlow1Invalid2.AutoSize = true;
            this.lblAlarmLaserWaterFlow1Invalid2.Location = new System.Drawing.Point(582, 69);
            this.lblAlarmLaserWaterFlow1Invalid2.Name = "lblAlarmLaserWaterFlow1Invalid2";
            this.lblAlarmLaserWaterFlow1Invalid2.TabIndex = 49;
            this.lblAlarmLaserWaterFlow1Invalid2.Text = "水流量传感器2失效";
            // 
            // pbAlarmLaserWaterFlow1Invalid3
            // 
            this.pbAlarmLaserWaterFlow1Invalid3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow1Invalid3.TabStop = false;
            this.pbAlarmLaserWaterFlow1Invalid3.Location = new System.Drawing.Point(560, 93);
            this.pbAlarmLaserWaterFlow1Invalid3.Name = "pbAlarmLaserWaterFlow1Invalid3";
            this.pbAlarmLaserWaterFlow1Invalid3.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlow1Invalid3.TabIndex = 50;
            // 
            // lblAlarmLaserWaterFlow1Invalid3
            // 
            this.lblAlarmLaserWaterFlow1Invalid3.AutoSize = true;
            this.lblAlarmLaserWaterFlow1Invalid3.Location = new System.Drawing.Point(582, 95);
            this.lblAlarmLaserWaterFlow1Invalid3.Name = "lblAlarmLaserWaterFlow1Invalid3";
            this.lblAlarmLaserWaterFlow1Invalid3.TabIndex = 51;
            this.lblAlarmLaserWaterFlow1Invalid3.Text = "水流量传感器3失效";
            // 
            // pbAlarmLaserWaterFlow1Alarm2
            // 
            this.pbAlarmLaserWaterFlow1Alarm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow1Alarm2.TabStop = false;
            this.pbAlarmLaserWaterFlow1Alarm2.Location = new System.Drawing.Point(560, 119);
            this.pbAlarmLaserWaterFlow1Alarm2.Name = "pbAlarmLaserWaterFlow1Alarm2";
            this.pbAlarmLaserWaterFlow1Alarm2.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlow1Alarm2.TabIndex = 52;
            // 
            // lblAlarmLaserWaterFlow1Alarm2
            // 
            this.lblAlarmLaserWaterFlow1Alarm2.AutoSize = true;
            this.lblAlarmLaserWaterFlow1Alarm2.Location = new System.Drawing.Point(582, 121);
            this.lblAlarmLaserWaterFlow1Alarm2.Name = "lblAlarmLaserWaterFlow1Alarm2";
            this.lblAlarmLaserWaterFlow1Alarm2.TabIndex = 53;
            this.lblAlarmLaserWaterFlow1Alarm2.Text = "水流量传感器2报警";
            // 
            // pbAlarmLaserWaterFlow1Alarm3
            // 
            this.pbAlarmLaserWaterFlow1Alarm3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow1Alarm3.TabStop = false;
            this.pbAlarmLaserWaterFlow1Alarm3.Location = new System.Drawing.Point(560, 145);
            this.pbAlarmLaserWaterFlow1Alarm3.Name = "pbAlarmLaserWaterFlow1Alarm3";
            this.pbAlarmLaserWaterFlow1Alarm3.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlow1Alarm3.TabIndex = 54;
            // 
            // lblAlarmLaserWaterFlow1Alarm3
            // 
            this.lblAlarmLaserWaterFlow1Alarm3.AutoSize = true;
            this.lblAlarmLaserWaterFlow1Alarm3.Location = new System.Drawing.Point(582, 147);
            this.lblAlarmLaserWaterFlow1Alarm3.Name = "lblAlarmLaserWaterFlow1Alarm3";
            this.lblAlarmLaserWaterFlow1Alarm3.TabIndex = 55;
            this.lblAlarmLaserWaterFlow1Alarm3.Text = "水流量传感器3报警";
            // 
            // pbAlarmFiberWaterFlowInvalid
            // 
            this.pbAlarmFiberWaterFlowInvalid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmFiberWaterFlowInvalid.TabStop = false;
            this.pbAlarmFiberWaterFlowInvalid.Location = new System.Drawing.Point(560, 171);
            this.pbAlarmFiberWaterFlowInvalid.Name = "pbAlarmFiberWaterFlowInvalid";
            this.pbAlarmFiberWaterFlowInvalid.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmFiberWaterFlowInvalid.TabIndex = 56;
            // 
            // lblAlarmFiberWaterFlowInvalid
            // 
            this.lblAlarmFiberWaterFlowInvalid.AutoSize = true;
            this.lblAlarmFiberWaterFlowInvalid.Location = new System.Drawing.Point(582, 173);
            this.lblAlarmFiberWaterFlowInvalid.Name = "lblAlarmFiberWaterFlowInvalid";
            this.lblAlarmFiberWaterFlowInvalid.TabIndex = 57;
            this.lblAlarmFiberWaterFlowInvalid.Text = "输出光缆水流量传感器失效";
            // 
            // pbAlarmLaserWaterFlowAlarm1
            // 
            this.pbAlarmLaserWaterFlowAlarm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlowAlarm1.TabStop = false;
            this.pbAlarmLaserWaterFlowAlarm1.Location = new System.Drawing.Point(560, 197);
            this.pbAlarmLaserWaterFlowAlarm1.Name = "pbAlarmLaserWaterFlowAlarm1";
            this.pbAlarmLaserWaterFlowAlarm1.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmLaserWaterFlowAlarm1.TabIndex = 58;
            // 
            // lblAlarmLaserWaterFlowAlarm1
            // 
            this.lblAlarmLaserWaterFlowAlarm1.AutoSize = true;
            this.lblAlarmLaserWaterFlowAlarm1.Location = new System.Drawing.Point(582, 199);
            this.lblAlarmLaserWaterFlowAlarm1.Name = "lblAlarmLaserWaterFlowAlarm1";
            this.lblAlarmLaserWaterFlowAlarm1.TabIndex = 59;
            this.lblAlarmLaserWaterFlowAlarm1.Text = "激光器水流量1异常";
            // 
            // pbAlarmFiberWaterFlowAlarm
            // 
            this.pbAlarmFiberWaterFlowAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmFiberWaterFlowAlarm.TabStop = false;
            this.pbAlarmFiberWaterFlowAlarm.Location = new System.Drawing.Point(560, 223);
            this.pbAlarmFiberWaterFlowAlarm.Name = "pbAlarmFiberWaterFlowAlarm";
            this.pbAlarmFiberWaterFlowAlarm.Size = new System.Drawing.Size(16, 16);
            this.pbAlarmFiberWaterFlowAlarm.TabIndex = 60;
            // 
            // lblAlarmFiberWaterFlowAlarm
            // 
            this.lblAlarmFiberWaterFlowAlarm.AutoSize = true;
            this.lblAlarmFiberWaterFlowAlarm.Location = new System.Drawing.Point(582, 225);
            this.lblAlarmFiberWaterFlowAlarm.Name = "lblAlarmFiberWaterFlowAlarm";
            this.lblAlarmFiberWaterFlowAlarm.TabIndex = 61;
            this.lblAlarmFiberWaterFlowAlarm.Text = "输出光缆水流量异常";
            // 
            // tabItemAlarm
            // 
            this.tabItemAlarm.AttachedControl = this.tabControlPanelAlarm;
            this.tabItemAlarm.Name = "tabItemAlarm";
            this.tabItemAlarm.Text = "报警";
            // 
            // tabControlPanelPara
            // 
            this.tabControlPanelPara.Controls.Add(this.lblLaserType);
            this.tabControlPanelPara.Controls.Add(this.tbLaserType);
            this.tabControlPanelPara.Controls.Add(this.lblLaserSN);
            this.tabControlPanelPara.Controls.Add(this.tbLaserSN);
            this.tabControlPanelPara.Controls.Add(this.lblLaserPower);
            this.tabControlPanelPara.Controls.Add(this.tbLaserPower);
            this.tabControlPanelPara.Controls.Add(this.lblLaserPeakPower);
            this.tabControlPanelPara.Controls.Add(this.tbLaserPeakPower);
            this.tabControlPanelPara.Controls.Add(this.lblLaserCenterPower);
            this.tabControlPanelPara.Controls.Add(this.tbLaserCenterPower);
            this.tabControlPanelPara.Controls.Add(this.lblLaserRingPower);
            this.tabControlPanelPara.Controls.Add(this.tbLaserRingPower);
            this.tabControlPanelPara.Controls.Add(this.lblLaserAddress);
            this.tabControlPanelPara.Controls.Add(this.tbLaserAddress);
            this.tabControlPanelPara.Controls.Add(this.lblDewLimit);
            this.tabControlPanelPara.Controls.Add(this.tbDewLimit);
            this.tabControlPanelPara.Controls.Add(this.lblVoltageCorrect);
            this.tabControlPanelPara.Controls.Add(this.tbVoltageCorrect);
            this.tabControlPanelPara.Controls.Add(this.lblDefaultBeamChannel);
            this.tabControlPanelPara.Controls.Add(this.tbDefaultBeamChannel);
            this.tabControlPanelPara.Controls.Add(this.lblLaserModel);
            this.tabControlPanelPara.Controls.Add(this.cbxLaserType);
            this.tabControlPanelPara.Controls.Add(this.lblSensor);
            this.tabControlPanelPara.Controls.Add(this.cmbSensor);
            this.tabControlPanelPara.Controls.Add(this.myBtnHumidityAlarmEnable);
            this.tabControlPanelPara.Controls.Add(this.lblHumidityAlarmEnable);
            this.tabControlPanelPara.Controls.Add(this.myBtnTempDetect);
            this.tabControlPanelPara.Controls.Add(this.lblTempDetect);
            this.tabControlPanelPara.Controls.Add(this.myBtnEnableEmissionAndGuideLight);
            this.tabControlPanelPara.Controls.Add(this.lblEnableEmissionAndGuideLight);
            this.tabControlPanelPara.Controls.Add(this.myBtnQcwAvgPowerDetect);
            this.tabControlPanelPara.Controls.Add(this.lblQcwAvgPowerDetect);
            this.tabControlPanelPara.Controls.Add(this.myBtnRemModuleEnableMod);
            this.tabControlPanelPara.Controls.Add(this.lblRemModuleEnableMod);
            this.tabControlPanelPara.Controls.Add(this.myBtnRecordLanguage);
            this.tabControlPanelPara.Controls.Add(this.lblRecordLanguage);
            this.tabControlPanelPara.Controls.Add(this.myBtnWaterInLaserDetect1);
            this.tabControlPanelPara.Controls.Add(this.lblWaterInLaserDetect1);
            this.tabControlPanelPara.Controls.Add(this.myBtnWaterInLaserDetect2);
            this.tabControlPanelPara.Controls.Add(this.lblWaterInLaserDetect2);
            this.tabControlPanelPara.Controls.Add(this.myBtnSafeDoorDetect1);
            this.tabControlPanelPara.Controls.Add(this.lblSafeDoorDetect1);
            this.tabControlPanelPara.Controls.Add(this.myBtnSafeDoorDetect2);
            this.tabControlPanelPara.Controls.Add(this.lblSafeDoorDetect2);
            this.tabControlPanelPara.Controls.Add(this.myBtnACInputDetect);
            this.tabControlPanelPara.Controls.Add(this.lblACInputDetect);
            this.tabControlPanelPara.Controls.Add(this.myBtnSurgeDetect);
            this.tabControlPanelPara.Controls.Add(this.lblSurgeDetect);
            this.tabControlPanelPara.Controls.Add(this.myBtnUseSafeCircuit);
            this.tabControlPanelPara.Controls.Add(this.lblUseSafeCircuit);
            this.tabControlPanelPara.Controls.Add(this.myBtnEmissionParaMemoryEnable);
            this.tabControlPanelPara.Controls.Add(this.lblEmissionParaMemoryEnable);
            this.tabControlPanelPara.Controls.Add(this.myBtnUseBoardTempSensor);
            this.tabControlPanelPara.Controls.Add(this.lblUseBoardTempSensor);
            this.tabControlPanelPara.Controls.Add(this.myBtnDewOnlyWarning);
            this.tabControlPanelPara.Controls.Add(this.lblDewOnlyWarning);
            this.tabControlPanelPara.Controls.Add(this.myBtnD5_11ProgramNumFeedback);
            this.tabControlPanelPara.Controls.Add(this.lblD5_11ProgramNumFeedback);
            this.tabControlPanelPara.Controls.Add(this.myBtnProgramModeTimeUnit100MicroSecond);
            this.tabControlPanelPara.Controls.Add(this.lblProgramModeTimeUnit100MicroSecond);
            this.tabControlPanelPara.Controls.Add(this.cbxProgramModeCommEnable);
            this.tabControlPanelPara.Controls.Add(this.cbxInterface);
            this.tabControlPanelPara.Controls.Add(this.btnReadPara);
            this.tabControlPanelPara.Controls.Add(this.btnSetPara);
            this.tabControlPanelPara.AutoScroll = true;
            this.tabControlPanelPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelPara.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelPara.Name = "tabControlPanelPara";
            this.tabControlPanelPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelPara.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelPara.Style.GradientAngle = 90;
            this.tabControlPanelPara.TabIndex = 3;
            this.tabControlPanelPara.TabItem = this.tabItemPara;
            // 
            // lblLaserType
            // 
            this.lblLaserType.AutoSize = true;
            this.lblLaserType.Location = new System.Drawing.Point(20, 19);
            this.lblLaserType.Name = "lblLaserType";
            this.lblLaserType.TabIndex = 0;
            this.lblLaserType.Text = "激光器类型";
            // 
            // tbLaserType
            // 
            this.tbLaserType.Location = new System.Drawing.Point(160, 15);
            this.tbLaserType.Name = "tbLaserType";
            this.tbLaserType.Size = new System.Drawing.Size(115, 21);
            this.tbLaserType.TabIndex = 1;
            // 
            // lblLaserSN
            // 
            this.lblLaserSN.AutoSize = true;
            this.lblLaserSN.Location = new System.Drawing.Point(290, 19);
            this.lblLaserSN.Name = "lblLaserSN";
            this.lblLaserSN.TabIndex = 2;
            this.lblLaserSN.Text = "激光器序列号";
            // 
            // tbLaserSN
            // 
            this.tbLaserSN.Location = new System.Drawing.Point(430, 15);
            this.tbLaserSN.Name = "tbLaserSN";
            this.tbLaserSN.Size = new System.Drawing.Size(115, 21);
            this.tbLaserSN.TabIndex = 3;
            // 
            // lblLaserPower
            // 
            this.lblLaserPower.AutoSize = true;
            this.lblLaserPower.Location = new System.Drawing.Point(560, 19);
            this.lblLaserPower.Name = "lblLaserPower";
            this.lblLaserPower.TabIndex = 4;
            this.lblLaserPower.Text = "激光器功率";
            // 
            // tbLaserPower
            // 
            this.tbLaserPower.Location = new System.Drawing.Point(700, 15);
            this.tbLaserPower.Name = "tbLaserPower";
            this.tbLaserPower.Size = new System.Drawing.Size(115, 21);
            this.tbLaserPower.TabIndex = 5;
            // 
            // lblLaserPeakPower
            // 
            this.lblLaserPeakPower.AutoSize = true;
            this.lblLaserPeakPower.Location = new System.Drawing.Point(20, 49);
            this.lblLaserPeakPower.Name = "lblLaserPeakPower";
            this.lblLaserPeakPower.TabIndex = 6;
            this.lblLaserPeakPower.Text = "QCW激光器峰值功率";
            // 
            // tbLaserPeakPower
            // 
            this.tbLaserPeakPower.Location = new System.Drawing.Point(160, 45);
            this.tbLaserPeakPower.Name = "tbLaserPeakPower";
            this.tbLaserPeakPower.Size = new System.Drawing.Size(115, 21);
            this.tbLaserPeakPower.TabIndex = 7;
            // 
            // lblLaserCenterPower
            // 
            this.lblLaserCenterPower.AutoSize = true;
            this.lblLaserCenterPower.Location = new System.Drawing.Point(290, 49);
            this.lblLaserCenterPower.Name = "lblLaserCenterPower";
            this.lblLaserCenterPower.TabIndex = 8;
            this.lblLaserCenterPower.Text = "环形光斑中心光功率";
            // 
            // tbLaserCenterPower
            // 
            this.tbLaserCenterPower.Location = new System.Drawing.Point(430, 45);
            this.tbLaserCenterPower.Name = "tbLaserCenterPower";
            this.tbLaserCenterPower.Size = new System.Drawing.Size(115, 21);
            this.tbLaserCenterPower.TabIndex = 9;
            // 
            // lblLaserRingPower
            // 
            this.lblLaserRingPower.AutoSize = true;
            this.lblLaserRingPower.Location = new System.Drawing.Point(560, 49);
            this.lblLaserRingPower.Name = "lblLaserRingPower";
            this.lblLaserRingPower.TabIndex = 10;
            this.lblLaserRingPower.Text = "环形光斑环形光功率";
            // 
            // tbLaserRingPower
            // 
            this.tbLaserRingPower.Location = new System.Drawing.Point(700, 45);
            this.tbLaserRingPower.Name = "tbLaserRingPower";
            this.tbLaserRingPower.Size = new System.Drawing.Size(115, 21);
            this.tbLaserRingPower.TabIndex = 11;
            // 
            // lblLaserAddress
            // 
            this.lblLaserAddress.AutoSize = true;
            this.lblLaserAddress.Location = new System.Drawing.Point(20, 79);
            this.lblLaserAddress.Name = "lblLaserAddress";
            this.lblLaserAddress.TabIndex = 12;
            this.lblLaserAddress.Text = "激光器地址";
            // 
            // tbLaserAddress
            // 
            this.tbLaserAddress.Location = new System.Drawing.Point(160, 75);
            this.tbLaserAddress.Name = "tbLaserAddress";
            this.tbLaserAddress.Size = new System.Drawing.Size(115, 21);
            this.tbLaserAddress.TabIndex = 13;
            // 
            // lblDewLimit
            // 
            this.lblDewLimit.AutoSize = true;
            this.lblDewLimit.Location = new System.Drawing.Point(290, 79);
            this.lblDewLimit.Name = "lblDewLimit";
            this.lblDewLimit.TabIndex = 14;
            this.lblDewLimit.Text = "露点限值";
            // 
            // tbDewLimit
            // 
            this.tbDewLimit.Location = new System.Drawing.Point(430, 75);
            this.tbDewLimit.Name = "tbDewLimit";
            this.tbDewLimit.Size = new System.Drawing.Size(115, 21);
            this.tbDewLimit.TabIndex = 15;
            // 
            // lblVoltageCorrect
            // 
            this.lblVoltageCorrect.AutoSize = true;
            this.lblVoltageCorrect.Location = new System.Drawing.Point(560, 79);
            this.lblVoltageCorrect.Name = "lblVoltageCorrect";
            this.lblVoltageCorrect.TabIndex = 16;
            this.lblVoltageCorrect.Text = "外部0-10V修正系数";
            // 
            // tbVoltageCorrect
            // 
            this.tbVoltageCorrect.Location = new System.Drawing.Point(700, 75);
            this.tbVoltageCorrect.Name = "tbVoltageCorrect";
            this.tbVoltageCorrect.Size = new System.Drawing.Size(115, 21);
            this.tbVoltageCorrect.TabIndex = 17;
            // 
            // lblDefaultBeamChannel
            // 
            this.lblDefaultBeamChannel.AutoSize = true;
            this.lblDefaultBeamChannel.Location = new System.Drawing.Point(20, 109);
            this.lblDefaultBeamChannel.Name = "lblDefaultBeamChannel";
            this.lblDefaultBeamChannel.TabIndex = 18;
            this.lblDefaultBeamChannel.Text = "默认光闸通道";
            // 
            // tbDefaultBeamChannel
            // 
            this.tbDefaultBeamChannel.Location = new System.Drawing.Point(160, 105);
            this.tbDefaultBeamChannel.Name = "tbDefaultBeamChannel";
            this.tbDefaultBeamChannel.Size = new System.Drawing.Size(115, 21);
            this.tbDefaultBeamChannel.TabIndex = 19;
            // 
            // lblLaserModel
            // 
            this.lblLaserModel.AutoSize = true;
            this.lblLaserModel.Location = new System.Drawing.Point(290, 109);
            this.lblLaserModel.Name = "lblLaserModel";
            this.lblLaserModel.TabIndex = 20;
            this.lblLaserModel.Text = "机型";
            // 
            // cbxLaserType
            // 
            this.cbxLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLaserType.FormattingEnabled = true;
            this.cbxLaserType.Items.AddRange(new object[] {
            "CW",
            "PFL",
            "PFLQ",
            "PFL+PFLQ",
            "PFLS",
            "PFL+PFLS",
            "PFLQ+PFLS",
            "PFL+PFLQ+PFLS"});
            this.cbxLaserType.Location = new System.Drawing.Point(430, 105);
            this.cbxLaserType.Name = "cbxLaserType";
            this.cbxLaserType.Size = new System.Drawing.Size(115, 20);
            this.cbxLaserType.TabIndex = 21;
            // 
            // lblSensor
            // 
            this.lblSensor.AutoSize = true;
            this.lblSensor.Location = new System.Drawing.Point(560, 109);
            this.lblSensor.Name = "lblSensor";
            this.lblSensor.TabIndex = 22;
            this.lblSensor.Text = "温湿度传感器类型";
            // 
            // cmbSensor
            // 
            this.cmbSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSensor.FormattingEnabled = true;
            this.cmbSensor.Items.AddRange(new object[] {
            "类型0",
            "类型1",
            "类型2",
            "类型3"});
            this.cmbSensor.Location = new System.Drawing.Point(700, 105);
            this.cmbSensor.Name = "cmbSensor";
            this.cmbSensor.Size = new System.Drawing.Size(115, 20);
            this.cmbSensor.TabIndex = 23;
            // 
            // myBtnHumidityAlarmEnable
            // 
            this.myBtnHumidityAlarmEnable.Location = new System.Drawing.Point(20, 150);
            this.myBtnHumidityAlarmEnable.Name = "myBtnHumidityAlarmEnable";
            this.myBtnHumidityAlarmEnable.Size = new System.Drawing.Size(48, 24);
            this.myBtnHumidityAlarmEnable.TabIndex = 24;
            this.myBtnHumidityAlarmEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblHumidityAlarmEnable
            // 
            this.lblHumidityAlarmEnable.AutoSize = true;
            this.lblHumidityAlarmEnable.Location = new System.Drawing.Point(74, 155);
            this.lblHumidityAlarmEnable.Name = "lblHumidityAlarmEnable";
            this.lblHumidityAlarmEnable.TabIndex = 25;
            this.lblHumidityAlarmEnable.Text = "湿度报警使能";
            // 
            // myBtnTempDetect
            // 
            this.myBtnTempDetect.Location = new System.Drawing.Point(290, 150);
            this.myBtnTempDetect.Name = "myBtnTempDetect";
            this.myBtnTempDetect.Size = new System.Drawing.Size(48, 24);
            this.myBtnTempDetect.TabIndex = 26;
            this.myBtnTempDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblTempDetect
            // 
            this.lblTempDetect.AutoSize = true;
            this.lblTempDetect.Location = new System.Drawing.Point(344, 155);
            this.lblTempDetect.Name = "lblTempDetect";
            this.lblTempDetect.TabIndex = 27;
            this.lblTempDetect.Text = "温度检测使能";
            // 
            // myBtnEnableEmissionAndGuideLight
            // 
            this.myBtnEnableEmissionAndGuideLight.Location = new System.Drawing.Point(560, 150);
            this.myBtnEnableEmissionAndGuideLight.Name = "myBtnEnableEmissionAndGuideLight";
            this.myBtnEnableEmissionAndGuideLight.Size = new System.Drawing.Size(48, 24);
            this.myBtnEnableEmissionAndGuideLight.TabIndex = 28;
            this.myBtnEnableEmissionAndGuideLight.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblEnableEmissionAndGuideLight
            // 
            this.lblEnableEmissionAndGuideLight.AutoSize = true;
            this.lblEnableEmissionAndGuideLight.Location = new System.Drawing.Point(614, 155);
            this.lblEnableEmissionAndGuideLight.Name = "lblEnableEmissionAndGuideLight";
            this.lblEnableEmissionAndGuideLight.TabIndex = 29;
            this.lblEnableEmissionAndGuideLight.Text = "允许红光激光同时打开";
            // 
            // myBtnQcwAvgPowerDetect
            // 
            this.myBtnQcwAvgPowerDetect.Location = new System.Drawing.Point(20, 180);
            this.myBtnQcwAvgPowerDetect.Name = "myBtnQcwAvgPowerDetect";
            this.myBtnQcwAvgPowerDetect.Size = new System.Drawing.Size(48, 24);
            this.myBtnQcwAvgPowerDetect.TabIndex = 30;
            this.myBtnQcwAvgPowerDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblQcwAvgPowerDetect
            // 
            this.lblQcwAvgPowerDetect.AutoSize = true;
            this.lblQcwAvgPowerDetect.Location = new System.Drawing.Point(74, 185);
            this.lblQcwAvgPowerDetect.Name = "lblQcwAvgPowerDetect";
            this.lblQcwAvgPowerDetect.TabIndex = 31;
            this.lblQcwAvgPowerDetect.Text = "QCW模式平均功率过高检测";
            // 
            // myBtnRemModuleEnableMod
            // 
            this.myBtnRemModuleEnableMod.Location = new System.Drawing.Point(290, 180);
            this.myBtnRemModuleEnableMod.Name = "myBtnRemModuleEnableMod";
            this.myBtnRemModuleEnableMod.Size = new System.Drawing.Size(48, 24);
            this.myBtnRemModuleEnableMod.TabIndex = 32;
            this.myBtnRemModuleEnableMod.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblRemModuleEnableMod
            // 
            this.lblRemModuleEnableMod.AutoSize = true;
            this.lblRemModuleEnableMod.Location = new System.Drawing.Point(344, 185);
            this.lblRemModuleEnableMod.Name = "lblRemModuleEnableMod";
            this.lblRemModuleEnableMod.TabIndex = 33;
            this.lblRemModuleEnableMod.Text = "REM模式XP2_MOD高电平有效";
            // 
            // myBtnRecordLanguage
            // 
            this.myBtnRecordLanguage.Location = new System.Drawing.Point(560, 180);
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.Size = new System.Drawing.Size(48, 24);
            this.myBtnRecordLanguage.TabIndex = 34;
            this.myBtnRecordLanguage.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblRecordLanguage
            // 
            this.lblRecordLanguage.AutoSize = true;
            this.lblRecordLanguage.Location = new System.Drawing.Point(614, 185);
            this.lblRecordLanguage.Name = "lblRecordLanguage";
            this.lblRecordLanguage.TabIndex = 35;
            this.lblRecordLanguage.Text = "故障记录语言";
            // 
            // myBtnWaterInLaserDetect1
            // 
            this.myBtnWaterInLaserDetect1.Location = new System.Drawing.Point(20, 210);
            this.myBtnWaterInLaserDetect1.Name = "myBtnWaterInLaserDetect1";
            this.myBtnWaterInLaserDetect1.Size = new System.Drawing.Size(48, 24);
            this.myBtnWaterInLaserDetect1.TabIndex = 36;
            this.myBtnWaterInLaserDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblWaterInLaserDetect1
            // 
            this.lblWaterInLaserDetect1.AutoSize = true;
            this.lblWaterInLaserDetect1.Location = new System.Drawing.Point(74, 215);
            this.lblWaterInLaserDetect1.Name = "lblWaterInLaserDetect1";
            this.lblWaterInLaserDetect1.TabIndex = 37;
            this.lblWaterInLaserDetect1.Text = "漏水检测1使能";
            // 
            // myBtnWaterInLaserDetect2
            // 
            this.myBtnWaterInLaserDetect2.Location = new System.Drawing.Point(290, 210);
            this.myBtnWaterInLaserDetect2.Name = "myBtnWaterInLaserDetect2";
            this.myBtnWaterInLaserDetect2.Size = new System.Drawing.Size(48, 24);
            this.myBtnWaterInLaserDetect2.TabIndex = 38;
            this.myBtnWaterInLaserDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblWaterInLaserDetect2
            // 
            this.lblWaterInLaserDetect2.AutoSize = true;
            this.lblWaterInLaserDetect2.Location = new System.Drawing.Point(344, 215);
            this.lblWaterInLaserDetect2.Name = "lblWaterInLaserDetect2";
            this.lblWaterInLaserDetect2.TabIndex = 39;
            this.lblWaterInLaserDetect2.Text = "漏水检测2使能";
            // 
            // myBtnSafeDoorDetect1
            // 
            this.myBtnSafeDoorDetect1.Location = new System.Drawing.Point(560, 210);
            this.myBtnSafeDoorDetect1.Name = "myBtnSafeDoorDetect1";
            this.myBtnSafeDoorDetect1.Size = new System.Drawing.Size(48, 24);
            this.myBtnSafeDoorDetect1.TabIndex = 40;
            this.myBtnSafeDoorDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblSafeDoorDetect1
            // 
            this.lblSafeDoorDetect1.AutoSize = true;
            this.lblSafeDoorDetect1.Location = new System.Drawing.Point(614, 215);
            this.lblSafeDoorDetect1.Name = "lblSafeDoorDetect1";
            this.lblSafeDoorDetect1.TabIndex = 41;
            this.lblSafeDoorDetect1.Text = "安全门检测1使能";
            // 
            // myBtnSafeDoorDetect2
            // 
            this.myBtnSafeDoorDetect2.Location = new System.Drawing.Point(20, 240);
            this.myBtnSafeDoorDetect2.Name = "myBtnSafeDoorDetect2";
            this.myBtnSafeDoorDetect2.Size = new System.Drawing.Size(48, 24);
            this.myBtnSafeDoorDetect2.TabIndex = 42;
            this.myBtnSafeDoorDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblSafeDoorDetect2
            // 
            this.lblSafeDoorDetect2.AutoSize = true;
            this.lblSafeDoorDetect2.Location = new System.Drawing.Point(74, 245);
            this.lblSafeDoorDetect2.Name = "lblSafeDoorDetect2";
            this.lblSafeDoorDetect2.TabIndex = 43;
            this.lblSafeDoorDetect2.Text = "安全门检测2使能";
            // 
            // myBtnACInputDetect
            // 
            this.myBtnACInputDetect.Location = new System.Drawing.Point(290, 240);
            this.myBtnACInputDetect.Name = "myBtnACInputDetect";
            this.myBtnACInputDetect.Size = new System.Drawing.Size(48, 24);
            this.myBtnACInputDetect.TabIndex = 44;
            this.myBtnACInputDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblACInputDetect
            // 
            this.lblACInputDetect.AutoSize = true;
            this.lblACInputDetect.Location = new System.Drawing.Point(344, 245);
            this.lblACInputDetect.Name = "lblACInputDetect";
            this.lblACInputDetect.TabIndex = 45;
            this.lblACInputDetect.Text = "交流输入检测使能";
            // 
            // myBtnSurgeDetect
            // 
            this.myBtnSurgeDetect.Location = new System.Drawing.Point(560, 240);
            this.myBtnSurgeDetect.Name = "myBtnSurgeDetect";
            this.myBtnSurgeDetect.Size = new System.Drawing.Size(48, 24);
            this.myBtnSurgeDetect.TabIndex = 46;
            this.myBtnSurgeDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblSurgeDetect
            // 
            this.lblSurgeDetect.AutoSize = true;
            this.lblSurgeDetect.Location = new System.Drawing.Point(614, 245);
            this.lblSurgeDetect.Name = "lblSurgeDetect";
            this.lblSurgeDetect.TabIndex = 47;
            this.lblSurgeDetect.Text = "浪涌检测使能";
            // 
            // myBtnUseSafeCircuit
            // 
            this.myBtnUseSafeCircuit.Location = new System.Drawing.Point(20, 270);
            this.myBtnUseSafeCircuit.Name = "myBtnUseSafeCircuit";
            this.myBtnUseSafeCircuit.Size = new System.Drawing.Size(48, 24);
            this.myBtnUseSafeCircuit.TabIndex = 48;
            this.myBtnUseSafeCircuit.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblUseSafeCircuit
            // 
            this.lblUseSafeCircuit.AutoSize = true;
            this.lblUseSafeCircuit.Location = new System.Drawing.Point(74, 275);
            this.lblUseSafeCircuit.Name = "lblUseSafeCircuit";
            this.lblUseSafeCircuit.TabIndex = 49;
            this.lblUseSafeCircuit.Text = "使用安全电路";
            // 
            // myBtnEmissionParaMemoryEnable
            // 
            this.myBtnEmissionParaMemoryEnable.Location = new System.Drawing.Point(290, 270);
            this.myBtnEmissionParaMemoryEnable.Name = "myBtnEmissionParaMemoryEnable";
            this.myBtnEmissionParaMemoryEnable.Size = new System.Drawing.Size(48, 24);
            this.myBtnEmissionParaMemoryEnable.TabIndex = 50;
            this.myBtnEmissionParaMemoryEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblEmissionParaMemoryEnable
            // 
            this.lblEmissionParaMemoryEnable.AutoSize = true;
            this.lblEmissionParaMemoryEnable.Location = new System.Drawing.Point(344, 275);
            this.lblEmissionParaMemoryEnable.Name = "lblEmissionParaMemoryEnable";
            this.lblEmissionParaMemoryEnable.TabIndex = 51;
            this.lblEmissionParaMemoryEnable.Text = "出光参数记忆模式使能";
            // 
            // myBtnUseBoardTempSensor
            // 
            this.myBtnUseBoardTempSensor.Location = new System.Drawing.Point(560, 270);
            this.myBtnUseBoardTempSensor.Name = "myBtnUseBoardTempSensor";
            this.myBtnUseBoardTempSensor.Size = new System.Drawing.Size(48, 24);
            this.myBtnUseBoardTempSensor.TabIndex = 52;
            this.myBtnUseBoardTempSensor.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblUseBoardTempSensor
            // 
            this.lblUseBoardTempSensor.AutoSize = true;
            this.lblUseBoardTempSensor.Location = new System.Drawing.Point(614, 275);
            this.lblUseBoardTempSensor.Name = "lblUseBoardTempSensor";
            this.lblUseBoardTempSensor.TabIndex = 53;
            this.lblUseBoardTempSensor.Text = "使用板载温湿度";
            // 
            // myBtnDewOnlyWarning
            // 
            this.myBtnDewOnlyWarning.Location = new System.Drawing.Point(20, 300);
            this.myBtnDewOnlyWarning.Name = "myBtnDewOnlyWarning";
            this.myBtnDewOnlyWarning.Size = new System.Drawing.Size(48, 24);
            this.myBtnDewOnlyWarning.TabIndex = 54;
            this.myBtnDewOnlyWarning.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblDewOnlyWarning
            // 
            this.lblDewOnlyWarning.AutoSize = true;
            this.lblDewOnlyWarning.Location = new System.Drawing.Point(74, 305);
            this.lblDewOnlyWarning.Name = "lblDewOnlyWarning";
            this.lblDewOnlyWarning.TabIndex = 55;
            this.lblDewOnlyWarning.Text = "露点异常仅预警不报警";
            // 
            // myBtnD5_11ProgramNumFeedback
            // 
            this.myBtnD5_11ProgramNumFeedback.Location = new System.Drawing.Point(290, 300);
            this.myBtnD5_11ProgramNumFeedback.Name = "myBtnD5_11ProgramNumFeedback";
            this.myBtnD5_11ProgramNumFeedback.Size = new System.Drawing.Size(48, 24);
            this.myBtnD5_11ProgramNumFeedback.TabIndex = 56;
            this.myBtnD5_11ProgramNumFeedback.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblD5_11ProgramNumFeedback
            // 
            this.lblD5_11ProgramNumFeedback.AutoSize = true;
            this.lblD5_11ProgramNumFeedback.Location = new System.Drawing.Point(344, 305);
            this.lblD5_11ProgramNumFeedback.Name = "lblD5_11ProgramNumFeedback";
            this.lblD5_11ProgramNumFeedback.TabIndex = 57;
            this.lblD5_11ProgramNumFeedback.Text = "XP1 D5-11程序号反馈使能";
            // 
            // myBtnProgramModeTimeUnit100MicroSecond
            // 
            this.myBtnProgramModeTimeUnit100MicroSecond.Location = new System.Drawing.Point(560, 300);
            this.myBtnProgramModeTimeUnit100MicroSecond.Name = "myBtnProgramModeTimeUnit100MicroSecond";
            this.myBtnProgramModeTimeUnit100MicroSecond.Size = new System.Drawing.Size(48, 24);
            this.myBtnProgramModeTimeUnit100MicroSecond.TabIndex = 58;
            this.myBtnProgramModeTimeUnit100MicroSecond.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblProgramModeTimeUnit100MicroSecond
            // 
            this.lblProgramModeTimeUnit100MicroSecond.AutoSize = true;
            this.lblProgramModeTimeUnit100MicroSecond.Location = new System.Drawing.Point(614, 305);
            this.lblProgramModeTimeUnit100MicroSecond.Name = "lblProgramModeTimeUnit100MicroSecond";
            this.lblProgramModeTimeUnit100MicroSecond.TabIndex = 59;
            this.lblProgramModeTimeUnit100MicroSecond.Text = "编程模式时间单位为0.1ms";
            // 
            // cbxProgramModeCommEnable
            // 
            this.cbxProgramModeCommEnable.AutoSize = true;
            this.cbxProgramModeCommEnable.UseVisualStyleBackColor = true;
            this.cbxProgramModeCommEnable.Location = new System.Drawing.Point(20, 333);
            this.cbxProgramModeCommEnable.Name = "cbxProgramModeCommEnable";
            this.cbxProgramModeCommEnable.TabIndex = 60;
            this.cbxProgramModeCommEnable.Text = "编程模式通信使能";
            // 
            // cbxInterface
            // 
            this.cbxInterface.AutoSize = true;
            this.cbxInterface.UseVisualStyleBackColor = true;
            this.cbxInterface.Location = new System.Drawing.Point(290, 333);
            this.cbxInterface.Name = "cbxInterface";
            this.cbxInterface.TabIndex = 61;
            this.cbxInterface.Text = "双接口";
            // 
            // btnReadPara
            // 
            this.btnReadPara.UseVisualStyleBackColor = true;
            this.btnReadPara.Location = new System.Drawing.Point(20, 380);
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadPara.TabIndex = 62;
            this.btnReadPara.Text = "读取";
            this.btnReadPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // btnSetPara
            // 
            this.btnSetPara.UseVisualStyleBackColor = true;
            this.btnSetPara.Location = new System.Drawing.Point(130, 380);
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetPara.TabIndex = 63;
            this.btnSetPara.Text = "设置";
            this.btnSetPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // tabItemPara
            // 
            this.tabItemPara.AttachedControl = this.tabControlPanelPara;
            this.tabItemPara.Name = "tabItemPara";
            this.tabItemPara.Text = "参数";
            // 
            // tabControlPanelWater
            // 
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleLaser1);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleLaser2);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleLaser3);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleFiber);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleCurrentFlow);
            this.tabControlPanelWater.Controls.Add(this.lblLaserCurrentWaterFlow1);
            this.tabControlPanelWater.Controls.Add(this.lblLaserCurrentWaterFlow2);
            this.tabControlPanelWater.Controls.Add(this.lblLaserCurrentWaterFlow3);
            this.tabControlPanelWater.Controls.Add(this.lblFiberCurrentWaterFlow);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleCorrection);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrection1);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrection2);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrection3);
            this.tabControlPanelWater.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleZeroVoltage);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage1);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage2);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage3);
            this.tabControlPanelWater.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleLowAlarm);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwAlarm1);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwAlarm2);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwAlarm3);
            this.tabControlPanelWater.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleHighAlarm);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwHighAlarm1);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwHighAlarm2);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFolwHighAlarm3);
            this.tabControlPanelWater.Controls.Add(this.tbFiberWaterFolwHighAlarm);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleWarningTime);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowWarningTime1);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowWarningTime2);
            this.tabControlPanelWater.Controls.Add(this.tbLaserWaterFlowWarningTime3);
            this.tabControlPanelWater.Controls.Add(this.tbFiberWaterFlowWarningTime);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitleEnable);
            this.tabControlPanelWater.Controls.Add(this.myBtnLaserWaterEnable1);
            this.tabControlPanelWater.Controls.Add(this.myBtnLaserWaterEnable2);
            this.tabControlPanelWater.Controls.Add(this.myBtnLaserWaterEnable3);
            this.tabControlPanelWater.Controls.Add(this.myBtnFiberWaterEnable);
            this.tabControlPanelWater.Controls.Add(this.lblWaterTitlePulseMode);
            this.tabControlPanelWater.Controls.Add(this.myBtnWaterMeterPulseMode1);
            this.tabControlPanelWater.Controls.Add(this.myBtnWaterMeterPulseMode2);
            this.tabControlPanelWater.Controls.Add(this.myBtnWaterMeterPulseMode3);
            this.tabControlPanelWater.Controls.Add(this.btnReadWaterPara);
            this.tabControlPanelWater.Controls.Add(this.btnSetWaterPara);
            this.tabControlPanelWater.AutoScroll = true;
            this.tabControlPanelWater.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelWater.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelWater.Name = "tabControlPanelWater";
            this.tabControlPanelWater.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelWater.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelWater.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelWater.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelWater.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelWater.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelWater.Style.GradientAngle = 90;
            this.tabControlPanelWater.TabIndex = 4;
            this.tabControlPanelWater.TabItem = this.tabItemWater;
            // 
            // lblWaterTitleLaser1
            // 
            this.lblWaterTitleLaser1.AutoSize = true;
            this.lblWaterTitleLaser1.Location = new System.Drawing.Point(170, 18);
            this.lblWaterTitleLaser1.Name = "lblWaterTitleLaser1";
            this.lblWaterTitleLaser1.TabIndex = 0;
            this.lblWaterTitleLaser1.Text = "激光器水流量1";
            // 
            // lblWaterTitleLaser2
            // 
            this.lblWaterTitleLaser2.AutoSize = true;
            this.lblWaterTitleLaser2.Location = new System.Drawing.Point(310, 18);
            this.lblWaterTitleLaser2.Name = "lblWaterTitleLaser2";
            this.lblWaterTitleLaser2.TabIndex = 1;
            this.lblWaterTitleLaser2.Text = "激光器水流量2";
            // 
            // lblWaterTitleLaser3
            // 
            this.lblWaterTitleLaser3.AutoSize = true;
            this.lblWaterTitleLaser3.Location = new System.Drawing.Point(450, 18);
            this.lblWaterTitleLaser3.Name = "lblWaterTitleLaser3";
            this.lblWaterTitleLaser3.TabIndex = 2;
            this.lblWaterTitleLaser3.Text = "激光器水流量3";
            // 
            // lblWaterTitleFiber
            // 
            this.lblWaterTitleFiber.AutoSize = true;
            this.lblWaterTitleFiber.Location = new System.Drawing.Point(590, 18);
            this.lblWaterTitleFiber.Name = "lblWaterTitleFiber";
            this.lblWaterTitleFiber.TabIndex = 3;
            this.lblWaterTitleFiber.Text = "输出光缆水流量";
            // 
            // lblWaterTitleCurrentFlow
            // 
            this.lblWaterTitleCurrentFlow.AutoSize = true;
            this.lblWaterTitleCurrentFlow.Location = new System.Drawing.Point(20, 49);
            this.lblWaterTitleCurrentFlow.Name = "lblWaterTitleCurrentFlow";
            this.lblWaterTitleCurrentFlow.TabIndex = 4;
            this.lblWaterTitleCurrentFlow.Text = "当前水流量";
            // 
            // lblLaserCurrentWaterFlow1
            // 
            this.lblLaserCurrentWaterFlow1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLaserCurrentWaterFlow1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaserCurrentWaterFlow1.Location = new System.Drawing.Point(170, 45);
            this.lblLaserCurrentWaterFlow1.Name = "lblLaserCurrentWaterFlow1";
            this.lblLaserCurrentWaterFlow1.Size = new System.Drawing.Size(120, 21);
            this.lblLaserCurrentWaterFlow1.TabIndex = 5;
            this.lblLaserCurrentWaterFlow1.Text = "-";
            // 
            // lblLaserCurrentWaterFlow2
            // 
            this.lblLaserCurrentWaterFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLaserCurrentWaterFlow2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaserCurrentWaterFlow2.Location = new System.Drawing.Point(310, 45);
            this.lblLaserCurrentWaterFlow2.Name = "lblLaserCurrentWaterFlow2";
            this.lblLaserCurrentWaterFlow2.Size = new System.Drawing.Size(120, 21);
            this.lblLaserCurrentWaterFlow2.TabIndex = 6;
            this.lblLaserCurrentWaterFlow2.Text = "-";
            // 
            // lblLaserCurrentWaterFlow3
            // 
            this.lblLaserCurrentWaterFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLaserCurrentWaterFlow3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaserCurrentWaterFlow3.Location = new System.Drawing.Point(450, 45);
            this.lblLaserCurrentWaterFlow3.Name = "lblLaserCurrentWaterFlow3";
            this.lblLaserCurrentWaterFlow3.Size = new System.Drawing.Size(120, 21);
            this.lblLaserCurrentWaterFlow3.TabIndex = 7;
            this.lblLaserCurrentWaterFlow3.Text = "-";
            // 
            // lblFiberCurrentWaterFlow
            // 
            this.lblFiberCurrentWaterFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFiberCurrentWaterFlow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFiberCurrentWaterFlow.Location = new System.Drawing.Point(590, 45);
            this.lblFiberCurrentWaterFlow.Name = "lblFiberCurrentWaterFlow";
            this.lblFiberCurrentWaterFlow.Size = new System.Drawing.Size(120, 21);
            this.lblFiberCurrentWaterFlow.TabIndex = 8;
            this.lblFiberCurrentWaterFlow.Text = "-";
            // 
            // lblWaterTitleCorrection
            // 
            this.lblWaterTitleCorrection.AutoSize = true;
            this.lblWaterTitleCorrection.Location = new System.Drawing.Point(20, 81);
            this.lblWaterTitleCorrection.Name = "lblWaterTitleCorrection";
            this.lblWaterTitleCorrection.TabIndex = 9;
            this.lblWaterTitleCorrection.Text = "水流量修正系数";
            // 
            // tbLaserWaterFlowCorrection1
            // 
            this.tbLaserWaterFlowCorrection1.Location = new System.Drawing.Point(170, 77);
            this.tbLaserWaterFlowCorrection1.Name = "tbLaserWaterFlowCorrection1";
            this.tbLaserWaterFlowCorrection1.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrection1.TabIndex = 10;
            // 
            // tbLaserWaterFlowCorrection2
            // 
            this.tbLaserWaterFlowCorrection2.Location = new System.Drawing.Point(310, 77);
            this.tbLaserWaterFlowCorrection2.Name = "tbLaserWaterFlowCorrection2";
            this.tbLaserWaterFlowCorrection2.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrection2.TabIndex = 11;
            // 
            // tbLaserWaterFlowCorrection3
            // 
            this.tbLaserWaterFlowCorrection3.Location = new System.Drawing.Point(450, 77);
            this.tbLaserWaterFlowCorrection3.Name = "tbLaserWaterFlowCorrection3";
            this.tbLaserWaterFlowCorrection3.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrection3.TabIndex = 12;
            // 
            // tbFiberWaterFlowCorrection
            // 
            this.tbFiberWaterFlowCorrection.Location = new System.Drawing.Point(590, 77);
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            this.tbFiberWaterFlowCorrection.Size = new System.Drawing.Size(120, 21);
            this.tbFiberWaterFlowCorrection.TabIndex = 13;
            // 
            // lblWaterTitleZeroVoltage
            // 
            this.lblWaterTitleZeroVoltage.AutoSize = true;
            this.lblWaterTitleZeroVoltage.Location = new System.Drawing.Point(20, 113);
            this.lblWaterTitleZeroVoltage.Name = "lblWaterTitleZeroVoltage";
            this.lblWaterTitleZeroVoltage.TabIndex = 14;
            this.lblWaterTitleZeroVoltage.Text = "修正系数零点电压";
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage1
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Location = new System.Drawing.Point(170, 109);
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Name = "tbLaserWaterFlowCorrectionZeroVoltage1";
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrectionZeroVoltage1.TabIndex = 15;
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage2
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Location = new System.Drawing.Point(310, 109);
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Name = "tbLaserWaterFlowCorrectionZeroVoltage2";
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrectionZeroVoltage2.TabIndex = 16;
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage3
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage3.Location = new System.Drawing.Point(450, 109);
            this.tbLaserWaterFlowCorrectionZeroVoltage3.Name = "tbLaserWaterFlowCorrectionZeroVoltage3";
            this.tbLaserWaterFlowCorrectionZeroVoltage3.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowCorrectionZeroVoltage3.TabIndex = 17;
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            this.tbFiberWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(590, 109);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            this.tbFiberWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(120, 21);
            this.tbFiberWaterFlowCorrectionZeroVoltage.TabIndex = 18;
            // 
            // lblWaterTitleLowAlarm
            // 
            this.lblWaterTitleLowAlarm.AutoSize = true;
            this.lblWaterTitleLowAlarm.Location = new System.Drawing.Point(20, 145);
            this.lblWaterTitleLowAlarm.Name = "lblWaterTitleLowAlarm";
            this.lblWaterTitleLowAlarm.TabIndex = 19;
            this.lblWaterTitleLowAlarm.Text = "报警下限";
            // 
            // tbLaserWaterFolwAlarm1
            // 
            this.tbLaserWaterFolwAlarm1.Location = new System.Drawing.Point(170, 141);
            this.tbLaserWaterFolwAlarm1.Name = "tbLaserWaterFolwAlarm1";
            this.tbLaserWaterFolwAlarm1.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwAlarm1.TabIndex = 20;
            // 
            // tbLaserWaterFolwAlarm2
            // 
            this.tbLaserWaterFolwAlarm2.Location = new System.Drawing.Point(310, 141);
            this.tbLaserWaterFolwAlarm2.Name = "tbLaserWaterFolwAlarm2";
            this.tbLaserWaterFolwAlarm2.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwAlarm2.TabIndex = 21;
            // 
            // tbLaserWaterFolwAlarm3
            // 
            this.tbLaserWaterFolwAlarm3.Location = new System.Drawing.Point(450, 141);
            this.tbLaserWaterFolwAlarm3.Name = "tbLaserWaterFolwAlarm3";
            this.tbLaserWaterFolwAlarm3.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwAlarm3.TabIndex = 22;
            // 
            // tbFiberWaterFolwAlarm
            // 
            this.tbFiberWaterFolwAlarm.Location = new System.Drawing.Point(590, 141);
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            this.tbFiberWaterFolwAlarm.Size = new System.Drawing.Size(120, 21);
            this.tbFiberWaterFolwAlarm.TabIndex = 23;
            // 
            // lblWaterTitleHighAlarm
            // 
            this.lblWaterTitleHighAlarm.AutoSize = true;
            this.lblWaterTitleHighAlarm.Location = new System.Drawing.Point(20, 177);
            this.lblWaterTitleHighAlarm.Name = "lblWaterTitleHighAlarm";
            this.lblWaterTitleHighAlarm.TabIndex = 24;
            this.lblWaterTitleHighAlarm.Text = "报警上限";
            // 
            // tbLaserWaterFolwHighAlarm1
            // 
            this.tbLaserWaterFolwHighAlarm1.Location = new System.Drawing.Point(170, 173);
            this.tbLaserWaterFolwHighAlarm1.Name = "tbLaserWaterFolwHighAlarm1";
            this.tbLaserWaterFolwHighAlarm1.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwHighAlarm1.TabIndex = 25;
            // 
            // tbLaserWaterFolwHighAlarm2
            // 
            this.tbLaserWaterFolwHighAlarm2.Location = new System.Drawing.Point(310, 173);
            this.tbLaserWaterFolwHighAlarm2.Name = "tbLaserWaterFolwHighAlarm2";
            this.tbLaserWaterFolwHighAlarm2.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwHighAlarm2.TabIndex = 26;
            // 
            // tbLaserWaterFolwHighAlarm3
            // 
            this.tbLaserWaterFolwHighAlarm3.Location = new System.Drawing.Point(450, 173);
            this.tbLaserWaterFolwHighAlarm3.Name = "tbLaserWaterFolwHighAlarm3";
            this.tbLaserWaterFolwHighAlarm3.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFolwHighAlarm3.TabIndex = 27;
            // 
            // tbFiberWaterFolwHighAlarm
            // 
            this.tbFiberWaterFolwHighAlarm.Location = new System.Drawing.Point(590, 173);
            this.tbFiberWaterFolwHighAlarm.Name = "tbFiberWaterFolwHighAlarm";
            this.tbFiberWaterFolwHighAlarm.Size = new System.Drawing.Size(120, 21);
            this.tbFiberWaterFolwHighAlarm.TabIndex = 28;
            // 
            // lblWaterTitleWarningTime
            // 
            this.lblWaterTitleWarningTime.AutoSize = true;
            this.lblWaterTitleWarningTime.Location = new System.Drawing.Point(20, 209);
            this.lblWaterTitleWarningTime.Name = "lblWaterTitleWarningTime";
            this.lblWaterTitleWarningTime.TabIndex = 29;
            this.lblWaterTitleWarningTime.Text = "预警时间";
            // 
            // tbLaserWaterFlowWarningTime1
            // 
            this.tbLaserWaterFlowWarningTime1.Location = new System.Drawing.Point(170, 205);
            this.tbLaserWaterFlowWarningTime1.Name = "tbLaserWaterFlowWarningTime1";
            this.tbLaserWaterFlowWarningTime1.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowWarningTime1.TabIndex = 30;
            // 
            // tbLaserWaterFlowWarningTime2
            // 
            this.tbLaserWaterFlowWarningTime2.Location = new System.Drawing.Point(310, 205);
            this.tbLaserWaterFlowWarningTime2.Name = "tbLaserWaterFlowWarningTime2";
            this.tbLaserWaterFlowWarningTime2.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowWarningTime2.TabIndex = 31;
            // 
            // tbLaserWaterFlowWarningTime3
            // 
            this.tbLaserWaterFlowWarningTime3.Location = new System.Drawing.Point(450, 205);
            this.tbLaserWaterFlowWarningTime3.Name = "tbLaserWaterFlowWarningTime3";
            this.tbLaserWaterFlowWarningTime3.Size = new System.Drawing.Size(120, 21);
            this.tbLaserWaterFlowWarningTime3.TabIndex = 32;
            // 
            // tbFiberWaterFlowWarningTime
            // 
            this.tbFiberWaterFlowWarningTime.Location = new System.Drawing.Point(590, 205);
            this.tbFiberWaterFlowWarningTime.Name = "tbFiberWaterFlowWarningTime";
            this.tbFiberWaterFlowWarningTime.Size = new System.Drawing.Size(120, 21);
            this.tbFiberWaterFlowWarningTime.TabIndex = 33;
            // 
            // lblWaterTitleEnable
            // 
            this.lblWaterTitleEnable.AutoSize = true;
            this.lblWaterTitleEnable.Location = new System.Drawing.Point(20, 241);
            this.lblWaterTitleEnable.Name = "lblWaterTitleEnable";
            this.lblWaterTitleEnable.TabIndex = 34;
            this.lblWaterTitleEnable.Text = "流量计使能";
            // 
            // myBtnLaserWaterEnable1
            // 
            this.myBtnLaserWaterEnable1.Location = new System.Drawing.Point(170, 236);
            this.myBtnLaserWaterEnable1.Name = "myBtnLaserWaterEnable1";
            this.myBtnLaserWaterEnable1.Size = new System.Drawing.Size(48, 24);
            this.myBtnLaserWaterEnable1.TabIndex = 35;
            this.myBtnLaserWaterEnable1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnLaserWaterEnable2
            // 
            this.myBtnLaserWaterEnable2.Location = new System.Drawing.Point(310, 236);
            this.myBtnLaserWaterEnable2.Name = "myBtnLaserWaterEnable2";
            this.myBtnLaserWaterEnable2.Size = new System.Drawing.Size(48, 24);
            this.myBtnLaserWaterEnable2.TabIndex = 36;
            this.myBtnLaserWaterEnable2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnLaserWaterEnable3
            // 
            this.myBtnLaserWaterEnable3.Location = new System.Drawing.Point(450, 236);
            this.myBtnLaserWaterEnable3.Name = "myBtnLaserWaterEnable3";
            this.myBtnLaserWaterEnable3.Size = new System.Drawing.Size(48, 24);
            this.myBtnLaserWaterEnable3.TabIndex = 37;
            this.myBtnLaserWaterEnable3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFiberWaterEnable
            // 
            this.myBtnFiberWaterEnable.Location = new System.Drawing.Point(590, 236);
            this.myBtnFiberWaterEnable.Name = "myBtnFiberWaterEnable";
            this.myBtnFiberWaterEnable.Size = new System.Drawing.Size(48, 24);
            this.myBtnFiberWaterEnable.TabIndex = 38;
            this.myBtnFiberWaterEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblWaterTitlePulseMode
            // 
            this.lblWaterTitlePulseMode.AutoSize = true;
            this.lblWaterTitlePulseMode.Location = new System.Drawing.Point(20, 273);
            this.lblWaterTitlePulseMode.Name = "lblWaterTitlePulseMode";
            this.lblWaterTitlePulseMode.TabIndex = 39;
            this.lblWaterTitlePulseMode.Text = "脉冲式流量计";
            // 
            // myBtnWaterMeterPulseMode1
            // 
            this.myBtnWaterMeterPulseMode1.Location = new System.Drawing.Point(170, 268);
            this.myBtnWaterMeterPulseMode1.Name = "myBtnWaterMeterPulseMode1";
            this.myBtnWaterMeterPulseMode1.Size = new System.Drawing.Size(48, 24);
            this.myBtnWaterMeterPulseMode1.TabIndex = 40;
            this.myBtnWaterMeterPulseMode1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnWaterMeterPulseMode2
            // 
            this.myBtnWaterMeterPulseMode2.Location = new System.Drawing.Point(310, 268);
            this.myBtnWaterMeterPulseMode2.Name = "myBtnWaterMeterPulseMode2";
            this.myBtnWaterMeterPulseMode2.Size = new System.Drawing.Size(48, 24);
            this.myBtnWaterMeterPulseMode2.TabIndex = 41;
            this.myBtnWaterMeterPulseMode2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnWaterMeterPulseMode3
            // 
            this.myBtnWaterMeterPulseMode3.Location = new System.Drawing.Point(450, 268);
            this.myBtnWaterMeterPulseMode3.Name = "myBtnWaterMeterPulseMode3";
            this.myBtnWaterMeterPulseMode3.Size = new System.Drawing.Size(48, 24);
            this.myBtnWaterMeterPulseMode3.TabIndex = 42;
            this.myBtnWaterMeterPulseMode3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadWaterPara
            // 
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Location = new System.Drawing.Point(20, 321);
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadWaterPara.TabIndex = 43;
            this.btnReadWaterPara.Text = "读取";
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // btnSetWaterPara
            // 
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Location = new System.Drawing.Point(130, 321);
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetWaterPara.TabIndex = 44;
            this.btnSetWaterPara.Text = "设置";
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // tabItemWater
            // 
            this.tabItemWater.AttachedControl = this.tabControlPanelWater;
            this.tabItemWater.Name = "tabItemWater";
            this.tabItemWater.Text = "水流量";
            // 
            // tabControlPanelPowerDisplayLinear
            // 
            this.tabControlPanelPowerDisplayLinear.Controls.Add(this.lblPowerMonitorVoltage);
            this.tabControlPanelPowerDisplayLinear.Controls.Add(this.tbPowerMonitorVoltage);
            this.tabControlPanelPowerDisplayLinear.Controls.Add(this.dgvPowerCalibrate);
            this.tabControlPanelPowerDisplayLinear.Controls.Add(this.btnReadPowerDisplayPara);
            this.tabControlPanelPowerDisplayLinear.Controls.Add(this.btnSetPowerDisplayPara);
            this.tabControlPanelPowerDisplayLinear.AutoScroll = true;
            this.tabControlPanelPowerDisplayLinear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelPowerDisplayLinear.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelPowerDisplayLinear.Name = "tabControlPanelPowerDisplayLinear";
            this.tabControlPanelPowerDisplayLinear.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelPowerDisplayLinear.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelPowerDisplayLinear.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelPowerDisplayLinear.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelPowerDisplayLinear.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelPowerDisplayLinear.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelPowerDisplayLinear.Style.GradientAngle = 90;
            this.tabControlPanelPowerDisplayLinear.TabIndex = 5;
            this.tabControlPanelPowerDisplayLinear.TabItem = this.tabItemPowerDisplayLinear;
            // 
            // lblPowerMonitorVoltage
            // 
            this.lblPowerMonitorVoltage.AutoSize = true;
            this.lblPowerMonitorVoltage.Location = new System.Drawing.Point(20, 19);
            this.lblPowerMonitorVoltage.Name = "lblPowerMonitorVoltage";
            this.lblPowerMonitorVoltage.TabIndex = 0;
            this.lblPowerMonitorVoltage.Text = "功率监控[V]";
            // 
            // tbPowerMonitorVoltage
            // 
            this.tbPowerMonitorVoltage.ReadOnly = true;
            this.tbPowerMonitorVoltage.Location = new System.Drawing.Point(130, 15);
            this.tbPowerMonitorVoltage.Name = "tbPowerMonitorVoltage";
            this.tbPowerMonitorVoltage.Size = new System.Drawing.Size(120, 21);
            this.tbPowerMonitorVoltage.TabIndex = 1;
            // 
            // dgvPowerCalibrate
            // 
            this.dgvPowerCalibrate.AllowUserToAddRows = false;
            this.dgvPowerCalibrate.AllowUserToDeleteRows = false;
            this.dgvPowerCalibrate.AllowUserToResizeRows = false;
            this.dgvPowerCalibrate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPowerCalibrate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPowerCalibrateId,
            this.colPowerCalibrateTarget,
            this.colPowerCalibrateVoltage,
            this.colPowerCalibratePower});
            this.dgvPowerCalibrate.RowHeadersVisible = false;
            this.dgvPowerCalibrate.RowTemplate.Height = 23;
            this.dgvPowerCalibrate.Location = new System.Drawing.Point(20, 50);
            this.dgvPowerCalibrate.Name = "dgvPowerCalibrate";
            this.dgvPowerCalibrate.Size = new System.Drawing.Size(560, 440);
            this.dgvPowerCalibrate.TabIndex = 2;
            this.dgvPowerCalibrate.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPowerCalibrate_CellMouseDoubleClick);
            this.dgvPowerCalibrate.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvPowerCalibrate_CellValidating);
            // 
            // colPowerCalibrateId
            // 
            this.colPowerCalibrateId.DataPropertyName = "Id";
            this.colPowerCalibrateId.HeaderText = "序号";
            this.colPowerCalibrateId.Name = "colPowerCalibrateId";
            this.colPowerCalibrateId.ReadOnly = true;
            this.colPowerCalibrateId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPowerCalibrateId.Width = 60;
            // 
            // colPowerCalibrateTarget
            // 
            this.colPowerCalibrateTarget.DataPropertyName = "MeterTargetValue";
            this.colPowerCalibrateTarget.HeaderText = "参考值";
            this.colPowerCalibrateTarget.Name = "colPowerCalibrateTarget";
            this.colPowerCalibrateTarget.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPowerCalibrateTarget.Width = 150;
            // 
            // colPowerCalibrateVoltage
            // 
            this.colPowerCalibrateVoltage.DataPropertyName = "MeterVoltageValue";
            this.colPowerCalibrateVoltage.HeaderText = "电压值(功率监控信号)";
            this.colPowerCalibrateVoltage.Name = "colPowerCalibrateVoltage";
            this.colPowerCalibrateVoltage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPowerCalibrateVoltage.Width = 180;
            // 
            // colPowerCalibratePower
            // 
            this.colPowerCalibratePower.DataPropertyName = "MeterPowerValue";
            this.colPowerCalibratePower.HeaderText = "功率值";
            this.colPowerCalibratePower.Name = "colPowerCalibratePower";
            this.colPowerCalibratePower.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colPowerCalibratePower.Width = 150;
            // 
            // btnReadPowerDisplayPara
            // 
            this.btnReadPowerDisplayPara.UseVisualStyleBackColor = true;
            this.btnReadPowerDisplayPara.Location = new System.Drawing.Point(20, 505);
            this.btnReadPowerDisplayPara.Name = "btnReadPowerDisplayPara";
            this.btnReadPowerDisplayPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadPowerDisplayPara.TabIndex = 3;
            this.btnReadPowerDisplayPara.Text = "读取";
            this.btnReadPowerDisplayPara.Click += new System.EventHandler(this.btnReadPowerDisplayPara_Click);
            // 
            // btnSetPowerDisplayPara
            // 
            this.btnSetPowerDisplayPara.UseVisualStyleBackColor = true;
            this.btnSetPowerDisplayPara.Location = new System.Drawing.Point(130, 505);
            this.btnSetPowerDisplayPara.Name = "btnSetPowerDisplayPara";
            this.btnSetPowerDisplayPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetPowerDisplayPara.TabIndex = 4;
            this.btnSetPowerDisplayPara.Text = "设置";
            this.btnSetPowerDisplayPara.Click += new System.EventHandler(this.btnSetPowerDisplayPara_Click);
            // 
            // tabItemPowerDisplayLinear
            // 
            this.tabItemPowerDisplayLinear.AttachedControl = this.tabControlPanelPowerDisplayLinear;
            this.tabItemPowerDisplayLinear.Name = "tabItemPowerDisplayLinear";
            this.tabItemPowerDisplayLinear.Text = "功率显示校正";
            // 
            // tabControlPanelPowerLinear
            // 
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearMode);
            this.tabControlPanelPowerLinear.Controls.Add(this.cbxPowerLinearMode);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearTargetPowerTitle1);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearSetPowerTitle1);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblQCWPowerLinearSetPowerTitle1);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint0);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower0);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower0);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower0);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint1);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower1);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower1);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower1);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint2);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower2);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower2);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower2);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint3);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower3);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower3);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower3);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint4);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower4);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower4);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower4);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint5);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower5);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower5);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower5);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint6);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower6);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower6);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower6);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint7);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower7);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower7);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower7);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint8);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower8);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower8);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower8);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint9);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower9);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower9);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower9);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint10);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower10);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower10);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower10);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint11);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower11);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower11);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower11);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint12);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower12);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower12);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower12);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint13);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower13);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower13);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower13);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint14);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower14);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower14);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower14);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint15);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower15);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower15);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower15);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearTargetPowerTitle2);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearSetPowerTitle2);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblQCWPowerLinearSetPowerTitle2);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint16);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower16);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower16);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower16);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint17);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower17);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower17);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower17);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint18);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower18);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower18);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower18);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint19);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower19);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower19);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower19);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint20);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower20);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower20);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower20);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint21);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower21);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower21);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower21);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint22);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower22);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower22);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower22);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint23);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower23);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower23);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower23);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint24);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower24);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower24);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower24);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint25);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower25);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower25);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower25);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint26);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower26);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower26);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower26);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint27);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower27);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower27);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower27);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint28);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower28);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower28);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower28);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint29);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower29);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower29);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower29);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint30);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower30);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower30);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower30);
            this.tabControlPanelPowerLinear.Controls.Add(this.lblPowerLinearPoint31);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearTargetPower31);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbPowerLinearSetPower31);
            this.tabControlPanelPowerLinear.Controls.Add(this.tbQCWPowerLinearSetPower31);
            this.tabControlPanelPowerLinear.Controls.Add(this.btnSetPowerLinearPara);
            this.tabControlPanelPowerLinear.Controls.Add(this.btnShowPowerLinearCruve);
            this.tabControlPanelPowerLinear.AutoScroll = true;
            this.tabControlPanelPowerLinear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelPowerLinear.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelPowerLinear.Name = "tabControlPanelPowerLinear";
            this.tabControlPanelPowerLinear.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelPowerLinear.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelPowerLinear.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelPowerLinear.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelPowerLinear.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelPowerLinear.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelPowerLinear.Style.GradientAngle = 90;
            this.tabControlPanelPowerLinear.TabIndex = 6;
            this.tabControlPanelPowerLinear.TabItem = this.tabItemPowerLinear;
            // 
            // lblPowerLinearMode
            // 
            this.lblPowerLinearMode.AutoSize = true;
            this.lblPowerLinearMode.Location = new System.Drawing.Point(20, 19);
            this.lblPowerLinearMode.Name = "lblPowerLinearMode";
            this.lblPowerLinearMode.TabIndex = 0;
            this.lblPowerLinearMode.Text = "修正模式";
            // 
            // cbxPowerLinearMode
            // 
            this.cbxPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerLinearMode.FormattingEnabled = true;
            this.cbxPowerLinearMode.Items.AddRange(new object[] {
            "内部模式",
            "OTUT-AOM",
            "32点模式"});
            this.cbxPowerLinearMode.Location = new System.Drawing.Point(120, 15);
            this.cbxPowerLinearMode.Name = "cbxPowerLinearMode";
            this.cbxPowerLinearMode.Size = new System.Drawing.Size(140, 20);
            this.cbxPowerLinearMode.TabIndex = 1;
            // 
            // lblPowerLinearTargetPowerTitle1
            // 
            this.lblPowerLinearTargetPowerTitle1.AutoSize = true;
            this.lblPowerLinearTargetPowerTitle1.Location = new System.Drawing.Point(60, 52);
            this.lblPowerLinearTargetPowerTitle1.Name = "lblPowerLinearTargetPowerTitle1";
            this.lblPowerLinearTargetPowerTitle1.TabIndex = 2;
            this.lblPowerLinearTargetPowerTitle1.Text = "目标值";
            // 
            // lblPowerLinearSetPowerTitle1
            // 
            this.lblPowerLinearSetPowerTitle1.AutoSize = true;
            this.lblPowerLinearSetPowerTitle1.Location = new System.Drawing.Point(160, 52);
            this.lblPowerLinearSetPowerTitle1.Name = "lblPowerLinearSetPowerTitle1";
            this.lblPowerLinearSetPowerTitle1.TabIndex = 3;
            this.lblPowerLinearSetPowerTitle1.Text = "设定值";
            // 
            // lblQCWPowerLinearSetPowerTitle1
            // 
            this.lblQCWPowerLinearSetPowerTitle1.AutoSize = true;
            this.lblQCWPowerLinearSetPowerTitle1.Location = new System.Drawing.Point(260, 52);
            this.lblQCWPowerLinearSetPowerTitle1.Name = "lblQCWPowerLinearSetPowerTitle1";
            this.lblQCWPowerLinearSetPowerTitle1.TabIndex = 4;
            this.lblQCWPowerLinearSetPowerTitle1.Text = "QCW设定值";
            // 
            // lblPowerLinearPoint0
            // 
            this.lblPowerLinearPoint0.AutoSize = true;
            this.lblPowerLinearPoint0.Location = new System.Drawing.Point(20, 79);
            this.lblPowerLinearPoint0.Name = "lblPowerLinearPoint0";
            this.lblPowerLinearPoint0.TabIndex = 5;
            this.lblPowerLinearPoint0.Text = "0";
            // 
            // tbPowerLinearTargetPower0
            // 
            this.tbPowerLinearTargetPower0.Location = new System.Drawing.Point(60, 75);
            this.tbPowerLinearTargetPower0.Name = "tbPowerLinearTargetPower0";
            this.tbPowerLinearTargetPower0.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower0.TabIndex = 6;
            // 
            // tbPowerLinearSetPower0
            // 
            this.tbPowerLinearSetPower0.Location = new System.Drawing.Point(160, 75);
            this.tbPowerLinearSetPower0.Name = "tbPowerLinearSetPower0";
            this.tbPowerLinearSetPower0.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower0.TabIndex = 7;
            // 
            // tbQCWPowerLinearSetPower0
            // 
            this.tbQCWPowerLinearSetPower0.Location = new System.Drawing.Point(260, 75);
            this.tbQCWPowerLinearSetPower0.Name = "tbQCWPowerLinearSetPower0";
            this.tbQCWPowerLinearSetPower0.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower0.TabIndex = 8;
            // 
            // lblPowerLinearPoint1
            // 
            this.lblPowerLinearPoint1.AutoSize = true;
            this.lblPowerLinearPoint1.Location = new System.Drawing.Point(20, 105);
            this.lblPowerLinearPoint1.Name = "lblPowerLinearPoint1";
            this.lblPowerLinearPoint1.TabIndex = 9;
            this.lblPowerLinearPoint1.Text = "1";
            // 
            // tbPowerLinearTargetPower1
            // 
            this.tbPowerLinearTargetPower1.Location = new System.Drawing.Point(60, 101);
            this.tbPowerLinearTargetPower1.Name = "tbPowerLinearTargetPower1";
            this.tbPowerLinearTargetPower1.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower1.TabIndex = 10;
            // 
            // tbPowerLinearSetPower1
            // 
            this.tbPowerLinearSetPower1.Location = new System.Drawing.Point(160, 101);
            this.tbPowerLinearSetPower1.Name = "tbPowerLinearSetPower1";
            this.tbPowerLinearSetPower1.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower1.TabIndex = 11;
            // 
            // tbQCWPowerLinearSetPower1
            // 
            this.tbQCWPowerLinearSetPower1.Location = new System.Drawing.Point(260, 101);
            this.tbQCWPowerLinearSetPower1.Name = "tbQCWPowerLinearSetPower1";
            this.tbQCWPowerLinearSetPower1.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower1.TabIndex = 12;
            // 
            // lblPowerLinearPoint2
            // 
            this.lblPowerLinearPoint2.AutoSize = true;
            this.lblPowerLinearPoint2.Location = new System.Drawing.Point(20, 131);
            this.lblPowerLinearPoint2.Name = "lblPowerLinearPoint2";
            this.lblPowerLinearPoint2.TabIndex = 13;
            this.lblPowerLinearPoint2.Text = "2";
            // 
            // tbPowerLinearTargetPower2
            // 
            this.tbPowerLinearTargetPower2.Location = new System.Drawing.Point(60, 127);
            this.tbPowerLinearTargetPower2.Name = "tbPowerLinearTargetPower2";
            this.tbPowerLinearTargetPower2.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower2.TabIndex = 14;
            // 
            // tbPowerLinearSetPower2
            // 
            this.tbPowerLinearSetPower2.Location = new System.Drawing.Point(160, 127);
            this.tbPowerLinearSetPower2.Name = "tbPowerLinearSetPower2";
            this.tbPowerLinearSetPower2.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower2.TabIndex = 15;
            // 
            // tbQCWPowerLinearSetPower2
            // 
            this.tbQCWPowerLinearSetPower2.Location = new System.Drawing.Point(260, 127);
            this.tbQCWPowerLinearSetPower2.Name = "tbQCWPowerLinearSetPower2";
            this.tbQCWPowerLinearSetPower2.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower2.TabIndex = 16;
            // 
            // lblPowerLinearPoint3
            // 
            this.lblPowerLinearPoint3.AutoSize = true;
            this.lblPowerLinearPoint3.Location = new System.Drawing.Point(20, 157);
            this.lblPowerLinearPoint3.Name = "lblPowerLinearPoint3";
            this.lblPowerLinearPoint3.TabIndex = 17;
            this.lblPowerLinearPoint3.Text = "3";
            // 
            // tbPowerLinearTargetPower3
            // 
            this.tbPowerLinearTargetPower3.Location = new System.Drawing.Point(60, 153);
            this.tbPowerLinearTargetPower3.Name = "tbPowerLinearTargetPower3";
            this.tbPowerLinearTargetPower3.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower3.TabIndex = 18;
            // 
            // tbPowerLinearSetPower3
            // 
            this.tbPowerLinearSetPower3.Location = new System.Drawing.Point(160, 153);
            this.tbPowerLinearSetPower3.Name = "tbPowerLinearSetPower3";
            this.tbPowerLinearSetPower3.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower3.TabIndex = 19;
            // 
            // tbQCWPowerLinearSetPower3
            // 
            this.tbQCWPowerLinearSetPower3.Location = new System.Drawing.Point(260, 153);
            this.tbQCWPowerLinearSetPower3.Name = "tbQCWPowerLinearSetPower3";
            this.tbQCWPowerLinearSetPower3.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower3.TabIndex = 20;
            // 
            // lblPowerLinearPoint4
            // 
            this.lblPowerLinearPoint4.AutoSize = true;
            this.lblPowerLinearPoint4.Location = new System.Drawing.Point(20, 183);
            this.lblPowerLinearPoint4.Name = "lblPowerLinearPoint4";
            this.lblPowerLinearPoint4.TabIndex = 21;
            this.lblPowerLinearPoint4.Text = "4";
            // 
            // tbPowerLinearTargetPower4
            // 
            this.tbPowerLinearTargetPower4.Location = new System.Drawing.Point(60, 179);
            this.tbPowerLinearTargetPower4.Name = "tbPowerLinearTargetPower4";
            this.tbPowerLinearTargetPower4.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower4.TabIndex = 22;
            // 
            // tbPowerLinearSetPower4
            // 
            this.tbPowerLinearSetPower4.Location = new System.Drawing.Point(160, 179);
            this.tbPowerLinearSetPower4.Name = "tbPowerLinearSetPower4";
            this.tbPowerLinearSetPower4.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower4.TabIndex = 23;
            // 
            // tbQCWPowerLinearSetPower4
            // 
            this.tbQCWPowerLinearSetPower4.Location = new System.Drawing.Point(260, 179);
            this.tbQCWPowerLinearSetPower4.Name = "tbQCWPowerLinearSetPower4";
            this.tbQCWPowerLinearSetPower4.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower4.TabIndex = 24;
            // 
            // lblPowerLinearPoint5
            // 
            this.lblPowerLinearPoint5.AutoSize = true;
            this.lblPowerLinearPoint5.Location = new System.Drawing.Point(20, 209);
            this.lblPowerLinearPoint5.Name = "lblPowerLinearPoint5";
            this.lblPowerLinearPoint5.TabIndex = 25;
            this.lblPowerLinearPoint5.Text = "5";
            // 
            // tbPowerLinearTargetPower5
            // 
            this.tbPowerLinearTargetPower5.Location = new System.Drawing.Point(60, 205);
            this.tbPowerLinearTargetPower5.Name = "tbPowerLinearTargetPower5";
            this.tbPowerLinearTargetPower5.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower5.TabIndex = 26;
            // 
            // tbPowerLinearSetPower5
            // 
            this.tbPowerLinearSetPower5.Location = new System.Drawing.Point(160, 205);
            this.tbPowerLinearSetPower5.Name = "tbPowerLinearSetPower5";
            this.tbPowerLinearSetPower5.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower5.TabIndex = 27;
            // 
            // tbQCWPowerLinearSetPower5
            // 
            this.tbQCWPowerLinearSetPower5.Location = new System.Drawing.Point(260, 205);
            this.tbQCWPowerLinearSetPower5.Name = "tbQCWPowerLinearSetPower5";
            this.tbQCWPowerLinearSetPower5.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower5.TabIndex = 28;
            // 
            // lblPowerLinearPoint6
            // 
            this.lblPowerLinearPoint6.AutoSize = true;
            this.lblPowerLinearPoint6.Location = new System.Drawing.Point(20, 235);
            this.lblPowerLinearPoint6.Name = "lblPowerLinearPoint6";
            this.lblPowerLinearPoint6.TabIndex = 29;
            this.lblPowerLinearPoint6.Text = "6";
            // 
            // tbPowerLinearTargetPower6
            // 
            this.tbPowerLinearTargetPower6.Location = new System.Drawing.Point(60, 231);
            this.tbPowerLinearTargetPower6.Name = "tbPowerLinearTargetPower6";
            this.tbPowerLinearTargetPower6.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower6.TabIndex = 30;
            // 
            // tbPowerLinearSetPower6
            // 
            this.tbPowerLinearSetPower6.Location = new System.Drawing.Point(160, 231);
            this.tbPowerLinearSetPower6.Name = "tbPowerLinearSetPower6";
            this.tbPowerLinearSetPower6.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower6.TabIndex = 31;
            // 
            // tbQCWPowerLinearSetPower6
            // 
            this.tbQCWPowerLinearSetPower6.Location = new System.Drawing.Point(260, 231);
            this.tbQCWPowerLinearSetPower6.Name = "tbQCWPowerLinearSetPower6";
            this.tbQCWPowerLinearSetPower6.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower6.TabIndex = 32;
            // 
            // lblPowerLinearPoint7
            // 
            this.lblPowerLinearPoint7.AutoSize = true;
            this.lblPowerLinearPoint7.Location = new System.Drawing.Point(20, 261);
            this.lblPowerLinearPoint7.Name = "lblPowerLinearPoint7";
            this.lblPowerLinearPoint7.TabIndex = 33;
            this.lblPowerLinearPoint7.Text = "7";
            // 
            // tbPowerLinearTargetPower7
            // 
            this.tbPowerLinearTargetPower7.Location = new System.Drawing.Point(60, 257);
            this.tbPowerLinearTargetPower7.Name = "tbPowerLinearTargetPower7";
            this.tbPowerLinearTargetPower7.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower7.TabIndex = 34;
            // 
            // tbPowerLinearSetPower7
            // 
            this.tbPowerLinearSetPower7.Location = new System.Drawing.Point(160, 257);
            this.tbPowerLinearSetPower7.Name = "tbPowerLinearSetPower7";
            this.tbPowerLinearSetPower7.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower7.TabIndex = 35;
            // 
            // tbQCWPowerLinearSetPower7
            // 
            this.tbQCWPowerLinearSetPower7.Location = new System.Drawing.Point(260, 257);
            this.tbQCWPowerLinearSetPower7.Name = "tbQCWPowerLinearSetPower7";
            this.tbQCWPowerLinearSetPower7.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower7.TabIndex = 36;
            // 
            // lblPowerLinearPoint8
            // 
            this.lblPowerLinearPoint8.AutoSize = true;
            this.lblPowerLinearPoint8.Location = new System.Drawing.Point(20, 287);
            this.lblPowerLinearPoint8.Name = "lblPowerLinearPoint8";
            this.lblPowerLinearPoint8.TabIndex = 37;
            this.lblPowerLinearPoint8.Text = "8";
            // 
            // tbPowerLinearTargetPower8
            // 
            this.tbPowerLinearTargetPower8.Location = new System.Drawing.Point(60, 283);
            this.tbPowerLinearTargetPower8.Name = "tbPowerLinearTargetPower8";
            this.tbPowerLinearTargetPower8.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower8.TabIndex = 38;
            // 
            // tbPowerLinearSetPower8
            // 
            this.tbPowerLinearSetPower8.Location = new System.Drawing.Point(160, 283);
            this.tbPowerLinearSetPower8.Name = "tbPowerLinearSetPower8";
            this.tbPowerLinearSetPower8.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower8.TabIndex = 39;
            // 
            // tbQCWPowerLinearSetPower8
            // 
            this.tbQCWPowerLinearSetPower8.Location = new System.Drawing.Point(260, 283);
            this.tbQCWPowerLinearSetPower8.Name = "tbQCWPowerLinearSetPower8";
            this.tbQCWPowerLinearSetPower8.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower8.TabIndex = 40;
            // 
            // lblPowerLinearPoint9
            // 
            this.lblPowerLinearPoint9.AutoSize = true;
            this.lblPowerLinearPoint9.Location = new System.Drawing.Point(20, 313);
            this.lblPowerLinearPoint9.Name = "lblPowerLinearPoint9";
            this.lblPowerLinearPoint9.TabIndex = 41;
            this.lblPowerLinearPoint9.Text = "9";
            // 
            // tbPowerLinearTargetPower9
            // 
            this.tbPowerLinearTargetPower9.Location = new System.Drawing.Point(60, 309);
            this.tbPowerLinearTargetPower9.Name = "tbPowerLinearTargetPower9";
            this.tbPowerLinearTargetPower9.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower9.TabIndex = 42;
            // 
            // tbPowerLinearSetPower9
            // 
            this.tbPowerLinearSetPower9.Location = new System.Drawing.Point(160, 309);
            this.tbPowerLinearSetPower9.Name = "tbPowerLinearSetPower9";
            this.tbPowerLinearSetPower9.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower9.TabIndex = 43;
            // 
            // tbQCWPowerLinearSetPower9
            // 
            this.tbQCWPowerLinearSetPower9.Location = new System.Drawing.Point(260, 309);
            this.tbQCWPowerLinearSetPower9.Name = "tbQCWPowerLinearSetPower9";
            this.tbQCWPowerLinearSetPower9.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower9.TabIndex = 44;
            // 
            // lblPowerLinearPoint10
            // 
            this.lblPowerLinearPoint10.AutoSize = true;
            this.lblPowerLinearPoint10.Location = new System.Drawing.Point(20, 339);
            this.lblPowerLinearPoint10.Name = "lblPowerLinearPoint10";
            this.lblPowerLinearPoint10.TabIndex = 45;
            this.lblPowerLinearPoint10.Text = "10";
            // 
            // tbPowerLinearTargetPower10
            // 
            this.tbPowerLinearTargetPower10.Location = new System.Drawing.Point(60, 335);
            this.tbPowerLinearTargetPower10.Name = "tbPowerLinearTargetPower10";
            this.tbPowerLinearTargetPower10.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower10.TabIndex = 46;
            // 
            // tbPowerLinearSetPower10
            // 
            this.tbPowerLinearSetPower10.Location = new System.Drawing.Point(160, 335);
            this.tbPowerLinearSetPower10.Name = "tbPowerLinearSetPower10";
            this.tbPowerLinearSetPower10.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower10.TabIndex = 47;
            // 
            // tbQCWPowerLinearSetPower10
            // 
            this.tbQCWPowerLinearSetPower10.Location = new System.Drawing.Point(260, 335);
            this.tbQCWPowerLinearSetPower10.Name = "tbQCWPowerLinearSetPower10";
            this.tbQCWPowerLinearSetPower10.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower10.TabIndex = 48;
            // 
            // lblPowerLinearPoint11
            // 
            this.lblPowerLinearPoint11.AutoSize = true;
            this.lblPowerLinearPoint11.Location = new System.Drawing.Point(20, 365);
            this.lblPowerLinearPoint11.Name = "lblPowerLinearPoint11";
            this.lblPowerLinearPoint11.TabIndex = 49;
            this.lblPowerLinearPoint11.Text = "11";
            // 
            // tbPowerLinearTargetPower11
            // 
            this.tbPowerLinearTargetPower11.Location = new System.Drawing.Point(60, 361);
            this.tbPowerLinearTargetPower11.Name = "tbPowerLinearTargetPower11";
            this.tbPowerLinearTargetPower11.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower11.TabIndex = 50;
            // 
            // tbPowerLinearSetPower11
            // 
            this.tbPowerLinearSetPower11.Location = new System.Drawing.Point(160, 361);
            this.tbPowerLinearSetPower11.Name = "tbPowerLinearSetPower11";
            this.tbPowerLinearSetPower11.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower11.TabIndex = 51;
            // 
            // tbQCWPowerLinearSetPower11
            // 
            this.tbQCWPowerLinearSetPower11.Location = new System.Drawing.Point(260, 361);
            this.tbQCWPowerLinearSetPower11.Name = "tbQCWPowerLinearSetPower11";
            this.tbQCWPowerLinearSetPower11.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower11.TabIndex = 52;
            // 
            // lblPowerLinearPoint12
            // 
            this.lblPowerLinearPoint12.AutoSize = true;
            this.lblPowerLinearPoint12.Location = new System.Drawing.Point(20, 391);
            this.lblPowerLinearPoint12.Name = "lblPowerLinearPoint12";
            this.lblPowerLinearPoint12.TabIndex = 53;
            this.lblPowerLinearPoint12.Text = "12";
            // 
            // tbPowerLinearTargetPower12
            // 
            this.tbPowerLinearTargetPower12.Location = new System.Drawing.Point(60, 387);
            this.tbPowerLinearTargetPower12.Name = "tbPowerLinearTargetPower12";
            this.tbPowerLinearTargetPower12.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower12.TabIndex = 54;
            // 
            // tbPowerLinearSetPower12
            // 
            this.tbPowerLinearSetPower12.Location = new System.Drawing.Point(160, 387);
            this.tbPowerLinearSetPower12.Name = "tbPowerLinearSetPower12";
            this.tbPowerLinearSetPower12.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower12.TabIndex = 55;
            // 
            // tbQCWPowerLinearSetPower12
            // 
            this.tbQCWPowerLinearSetPower12.Location = new System.Drawing.Point(260, 387);
            this.tbQCWPowerLinearSetPower12.Name = "tbQCWPowerLinearSetPower12";
            this.tbQCWPowerLinearSetPower12.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower12.TabIndex = 56;
            // 
            // lblPowerLinearPoint13
            // 
            this.lblPowerLinearPoint13.AutoSize = true;
            this.lblPowerLinearPoint13.Location = new System.Drawing.Point(20, 417);
            this.lblPowerLinearPoint13.Name = "lblPowerLinearPoint13";
            this.lblPowerLinearPoint13.TabIndex = 57;
            this.lblPowerLinearPoint13.Text = "13";
            // 
            // tbPowerLinearTargetPower13
            // 
            this.tbPowerLinearTargetPower13.Location = new System.Drawing.Point(60, 413);
            this.tbPowerLinearTargetPower13.Name = "tbPowerLinearTargetPower13";
            this.tbPowerLinearTargetPower13.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower13.TabIndex = 58;
            // 
            // tbPowerLinearSetPower13
            // 
            this.tbPowerLinearSetPower13.Location = new System.Drawing.Point(160, 413);
            this.tbPowerLinearSetPower13.Name = "tbPowerLinearSetPower13";
            this.tbPowerLinearSetPower13.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower13.TabIndex = 59;
            // 
            // tbQCWPowerLinearSetPower13
            // 
            this.tbQCWPowerLinearSetPower13.Location = new System.Drawing.Point(260, 413);
            this.tbQCWPowerLinearSetPower13.Name = "tbQCWPowerLinearSetPower13";
            this.tbQCWPowerLinearSetPower13.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower13.TabIndex = 60;
            // 
            // lblPowerLinearPoint14
            // 
            this.lblPowerLinearPoint14.AutoSize = true;
            this.lblPowerLinearPoint14.Location = new System.Drawing.Point(20, 443);
            this.lblPowerLinearPoint14.Name = "lblPowerLinearPoint14";
            this.lblPowerLinearPoint14.TabIndex = 61;
            this.lblPowerLinearPoint14.Text = "14";
            // 
            // tbPowerLinearTargetPower14
            // 
            this.tbPowerLinearTargetPower14.Location = new System.Drawing.Point(60, 439);
            this.tbPowerLinearTargetPower14.Name = "tbPowerLinearTargetPower14";
            this.tbPowerLinearTargetPower14.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower14.TabIndex = 62;
            // 
            // tbPowerLinearSetPower14
            // 
            this.tbPowerLinearSetPower14.Location = new System.Drawing.Point(160, 439);
            this.tbPowerLinearSetPower14.Name = "tbPowerLinearSetPower14";
            this.tbPowerLinearSetPower14.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower14.TabIndex = 63;
            // 
            // tbQCWPowerLinearSetPower14
            // 
            this.tbQCWPowerLinearSetPower14.Location = new System.Drawing.Point(260, 439);
            this.tbQCWPowerLinearSetPower14.Name = "tbQCWPowerLinearSetPower14";
            this.tbQCWPowerLinearSetPower14.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower14.TabIndex = 64;
            // 
            // lblPowerLinearPoint15
            // 
            this.lblPowerLinearPoint15.AutoSize = true;
            this.lblPowerLinearPoint15.Location = new System.Drawing.Point(20, 469);
            this.lblPowerLinearPoint15.Name = "lblPowerLinearPoint15";
            this.lblPowerLinearPoint15.TabIndex = 65;
            this.lblPowerLinearPoint15.Text = "15";
            // 
            // tbPowerLinearTargetPower15
            // 
            this.tbPowerLinearTargetPower15.Location = new System.Drawing.Point(60, 465);
            this.tbPowerLinearTargetPower15.Name = "tbPowerLinearTargetPower15";
            this.tbPowerLinearTargetPower15.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower15.TabIndex = 66;
            // 
            // tbPowerLinearSetPower15
            // 
            this.tbPowerLinearSetPower15.Location = new System.Drawing.Point(160, 465);
            this.tbPowerLinearSetPower15.Name = "tbPowerLinearSetPower15";
            this.tbPowerLinearSetPower15.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower15.TabIndex = 67;
            // 
            // tbQCWPowerLinearSetPower15
            // 
            this.tbQCWPowerLinearSetPower15.Location = new System.Drawing.Point(260, 465);
            this.tbQCWPowerLinearSetPower15.Name = "tbQCWPowerLinearSetPower15";
            this.tbQCWPowerLinearSetPower15.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower15.TabIndex = 68;
            // 
            // lblPowerLinearTargetPowerTitle2
            // 
            this.lblPowerLinearTargetPowerTitle2.AutoSize = true;
            this.lblPowerLinearTargetPowerTitle2.Location = new System.Drawing.Point(440, 52);
            this.lblPowerLinearTargetPowerTitle2.Name = "lblPowerLinearTargetPowerTitle2";
            this.lblPowerLinearTargetPowerTitle2.TabIndex = 69;
            this.lblPowerLinearTargetPowerTitle2.Text = "目标值";
            // 
            // lblPowerLinearSetPowerTitle2
            // 
            this.lblPowerLinearSetPowerTitle2.AutoSize = true;
            this.lblPowerLinearSetPowerTitle2.Location = new System.Drawing.Point(540, 52);
            this.lblPowerLinearSetPowerTitle2.Name = "lblPowerLinearSetPowerTitle2";
            this.lblPowerLinearSetPowerTitle2.TabIndex = 70;
            this.lblPowerLinearSetPowerTitle2.Text = "设定值";
            // 
            // lblQCWPowerLinearSetPowerTitle2
            // 
            this.lblQCWPowerLinearSetPowerTitle2.AutoSize = true;
            this.lblQCWPowerLinearSetPowerTitle2.Location = new System.Drawing.Point(640, 52);
            this.lblQCWPowerLinearSetPowerTitle2.Name = "lblQCWPowerLinearSetPowerTitle2";
            this.lblQCWPowerLinearSetPowerTitle2.TabIndex = 71;
            this.lblQCWPowerLinearSetPowerTitle2.Text = "QCW设定值";
            // 
            // lblPowerLinearPoint16
            // 
            this.lblPowerLinearPoint16.AutoSize = true;
            this.lblPowerLinearPoint16.Location = new System.Drawing.Point(400, 79);
            this.lblPowerLinearPoint16.Name = "lblPowerLinearPoint16";
            this.lblPowerLinearPoint16.TabIndex = 72;
            this.lblPowerLinearPoint16.Text = "16";
            // 
            // tbPowerLinearTargetPower16
            // 
            this.tbPowerLinearTargetPower16.Location = new System.Drawing.Point(440, 75);
            this.tbPowerLinearTargetPower16.Name = "tbPowerLinearTargetPower16";
            this.tbPowerLinearTargetPower16.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower16.TabIndex = 73;
            // 
            // tbPowerLinearSetPower16
            // 
            this.tbPowerLinearSetPower16.Location = new System.Drawing.Point(540, 75);
            this.tbPowerLinearSetPower16.Name = "tbPowerLinearSetPower16";
            this.tbPowerLinearSetPower16.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower16.TabIndex = 74;
            // 
            // tbQCWPowerLinearSetPower16
            // 
            this.tbQCWPowerLinearSetPower16.Location = new System.Drawing.Point(640, 75);
            this.tbQCWPowerLinearSetPower16.Name = "tbQCWPowerLinearSetPower16";
            this.tbQCWPowerLinearSetPower16.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower16.TabIndex = 75;
            // 
            // lblPowerLinearPoint17
            // 
            this.lblPowerLinearPoint17.AutoSize = true;
            this.lblPowerLinearPoint17.Location = new System.Drawing.Point(400, 105);
            this.lblPowerLinearPoint17.Name = "lblPowerLinearPoint17";
            this.lblPowerLinearPoint17.TabIndex = 76;
            this.lblPowerLinearPoint17.Text = "17";
            // 
            // tbPowerLinearTargetPower17
            // 
            this.tbPowerLinearTargetPower17.Location = new System.Drawing.Point(440, 101);
            this.tbPowerLinearTargetPower17.Name = "tbPowerLinearTargetPower17";
            this.tbPowerLinearTargetPower17.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower17.TabIndex = 77;
            // 
            // tbPowerLinearSetPower17
            // 
            this.tbPowerLinearSetPower17.Location = new System.Drawing.Point(540, 101);
            this.tbPowerLinearSetPower17.Name = "tbPowerLinearSetPower17";
            this.tbPowerLinearSetPower17.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower17.TabIndex = 78;
            // 
            // tbQCWPowerLinearSetPower17
            // 
            this.tbQCWPowerLinearSetPower17.Location = new System.Drawing.Point(640, 101);
            this.tbQCWPowerLinearSetPower17.Name = "tbQCWPowerLinearSetPower17";
            this.tbQCWPowerLinearSetPower17.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower17.TabIndex = 79;
            // 
            // lblPowerLinearPoint18
            // 
            this.lblPowerLinearPoint18.AutoSize = true;
            this.lblPowerLinearPoint18.Location = new System.Drawing.Point(400, 131);
            this.lblPowerLinearPoint18.Name = "lblPowerLinearPoint18";
            this.lblPowerLinearPoint18.TabIndex = 80;
            this.lblPowerLinearPoint18.Text = "18";
            // 
            // tbPowerLinearTargetPower18
            // 
            this.tbPowerLinearTargetPower18.Location = new System.Drawing.Point(440, 127);
            this.tbPowerLinearTargetPower18.Name = "tbPowerLinearTargetPower18";
            this.tbPowerLinearTargetPower18.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower18.TabIndex = 81;
            // 
            // tbPowerLinearSetPower18
            // 
            this.tbPowerLinearSetPower18.Location = new System.Drawing.Point(540, 127);
            this.tbPowerLinearSetPower18.Name = "tbPowerLinearSetPower18";
            this.tbPowerLinearSetPower18.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower18.TabIndex = 82;
            // 
            // tbQCWPowerLinearSetPower18
            // 
            this.tbQCWPowerLinearSetPower18.Location = new System.Drawing.Point(640, 127);
            this.tbQCWPowerLinearSetPower18.Name = "tbQCWPowerLinearSetPower18";
            this.tbQCWPowerLinearSetPower18.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower18.TabIndex = 83;
            // 
            // lblPowerLinearPoint19
            // 
            this.lblPowerLinearPoint19.AutoSize = true;
            this.lblPowerLinearPoint19.Location = new System.Drawing.Point(400, 157);
            this.lblPowerLinearPoint19.Name = "lblPowerLinearPoint19";
            this.lblPowerLinearPoint19.TabIndex = 84;
            this.lblPowerLinearPoint19.Text = "19";
            // 
            // tbPowerLinearTargetPower19
            // 
            this.tbPowerLinearTargetPower19.Location = new System.Drawing.Point(440, 153);
            this.tbPowerLinearTargetPower19.Name = "tbPowerLinearTargetPower19";
            this.tbPowerLinearTargetPower19.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower19.TabIndex = 85;
            // 
            // tbPowerLinearSetPower19
            // 
            this.tbPowerLinearSetPower19.Location = new System.Drawing.Point(540, 153);
            this.tbPowerLinearSetPower19.Name = "tbPowerLinearSetPower19";
            this.tbPowerLinearSetPower19.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower19.TabIndex = 86;
            // 
            // tbQCWPowerLinearSetPower19
            // 
            this.tbQCWPowerLinearSetPower19.Location = new System.Drawing.Point(640, 153);
            this.tbQCWPowerLinearSetPower19.Name = "tbQCWPowerLinearSetPower19";
            this.tbQCWPowerLinearSetPower19.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower19.TabIndex = 87;
            // 
            // lblPowerLinearPoint20
            // 
            this.lblPowerLinearPoint20.AutoSize = true;
            this.lblPowerLinearPoint20.Location = new System.Drawing.Point(400, 183);
            this.lblPowerLinearPoint20.Name = "lblPowerLinearPoint20";
            this.lblPowerLinearPoint20.TabIndex = 88;
            this.lblPowerLinearPoint20.Text = "20";
            // 
            // tbPowerLinearTargetPower20
            // 
            this.tbPowerLinearTargetPower20.Location = new System.Drawing.Point(440, 179);
            this.tbPowerLinearTargetPower20.Name = "tbPowerLinearTargetPower20";
            this.tbPowerLinearTargetPower20.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower20.TabIndex = 89;
            // 
            // tbPowerLinearSetPower20
            // 
            this.tbPowerLinearSetPower20.Location = new System.Drawing.Point(540, 179);
            this.tbPowerLinearSetPower20.Name = "tbPowerLinearSetPower20";
            this.tbPowerLinearSetPower20.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower20.TabIndex = 90;
            // 
            // tbQCWPowerLinearSetPower20
            // 
            this.tbQCWPowerLinearSetPower20.Location = new System.Drawing.Point(640, 179);
            this.tbQCWPowerLinearSetPower20.Name = "tbQCWPowerLinearSetPower20";
            this.tbQCWPowerLinearSetPower20.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower20.TabIndex = 91;
            // 
            // lblPowerLinearPoint21
            // 
            this.lblPowerLinearPoint21.AutoSize = true;
            this.lblPowerLinearPoint21.Location = new System.Drawing.Point(400, 209);
            this.lblPowerLinearPoint21.Name = "lblPowerLinearPoint21";
            this.lblPowerLinearPoint21.TabIndex = 92;
            this.lblPowerLinearPoint21.Text = "21";
            // 
            // tbPowerLinearTargetPower21
            // 
            this.tbPowerLinearTargetPower21.Location = new System.Drawing.Point(440, 205);
            this.tbPowerLinearTargetPower21.Name = "tbPowerLinearTargetPower21";
            this.tbPowerLinearTargetPower21.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower21.TabIndex = 93;
            // 
            // tbPowerLinearSetPower21
            // 
            this.tbPowerLinearSetPower21.Location = new System.Drawing.Point(540, 205);
            this.tbPowerLinearSetPower21.Name = "tbPowerLinearSetPower21";
            this.tbPowerLinearSetPower21.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower21.TabIndex = 94;
            // 
            // tbQCWPowerLinearSetPower21
            // 
            this.tbQCWPowerLinearSetPower21.Location = new System.Drawing.Point(640, 205);
            this.tbQCWPowerLinearSetPower21.Name = "tbQCWPowerLinearSetPower21";
            this.tbQCWPowerLinearSetPower21.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower21.TabIndex = 95;
            // 
            // lblPowerLinearPoint22
            // 
            this.lblPowerLinearPoint22.AutoSize = true;
            this.lblPowerLinearPoint22.Location = new System.Drawing.Point(400, 235);
            this.lblPowerLinearPoint22.Name = "lblPowerLinearPoint22";
            this.lblPowerLinearPoint22.TabIndex = 96;
            this.lblPowerLinearPoint22.Text = "22";
            // 
            // tbPowerLinearTargetPower22
            // 
            this.tbPowerLinearTargetPower22.Location = new System.Drawing.Point(440, 231);
            this.tbPowerLinearTargetPower22.Name = "tbPowerLinearTargetPower22";
            this.tbPowerLinearTargetPower22.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower22.TabIndex = 97;
            // 
            // tbPowerLinearSetPower22
            // 
            this.tbPowerLinearSetPower22.Location = new System.Drawing.Point(540, 231);
            this.tbPowerLinearSetPower22.Name = "tbPowerLinearSetPower22";
            this.tbPowerLinearSetPower22.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower22.TabIndex = 98;
            // 
            // tbQCWPowerLinearSetPower22
            // 
            this.tbQCWPowerLinearSetPower22.Location = new System.Drawing.Point(640, 231);
            this.tbQCWPowerLinearSetPower22.Name = "tbQCWPowerLinearSetPower22";
            this.tbQCWPowerLinearSetPower22.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower22.TabIndex = 99;
            // 
            // lblPowerLinearPoint23
            // 
            this.lblPowerLinearPoint23.AutoSize = true;
            this.lblPowerLinearPoint23.Location = new System.Drawing.Point(400, 261);
            this.lblPowerLinearPoint23.Name = "lblPowerLinearPoint23";
            this.lblPowerLinearPoint23.TabIndex = 100;
            this.lblPowerLinearPoint23.Text = "23";
            // 
            // tbPowerLinearTargetPower23
            // 
            this.tbPowerLinearTargetPower23.Location = new System.Drawing.Point(440, 257);
            this.tbPowerLinearTargetPower23.Name = "tbPowerLinearTargetPower23";
            this.tbPowerLinearTargetPower23.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower23.TabIndex = 101;
            // 
            // tbPowerLinearSetPower23
            // 
            this.tbPowerLinearSetPower23.Location = new System.Drawing.Point(540, 257);
            this.tbPowerLinearSetPower23.Name = "tbPowerLinearSetPower23";
            this.tbPowerLinearSetPower23.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower23.TabIndex = 102;
            // 
            // tbQCWPowerLinearSetPower23
            // 
            this.tbQCWPowerLinearSetPower23.Location = new System.Drawing.Point(640, 257);
            this.tbQCWPowerLinearSetPower23.Name = "tbQCWPowerLinearSetPower23";
            this.tbQCWPowerLinearSetPower23.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower23.TabIndex = 103;
            // 
            // lblPowerLinearPoint24
            // 
            this.lblPowerLinearPoint24.AutoSize = true;
            this.lblPowerLinearPoint24.Location = new System.Drawing.Point(400, 287);
            this.lblPowerLinearPoint24.Name = "lblPowerLinearPoint24";
            this.lblPowerLinearPoint24.TabIndex = 104;
            this.lblPowerLinearPoint24.Text = "24";
            // 
            // tbPowerLinearTargetPower24
            // 
            this.tbPowerLinearTargetPower24.Location = new System.Drawing.Point(440, 283);
            this.tbPowerLinearTargetPower24.Name = "tbPowerLinearTargetPower24";
            this.tbPowerLinearTargetPower24.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower24.TabIndex = 105;
            // 
            // tbPowerLinearSetPower24
            // 
            this.tbPowerLinearSetPower24.Location = new System.Drawing.Point(540, 283);
            this.tbPowerLinearSetPower24.Name = "tbPowerLinearSetPower24";
            this.tbPowerLinearSetPower24.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower24.TabIndex = 106;
            // 
            // tbQCWPowerLinearSetPower24
            // 
            this.tbQCWPowerLinearSetPower24.Location = new System.Drawing.Point(640, 283);
            this.tbQCWPowerLinearSetPower24.Name = "tbQCWPowerLinearSetPower24";
            this.tbQCWPowerLinearSetPower24.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower24.TabIndex = 107;
            // 
            // lblPowerLinearPoint25
            // 
            this.lblPowerLinearPoint25.AutoSize = true;
            this.lblPowerLinearPoint25.Location = new System.Drawing.Point(400, 313);
            this.lblPowerLinearPoint25.Name = "lblPowerLinearPoint25";
            this.lblPowerLinearPoint25.TabIndex = 108;
            this.lblPowerLinearPoint25.Text = "25";
            // 
            // tbPowerLinearTargetPower25
            // 
            this.tbPowerLinearTargetPower25.Location = new System.Drawing.Point(440, 309);
            this.tbPowerLinearTargetPower25.Name = "tbPowerLinearTargetPower25";
            this.tbPowerLinearTargetPower25.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower25.TabIndex = 109;
            // 
            // tbPowerLinearSetPower25
            // 
            this.tbPowerLinearSetPower25.Location = new System.Drawing.Point(540, 309);
            this.tbPowerLinearSetPower25.Name = "tbPowerLinearSetPower25";
            this.tbPowerLinearSetPower25.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower25.TabIndex = 110;
            // 
            // tbQCWPowerLinearSetPower25
            // 
            this.tbQCWPowerLinearSetPower25.Location = new System.Drawing.Point(640, 309);
            this.tbQCWPowerLinearSetPower25.Name = "tbQCWPowerLinearSetPower25";
            this.tbQCWPowerLinearSetPower25.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower25.TabIndex = 111;
            // 
            // lblPowerLinearPoint26
            // 
            this.lblPowerLinearPoint26.AutoSize = true;
            this.lblPowerLinearPoint26.Location = new System.Drawing.Point(400, 339);
            this.lblPowerLinearPoint26.Name = "lblPowerLinearPoint26";
            this.lblPowerLinearPoint26.TabIndex = 112;
            this.lblPowerLinearPoint26.Text = "26";
            // 
            // tbPowerLinearTargetPower26
            // 
            this.tbPowerLinearTargetPower26.Location = new System.Drawing.Point(440, 335);
            this.tbPowerLinearTargetPower26.Name = "tbPowerLinearTargetPower26";
            this.tbPowerLinearTargetPower26.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower26.TabIndex = 113;
            // 
            // tbPowerLinearSetPower26
            // 
            this.tbPowerLinearSetPower26.Location = new System.Drawing.Point(540, 335);
            this.tbPowerLinearSetPower26.Name = "tbPowerLinearSetPower26";
            this.tbPowerLinearSetPower26.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower26.TabIndex = 114;
            // 
            // tbQCWPowerLinearSetPower26
            // 
            this.tbQCWPowerLinearSetPower26.Location = new System.Drawing.Point(640, 335);
            this.tbQCWPowerLinearSetPower26.Name = "tbQCWPowerLinearSetPower26";
            this.tbQCWPowerLinearSetPower26.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower26.TabIndex = 115;
            // 
            // lblPowerLinearPoint27
            // 
            this.lblPowerLinearPoint27.AutoSize = true;
            this.lblPowerLinearPoint27.Location = new System.Drawing.Point(400, 365);
            this.lblPowerLinearPoint27.Name = "lblPowerLinearPoint27";
            this.lblPowerLinearPoint27.TabIndex = 116;
            this.lblPowerLinearPoint27.Text = "27";
            // 
            // tbPowerLinearTargetPower27
            // 
            this.tbPowerLinearTargetPower27.Location = new System.Drawing.Point(440, 361);
            this.tbPowerLinearTargetPower27.Name = "tbPowerLinearTargetPower27";
            this.tbPowerLinearTargetPower27.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower27.TabIndex = 117;
            // 
            // tbPowerLinearSetPower27
            // 
            this.tbPowerLinearSetPower27.Location = new System.Drawing.Point(540, 361);
            this.tbPowerLinearSetPower27.Name = "tbPowerLinearSetPower27";
            this.tbPowerLinearSetPower27.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower27.TabIndex = 118;
            // 
            // tbQCWPowerLinearSetPower27
            // 
            this.tbQCWPowerLinearSetPower27.Location = new System.Drawing.Point(640, 361);
            this.tbQCWPowerLinearSetPower27.Name = "tbQCWPowerLinearSetPower27";
            this.tbQCWPowerLinearSetPower27.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower27.TabIndex = 119;
            // 
            // lblPowerLinearPoint28
            // 
            this.lblPowerLinearPoint28.AutoSize = true;
            this.lblPowerLinearPoint28.Location = new System.Drawing.Point(400, 391);
            this.lblPowerLinearPoint28.Name = "lblPowerLinearPoint28";
            this.lblPowerLinearPoint28.TabIndex = 120;
            this.lblPowerLinearPoint28.Text = "28";
            // 
            // tbPowerLinearTargetPower28
            // 
            this.tbPowerLinearTargetPower28.Location = new System.Drawing.Point(440, 387);
            this.tbPowerLinearTargetPower28.Name = "tbPowerLinearTargetPower28";
            this.tbPowerLinearTargetPower28.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower28.TabIndex = 121;
            // 
            // tbPowerLinearSetPower28
            // 
            this.tbPowerLinearSetPower28.Location = new System.Drawing.Point(540, 387);
            this.tbPowerLinearSetPower28.Name = "tbPowerLinearSetPower28";
            this.tbPowerLinearSetPower28.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower28.TabIndex = 122;
            // 
            // tbQCWPowerLinearSetPower28
            // 
            this.tbQCWPowerLinearSetPower28.Location = new System.Drawing.Point(640, 387);
            this.tbQCWPowerLinearSetPower28.Name = "tbQCWPowerLinearSetPower28";
            this.tbQCWPowerLinearSetPower28.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower28.TabIndex = 123;
            // 
            // lblPowerLinearPoint29
            // 
            this.lblPowerLinearPoint29.AutoSize = true;
            this.lblPowerLinearPoint29.Location = new System.Drawing.Point(400, 417);
            this.lblPowerLinearPoint29.Name = "lblPowerLinearPoint29";
            this.lblPowerLinearPoint29.TabIndex = 124;
            this.lblPowerLinearPoint29.Text = "29";
            // 
            // tbPowerLinearTargetPower29
            // 
            this.tbPowerLinearTargetPower29.Location = new System.Drawing.Point(440, 413);
            this.tbPowerLinearTargetPower29.Name = "tbPowerLinearTargetPower29";
            this.tbPowerLinearTargetPower29.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower29.TabIndex = 125;
            // 
            // tbPowerLinearSetPower29
            // 
            this.tbPowerLinearSetPower29.Location = new System.Drawing.Point(540, 413);
            this.tbPowerLinearSetPower29.Name = "tbPowerLinearSetPower29";
            this.tbPowerLinearSetPower29.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower29.TabIndex = 126;
            // 
            // tbQCWPowerLinearSetPower29
            // 
            this.tbQCWPowerLinearSetPower29.Location = new System.Drawing.Point(640, 413);
            this.tbQCWPowerLinearSetPower29.Name = "tbQCWPowerLinearSetPower29";
            this.tbQCWPowerLinearSetPower29.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower29.TabIndex = 127;
            // 
            // lblPowerLinearPoint30
            // 
            this.lblPowerLinearPoint30.AutoSize = true;
            this.lblPowerLinearPoint30.Location = new System.Drawing.Point(400, 443);
            this.lblPowerLinearPoint30.Name = "lblPowerLinearPoint30";
            this.lblPowerLinearPoint30.TabIndex = 128;
            this.lblPowerLinearPoint30.Text = "30";
            // 
            // tbPowerLinearTargetPower30
            // 
            this.tbPowerLinearTargetPower30.Location = new System.Drawing.Point(440, 439);
            this.tbPowerLinearTargetPower30.Name = "tbPowerLinearTargetPower30";
            this.tbPowerLinearTargetPower30.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower30.TabIndex = 129;
            // 
            // tbPowerLinearSetPower30
            // 
            this.tbPowerLinearSetPower30.Location = new System.Drawing.Point(540, 439);
            this.tbPowerLinearSetPower30.Name = "tbPowerLinearSetPower30";
            this.tbPowerLinearSetPower30.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower30.TabIndex = 130;
            // 
            // tbQCWPowerLinearSetPower30
            // 
            this.tbQCWPowerLinearSetPower30.Location = new System.Drawing.Point(640, 439);
            this.tbQCWPowerLinearSetPower30.Name = "tbQCWPowerLinearSetPower30";
            this.tbQCWPowerLinearSetPower30.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower30.TabIndex = 131;
            // 
            // lblPowerLinearPoint31
            // 
            this.lblPowerLinearPoint31.AutoSize = true;
            this.lblPowerLinearPoint31.Location = new System.Drawing.Point(400, 469);
            this.lblPowerLinearPoint31.Name = "lblPowerLinearPoint31";
            this.lblPowerLinearPoint31.TabIndex = 132;
            this.lblPowerLinearPoint31.Text = "31";
            // 
            // tbPowerLinearTargetPower31
            // 
            this.tbPowerLinearTargetPower31.Location = new System.Drawing.Point(440, 465);
            this.tbPowerLinearTargetPower31.Name = "tbPowerLinearTargetPower31";
            this.tbPowerLinearTargetPower31.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearTargetPower31.TabIndex = 133;
            // 
            // tbPowerLinearSetPower31
            // 
            this.tbPowerLinearSetPower31.Location = new System.Drawing.Point(540, 465);
            this.tbPowerLinearSetPower31.Name = "tbPowerLinearSetPower31";
            this.tbPowerLinearSetPower31.Size = new System.Drawing.Size(90, 21);
            this.tbPowerLinearSetPower31.TabIndex = 134;
            // 
            // tbQCWPowerLinearSetPower31
            // 
            this.tbQCWPowerLinearSetPower31.Location = new System.Drawing.Point(640, 465);
            this.tbQCWPowerLinearSetPower31.Name = "tbQCWPowerLinearSetPower31";
            this.tbQCWPowerLinearSetPower31.Size = new System.Drawing.Size(90, 21);
            this.tbQCWPowerLinearSetPower31.TabIndex = 135;
            // 
            // btnSetPowerLinearPara
            // 
            this.btnSetPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetPowerLinearPara.Location = new System.Drawing.Point(20, 511);
            this.btnSetPowerLinearPara.Name = "btnSetPowerLinearPara";
            this.btnSetPowerLinearPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetPowerLinearPara.TabIndex = 136;
            this.btnSetPowerLinearPara.Text = "设置";
            this.btnSetPowerLinearPara.Click += new System.EventHandler(this.btnSetPowerLinearPara_Click);
            // 
            // btnShowPowerLinearCruve
            // 
            this.btnShowPowerLinearCruve.UseVisualStyleBackColor = true;
            this.btnShowPowerLinearCruve.Location = new System.Drawing.Point(130, 511);
            this.btnShowPowerLinearCruve.Name = "btnShowPowerLinearCruve";
            this.btnShowPowerLinearCruve.Size = new System.Drawing.Size(90, 28);
            this.btnShowPowerLinearCruve.TabIndex = 137;
            this.btnShowPowerLinearCruve.Text = "显示曲线";
            this.btnShowPowerLinearCruve.Click += new System.EventHandler(this.btnShowPowerLinearCruve_Click);
            // 
            // tabItemPowerLinear
            // 
            this.tabItemPowerLinear.AttachedControl = this.tabControlPanelPowerLinear;
            this.tabItemPowerLinear.Name = "tabItemPowerLinear";
            this.tabItemPowerLinear.Text = "功率线性";
            // 
            // tabControlPanelModuleOnline
            // 
            this.tabControlPanelModuleOnline.Controls.Add(this.btnSetModuleOnlinePara);
            this.tabControlPanelModuleOnline.AutoScroll = true;
            this.tabControlPanelModuleOnline.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelModuleOnline.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelModuleOnline.Name = "tabControlPanelModuleOnline";
            this.tabControlPanelModuleOnline.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelModuleOnline.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelModuleOnline.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelModuleOnline.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelModuleOnline.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelModuleOnline.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelModuleOnline.Style.GradientAngle = 90;
            this.tabControlPanelModuleOnline.TabIndex = 7;
            this.tabControlPanelModuleOnline.TabItem = this.tabItemModuleOnline;
            // 
            // btnSetModuleOnlinePara
            // 
            this.btnSetModuleOnlinePara.UseVisualStyleBackColor = true;
            this.btnSetModuleOnlinePara.Location = new System.Drawing.Point(20, 20);
            this.btnSetModuleOnlinePara.Name = "btnSetModuleOnlinePara";
            this.btnSetModuleOnlinePara.Size = new System.Drawing.Size(90, 28);
            this.btnSetModuleOnlinePara.TabIndex = 0;
            this.btnSetModuleOnlinePara.Text = "设置";
            // 
            // tabItemModuleOnline
            // 
            this.tabItemModuleOnline.AttachedControl = this.tabControlPanelModuleOnline;
            this.tabItemModuleOnline.Name = "tabItemModuleOnline";
            this.tabItemModuleOnline.Text = "模块在线";
            // 
            // tabControlPanelUserPara
            // 
            this.tabControlPanelUserPara.Controls.Add(this.gbSavePara);
            this.tabControlPanelUserPara.AutoScroll = true;
            this.tabControlPanelUserPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelUserPara.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelUserPara.Name = "tabControlPanelUserPara";
            this.tabControlPanelUserPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelUserPara.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelUserPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelUserPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelUserPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelUserPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelUserPara.Style.GradientAngle = 90;
            this.tabControlPanelUserPara.TabIndex = 8;
            this.tabControlPanelUserPara.TabItem = this.tabItemUserPara;
            // 
            // gbSavePara
            // 
            this.gbSavePara.Location = new System.Drawing.Point(20, 15);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.Size = new System.Drawing.Size(600, 205);
            this.gbSavePara.TabIndex = 0;
            this.gbSavePara.Text = "保存参数";
            // 
            // tabItemUserPara
            // 
            this.tabItemUserPara.AttachedControl = this.tabControlPanelUserPara;
            this.tabItemUserPara.Name = "tabItemUserPara";
            this.tabItemUserPara.Text = "用户参数";
            // 
            // tabControlPanelSystem
            // 
            this.tabControlPanelSystem.AutoScroll = true;
            this.tabControlPanelSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanelSystem.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanelSystem.Name = "tabControlPanelSystem";
            this.tabControlPanelSystem.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanelSystem.Size = new System.Drawing.Size(980, 673);
            this.tabControlPanelSystem.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanelSystem.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanelSystem.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanelSystem.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanelSystem.Style.GradientAngle = 90;
            this.tabControlPanelSystem.TabIndex = 9;
            this.tabControlPanelSystem.TabItem = this.tabItemSystem;
            // 
            // tabItemSystem
            // 
            this.tabItemSystem.AttachedControl = this.tabControlPanelSystem;
            this.tabItemSystem.Name = "tabItemSystem";
            this.tabItemSystem.Text = "系统";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 500;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMasterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabCtrMaster);
            this.Name = "CtrMasterControl";
            this.Size = new System.Drawing.Size(980, 700);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrMaster)).EndInit();
            this.tabCtrMaster.ResumeLayout(false);
            this.tabControlPanelState.ResumeLayout(false);
            this.tabControlPanelState.PerformLayout();
            this.tabControlPanelAlarm.ResumeLayout(false);
            this.tabControlPanelAlarm.PerformLayout();
            this.tabControlPanelPara.ResumeLayout(false);
            this.tabControlPanelPara.PerformLayout();
            this.tabControlPanelWater.ResumeLayout(false);
            this.tabControlPanelWater.PerformLayout();
            this.tabControlPanelPowerDisplayLinear.ResumeLayout(false);
            this.tabControlPanelPowerDisplayLinear.PerformLayout();
            this.tabControlPanelPowerLinear.ResumeLayout(false);
            this.tabControlPanelPowerLinear.PerformLayout();
            this.tabControlPanelModuleOnline.ResumeLayout(false);
            this.tabControlPanelModuleOnline.PerformLayout();
            this.tabControlPanelUserPara.ResumeLayout(false);
            this.tabControlPanelUserPara.PerformLayout();
            this.tabControlPanelSystem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGateMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalEmissionEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtchEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch0High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK6Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK7Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor1Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor2Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2Mod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_6MainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerSupply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSurgeProtectAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightYellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBusMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalResetRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalMainPowerRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_5EmissionPilotLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_34EmissionOutputIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_1516MainPowerOnIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEnableEmissionAndGuideLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockLogicNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFactoryMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningFiberWaterFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarningWaterFlow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTimeLimitedLocking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveCommunicationAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveModuleAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOpticalAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAveragePowerHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerSupplyAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSurgeProtectInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDewAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHumiditySensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRTCInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmExternalAlarmSignal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPowerCalibrate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabCtrMaster;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelState;
        private DevComponents.DotNetBar.TabItem tabItemState;
        private System.Windows.Forms.PictureBox pbStateLaserEnable;
        private System.Windows.Forms.Label lblStateLaserEnable;
        private System.Windows.Forms.PictureBox pbStateLaserReady;
        private System.Windows.Forms.Label lblStateLaserReady;
        private System.Windows.Forms.PictureBox pbStateMainPowerOn;
        private System.Windows.Forms.Label lblStateMainPowerOn;
        private System.Windows.Forms.PictureBox pbStateModMode;
        private System.Windows.Forms.Label lblStateModMode;
        private System.Windows.Forms.PictureBox pbStateEmissionOn;
        private System.Windows.Forms.Label lblStateEmissionOn;
        private System.Windows.Forms.PictureBox pbStateGateMode;
        private System.Windows.Forms.Label lblStateGateMode;
        private System.Windows.Forms.PictureBox pbStateExternalEmissionEnable;
        private System.Windows.Forms.Label lblStateExternalEmissionEnable;
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtchEnable;
        private System.Windows.Forms.Label lblStateAnalogSiwtchEnable;
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtch0High;
        private System.Windows.Forms.Label lblStateAnalogSiwtch0High;
        private System.Windows.Forms.PictureBox pbStateAnalogSiwtch1High;
        private System.Windows.Forms.Label lblStateAnalogSiwtch1High;
        private System.Windows.Forms.PictureBox pbStateK6Close;
        private System.Windows.Forms.Label lblStateK6Close;
        private System.Windows.Forms.PictureBox pbStateK7Close;
        private System.Windows.Forms.Label lblStateK7Close;
        private System.Windows.Forms.PictureBox pbStateSafeDoor1Close;
        private System.Windows.Forms.Label lblStateSafeDoor1Close;
        private System.Windows.Forms.PictureBox pbStateSafeDoor2Close;
        private System.Windows.Forms.Label lblStateSafeDoor2Close;
        private System.Windows.Forms.PictureBox pbStateXP2Mod;
        private System.Windows.Forms.Label lblStateXP2Mod;
        private System.Windows.Forms.PictureBox pbStateEmissionEnableTx;
        private System.Windows.Forms.Label lblStateEmissionEnableTx;
        private System.Windows.Forms.PictureBox pbStateEmissionEnableRx;
        private System.Windows.Forms.Label lblStateEmissionEnableRx;
        private System.Windows.Forms.PictureBox pbStateModTx;
        private System.Windows.Forms.Label lblStateModTx;
        private System.Windows.Forms.PictureBox pbStateModRx;
        private System.Windows.Forms.Label lblStateModRx;
        private System.Windows.Forms.PictureBox pbStateXP2_6MainPowerOn;
        private System.Windows.Forms.Label lblStateXP2_6MainPowerOn;
        private System.Windows.Forms.PictureBox pbStateWaterOutAlarm1;
        private System.Windows.Forms.Label lblStateWaterOutAlarm1;
        private System.Windows.Forms.PictureBox pbStateWaterOutAlarm2;
        private System.Windows.Forms.Label lblStateWaterOutAlarm2;
        private System.Windows.Forms.PictureBox pbStatePowerSupply;
        private System.Windows.Forms.Label lblStatePowerSupply;
        private System.Windows.Forms.PictureBox pbStateSurgeProtectAlarm;
        private System.Windows.Forms.Label lblStateSurgeProtectAlarm;
        private System.Windows.Forms.PictureBox pbStateLightRed;
        private System.Windows.Forms.Label lblStateLightRed;
        private System.Windows.Forms.PictureBox pbStateLightYellow;
        private System.Windows.Forms.Label lblStateLightYellow;
        private System.Windows.Forms.PictureBox pbStateBusMode;
        private System.Windows.Forms.Label lblStateBusMode;
        private System.Windows.Forms.PictureBox pbStateInternalResetRelayClose;
        private System.Windows.Forms.Label lblStateInternalResetRelayClose;
        private System.Windows.Forms.PictureBox pbStateInternalMainPowerRelayClose;
        private System.Windows.Forms.Label lblStateInternalMainPowerRelayClose;
        private System.Windows.Forms.PictureBox pbStateInterlockRelayClose;
        private System.Windows.Forms.Label lblStateInterlockRelayClose;
        private System.Windows.Forms.PictureBox pbStateEmergencyRelayClose;
        private System.Windows.Forms.Label lblStateEmergencyRelayClose;
        private System.Windows.Forms.PictureBox pbStateXP2_5EmissionPilotLight;
        private System.Windows.Forms.Label lblStateXP2_5EmissionPilotLight;
        private System.Windows.Forms.PictureBox pbStateXP2_34EmissionOutputIndicator;
        private System.Windows.Forms.Label lblStateXP2_34EmissionOutputIndicator;
        private System.Windows.Forms.PictureBox pbStateXP2_1516MainPowerOnIndicator;
        private System.Windows.Forms.Label lblStateXP2_1516MainPowerOnIndicator;
        private System.Windows.Forms.PictureBox pbStateBoardLightGreen;
        private System.Windows.Forms.Label lblStateBoardLightGreen;
        private System.Windows.Forms.PictureBox pbStateBoardLightRed;
        private System.Windows.Forms.Label lblStateBoardLightRed;
        private System.Windows.Forms.PictureBox pbStateQcwModule;
        private System.Windows.Forms.Label lblStateQcwModule;
        private System.Windows.Forms.PictureBox pbStateEnableEmissionAndGuideLight;
        private System.Windows.Forms.Label lblStateEnableEmissionAndGuideLight;
        private System.Windows.Forms.PictureBox pbStateInterlockLogicNormal;
        private System.Windows.Forms.Label lblStateInterlockLogicNormal;
        private System.Windows.Forms.PictureBox pbStateFactoryMode;
        private System.Windows.Forms.Label lblStateFactoryMode;
        private System.Windows.Forms.Label lblMachineInternalTemperature;
        private System.Windows.Forms.TextBox tbMachineInternalTemperature;
        private System.Windows.Forms.Label lblMachineInternalHumidity;
        private System.Windows.Forms.TextBox tbMachineInternalHumidity;
        private System.Windows.Forms.Label lblCurrentDewPoint;
        private System.Windows.Forms.TextBox tbCurrentDewPoint;
        private System.Windows.Forms.Label lblCutHeaderTemp;
        private System.Windows.Forms.TextBox tbCutHeaderTemp;
        private System.Windows.Forms.Label lblMCUVersion;
        private System.Windows.Forms.TextBox tbMCUVersion;
        private System.Windows.Forms.Label lblCPLDVersion;
        private System.Windows.Forms.TextBox tbCPLDVersion;
        private System.Windows.Forms.Label lblLaserTotalPowerOnTimeUnmodity;
        private System.Windows.Forms.TextBox tbLaserTotalPowerOnTimeUnmodity;
        private System.Windows.Forms.Label lblLaserTotalLaserOnTimeUnmodify;
        private System.Windows.Forms.TextBox tbLaserTotalLaserOnTimeUnmodify;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelAlarm;
        private DevComponents.DotNetBar.TabItem tabItemAlarm;
        private System.Windows.Forms.PictureBox pbWarningFiberWaterFlow;
        private System.Windows.Forms.Label lblWarningFiberWaterFlow;
        private System.Windows.Forms.PictureBox pbWarningWaterFlow1;
        private System.Windows.Forms.Label lblWarningWaterFlow1;
        private System.Windows.Forms.PictureBox pbWarningWaterFlow2;
        private System.Windows.Forms.Label lblWarningWaterFlow2;
        private System.Windows.Forms.PictureBox pbWarningWaterFlow3;
        private System.Windows.Forms.Label lblWarningWaterFlow3;
        private System.Windows.Forms.PictureBox pbWarning;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.PictureBox pbAlarmTimeLimitedLocking;
        private System.Windows.Forms.Label lblAlarmTimeLimitedLocking;
        private System.Windows.Forms.PictureBox pbAlarmHighTemp;
        private System.Windows.Forms.Label lblAlarmHighTemp;
        private System.Windows.Forms.PictureBox pbAlarmLowTemp;
        private System.Windows.Forms.Label lblAlarmLowTemp;
        private System.Windows.Forms.PictureBox pbAlarmHighReflexAlarm;
        private System.Windows.Forms.Label lblAlarmHighReflexAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSlaveCommunicationAlarm;
        private System.Windows.Forms.Label lblAlarmSlaveCommunicationAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSlaveModuleAlarm;
        private System.Windows.Forms.Label lblAlarmSlaveModuleAlarm;
        private System.Windows.Forms.PictureBox pbAlarmRegistrationCodeExpired;
        private System.Windows.Forms.Label lblAlarmRegistrationCodeExpired;
        private System.Windows.Forms.PictureBox pbAlarmOpticalAlarm;
        private System.Windows.Forms.Label lblAlarmOpticalAlarm;
        private System.Windows.Forms.PictureBox pbAlarmAveragePowerHigh;
        private System.Windows.Forms.Label lblAlarmAveragePowerHigh;
        private System.Windows.Forms.PictureBox pbAlarmWaterInLaser1;
        private System.Windows.Forms.Label lblAlarmWaterInLaser1;
        private System.Windows.Forms.PictureBox pbAlarmWaterInLaser2;
        private System.Windows.Forms.Label lblAlarmWaterInLaser2;
        private System.Windows.Forms.PictureBox pbAlarmPowerSupplyAlarm;
        private System.Windows.Forms.Label lblAlarmPowerSupplyAlarm;
        private System.Windows.Forms.PictureBox pbAlarmLaserAlarm;
        private System.Windows.Forms.Label lblAlarmLaserAlarm;
        private System.Windows.Forms.PictureBox pbAlarmSurgeProtectInvalid;
        private System.Windows.Forms.Label lblAlarmSurgeProtectInvalid;
        private System.Windows.Forms.PictureBox pbAlarmDewAlarm;
        private System.Windows.Forms.Label lblAlarmDewAlarm;
        private System.Windows.Forms.PictureBox pbAlarmTempHumiditySensorInvalid;
        private System.Windows.Forms.Label lblAlarmTempHumiditySensorInvalid;
        private System.Windows.Forms.PictureBox pbAlarmRTCInvalid;
        private System.Windows.Forms.Label lblAlarmRTCInvalid;
        private System.Windows.Forms.PictureBox pbAlarmExternalAlarmSignal;
        private System.Windows.Forms.Label lblAlarmExternalAlarmSignal;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Invalid1;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlow1Invalid1;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Invalid2;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlow1Invalid2;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Invalid3;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlow1Invalid3;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Alarm2;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlow1Alarm2;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlow1Alarm3;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlow1Alarm3;
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlowInvalid;
        private System.Windows.Forms.Label lblAlarmFiberWaterFlowInvalid;
        private System.Windows.Forms.PictureBox pbAlarmLaserWaterFlowAlarm1;
        private System.Windows.Forms.Label lblAlarmLaserWaterFlowAlarm1;
        private System.Windows.Forms.PictureBox pbAlarmFiberWaterFlowAlarm;
        private System.Windows.Forms.Label lblAlarmFiberWaterFlowAlarm;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelPara;
        private DevComponents.DotNetBar.TabItem tabItemPara;
        private System.Windows.Forms.Label lblLaserType;
        private System.Windows.Forms.TextBox tbLaserType;
        private System.Windows.Forms.Label lblLaserSN;
        private System.Windows.Forms.TextBox tbLaserSN;
        private System.Windows.Forms.Label lblLaserPower;
        private System.Windows.Forms.TextBox tbLaserPower;
        private System.Windows.Forms.Label lblLaserPeakPower;
        private System.Windows.Forms.TextBox tbLaserPeakPower;
        private System.Windows.Forms.Label lblLaserCenterPower;
        private System.Windows.Forms.TextBox tbLaserCenterPower;
        private System.Windows.Forms.Label lblLaserRingPower;
        private System.Windows.Forms.TextBox tbLaserRingPower;
        private System.Windows.Forms.Label lblLaserAddress;
        private System.Windows.Forms.TextBox tbLaserAddress;
        private System.Windows.Forms.Label lblDewLimit;
        private System.Windows.Forms.TextBox tbDewLimit;
        private System.Windows.Forms.Label lblVoltageCorrect;
        private System.Windows.Forms.TextBox tbVoltageCorrect;
        private System.Windows.Forms.Label lblDefaultBeamChannel;
        private System.Windows.Forms.TextBox tbDefaultBeamChannel;
        private System.Windows.Forms.Label lblLaserModel;
        private System.Windows.Forms.ComboBox cbxLaserType;
        private System.Windows.Forms.Label lblSensor;
        private System.Windows.Forms.ComboBox cmbSensor;
        private LCM800.myButtonCheck myBtnHumidityAlarmEnable;
        private System.Windows.Forms.Label lblHumidityAlarmEnable;
        private LCM800.myButtonCheck myBtnTempDetect;
        private System.Windows.Forms.Label lblTempDetect;
        private LCM800.myButtonCheck myBtnEnableEmissionAndGuideLight;
        private System.Windows.Forms.Label lblEnableEmissionAndGuideLight;
        private LCM800.myButtonCheck myBtnQcwAvgPowerDetect;
        private System.Windows.Forms.Label lblQcwAvgPowerDetect;
        private LCM800.myButtonCheck myBtnRemModuleEnableMod;
        private System.Windows.Forms.Label lblRemModuleEnableMod;
        private LCM800.myButtonCheck myBtnRecordLanguage;
        private System.Windows.Forms.Label lblRecordLanguage;
        private LCM800.myButtonCheck myBtnWaterInLaserDetect1;
        private System.Windows.Forms.Label lblWaterInLaserDetect1;
        private LCM800.myButtonCheck myBtnWaterInLaserDetect2;
        private System.Windows.Forms.Label lblWaterInLaserDetect2;
        private LCM800.myButtonCheck myBtnSafeDoorDetect1;
        private System.Windows.Forms.Label lblSafeDoorDetect1;
        private LCM800.myButtonCheck myBtnSafeDoorDetect2;
        private System.Windows.Forms.Label lblSafeDoorDetect2;
        private LCM800.myButtonCheck myBtnACInputDetect;
        private System.Windows.Forms.Label lblACInputDetect;
        private LCM800.myButtonCheck myBtnSurgeDetect;
        private System.Windows.Forms.Label lblSurgeDetect;
        private LCM800.myButtonCheck myBtnUseSafeCircuit;
        private System.Windows.Forms.Label lblUseSafeCircuit;
        private LCM800.myButtonCheck myBtnEmissionParaMemoryEnable;
        private System.Windows.Forms.Label lblEmissionParaMemoryEnable;
        private LCM800.myButtonCheck myBtnUseBoardTempSensor;
        private System.Windows.Forms.Label lblUseBoardTempSensor;
        private LCM800.myButtonCheck myBtnDewOnlyWarning;
        private System.Windows.Forms.Label lblDewOnlyWarning;
        private LCM800.myButtonCheck myBtnD5_11ProgramNumFeedback;
        private System.Windows.Forms.Label lblD5_11ProgramNumFeedback;
        private LCM800.myButtonCheck myBtnProgramModeTimeUnit100MicroSecond;
        private System.Windows.Forms.Label lblProgramModeTimeUnit100MicroSecond;
        private System.Windows.Forms.CheckBox cbxProgramModeCommEnable;
        private System.Windows.Forms.CheckBox cbxInterface;
        private System.Windows.Forms.Button btnReadPara;
        private System.Windows.Forms.Button btnSetPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelWater;
        private DevComponents.DotNetBar.TabItem tabItemWater;
        private System.Windows.Forms.Label lblWaterTitleLaser1;
        private System.Windows.Forms.Label lblWaterTitleLaser2;
        private System.Windows.Forms.Label lblWaterTitleLaser3;
        private System.Windows.Forms.Label lblWaterTitleFiber;
        private System.Windows.Forms.Label lblWaterTitleCurrentFlow;
        private System.Windows.Forms.Label lblLaserCurrentWaterFlow1;
        private System.Windows.Forms.Label lblLaserCurrentWaterFlow2;
        private System.Windows.Forms.Label lblLaserCurrentWaterFlow3;
        private System.Windows.Forms.Label lblFiberCurrentWaterFlow;
        private System.Windows.Forms.Label lblWaterTitleCorrection;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection1;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection2;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrection3;
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrection;
        private System.Windows.Forms.Label lblWaterTitleZeroVoltage;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage1;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage2;
        private System.Windows.Forms.TextBox tbLaserWaterFlowCorrectionZeroVoltage3;
        private System.Windows.Forms.TextBox tbFiberWaterFlowCorrectionZeroVoltage;
        private System.Windows.Forms.Label lblWaterTitleLowAlarm;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm1;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm2;
        private System.Windows.Forms.TextBox tbLaserWaterFolwAlarm3;
        private System.Windows.Forms.TextBox tbFiberWaterFolwAlarm;
        private System.Windows.Forms.Label lblWaterTitleHighAlarm;
        private System.Windows.Forms.TextBox tbLaserWaterFolwHighAlarm1;
        private System.Windows.Forms.TextBox tbLaserWaterFolwHighAlarm2;
        private System.Windows.Forms.TextBox tbLaserWaterFolwHighAlarm3;
        private System.Windows.Forms.TextBox tbFiberWaterFolwHighAlarm;
        private System.Windows.Forms.Label lblWaterTitleWarningTime;
        private System.Windows.Forms.TextBox tbLaserWaterFlowWarningTime1;
        private System.Windows.Forms.TextBox tbLaserWaterFlowWarningTime2;
        private System.Windows.Forms.TextBox tbLaserWaterFlowWarningTime3;
        private System.Windows.Forms.TextBox tbFiberWaterFlowWarningTime;
        private System.Windows.Forms.Label lblWaterTitleEnable;
        private LCM800.myButtonCheck myBtnLaserWaterEnable1;
        private LCM800.myButtonCheck myBtnLaserWaterEnable2;
        private LCM800.myButtonCheck myBtnLaserWaterEnable3;
        private LCM800.myButtonCheck myBtnFiberWaterEnable;
        private System.Windows.Forms.Label lblWaterTitlePulseMode;
        private LCM800.myButtonCheck myBtnWaterMeterPulseMode1;
        private LCM800.myButtonCheck myBtnWaterMeterPulseMode2;
        private LCM800.myButtonCheck myBtnWaterMeterPulseMode3;
        private System.Windows.Forms.Button btnReadWaterPara;
        private System.Windows.Forms.Button btnSetWaterPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelPowerDisplayLinear;
        private DevComponents.DotNetBar.TabItem tabItemPowerDisplayLinear;
        private System.Windows.Forms.Label lblPowerMonitorVoltage;
        private System.Windows.Forms.TextBox tbPowerMonitorVoltage;
        private System.Windows.Forms.DataGridView dgvPowerCalibrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPowerCalibrateId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPowerCalibrateTarget;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPowerCalibrateVoltage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPowerCalibratePower;
        private System.Windows.Forms.Button btnReadPowerDisplayPara;
        private System.Windows.Forms.Button btnSetPowerDisplayPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelPowerLinear;
        private DevComponents.DotNetBar.TabItem tabItemPowerLinear;
        private System.Windows.Forms.Label lblPowerLinearMode;
        private System.Windows.Forms.ComboBox cbxPowerLinearMode;
        private System.Windows.Forms.Label lblPowerLinearTargetPowerTitle1;
        private System.Windows.Forms.Label lblPowerLinearSetPowerTitle1;
        private System.Windows.Forms.Label lblQCWPowerLinearSetPowerTitle1;
        private System.Windows.Forms.Label lblPowerLinearPoint0;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower0;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower0;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower0;
        private System.Windows.Forms.Label lblPowerLinearPoint1;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower1;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower1;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower1;
        private System.Windows.Forms.Label lblPowerLinearPoint2;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower2;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower2;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower2;
        private System.Windows.Forms.Label lblPowerLinearPoint3;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower3;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower3;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower3;
        private System.Windows.Forms.Label lblPowerLinearPoint4;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower4;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower4;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower4;
        private System.Windows.Forms.Label lblPowerLinearPoint5;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower5;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower5;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower5;
        private System.Windows.Forms.Label lblPowerLinearPoint6;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower6;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower6;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower6;
        private System.Windows.Forms.Label lblPowerLinearPoint7;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower7;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower7;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower7;
        private System.Windows.Forms.Label lblPowerLinearPoint8;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower8;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower8;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower8;
        private System.Windows.Forms.Label lblPowerLinearPoint9;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower9;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower9;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower9;
        private System.Windows.Forms.Label lblPowerLinearPoint10;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower10;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower10;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower10;
        private System.Windows.Forms.Label lblPowerLinearPoint11;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower11;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower11;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower11;
        private System.Windows.Forms.Label lblPowerLinearPoint12;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower12;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower12;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower12;
        private System.Windows.Forms.Label lblPowerLinearPoint13;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower13;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower13;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower13;
        private System.Windows.Forms.Label lblPowerLinearPoint14;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower14;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower14;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower14;
        private System.Windows.Forms.Label lblPowerLinearPoint15;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower15;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower15;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower15;
        private System.Windows.Forms.Label lblPowerLinearTargetPowerTitle2;
        private System.Windows.Forms.Label lblPowerLinearSetPowerTitle2;
        private System.Windows.Forms.Label lblQCWPowerLinearSetPowerTitle2;
        private System.Windows.Forms.Label lblPowerLinearPoint16;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower16;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower16;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower16;
        private System.Windows.Forms.Label lblPowerLinearPoint17;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower17;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower17;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower17;
        private System.Windows.Forms.Label lblPowerLinearPoint18;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower18;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower18;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower18;
        private System.Windows.Forms.Label lblPowerLinearPoint19;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower19;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower19;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower19;
        private System.Windows.Forms.Label lblPowerLinearPoint20;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower20;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower20;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower20;
        private System.Windows.Forms.Label lblPowerLinearPoint21;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower21;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower21;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower21;
        private System.Windows.Forms.Label lblPowerLinearPoint22;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower22;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower22;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower22;
        private System.Windows.Forms.Label lblPowerLinearPoint23;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower23;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower23;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower23;
        private System.Windows.Forms.Label lblPowerLinearPoint24;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower24;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower24;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower24;
        private System.Windows.Forms.Label lblPowerLinearPoint25;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower25;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower25;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower25;
        private System.Windows.Forms.Label lblPowerLinearPoint26;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower26;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower26;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower26;
        private System.Windows.Forms.Label lblPowerLinearPoint27;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower27;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower27;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower27;
        private System.Windows.Forms.Label lblPowerLinearPoint28;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower28;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower28;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower28;
        private System.Windows.Forms.Label lblPowerLinearPoint29;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower29;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower29;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower29;
        private System.Windows.Forms.Label lblPowerLinearPoint30;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower30;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower30;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower30;
        private System.Windows.Forms.Label lblPowerLinearPoint31;
        private System.Windows.Forms.TextBox tbPowerLinearTargetPower31;
        private System.Windows.Forms.TextBox tbPowerLinearSetPower31;
        private System.Windows.Forms.TextBox tbQCWPowerLinearSetPower31;
        private System.Windows.Forms.Button btnSetPowerLinearPara;
        private System.Windows.Forms.Button btnShowPowerLinearCruve;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelModuleOnline;
        private DevComponents.DotNetBar.TabItem tabItemModuleOnline;
        private System.Windows.Forms.Button btnSetModuleOnlinePara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelUserPara;
        private DevComponents.DotNetBar.TabItem tabItemUserPara;
        private System.Windows.Forms.GroupBox gbSavePara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanelSystem;
        private DevComponents.DotNetBar.TabItem tabItemSystem;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}

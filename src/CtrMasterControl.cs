/*
 * Shows a laser's master-module state in a WinForms user control, and reads and writes its
 * settings through the static clsMainControl helper. A timer tick refreshes the status, warning
 * and alarm indicators and the numeric readouts from parameters held by clsMainControl, and
 * switches the editing buttons on or off depending on the current mode. Reading settings always
 * follows the same order: build a list of read buffers, hand it to clsMainControl, start the read,
 * poll for completion, then copy the cached values into the controls. Writing settings stages
 * every edited value in clsMainControl.setParaList, shows a detail dialog for the changes, and
 * then reads the settings back so the controls match the device.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Management;
using log4net;
using System.Net;
using System.Linq;


namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Built with 31, the same value as the CalibrationCount constant below; the constructor
        /// calls InitPowerCalibrate on it only after the designer controls exist.
        /// </summary>
        Calibrate PowerCalibrate = new Calibrate(31);
        /// <summary>
        /// 校正点数；tmr_ShowState_Tick 也用作 pbWarning 和 pbAlarmAveragePowerHigh 的位号（第31位）
        /// </summary>
        private const int CalibrationCount = 31;
        /// <summary>
        /// These folders sit under the application's startup directory and end with a backslash, so
        /// a file name can be appended directly.
        /// </summary>
        string sFtpDownloadFileDir = Application.StartupPath + "\\TempFile_LCM800\\";
        string sLaserParaDir = Application.StartupPath + "\\Parameter_LCM800\\";
        /// <summary>
        /// Field initializers run once for each new control, so the credentials copy whatever FTP
        /// user name and password clsMainControl holds at that moment; later changes to those
        /// statics are not picked up.
        /// </summary>
        NetworkCredential credentials = new NetworkCredential(clsMainControl.sFtpUserName, clsMainControl.sFtpPassword);
        /// <summary>
        /// Starts empty for each instance.
        /// </summary>
        List<struct_LaserParaConfig> laserParaConfigList = new List<struct_LaserParaConfig>();
        string sParaCompareDir = Application.StartupPath + "\\ParaCompare\\";
        string sLocalParaFileName = "";
        string sLaserParaFileName = "";
        int iUserIDInputMaxTime = 50;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because LoadLanguage writes to tab items that the
        /// designer code creates.
        /// </summary>
        public CtrMasterControl()
        {
            InitializeComponent();
            InitPowerCalibrate();
            LoadLanguage();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // Sets only the tab titles, each from clsMainControl.GetLang, so calling this again
            // re-labels the tabs after a language change.
            tabItemState.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_State);
            tabItemAlarm.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Alarm);
            tabItemPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Param);
            tabItemWater.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Water);
            tabItemPowerDisplayLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_PowerDisplayLinear);
            tabItemPowerLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Power);
            tabItemModuleOnline.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Module);
            tabItemUserPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_UserPara);
            tabItemSystem.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_System);
        }

        private void myBtn_Click(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is attached to a control
            // that is not a myButtonCheck; for a myButtonCheck each click flips its Checked state.
            myButtonCheck btn = (myButtonCheck)sender;
            btn.Checked = !btn.Checked;
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // This runs on every tick, so the editing controls follow a mode change without
            // reopening the control: the set buttons and the System tab are available only in
            // Debug_Mode or Demo_Mode.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSetPara.Enabled = true;
                btnSetWaterPara.Enabled = true;
                btnSetPowerDisplayPara.Enabled = true;
                btnSetPowerLinearPara.Enabled = true;
                btnSetModuleOnlinePara.Enabled = true;
                tabItemSystem.Visible = true;
                // Taller group box in the editing modes (205) than in the others (72).
                gbSavePara.Height = 205;
            }
            else
            {
                btnSetPara.Enabled = false;
                btnSetWaterPara.Enabled = false;
                btnSetPowerDisplayPara.Enabled = false;
                btnSetPowerLinearPara.Enabled = false;
                btnSetModuleOnlinePara.Enabled = false;
                tabItemSystem.Visible = false;
                gbSavePara.Height = 72;
            }

            #region 状态



            // Each call passes a picture box, 62, a status word id and a bit position, with gray
            // and green as the two colors; the bit positions run from 0 up to 21.
            clsMainControl.SetPicBoxState(pbStateLaserEnable, 62, 458881, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLaserReady, 62, 458881, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateMainPowerOn, 62, 458881, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModMode, 62, 458881, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionOn, 62, 458881, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGateMode, 62, 458881, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateExternalEmissionEnable, 62, 458881, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtchEnable, 62, 459393, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch0High, 62, 459393, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch1High, 62, 459393, 16, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK6Close, 62, 459137, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK7Close, 62, 459137, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor1Close, 62, 459137, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor2Close, 62, 459137, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2Mod, 62, 459137, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableTx, 62, 459393, 12, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableRx, 62, 459137, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModTx, 62, 459393, 13, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRx, 62, 459137, 14, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_6MainPowerOn, 62, 459393, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm1, 62, 459137, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm2, 62, 459137, 7, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStatePowerSupply, 62, 459137, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSurgeProtectAlarm, 62, 459137, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLightRed, 62, 459393, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLightYellow, 62, 459393, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBusMode, 62, 459393, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalResetRelayClose, 62, 459393, 0, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalMainPowerRelayClose, 62, 459393, 1, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockRelayClose, 62, 459393, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmergencyRelayClose, 62, 459393, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_5EmissionPilotLight, 62, 459393, 6, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_34EmissionOutputIndicator, 62, 459393, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_1516MainPowerOnIndicator, 62, 459393, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightGreen, 62, 459393, 17, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightRed, 62, 459393, 18, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateQcwModule, 62, 458881, 10, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEnableEmissionAndGuideLight, 62, 459393, 19, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockLogicNormal, 62, 459137, 15, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateFactoryMode, 62, 459393, 21, Color.Gray, Color.Green);
            // Plain readouts are copied as the text clsMainControl.GetParaValue returns for each
            // id.
            tbMachineInternalTemperature.Text = clsMainControl.GetParaValue(62, 393376);
            tbMachineInternalHumidity.Text = clsMainControl.GetParaValue(62, 393377);
            tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 393378);
            // Both version fields go through GetNewVersionParaValue rather than GetParaValue.
            tbMCUVersion.Text = clsMainControl.GetNewVersionParaValue(62, 262279);
            tbCPLDVersion.Text = clsMainControl.GetNewVersionParaValue(62, 262535);
            tbCutHeaderTemp.Text = clsMainControl.GetParaValue(62, 393389);


            #endregion

            #region 报警
            // Warnings use gray and yellow as the two colors, and alarms further down use gray and
            // red.
            clsMainControl.SetPicBoxState(pbWarningFiberWaterFlow, 62, 458898, 2, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow1, 62, 458898, 1, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow2, 62, 458898, 3, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbWarningWaterFlow3, 62, 458898, 4, Color.Gray, Color.Yellow);
            // CalibrationCount supplies bit position 31 of word 459137 here.
            clsMainControl.SetPicBoxState(pbWarning, 62, 459137, CalibrationCount, Color.Gray, Color.Yellow);
            // Alarm bits come from two words, 458881 and 459394.
            clsMainControl.SetPicBoxState(pbAlarmTimeLimitedLocking, 62, 458881, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighTemp, 62, 458881, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp, 62, 458881, 24, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflexAlarm, 62, 458881, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveCommunicationAlarm, 62, 458881, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveModuleAlarm, 62, 458881, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRegistrationCodeExpired, 62, 459394, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOpticalAlarm, 62, 458881, 29, Color.Gray, Color.Red);
            // The same constant gives bit position 31 of word 458881.
            clsMainControl.SetPicBoxState(pbAlarmAveragePowerHigh, 62, 458881, CalibrationCount, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser1, 62, 458881, 13, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser2, 62, 458881, 14, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmPowerSupplyAlarm, 62, 458881, 17, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserAlarm, 62, 458881, 19, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSurgeProtectInvalid, 62, 458881, 23, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmDewAlarm, 62, 458881, 25, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempHumiditySensorInvalid, 62, 459394, 2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRTCInvalid, 62, 459394, 6, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmExternalAlarmSignal, 62, 459394, 9, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid1, 62, 459394, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid2, 62, 459394, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid3, 62, 459394, 8, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm2, 62, 459394, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm3, 62, 459394, 7, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowInvalid, 62, 459394, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowAlarm1, 62, 458881, 26, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowAlarm, 62, 458881, 28, Color.Gray, Color.Red);
            lblLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(62, 393383);
            lblFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(62, 393639);
            lblLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(62, 393895);
            lblLaserCurrentWaterFlow3.Text = clsMainControl.GetParaValue(62, 394151);
            // Unlike the other readouts, this one passes 0 as the first argument, together with id
            // 393376, which the internal temperature also uses with 62.
            tbPowerMonitorVoltage.Text = clsMainControl.GetParaValue(0, 393376);
            // The numeric values are truncated to int and then treated as a count of seconds by
            // the formatting below.
            int iLaserTotalPowerOnTime = (int)clsMainControl.GetNumParaValue(62, 262819);
            int iLaserTotalLaserOnTime = (int)clsMainControl.GetNumParaValue(62, 262820);
            // Formats the seconds as hours, minutes and seconds: 3725 gives 3725/3600=1,
            // (3725/60)%60=62%60=2 and 3725%60=5, so the text is "01:02:05". PadLeft only pads and
            // never truncates, so 360000 seconds becomes "100:00:00".
            tbLaserTotalPowerOnTimeUnmodity.Text = (iLaserTotalPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((iLaserTotalPowerOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (iLaserTotalPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserTotalLaserOnTimeUnmodify.Text = (iLaserTotalLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + ((iLaserTotalLaserOnTime / 60) % 60).ToString().PadLeft(2, '0') + ":" + (iLaserTotalLaserOnTime % 60).ToString().PadLeft(2, '0');
            #endregion
        }

        /// <summary>
        /// Builds 12 read buffers, one for each id that ShowReadResult shows, including word 458757
        /// that holds its bit flags and ids 28 and 30.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262403));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262147));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262148));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262404));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262660));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262916));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262146));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393231));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393232));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 28));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 30));


            return readParaList;
        }

        public void ReadPara(bool bShowMsg)
        {
            // Set to true before each read; the branch below uses it to decide between a plain
            // success message and the FormReadParaResult dialog.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadParaList();
            // The buffers must be handed to clsMainControl before ReadPara starts, and
            // CheckReadParaResult is polled afterwards.
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Polls iManualReadParaTimeOut/100 + 2 times with 100 ms between polls; a timeout of
            // 3000 gives 32 polls, about 3.2 s. If no poll reports completion, the loop ends
            // without updating the controls or showing any message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        // Even after a partly failed read, the cached values are copied into the
                        // controls before the result dialog appears.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                        }
                        return;
                    }

                }
                else
                {
                    // The sleep runs on the calling thread, which is the UI thread when the call
                    // comes from btnReadPara_Click.
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Passing true makes the result visible through a message box or a dialog.
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            ReadPara(true);
        }

        public void ShowReadResult()
        {
            // Reads only values that clsMainControl already holds; it sends nothing to the device,
            // so it reflects the last completed read.
            tbLaserType.Text = clsMainControl.GetParaValue(62, 262403);
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 262147);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 262148);
            tbLaserPeakPower.Text = clsMainControl.GetParaValue(62, 262404);
            tbLaserCenterPower.Text = clsMainControl.GetParaValue(62, 262660);
            tbLaserRingPower.Text = clsMainControl.GetParaValue(62, 262916);
            tbLaserAddress.Text = clsMainControl.GetParaValue(62, 262146);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 393232);
            tbVoltageCorrect.Text = clsMainControl.GetParaValue(62, 393231);
            tbDefaultBeamChannel.Text = clsMainControl.GetParaValue(62, 28);
            // Bits 15, 16 and 17 of word 458757 are combined into a three-bit combo index.
            bool bPFL = clsMainControl.GetBitState(62, 458757, 15, false, true);
            bool bPFLQ = clsMainControl.GetBitState(62, 458757, 16, false, true);
            bool bPFLS = clsMainControl.GetBitState(62, 458757, 17, false, true);
            // Weights are PFL=1, PFLQ=2 and PFLS=4, so bits 15 and 16 set with 17 clear give index
            // 3.
            int iLaserType = bPFLS ? 4 : 0;
            iLaserType += bPFLQ ? 2 : 0;
            iLaserType += bPFL ? 1 : 0;
            // Indices beyond the combo's item list fall back to the first entry, so an unknown bit
            // pattern does not throw.
            if (iLaserType < cbxLaserType.Items.Count)
            {
                cbxLaserType.SelectedIndex = iLaserType;
            }
            else
            {
                cbxLaserType.SelectedIndex = 0;
            }
            // The numeric value of id 30 is used as the sensor combo index, the same index
            // btnSetPara_Click writes back.
            int iParaValue = (int)clsMainControl.GetNumParaValue(62, 30);
            cmbSensor.SelectedIndex = iParaValue;
            // Each check button mirrors one bit of word 458757, and btnSetPara_Click writes each
            // of them back to the same bit position.
            clsMainControl.SetMyBtnState(myBtnHumidityAlarmEnable, 62, 458757, 1);
            clsMainControl.SetMyBtnState(myBtnTempDetect, 62, 458757, 10);
            clsMainControl.SetMyBtnState(myBtnEnableEmissionAndGuideLight, 62, 458757, 12);
            clsMainControl.SetMyBtnState(myBtnQcwAvgPowerDetect, 62, 458757, 11);
            clsMainControl.SetMyBtnState(myBtnRemModuleEnableMod, 62, 458757, 18);
            clsMainControl.SetMyBtnState(myBtnRecordLanguage, 62, 458757, 23);
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect1, 62, 458757, 4);
            clsMainControl.SetMyBtnState(myBtnWaterInLaserDetect2, 62, 458757, 5);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect1, 62, 458757, 6);
            clsMainControl.SetMyBtnState(myBtnSafeDoorDetect2, 62, 458757, 7);
            clsMainControl.SetMyBtnState(myBtnACInputDetect, 62, 458757, 8);
            clsMainControl.SetMyBtnState(myBtnSurgeDetect, 62, 458757, 9);
            clsMainControl.SetMyBtnState(myBtnUseSafeCircuit, 62, 458757, 14);
            clsMainControl.SetMyBtnState(myBtnEmissionParaMemoryEnable, 62, 458757, 0);
            clsMainControl.SetMyBtnState(myBtnUseBoardTempSensor, 62, 458757, 24);
            clsMainControl.SetMyBtnState(myBtnDewOnlyWarning, 62, 458757, 25);
            clsMainControl.SetMyBtnState(myBtnD5_11ProgramNumFeedback, 62, 458757, 26);
            clsMainControl.SetMyBtnState(myBtnProgramModeTimeUnit100MicroSecond, 62, 458757, 27);
            clsMainControl.SetMyBtnState(cbxProgramModeCommEnable,62,458757,29);
            clsMainControl.SetMyBtnState(cbxInterface, 62, 458757, 30);
            // The single-interface flag is the inverse of bit 30, the same bit shown by
            // cbxInterface.
            clsMainControl.formMain.IsSingleInterface = !clsMainControl.GetBitState(62, 458757, 30, false, true); 
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The length is checked after trimming; answering Yes goes on with a serial number of
            // any other length.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                DialogResult resutl = MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？","提示", MessageBoxButtons.YesNo);
                if(resutl == DialogResult.No)
                    return;
            }

            // Both combos need a selection, because their indices are written as parameter values
            // further down.
            if (cbxLaserType.SelectedIndex < 0)
            {
                MessageBox.Show("请选择激光器类型");
                return;
            }

            if (cmbSensor.SelectedIndex < 0)
            {
                MessageBox.Show("请选择温湿度传感器类型");
                return;
            }

            // The flag starts true and is read again after all values are staged; if it is false
            // by then, nothing is sent and a parameter-error message is shown.
            clsMainControl.bSetParaCondition = true;
            // Clearing first means the batch holds only the values staged in this click.
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbLaserType, 62, 262403);
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 262147);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 262148);
            clsMainControl.SetTextBoxPara(tbLaserPeakPower, 62, 262404);
            clsMainControl.SetTextBoxPara(tbLaserCenterPower, 62, 262660);
            clsMainControl.SetTextBoxPara(tbLaserRingPower, 62, 262916);
            clsMainControl.SetTextBoxPara(tbLaserAddress, 62, 262146);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 393232);
            clsMainControl.SetTextBoxPara(tbVoltageCorrect, 62, 393231);
            clsMainControl.SetTextBoxPara(tbDefaultBeamChannel, 62, 28);
            clsMainControl.SetParaValue(cmbSensor.SelectedIndex,62, 30);
            // Splits the combo index back into the three bits that ShowReadResult combined: index
            // 5 gives bPFL=(5&1)=1, bPFLQ=(5>>1)&1=0 and bPFLS=(5>>2)&1=1, so bits 15 and 17 are
            // set and bit 16 is cleared.
            int iLaserType = cbxLaserType.SelectedIndex;
            bool bPFL = (iLaserType & 1) == 1;
            bool bPFLQ = ((iLaserType >> 1) & 1) == 1;
            bool bPFLS = ((iLaserType >> 2) & 1) == 1;
            clsMainControl.SetBitPara(bPFL, 62, 458757, 15);
            clsMainControl.SetBitPara(bPFLQ, 62, 458757, 16);
            clsMainControl.SetBitPara(bPFLS, 62, 458757, 17);
            clsMainControl.SetBitPara(myBtnHumidityAlarmEnable.Checked, 62, 458757, 1);
            clsMainControl.SetBitPara(myBtnTempDetect.Checked, 62, 458757, 10);
            clsMainControl.SetBitPara(myBtnEnableEmissionAndGuideLight.Checked, 62, 458757, 12);
            clsMainControl.SetBitPara(myBtnQcwAvgPowerDetect.Checked, 62, 458757, 11);
            clsMainControl.SetBitPara(myBtnRemModuleEnableMod.Checked, 62, 458757, 18);
            clsMainControl.SetBitPara(myBtnRecordLanguage.Checked, 62, 458757, 23);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect1.Checked, 62, 458757, 4);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect2.Checked, 62, 458757, 5);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect1.Checked, 62, 458757, 6);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect2.Checked, 62, 458757, 7);
            clsMainControl.SetBitPara(myBtnACInputDetect.Checked, 62, 458757, 8);
            clsMainControl.SetBitPara(myBtnSurgeDetect.Checked, 62, 458757, 9);
            clsMainControl.SetBitPara(myBtnUseSafeCircuit.Checked, 62, 458757, 14);
            clsMainControl.SetBitPara(myBtnEmissionParaMemoryEnable.Checked, 62, 458757, 0);
            clsMainControl.SetBitPara(myBtnUseBoardTempSensor.Checked, 62, 458757, 24);
            clsMainControl.SetBitPara(myBtnDewOnlyWarning.Checked, 62, 458757, 25);
            clsMainControl.SetBitPara(myBtnD5_11ProgramNumFeedback.Checked, 62, 458757, 26);
            clsMainControl.SetBitPara(myBtnProgramModeTimeUnit100MicroSecond.Checked, 62, 458757, 27);
            clsMainControl.SetBitPara(cbxProgramModeCommEnable.Checked, 62, 458757, 29);
            clsMainControl.SetBitPara(cbxInterface.Checked, 62, 458757, 30);



            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built from the staged values, and an empty list means nothing
                // differs, so only a no-change message appears.
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // The detail dialog is modal, so the read-back below waits until it is closed, and
                // ReadPara(false) then refreshes the controls without a message.
                FormSetParaDetail formSetParaDetail = new FormSetParaDetail();
                formSetParaDetail.ShowDialog();
                ReadPara(false);
                // Bit 27 chooses the program-mode time unit, so an open program control is told to
                // update its time unit after the read-back.
                if(clsMainControl.ctrProgram != null)
                {
                    clsMainControl.ctrProgram.UpdateTimeUnit();
                }
                // Called last, after the read-back and the time-unit update.
                clsMainControl.ClearInitPara();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
        }

        /// <summary>
        /// Builds 21 read buffers for the water tab, including word 458757, which InitReadParaList
        /// also reads.
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393226));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393482));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393738));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393994));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393227));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393739));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393995));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393483));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393228));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393740));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393996));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393484));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262226));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262225));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262227));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 262228));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394252));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394508));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394764));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395020));

            return readParaList;
        }

        public void ReadWaterPara(bool bShowMsg)
        {
            // Same protocol as ReadPara: the flag starts true, then the buffers are handed over,
            // the read is started and the result is polled.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadWaterParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            // Same poll count as ReadPara: iManualReadParaTimeOut/100 + 2 polls of 100 ms, with no
            // message if none reports completion.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return;
                    }
                    else
                    {
                        // On a partly failed read the cached water values are still shown before
                        // the dialog.
                        ShowReadWaterResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult formReadParaResult = new FormReadParaResult();
                            formReadParaResult.ShowDialog();
                        }
                        return;
                    }

                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Passing true shows the success message or the result dialog.
        /// </summary>
        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            ReadWaterPara(true);
        }
    }
}

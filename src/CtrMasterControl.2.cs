/*
 * Shows and edits three groups of device parameters on the master control page: water flow, power
 * calibration and power linearity. Reading copies values that clsMainControl already holds into
 * the page's textboxes, switches and grid. Each write handler follows the same steps: set
 * bSetParaCondition to true, clear setParaList, queue each value with SetTextBoxPara, SetBitPara
 * or SetParaValue, and check the flag again. If the flag is still true, the handler builds
 * setParaDetailList and shows either FormSetParaDetail or a no-change message. Every parameter is
 * addressed by module 62 plus an address, so a read and its matching write must use the same pair.
 * The calibration grid is bound to PowerCalibrate.CalibratePoints; ReadAllPowerCorrection fills it
 * and btnSetPowerDisplayPara_Click sends it back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace LCM800
{
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Copies the water parameters into the page. Nothing here starts a read: it only shows
        /// what clsMainControl holds for these addresses, so a read that covers them has to finish
        /// before this is called.
        /// </summary>
        public void ShowReadWaterResult()
        {
            // Each textbox is paired with one address, and btnSetWaterPara_Click writes the same
            // box back to the same address. An address changed here must be changed there too, or
            // the page will show one parameter and write another.
            tbLaserWaterFlowCorrection1.Text = clsMainControl.GetParaValue(62, 393226);
            tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393482);
            tbLaserWaterFlowCorrection2.Text = clsMainControl.GetParaValue(62, 393738);
            tbLaserWaterFlowCorrection3.Text = clsMainControl.GetParaValue(62, 393994);

            tbLaserWaterFlowCorrectionZeroVoltage1.Text = clsMainControl.GetParaValue(62, 393227);
            tbLaserWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaValue(62, 393739);
            tbLaserWaterFlowCorrectionZeroVoltage3.Text = clsMainControl.GetParaValue(62, 393995);
            tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393483);

            tbLaserWaterFolwAlarm1.Text = clsMainControl.GetParaValue(62, 393228);
            tbLaserWaterFolwAlarm2.Text = clsMainControl.GetParaValue(62, 393740);
            tbLaserWaterFolwAlarm3.Text = clsMainControl.GetParaValue(62, 393996);
            tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393484);

            // Address order does not follow channel order. The fiber warning time is 262226, which
            // sits between laser channel 1 (262225) and laser channel 2 (262227), so copy
            // addresses by control name, not by position.
            tbFiberWaterFlowWarningTime.Text = clsMainControl.GetParaValue(62, 262226);

            tbLaserWaterFlowWarningTime1.Text = clsMainControl.GetParaValue(62, 262225);
            tbLaserWaterFlowWarningTime2.Text = clsMainControl.GetParaValue(62, 262227);
            tbLaserWaterFlowWarningTime3.Text = clsMainControl.GetParaValue(62, 262228);

            tbLaserWaterFolwHighAlarm1.Text = clsMainControl.GetParaValue(62, 394252);
            tbLaserWaterFolwHighAlarm2.Text = clsMainControl.GetParaValue(62, 394764);
            tbLaserWaterFolwHighAlarm3.Text = clsMainControl.GetParaValue(62, 395020);
            tbFiberWaterFolwHighAlarm.Text = clsMainControl.GetParaValue(62, 394508);

            // All seven switches read different bits of the one word at address 458757, and the
            // last argument picks the bit. Pulse mode uses bits 19, 20 and 21, and the enables use
            // bits 2, 3, 13 and 22. SetBitPara in the write handler uses the same indices.
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode1, 62, 458757, 19);
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode2, 62, 458757, 20);
            clsMainControl.SetMyBtnState(myBtnWaterMeterPulseMode3, 62, 458757, 21);
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable1, 62, 458757, 2);
            clsMainControl.SetMyBtnState(myBtnFiberWaterEnable, 62, 458757, 3);
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable2, 62, 458757, 13);
            clsMainControl.SetMyBtnState(myBtnLaserWaterEnable3, 62, 458757, 22);
        }

        /// <summary>
        /// Queues every water textbox and switch for writing, then opens the change review. Setting
        /// the flag and clearing setParaList first keeps entries from an earlier attempt out of
        /// this batch.
        /// </summary>
        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection1, 62, 393226);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrection, 62, 393482);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection2, 62, 393738);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection3, 62, 393994);

            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage1, 62, 393227);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage2, 62, 393739);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage3, 62, 393995);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrectionZeroVoltage, 62, 393483);

            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm1, 62, 393228);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm2, 62, 393740);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm3, 62, 393996);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwAlarm, 62, 393484);

            clsMainControl.SetTextBoxPara(tbFiberWaterFlowWarningTime, 62, 262226);

            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime1, 62, 262225);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime2, 62, 262227);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowWarningTime3, 62, 262228);

            clsMainControl.SetTextBoxPara(tbLaserWaterFolwHighAlarm1, 62, 394252);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwHighAlarm2, 62, 394764);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwHighAlarm3, 62, 395020);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwHighAlarm, 62, 394508);

            // Each switch's Checked state is queued for its own bit of word 458757. The bit
            // indices must stay the same as in ShowReadWaterResult so that a read followed by a
            // write puts each switch back on the same bit.
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode1.Checked, 62, 458757, 19);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode2.Checked, 62, 458757, 20);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode3.Checked, 62, 458757, 21);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable1.Checked, 62, 458757, 2);
            clsMainControl.SetBitPara(myBtnFiberWaterEnable.Checked, 62, 458757, 3);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable2.Checked, 62, 458757, 13);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable3.Checked, 62, 458757, 22);

            // The flag is read only after every setter has run. If any setter clears it, the error
            // message is shown and no review dialog opens for any of the values, including the
            // valid ones.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list leads only to the no-change message. Otherwise
                // FormSetParaDetail opens modally and this handler waits until it closes.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail f = new FormSetParaDetail();
                    f.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Binds the calibration grid to the shared calibration point list.
        /// btnSetPowerDisplayPara_Click reads the rows back from the DataSource set here, so this
        /// has to run before that handler is used.
        /// </summary>
        private void InitPowerCalibrate()
        {
            // With this turned off, the grid keeps only its defined columns instead of adding one
            // column per public property of CalibratePoint.
            dgvPowerCalibrate.AutoGenerateColumns = false;
            // DataSource holds the CalibratePoints list itself. Changes ShowReadPowerDisplayResult
            // makes to the list's items appear in the grid, and values edited in the grid end up
            // in those same items.
            dgvPowerCalibrate.DataSource = PowerCalibrate.CalibratePoints;
        }

        //功率矫正
        private void btnReadPowerDisplayPara_Click(object sender, EventArgs e)
        {
            ReadAllPowerCorrection(true);
        }

        /// <summary>
        /// Requests every calibration address listed by PowerCalibrate.InitReadCorrectionParaList,
        /// then polls until the read completes. With bShowMsg false, a caller can refresh the grid
        /// without any message box; the grid is still updated on both the success path and the
        /// partial-failure path.
        /// </summary>
        private void ReadAllPowerCorrection(bool bShowMsg )
        {
            // The flag is set to true before the read, so only a failure recorded during this read
            // can make it false.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> addressList = new List<byte[]>();
            addressList = PowerCalibrate.InitReadCorrectionParaList();
            // InitReadParaList has to receive the address list before ReadPara starts, because
            // ReadPara works from that list.
            clsMainControl.InitReadParaList(addressList);
            clsMainControl.ReadPara();

            // Polls at most 12 times with 100 ms sleeps, which blocks the calling thread for up to
            // about 1.2 s. If CheckReadParaResult never returns true, the loop ends with no
            // message and the grid keeps its old values.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // A read with failures still refreshes the grid. Any field whose text does
                        // not parse keeps its previous value, and FormReadParaResult is shown only
                        // when messages are enabled.
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult f = new FormReadParaResult();
                            f.ShowDialog();
                        }
                    }
                    // Returns on the first completed check, so the loop cannot redraw the grid or
                    // show a second message.
                    return;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }
        /// <summary>
        /// Copies the read power, voltage and target values into each CalibratePoint of the bound
        /// list, then repaints the grid. Each point carries its own three addresses, so the
        /// contents of the list decide which addresses are shown.
        /// </summary>
        private void ShowReadPowerDisplayResult()
        {
          
            foreach (CalibratePoint p in PowerCalibrate.CalibratePoints)
            {
                //获取反馈功率地址数值
                int meterPowerAddress = p.MeterPowerAddress;
                int meterVoltageAddress = p.MeterVoltageAddress;
                int meterTargetAddress = p.MeterTargetAddress;
                // The three values are fetched as text and each is parsed separately, so a bad
                // power value does not stop the voltage or target from updating.
                string powerBufferString = clsMainControl.GetParaValue(62, meterPowerAddress);
                string voltageBufferString = clsMainControl.GetParaValue(62, meterVoltageAddress);
                string targetBufferString = clsMainControl.GetParaValue(62, meterTargetAddress);
                float meterPowerValue = 0;
                // If parsing fails, for example on an empty string, the point keeps its previous
                // value instead of being set to 0. float.TryParse here uses the current culture,
                // so the decimal separator follows the system settings.
                if (float.TryParse(powerBufferString, out meterPowerValue))
                {
                    p.MeterPowerValue = meterPowerValue;
                }
                float meterVoltageValue = 0;
                if (float.TryParse(voltageBufferString, out meterVoltageValue))
                {
                    p.MeterVoltageValue = meterVoltageValue;
                }
                int meterTargetValue = 0;
                // The target is parsed as an int, so text such as "12.5" fails to parse and the
                // old target stays in the point.
                if (int.TryParse(targetBufferString, out meterTargetValue))
                {
                    p.MeterTargetValue = meterTargetValue;
                }
            }
            // Refresh repaints the grid so that the point properties updated in the loop above
            // become visible.
            dgvPowerCalibrate.Refresh();
        }

        /// <summary>
        /// Writes every grid row back to the device. Each point's power, voltage and target are
        /// widened to double and queued at that point's own three addresses. The rows come from the
        /// grid's DataSource, the same list the read fills, so whatever the user typed or copied
        /// into the grid is what gets queued.
        /// </summary>
        private void btnSetPowerDisplayPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            List<CalibratePoint> caliratePotinList = dgvPowerCalibrate.DataSource as List<CalibratePoint>;
            foreach (CalibratePoint p in caliratePotinList)
            {
                int meterPowerAddress = p.MeterPowerAddress;
                int meterVoltageAddress = p.MeterVoltageAddress;
                int meterTargetAddress = p.MeterTargetAddress;
                float meterPowerValue = p.MeterPowerValue;
                float meterVoltageValue = p.MeterVoltageValue;
                int meterTargetValue = p.MeterTargetValue;
                clsMainControl.SetParaValue((double)meterPowerValue, 62, meterPowerAddress);
                clsMainControl.SetParaValue((double)meterVoltageValue, 62, meterVoltageAddress);
                clsMainControl.SetParaValue((double)meterTargetValue, 62, meterTargetAddress);
                // Checked after all three values of a point are queued. Once a point makes the
                // flag false, later points are skipped and the error message below is shown.
                if (clsMainControl.bSetParaCondition==false)
                {
                    break;
                }
            }

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail f = new FormSetParaDetail();
                    f.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        //填写的数据为空时，焦点无法跳出单元格的问题。
        private void dgvPowerCalibrate_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Column 1 accepts only non-negative whole numbers, and every other column accepts
            // non-negative decimals. Setting e.Cancel keeps the user in the cell until a valid
            // value is entered. For example, "-2" fails in every column, "2.5" fails in column 1
            // but passes elsewhere, and an empty cell fails everywhere because TryParse rejects
            // it.
            int colIndex = e.ColumnIndex;
           
            string strNewValue = e.FormattedValue.ToString();
            if (colIndex == 1)
            {
                if (!IsValidIntNumber(strNewValue))
                {
                    e.Cancel = true;
                    MessageBox.Show("请输入整数");
                }
            }
            else
            {
                if (!IsValidNumber(strNewValue))
                {
                    e.Cancel = true;
                    MessageBox.Show("请输入整数或小数");
                }
            }
           
        }

        /// <summary>
        /// Accepts any text that double.TryParse reads under the current culture and that is at
        /// least 0; there is no upper bound. "NaN" parses but fails the comparison, so it is
        /// rejected.
        /// </summary>
        private bool IsValidNumber(string input)
        {
            double value;
            if (double.TryParse(input, out value))
            {
                return value >= 0.0;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same rule with int. Text beyond the int range fails to parse, so it is
        /// rejected as well.
        /// </summary>
        private bool IsValidIntNumber(string input)
        {
            int value;
            if (int.TryParse(input, out value))
            {
                return value >= 0;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Lets the user copy the live reading from tbPowerMonitorVoltage into a column 2 cell by
        /// double-clicking that cell.
        /// </summary>
        private void dgvPowerCalibrate_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            // Row -1 is the column header row. Column indexes at or below 0 are the first column
            // and the row header, which are never filled from here.
            if (rowIndex == -1)
            {
                return;
            }
            if (colIndex <= 0)
            {
                return;
            }
            DataGridViewCell gridCell = dgvPowerCalibrate.Rows[rowIndex].Cells[colIndex];
            if (colIndex == 2)
            {
                //双击【功率监控信号】的单元格时
                if (tbPowerMonitorVoltage.Text.Trim() != "" && tbPowerMonitorVoltage.Text.Trim() != "-")
                {
                    // 双击的第二下可能已打开单元格编辑框，先结束编辑，以免旧文本覆盖读数
                    dgvPowerCalibrate.EndEdit();
                    // The checks above exclude empty text and "-" before the conversion. Storing
                    // the converted value in the bound cell also updates the matching
                    // CalibratePoint.
                    gridCell.Value = Convert.ToSingle(tbPowerMonitorVoltage.Text.Trim());
                    // Yellow marks cells filled from the live reading so they stand out from typed
                    // values. Nothing in this code resets the color afterwards.
                    gridCell.Style.BackColor = Color.Yellow;
                }
            }
        }

        private void btnShowPowerLinearCruve_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Queues the linearity table for the mode selected in cbxPowerLinearMode, then opens the
        /// review dialog. Each mode writes its own set of addresses. A SelectedIndex outside 0 to
        /// 2, such as -1 when nothing is selected, queues nothing before the flag check.
        /// </summary>
        private void btnSetPowerLinearPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            switch (cbxPowerLinearMode.SelectedIndex)
            {
                case 0: //内部模式
                    // Mode 0 writes 11 set-power points and 11 QCW points at low addresses.
                    // Consecutive points step by 256 (7, 263, 519, and so on), and each QCW point
                    // is 7 above the matching set point (14, 270, and so on).
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 7);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 263);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 519);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 775);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 1031);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 1287);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 1543);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 1799);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 2055);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 2311);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 2567);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 14);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 270);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 526);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 782);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 1038);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 1294);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 1550);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 1806);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 2062);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 2318);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 2574);
                    break;
                case 1: //OTUT-AOM
                    // Modes 1 and 2 first write a fixed value to the two addresses 262421 and
                    // 262677, "11" in this mode and "32" in mode 2, and then queue the target and
                    // set powers. This mode sends points 0 to 10 only.
                    clsMainControl.SetParaValue("11", 62, 262421);
                    clsMainControl.SetParaValue("11", 62, 262677);

                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);

                    // The set powers in modes 1 and 2 start at 393241 rather than 7. Each QCW
                    // point is 2 above its matching set point, for example 393243 against 393241.
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 393243);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 393499);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 393755);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 394011);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 394267);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 394523);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 394779);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 395035);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 395291);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 395547);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 395803);
                    break;
                case 2:
                    // Mode 2 extends the same three tables to 32 points, numbered 0 to 31. Its
                    // first 11 addresses are the same as in mode 1, so both modes write over those
                    // entries.
                    clsMainControl.SetParaValue("32", 62, 262421);
                    clsMainControl.SetParaValue("32", 62, 262677);

                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower0, 62, 262168);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower1, 62, 262424);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower2, 62, 262680);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower3, 62, 262936);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower4, 62, 263192);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower5, 62, 263448);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower6, 62, 263704);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower7, 62, 263960);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower8, 62, 264216);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower9, 62, 264472);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower10, 62, 264728);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower11, 62, 264984);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower12, 62, 265240);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower13, 62, 265496);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower14, 62, 265752);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower15, 62, 266008);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower16, 62, 266264);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower17, 62, 266520);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower18, 62, 266776);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower19, 62, 267032);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower20, 62, 267288);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower21, 62, 267544);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower22, 62, 267800);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower23, 62, 268056);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower24, 62, 268312);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower25, 62, 268568);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower26, 62, 268824);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower27, 62, 269080);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower28, 62, 269336);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower29, 62, 269592);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower30, 62, 269848);
                    clsMainControl.SetTextBoxPara(tbPowerLinearTargetPower31, 62, 270104);

                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower0, 62, 393241);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower1, 62, 393497);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower2, 62, 393753);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower3, 62, 394009);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower4, 62, 394265);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower5, 62, 394521);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower6, 62, 394777);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower7, 62, 395033);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower8, 62, 395289);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower9, 62, 395545);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower10, 62, 395801);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower11, 62, 396057);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower12, 62, 396313);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower13, 62, 396569);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower14, 62, 396825);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower15, 62, 397081);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower16, 62, 397337);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower17, 62, 397593);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower18, 62, 397849);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower19, 62, 398105);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower20, 62, 398361);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower21, 62, 398617);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower22, 62, 398873);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower23, 62, 399129);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower24, 62, 399385);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower25, 62, 399641);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower26, 62, 399897);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower27, 62, 400153);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower28, 62, 400409);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower29, 62, 400665);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower30, 62, 400921);
                    clsMainControl.SetTextBoxPara(tbPowerLinearSetPower31, 62, 401177);

                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower0, 62, 393243);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower1, 62, 393499);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower2, 62, 393755);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower3, 62, 394011);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower4, 62, 394267);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower5, 62, 394523);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower6, 62, 394779);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower7, 62, 395035);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower8, 62, 395291);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower9, 62, 395547);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower10, 62, 395803);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower11, 62, 396059);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower12, 62, 396315);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower13, 62, 396571);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower14, 62, 396827);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower15, 62, 397083);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower16, 62, 397339);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower17, 62, 397595);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower18, 62, 397851);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower19, 62, 398107);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower20, 62, 398363);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower21, 62, 398619);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower22, 62, 398875);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower23, 62, 399131);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower24, 62, 399387);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower25, 62, 399643);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower26, 62, 399899);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower27, 62, 400155);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower28, 62, 400411);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower29, 62, 400667);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower30, 62, 400923);
                    clsMainControl.SetTextBoxPara(tbQCWPowerLinearSetPower31, 62, 401179);
                    break;
            }

            // The same flag check as the other write handlers. A bad value in any box of the
            // selected mode cancels the review for the whole table.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail f = new FormSetParaDetail();
                    f.ShowDialog();
                    // Of the three write handlers here, only this one calls ClearInitPara, and it
                    // does so after the dialog closes. It is not called on the no-change path or
                    // the error path.
                    clsMainControl.ClearInitPara();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
    }
}

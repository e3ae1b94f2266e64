using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static LCM800.Tests.ModalAnswer;

namespace LCM800.Tests
{
    [Collection("laser")]
    public class MasterViewTests
    {
        private readonly LaserLink link;
        private readonly CtrMasterControl ctr;

        public MasterViewTests(LaserLink link)
        {
            this.link = link;
            link.formMain.ShowModuleView(MODULE_ID.MasterControl);
            ctr = clsMainControl.ctrMasterControl;
            link.laser.WritePermission = true;
        }

        /// <summary>Presses Set, confirms the detail dialog and returns its result text.</summary>
        private string SetAndConfirm(string sHandler)
        {
            string sResult = null;
            int iRows = 0;
            using (ModalAnswer modal = new ModalAnswer(f =>
            {
                // The row count is read before Confirm closes the dialog. The check below expects
                // exactly one changed value, so every caller edits a single box or cell.
                iRows = Find<ListView>(f, "lvSetParaDetail").Items.Count;
                Click(f, "btnConfirm");
                sResult = Find<Label>(f, "lblResult").Text;
            }))
            {
                Invoke(ctr, sHandler, null, EventArgs.Empty);
            }
            Assert.Equal(1, iRows);
            return sResult;
        }

        /// <summary>Shows a tab of the view, as the user does before pressing its buttons.</summary>
        private void SelectTab(string sTabItem)
        {
            DevComponents.DotNetBar.TabControl tab = Find<DevComponents.DotNetBar.TabControl>(ctr, "tabCtrMaster");
            // The tab field is private, so it is read by reflection under the given name.
            tab.SelectedTab = (DevComponents.DotNetBar.TabItem)typeof(CtrMasterControl)
                .GetField(sTabItem, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ctr);
        }

        [Fact]
        public void ReadParaShowsTheLaserValues()
        {
            link.laser.SetValue(62, 262147, 123456789);
            using (ModalAnswer modal = new ModalAnswer())
            {
                Invoke(ctr, "btnReadPara_Click", null, EventArgs.Empty);
                // Exactly one message, the read-success text, must appear.
                Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess) }, modal.listMessage);
            }
            Assert.Equal("123456789", Find<TextBox>(ctr, "tbLaserSN").Text);

            // the supply voltage the poller reads for the master shows with three decimals
            Assert.True(LaserLink.WaitFor(() => clsMainControl.GetParaValue(62, 0x60083) != "-"));
            // ToString uses the current culture, so the expected text has the same decimal
            // separator as the displayed value.
            Assert.Equal(24f.ToString("f3"), clsMainControl.GetParaValue(62, 0x60083));
        }

        [Fact]
        public void SixteenBitAndFloatTextIsQueuedAsTheValueTyped()
        {
            const int UINT16_PARA = 0x200F0, INT16_PARA = 0x300F0, VOLTAGE_CORRECT = 0x6000F;
            // The test registers are added only once, because later tests in the same process
            // already find them in DataBuffer.
            if (!clsMainControl.DataBuffer.ContainsKey(clsMainControl.GetCompleteID(62, UINT16_PARA)))
            {
                clsMainControl.AddParaInDictionary("TestUint16", "测试16位无符号", "TestUint16", 62, UINT16_PARA, 0, 0, 0, 0, 0);
                clsMainControl.AddParaInDictionary("TestInt16", "测试16位有符号", "TestInt16", 62, INT16_PARA, 0, 0, 0, 0, 0);
            }
            // The first four bytes of the last queued entry are skipped, which leaves its four
            // value bytes.
            Func<byte[]> lastValue = () => clsMainControl.setParaList.Last().Skip(4).ToArray();
            clsMainControl.setParaList.Clear();

            // a 16-bit value goes in the low half of the four value bytes, high byte first
            clsMainControl.SetTextBoxPara(new TextBox { Text = "300" }, 62, UINT16_PARA);
            // 300 is 0x012C, so the value bytes are 00 00 01 2C.
            Assert.Equal(new byte[] { 0, 0, 0x01, 0x2C }, lastValue());
            clsMainControl.SetLabelPara(new Label { Text = "300" }, 62, UINT16_PARA);
            Assert.Equal(new byte[] { 0, 0, 0x01, 0x2C }, lastValue());
            clsMainControl.SetParaValue("-2", 62, INT16_PARA);
            // The Int16 value -2 fills all four bytes as FF FF FF FE, not just the low half, and
            // text and a double give the same bytes.
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFE }, lastValue());
            clsMainControl.SetParaValue(-2.0, 62, INT16_PARA);
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFE }, lastValue());

            // a float typed with the decimal comma of the culture is the same number
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                clsMainControl.SetTextBoxPara(new TextBox { Text = "1,5" }, 62, VOLTAGE_CORRECT);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // BitConverter gives the bytes of 1.5f low byte first on a little-endian machine, so
            // they are reversed to match the queue's high-byte-first order.
            Assert.Equal(Enumerable.Reverse(BitConverter.GetBytes(1.5f)), lastValue());
            clsMainControl.setParaList.Clear();
        }

        [Fact]
        public void SetParaWritesOnlyTheChangedValueAfterConfirming()
        {
            link.laser.SetValue(62, 262147, 111111111);
            SelectTab("tabItemPara");
            // Reading first makes every box hold the laser's value, so after the edit only
            // tbLaserSN differs and the dialog lists one row.
            ctr.ReadPara(false);
            Find<TextBox>(ctr, "tbLaserSN").Text = "222222222";

            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess), SetAndConfirm("btnSetPara_Click"));
            Assert.Equal(222222222, link.laser.GetValue(62, 262147));
            Assert.Equal("222222222", Find<TextBox>(ctr, "tbLaserSN").Text);
        }

        [Fact]
        public void SetWithoutPermissionIsRefusedAndSaysSo()
        {
            link.laser.SetValue(62, 393226, 1.5);
            SelectTab("tabItemWater");
            ctr.ReadWaterPara(false);
            Find<TextBox>(ctr, "tbLaserWaterFlowCorrection1").Text = "2.5";
            link.laser.WritePermission = false;
            try
            {
                Assert.Equal("没有设置参数的权限", SetAndConfirm("btnSetWaterPara_Click"));
            }
            finally
            {
                link.laser.WritePermission = true;
            }
            Assert.Equal(1.5, link.laser.GetValue(62, 393226));
        }

        [Fact]
        public void CalibrationGridIsFilledAndAPointIsSetThroughTheDetailDialog()
        {
            DataGridView dgv = Find<DataGridView>(ctr, "dgvPowerCalibrate");
            // The grid has 31 rows before any read.
            Assert.Equal(31, dgv.Rows.Count);
            link.laser.SetValue(62, 0x60009, 100);
            Invoke(ctr, "ReadAllPowerCorrection", false);
            Assert.Equal(100f, (float)dgv.Rows[0].Cells[3].Value);

            dgv.Rows[0].Cells[3].Value = 120f;
            SetAndConfirm("btnSetPowerDisplayPara_Click");
            Assert.Equal(120, link.laser.GetValue(62, 0x60009));

            // a double-click on a voltage cell takes the 功率监控[V] reading, also when its second
            // click has opened the cell editor, and the edit does not end with the old text
            Find<TextBox>(ctr, "tbPowerMonitorVoltage").Text = "2.5";
            dgv.CurrentCell = dgv.Rows[1].Cells[2];
            // BeginEdit opens the cell editor, as the second click of a double-click does.
            dgv.BeginEdit(true);
            Invoke(ctr, "dgvPowerCalibrate_CellMouseDoubleClick", null,
                new DataGridViewCellMouseEventArgs(2, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)));
            dgv.EndEdit();
            // The reading must reach the bound CalibratePoint, which shows that it survived
            // EndEdit.
            Assert.Equal(2.5f, ((CalibratePoint)dgv.Rows[1].DataBoundItem).MeterVoltageValue);
        }

        [Theory]
        [InlineData(0, 7, 0)]
        [InlineData(1, 393241, 11)]
        [InlineData(2, 393241, 32)]
        public void PowerLinearIsSetInEachMode(int iMode, int iSetPowerAddress, int iPointCount)
        {
            SelectTab("tabItemPowerLinear");
            // Mode 0 sets the power at address 7. Modes 1 and 2 use 393241 (0x60019) and also
            // write 11 or 32 points to 262421 (0x40115).
            Find<ComboBox>(ctr, "cbxPowerLinearMode").SelectedIndex = iMode;
            TextBox tbSetPower = Find<TextBox>(ctr, "tbPowerLinearSetPower0");
            // Each mode uses a different power (100, 101 or 102), so a value left by an earlier
            // case cannot pass.
            tbSetPower.Text = (100 + iMode).ToString();
            using (ModalAnswer modal = new ModalAnswer(f => Click(f, "btnConfirm")))
            {
                Invoke(ctr, "btnSetPowerLinearPara_Click", null, EventArgs.Empty);
            }
            Assert.Equal(100 + iMode, link.laser.GetValue(62, iSetPowerAddress));
            if (iPointCount > 0)
            {
                // the OTUT-AOM and 32-point modes also write their point count
                Assert.Equal(iPointCount, link.laser.GetValue(62, 262421));
            }
        }

        [Fact]
        public void CalibrationCellCheckRefusesBadInput()
        {
            Func<int, string, bool> validate = (iColumn, sValue) =>
            {
                // The event args constructor is not public, so the args are built by reflection
                // from the column, row 0 and the typed text.
                DataGridViewCellValidatingEventArgs e = (DataGridViewCellValidatingEventArgs)Activator.CreateInstance(
                    typeof(DataGridViewCellValidatingEventArgs), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new object[] { iColumn, 0, sValue }, null);
                Invoke(ctr, "dgvPowerCalibrate_CellValidating", null, e);
                // Cancel set to true means the text was refused.
                return e.Cancel;
            };
            using (ModalAnswer modal = new ModalAnswer())
            {
                Assert.True(validate(1, "1.5"));
                Assert.True(validate(2, "-1"));
                Assert.False(validate(2, "2.5"));
                // Only the two refused cells show a message, in the order they were checked.
                Assert.Equal(new[] { "请输入整数", "请输入整数或小数" }, modal.listMessage);
            }
        }
    }
}

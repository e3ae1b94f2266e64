using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 控制器--光功率模块控件
    /// </summary>
    public partial class CtrOpticalModule : UserControl
    {
        /// <summary>
        /// The module this view shows (OpticalModule1..20); set by the constructor, and may be
        /// changed afterwards to show another module (the lists follow on the next refresh).
        /// </summary>
        public MODULE_ID opticalModuleID;

        /// <summary>
        /// This module's parameters split into the six tabs; built on first use.
        /// </summary>
        private OpticalModuleParaList paraList;

        private OpticalModuleParaList ParaList
        {
            get
            {
                if (paraList == null || paraList.ModuleID != opticalModuleID)
                {
                    paraList = new OpticalModuleParaList(opticalModuleID);
                }
                return paraList;
            }
        }

        /// <summary>
        /// 基本参数: versions, board code, state/alarm words and the other parameters no other tab takes.
        /// </summary>
        public void ShowReadBasicResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Basic, dgvBasic, myBtnShowBits.Checked);
        }

        /// <summary>
        /// 光学参数: emission, scatter light and high-reflection monitoring.
        /// </summary>
        public void ShowReadOpticalResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Optical, dgvOptical, myBtnShowBits.Checked);
        }

        /// <summary>
        /// 温度相关: temperatures, their protect/warning values, sensor alarms and warnings.
        /// </summary>
        public void ShowReadTempResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Temp, dgvTemp, myBtnShowBits.Checked);
        }

        /// <summary>
        /// 功率相关: power correction, monitoring, protection and linear table.
        /// </summary>
        public void ShowReadPowerResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Power, dgvPower, myBtnShowBits.Checked);
        }

        /// <summary>
        /// 交流/直流状态信息: the ACDC and DCDC (current driver board) tabs.
        /// </summary>
        public void ShowReadResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.ACDC, dgvACDC, myBtnShowBits.Checked);
            ParaList.Show(OPTICAL_VIEW_GROUP.DCDC, dgvDCDC, myBtnShowBits.Checked);
        }

        /// <summary>
        /// Refreshes every tab from the values the poller has read, while the view is shown.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Visible is false when the view or a parent is hidden; TopLevelControl is null when
            // the view has been taken off the form.
            if (!this.Visible || this.TopLevelControl == null)
            {
                return;
            }
            lblShowBits.Text = OpticalModuleParaList.GetShowBitsText();
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult();
            ShowReadTempResult();
        }

        /// <summary>
        /// Takes the module ID and fills every tab when the control is built, so all tabs already
        /// hold values the first time the control is shown.
        /// </summary>
        public CtrOpticalModule(MODULE_ID mModuleID)
        {
            InitializeComponent();
            this.opticalModuleID = mModuleID;
            // Titles are set before the Show calls, so each tab has its language text before any
            // readings appear.
            this.LoadLanguage();
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult(); 
            ShowReadTempResult();

        }

        /// <summary>
        /// 载入当前语言
        /// </summary>
        public void LoadLanguage()
        {
            this.tabItemBasicPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Basic);
            this.tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Optical);
            this.tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp);
            this.tabItemPowerPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Power);

            this.tabItemACDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_ACDC);
            this.tabItemDCDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_DCDC);
        }


        /// <summary>
        /// 切换按钮的自锁状态
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // The cast throws unless this handler is wired only to myButtonCheck buttons.
            myButtonCheck m = (myButtonCheck)sender;

            // Each click flips Checked, so the button stays down until it is clicked again.
            if (m.Checked)
            {
                m.Checked = false;
            }
            else
            {
                m.Checked = true;
            }
        }


    }

    /// <summary>
    /// The six value tabs of the optical module views.
    /// </summary>
    internal enum OPTICAL_VIEW_GROUP
    {
        Basic = 0,
        Optical,
        Temp,
        Power,
        ACDC,
        DCDC,
    }

    /// <summary>
    /// One optical module's parameters (the MODULE_ID 1..20 entries of the parameter table,
    /// clsMainControl.DataBuffer) split into the six tabs, and the code that writes them into a
    /// (name, value) grid. Shared by CtrOpticalModule and CtrMopaOpticalModule.
    /// Values come from clsMainControl.GetParaValue(paraID) (what the poller stored in
    /// DataBuffer; "-" when not read, stale or answered with an error). A status word's named bits
    /// (clsMainControl.BitDataBuffer) follow it as extra rows when bits are shown.
    /// </summary>
    internal class OpticalModuleParaList
    {
        private struct ParaRow
        {
            /// <summary>DataBuffer key, GetCompleteID(moduleID, controlID).</summary>
            public int paraID;
            /// <summary>Data type &lt;&lt; 16 | protocol ID, as written in the parameter table.</summary>
            public int controlID;
            /// <summary>Parameter (or bit) name, shown when the current language has none.</summary>
            public string paraName;
            /// <summary>-1 for the parameter itself, else the bit of the word this row shows.</summary>
            public int bitIndex;
        }

        private readonly MODULE_ID moduleID;
        private List<ParaRow>[] groups;

        public OpticalModuleParaList(MODULE_ID moduleID)
        {
            this.moduleID = moduleID;
        }

        public MODULE_ID ModuleID
        {
            get { return moduleID; }
        }

        /// <summary>
        /// Tab of a parameter, from its names (table name and English name): ACDC and DCDC first
        /// (so e.g. ACDCTemp, DCDCTemperature1 and DCDCOnlineState stay with their boards), then
        /// temperature (the sensor-alarm and warning words hold only temperature bits), power,
        /// optical; the rest is basic.
        /// </summary>
        public static OPTICAL_VIEW_GROUP GetGroup(string paraName, string paraName_EN, string paraName_CH)
        {
            string name = paraName ?? "";
            string nameEN = paraName_EN ?? "";
            string nameCH = paraName_CH ?? "";
            if (name.Contains("ACDC") || nameEN.Contains("ACDC"))
            {
                return OPTICAL_VIEW_GROUP.ACDC;
            }
            if (name.Contains("DCDC") || nameEN.Contains("DCDC"))
            {
                return OPTICAL_VIEW_GROUP.DCDC;
            }
            if (name.Contains("Temp") || name == "SensorAlarm" || name == "CurrentWarning")
            {
                return OPTICAL_VIEW_GROUP.Temp;
            }
            if (name.Contains("Power") || nameCH.Contains("功率"))
            {
                return OPTICAL_VIEW_GROUP.Power;
            }
            if (name.Contains("Optical") || name.Contains("Emission") || name.Contains("Scatter")
                || name.Contains("Light") || name.Contains("Reflect") || name.Contains("Leak"))
            {
                return OPTICAL_VIEW_GROUP.Optical;
            }
            return OPTICAL_VIEW_GROUP.Basic;
        }

        /// <summary>
        /// Text of the label beside the show-bits toggle, in the current language.
        /// </summary>
        public static string GetShowBitsText()
        {
            return clsMainControl.language == LANGUAGE.CH ? "显示状态位" : "Show status bits";
        }

        /// <summary>
        /// Collects this module's rows from the parameter table once. Returns false (and tries
        /// again on the next call) while the table is not built or holds nothing for the module.
        /// </summary>
        private bool Build()
        {
            if (groups != null)
            {
                return true;
            }
            if (clsMainControl.DataBuffer == null)
            {
                return false;
            }

            // A copy, so that the receive thread writing values meanwhile does not break the walk.
            List<KeyValuePair<int, PARA_INFO>> paras = new List<KeyValuePair<int, PARA_INFO>>(clsMainControl.DataBuffer);
            List<ParaRow>[] newGroups = new List<ParaRow>[6];
            for (int i = 0; i < newGroups.Length; i++)
            {
                newGroups[i] = new List<ParaRow>();
            }

            int count = 0;
            foreach (KeyValuePair<int, PARA_INFO> item in paras)
            {
                int key = item.Key;
                // Key layout (GetCompleteID): data type, module, protocol ID high, low.
                if (((key >> 16) & 0xFF) != (int)moduleID)
                {
                    continue;
                }
                int controlID = (((key >> 24) & 0xFF) << 16) | (key & 0xFFFF);
                PARA_INFO para = item.Value;
                List<ParaRow> list = newGroups[(int)GetGroup(para.paraName, para.paraName_EN, para.paraName_CH)];
                list.Add(new ParaRow() { paraID = key, controlID = controlID, paraName = para.paraName, bitIndex = -1 });
                count++;

                if (clsMainControl.BitDataBuffer == null)
                {
                    continue;
                }
                for (int bit = 0; bit < 32; bit++)
                {
                    BIT_PARA_INFO bitInfo;
                    if (clsMainControl.BitDataBuffer.TryGetValue(clsMainControl.GetBitCompleteID((int)moduleID, controlID, bit), out bitInfo))
                    {
                        list.Add(new ParaRow() { paraID = key, controlID = controlID, paraName = bitInfo.bitParaName, bitIndex = bit });
                    }
                }
            }

            if (count == 0)
            {
                return false;
            }
            groups = newGroups;
            return true;
        }

        /// <summary>
        /// The value of one parameter as read: "-" until it has been requested (or loaded from a
        /// file) and while GetParaValue finds it stale or answered with an error.
        /// </summary>
        private static string GetValue(int paraID)
        {
            PARA_INFO para;
            if (!clsMainControl.DataBuffer.TryGetValue(paraID, out para))
            {
                return "-";
            }
            if (!para.bReadFromFile && para.readTime == default(DateTime))
            {
                return "-";
            }
            return clsMainControl.GetParaValue(paraID);
        }

        /// <summary>
        /// Writes the rows of one tab into its grid: column 0 the name in the current language
        /// (the table name when it has none), column 1 the value. Named bits of a status word follow
        /// it, indented, as 1/0 when bShowBits is set.
        /// </summary>
        public void Show(OPTICAL_VIEW_GROUP group, DataGridView dgv, bool bShowBits)
        {
            if (dgv == null || dgv.ColumnCount < 2)
            {
                return;
            }

            bool bCH = clsMainControl.language == LANGUAGE.CH;
            string nameHeader = bCH ? "参数" : "Parameter";
            string valueHeader = bCH ? "数值" : "Value";
            if (dgv.Columns[0].HeaderText != nameHeader)
            {
                dgv.Columns[0].HeaderText = nameHeader;
            }
            if (dgv.Columns[1].HeaderText != valueHeader)
            {
                dgv.Columns[1].HeaderText = valueHeader;
            }

            if (!Build())
            {
                return;
            }

            List<string[]> rows = new List<string[]>();
            string wordValue = "-";
            foreach (ParaRow row in groups[(int)group])
            {
                if (row.bitIndex < 0)
                {
                    string name = clsMainControl.GetParaName((int)moduleID, row.controlID);
                    wordValue = GetValue(row.paraID);
                    if (wordValue != "-" && row.paraName != null && row.paraName.EndsWith("Version"))
                    {
                        // Versions read as in the master view: 0x00000105 shows as "1.5".
                        string version = clsMainControl.GetNewVersionParaValue((int)moduleID, row.controlID);
                        if (version != "-")
                        {
                            wordValue = version;
                        }
                    }
                    rows.Add(new string[] { string.IsNullOrEmpty(name) ? row.paraName : name, wordValue });
                }
                else if (bShowBits)
                {
                    // Bit rows follow their word, so wordValue is that word's value.
                    string name = clsMainControl.GetBitParaName((int)moduleID, row.controlID, row.bitIndex);
                    string bitValue = "-";
                    if (wordValue != "-")
                    {
                        byte[] byts = clsMainControl.GetReadStateResultByts((int)moduleID, row.controlID);
                        int word = (byts[0] << 24) | (byts[1] << 16) | (byts[2] << 8) | byts[3];
                        bitValue = ((word >> row.bitIndex) & 0x01).ToString();
                    }
                    rows.Add(new string[] { "    " + (string.IsNullOrEmpty(name) ? row.paraName : name), bitValue });
                }
            }

            if (dgv.Rows.Count != rows.Count)
            {
                dgv.Rows.Clear();
                foreach (string[] r in rows)
                {
                    dgv.Rows.Add(r[0], r[1]);
                }
                dgv.ClearSelection();
                return;
            }
            // Same rows as before: change only the cells whose text changed, so the grid keeps
            // its scroll position and selection.
            for (int i = 0; i < rows.Count; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    DataGridViewCell cell = dgv.Rows[i].Cells[j];
                    if (!string.Equals(cell.Value as string, rows[i][j]))
                    {
                        cell.Value = rows[i][j];
                    }
                }
            }
        }
    }
}

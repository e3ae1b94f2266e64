using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LCM800
{
    public partial class CtrMopaOpticalModule : UserControl
    {
        public CtrMopaOpticalModule(MODULE_ID mModuleID)
        {
            // InitializeComponent must run first: LoadLanguage and the ShowRead calls write to tab
            // items and controls that only exist after it.
            InitializeComponent();
            mopaOpticalModuleID = mModuleID;

            // Tab titles are set before any readings are shown, so the panel never displays with
            // default designer captions.
            LoadLanguage();

            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult();
            ShowReadTempResult();
        }

        #region 语言设置
        public void LoadLanguage()
        {
            //基本参数
            this.tabItemBasicPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Basic);
            //光学参数
            this.tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Optical);
            //温度相关
            this.tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp);
            //功率相关
            this.tabItemPowerPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Power);
            //交流输入状态信息
            this.tabItemACDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_ACDC);
            //直流输出状态信息
            this.tabItemDCDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_DCDC);
        }
        #endregion

        private void myBtn_Click(object sender, EventArgs e)
        {
            // The cast throws if this handler is wired to any control that is not a myButtonCheck.
            myButtonCheck m = (myButtonCheck)sender;
            // Each click flips the checked state; two clicks restore it.
            m.Checked = !m.Checked;
        }
        /// <summary>
        /// The module this view shows (OpticalModule1..20); set by the constructor, and may be
        /// changed afterwards to show another module (the lists follow on the next refresh).
        /// </summary>
        public MODULE_ID mopaOpticalModuleID;

        /// <summary>
        /// This module's parameters split into the six tabs; the same list and display code as
        /// CtrOpticalModule (OpticalModuleParaList in CtrOpticalModule.cs).
        /// </summary>
        private OpticalModuleParaList paraList;

        private OpticalModuleParaList ParaList
        {
            get
            {
                if (paraList == null || paraList.ModuleID != mopaOpticalModuleID)
                {
                    paraList = new OpticalModuleParaList(mopaOpticalModuleID);
                }
                return paraList;
            }
        }

        public void ShowReadBasicResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Basic, dgvBasic, myBtnShowBits.Checked);
        }

        public void ShowReadOpticalResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Optical, dgvOptical, myBtnShowBits.Checked);
        }

        public void ShowReadTempResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Temp, dgvTemp, myBtnShowBits.Checked);
        }

        public void ShowReadPowerResult()
        {
            ParaList.Show(OPTICAL_VIEW_GROUP.Power, dgvPower, myBtnShowBits.Checked);
        }

        /// <summary>
        /// The ACDC and DCDC state tabs.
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

        #region Designer code
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}

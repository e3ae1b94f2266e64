using System;
using System.ComponentModel;
using System.Windows.Forms;
using _LaserOpt;
using LCM800.OtherForms;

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
        #region Designer code
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}

using System;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 控制器--光功率模块控件
    /// </summary>
    public partial class CtrOpticalModule : UserControl
    {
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
}

/*
 * Confirms and sends a batch of parameter writes. The constructor lists each
 * clsMainControl.setParaDetailList entry and stores its controlID in the row's Tag. SetPara resets
 * the shared flags and lists in clsMainControl, starts the write with SetMasterPara and polls
 * CheckSetParaResult. It then fills each row's result by controlID.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 写参数确认：列出修改的参数（名称、原值、新值），确认后发送并显示每个参数的结果
    /// </summary>
    public partial class FormSetParaDetail : Form
    {
        public FormSetParaDetail()
        {
            InitializeComponent();
            LoadLanguage();
            ShowSetParaDetail();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            colParaName.Text = clsMainControl.language == LANGUAGE.EN ? "Parameter" : "参数名称";
            colOldValue.Text = clsMainControl.language == LANGUAGE.EN ? "Old value" : "原值";
            colNewValue.Text = clsMainControl.language == LANGUAGE.EN ? "New value" : "新值";
            colResult.Text = clsMainControl.language == LANGUAGE.EN ? "Result" : "结果";
        }

        /// <summary>
        /// 显示待写参数列表
        /// </summary>
        private void ShowSetParaDetail()
        {
            lvSetParaDetail.Items.Clear();
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList)
            {
                ListViewItem item = new ListViewItem(detail.paraName);
                item.SubItems.Add(detail.oldValue);
                item.SubItems.Add(detail.newValue);
                // "-" marks a row that has no result yet; SetPara writes the real result into this
                // column later.
                item.SubItems.Add("-");
                item.Tag = detail.controlID;
                lvSetParaDetail.Items.Add(item);
            }
        }

        /// <summary>
        /// 发送写参数列表并等待结果，返回是否全部设置成功
        /// </summary>
        public bool SetPara()
        {
            // All of this state is reset before SetMasterPara runs, because the loop below reads
            // the same fields and a previous batch must not count toward this one.
            clsMainControl.bSetParaPermission = true;
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetMasterPara();

            bool bFinish = false;
            //超时时间按CheckSetParaResult的超时时间计算，每次100毫秒
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                Thread.Sleep(100);
                if (clsMainControl.CheckSetParaResult() || !clsMainControl.bSetParaPermission)
                {
                    bFinish = clsMainControl.bSetParaPermission;
                    break;
                }
            }
            //显示每个参数的设置结果
            foreach (ListViewItem item in lvSetParaDetail.Items)
            {
                // Each row's Tag is matched to the first result with the same controlID. The text
                // goes to sub-item 3, the result column, and a null text shows "-".
                SET_PARA_RESULT result = clsMainControl.setParaResultList.FirstOrDefault(r => r.controlID == (int)item.Tag);
                item.SubItems[3].Text = result.result ?? "-";
            }
            // True only if the wait ended with permission still granted and no failure was
            // flagged; a timeout leaves bFinish false.
            return bFinish && clsMainControl.bSetParaResultSuccess;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The button is never enabled again here, so the dialog sends its batch at most once.
            btnConfirm.Enabled = false;
            bool bSuccess = SetPara();
            // Permission is checked first, so lost permission gets its own message even though
            // SetPara has returned false.
            if (!clsMainControl.bSetParaPermission)
            {
                lblResult.Text = clsMainControl.language == LANGUAGE.EN ? "No permission to set parameters" : "没有设置参数的权限";
            }
            else
            {
                lblResult.Text = clsMainControl.GetLang(bSuccess ? LANG_NAME.Main_Msg_SetSuccess : LANG_NAME.Main_Msg_SetFailure);
            }
            MessageBox.Show(lblResult.Text);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

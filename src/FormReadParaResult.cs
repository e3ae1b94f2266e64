/*
 * Shows the result of a parameter read. The constructor sets the column headers to English or
 * Chinese from clsMainControl.language. It then adds one row per clsMainControl.readParaResultList
 * entry, with the name, result and value.
 */
using System;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 读参数结果：列出读参数列表中每个参数的名称、结果和数值
    /// </summary>
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            InitializeComponent();
            colParaName.Text = clsMainControl.language == LANGUAGE.EN ? "Parameter" : "参数名称";
            colResult.Text = clsMainControl.language == LANGUAGE.EN ? "Result" : "结果";
            colValue.Text = clsMainControl.language == LANGUAGE.EN ? "Value" : "数值";
            lblResult.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure);
            // Rows are copied once, in list order, while the form is built. An empty list leaves
            // the view empty.
            foreach (READ_PARA_RESULT result in clsMainControl.readParaResultList)
            {
                ListViewItem item = new ListViewItem(result.paraName);
                item.SubItems.Add(result.result);
                item.SubItems.Add(result.value);
                lvReadParaResult.Items.Add(item);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Lets the user set a new password on the laser. ResetPassword checks the trimmed text and packs
 * it into an 8-byte buffer. It sends that buffer as command 55 to the parameter address, then
 * polls clsMainControl.bRecSetPassword for about a second. The length rule and the packing routine
 * depend on a bit read through GetBitState. The reset button closes the form only when
 * ResetPassword returns true.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LCM800
{
    /// <summary>
    /// 修改激光器密码
    /// </summary>
    public partial class FormReset : Form
    {
        public FormReset()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检查新密码并发送修改密码命令，返回是否修改成功
        /// </summary>
        public bool ResetPassword()
        {
            // The payload is always 8 bytes, and Target.Count() sends all 8 whatever the password
            // length.
            byte[] Target = new byte[8];
            string sPassword = tbNewPassword.Text.Trim();
            //与登录校验密码相同的检查
            bool bSupportDynamicPassword = clsMainControl.GetBitState(62, 459393, 21, true, false);
            // With the bit set, 4 to 16 characters are required and PassStrToHexByte2 packs them.
            // Without it only the 16-character limit applies, so an empty password goes on to
            // StrToHexByte2.
            if (bSupportDynamicPassword)
            {
                if (sPassword.Length < 4 || sPassword.Length > 16)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError));
                    return false;
                }
                if (!clsMainControl.PassStrToHexByte2(sPassword, ref Target))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return false;
                }
            }
            else
            {
                if (sPassword.Length > 16)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError));
                    return false;
                }
                if (!clsMainControl.StrToHexByte2(sPassword, ref Target))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return false;
                }
            }

            string sSend = clsMainControl.GetSendComm(
               (ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA),
                55,
                Target,
                Target.Count());
            // Cleared before sending, so a flag still true from an earlier reply is not taken as
            // this reply.
            clsMainControl.bRecSetPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));

            // The wait blocks the UI thread, so only another thread can set the flag during it.
            for (int i = 0; i < 100; i++)//时间：1000毫秒
            {
                if (clsMainControl.bRecSetPassword)   //收到返回线程会置为True
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                    return true;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
            return false;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            if (ResetPassword())
            {
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

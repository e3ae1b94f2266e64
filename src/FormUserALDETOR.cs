/*
 * Lets an operator log in by user ID, view the current session, edit per-type names and software
 * modes, and manage the stored user list, all on one tab control whose tabs are hidden so pages
 * are switched only from code. Login matches the typed ID against the administrator ID or
 * clsMainControl.listAldetorUserInfo and maps the user's type (1–5) to a configured MODE. For any
 * mode but Debug_Mode it commits the user and mode to clsMainControl and closes; for Debug_Mode it
 * sends a password to the device and waits for a reply flag that the receive side sets. Every
 * user-list change updates both the in-memory list and xmlALDETORUserInfo.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormUserALDETOR : Form
    {
        /// <summary>
        /// Time of the last non-Enter KeyDown in the ID box; tbUserID_KeyUp measures against it to
        /// decide whether the text is kept.
        /// </summary>
        private DateTime dtUserIDKeyDown;
        /// <summary>
        /// Mode chosen by the last Login call. While it is Debug_Mode, the login button and Enter
        /// in the password box call CheckPassword instead of Login; each Login call resets it to
        /// Monitor_Mode first.
        /// </summary>
        public MODE tempMode = MODE.Monitor_Mode;
        public bool bUserExist = false;
        /// <summary>
        /// User record found by Login, copied into clsMainControl.strALDETORUserInfo only when
        /// login completes. For the administrator ID only sUserID is assigned here.
        /// </summary>
        private struct_ALDETORUserInfo tempStrALDETORUserInfo=new struct_ALDETORUserInfo();
        public FormUserALDETOR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Resolves the typed ID to a user and mode, then either finishes the login or switches the
        /// page to password entry for Debug_Mode.
        /// </summary>
        public void Login()
        {
            if (tbUserID.Text.Trim()=="")
            {
                MessageBox.Show("请输入用户ID");
                return;
            }
            // The current session is cleared before the lookup, so an unknown ID or an abandoned
            // debug login leaves no user logged in.
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            tempMode = MODE.Monitor_Mode;
            bUserExist = false;
            // The administrator ID skips the list lookup and always leads to Debug_Mode and a
            // password check.
            if (tbUserID.Text.Trim() == clsMainControl.sALDETORUserAdministrator)
            {
                tempMode = MODE.Debug_Mode;
                bUserExist = true;
                tempStrALDETORUserInfo.sUserID = clsMainControl.sALDETORUserAdministrator;
            }
            else
            {
                // The loop does not stop at the first match, so if an ID appears twice the last
                // entry wins. A type outside 1–5 leaves tempMode at Monitor_Mode.
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserID.Text.Trim())
                    {
                        bUserExist = true;
                        tempStrALDETORUserInfo = clsMainControl.listAldetorUserInfo[i];
                        switch (tempStrALDETORUserInfo.iUserType)
                        {
                            // iALDETORSoftModeN holds the combo index saved on the parameter page
                            // and is cast straight to MODE, so the combo items must keep the same
                            // order as the MODE values. For example, type 2 with iALDETORSoftMode2
                            // = 1 gives (MODE)1.
                            case 1:tempMode = (MODE)clsMainControl.iALDETORSoftMode1;break;
                            case 2:tempMode = (MODE)clsMainControl.iALDETORSoftMode2;break;
                            case 3:tempMode = (MODE)clsMainControl.iALDETORSoftMode3;break;
                            case 4:tempMode = (MODE)clsMainControl.iALDETORSoftMode4;break;
                            case 5:tempMode = (MODE)clsMainControl.iALDETORSoftMode5;break;
                        }
                    }
                }
            }
            if (!bUserExist)
            {
                MessageBox.Show("系统中不存在当前用户信息，请联系管理员");
                return;
            }

            // Debug_Mode does not close the form: the password field is shown in plain text and
            // the next login press goes to CheckPassword.
            if (tempMode == MODE.Debug_Mode)
            {
                lblTitlePassword.Visible = true;
                tbPassword.Visible=true;
                tbPassword.PasswordChar = '\0';
                // The device capability bit decides whether the password is dynamic. If it is, the
                // password is tied to an identification code that is read from the device first.
                bool bSupportDynamicPassword = clsMainControl.GetBitState(62,459393,21,true,false);

                if(bSupportDynamicPassword)
                {
                    lblTitleIdentificationCode.Visible = true;
                    lblLaserCode.Visible = true;
                    lblLaserCode.Text = "-";
                    // Command 65 asks for the identification code. The flag and the code are reset
                    // before sending so a stale reply is not taken. The loop then polls 100 times
                    // at 10 ms, about one second, blocking the UI thread.
                    string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 65, null, 0);
                    clsMainControl.bRecReadLaserCode = false;
                    clsMainControl.sLaserCode = "-";
                    clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bRecReadLaserCode)
                        {
                            lblLaserCode.Text = clsMainControl.sLaserCode;
                            // Returns with tempMode still Debug_Mode, so the user types the
                            // dynamic password and the next press checks it.
                            MessageBox.Show("请输入动态密码进入系统调试模式");
                            return;
                        }
                        System.Threading.Thread.Sleep(10);
                    }
                    // On timeout tempMode also stays Debug_Mode, and lblLaserCode keeps "-".
                    MessageBox.Show("获取识别码失败");
                }
                else
                {
                   // Without dynamic passwords, a fixed built-in password is filled in masked and
                   // checked at once, so the administrator gets in without typing one.
                   tbPassword.PasswordChar = '*';
                   tbPassword.Text="1122334455667788";  
                   CheckPassword();
                }             
            }
            else
            {
                // Non-debug modes need no password: the found user and mode become the session and
                // the form closes.
                clsMainControl.strALDETORUserInfo = tempStrALDETORUserInfo;
                clsMainControl.mode = tempMode;
                this.Close();
            }
            return;
        }
        /// <summary>
        /// Converts the password field to bytes, sends them as command 54 and waits about one
        /// second for the acknowledgement flag. On success it commits the user from Login with
        /// Debug_Mode; otherwise it shows one of two failure messages.
        /// </summary>
        public void CheckPassword()
        {
            byte[] Target=new byte[8];
            // The same capability bit as in Login picks the length rule and the converter. Dynamic
            // passwords need 4–16 trimmed characters; otherwise only the 16-character maximum is
            // checked, so an empty password reaches the converter.
            bool bSupportDynamicPassword = clsMainControl.GetBitState(62, 459393, 21, true, false);
            if (bSupportDynamicPassword)
            {
                if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16)
                {
                    MessageBox.Show("密码长度不能超过16并且长度不能小于4");
                    return;
                }
                if (!clsMainControl.PassStrToHexByte2(tbPassword.Text.Trim(), ref Target))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return;
                }
            }
            else
            {
                if (tbPassword.Text.Trim().Length > 16)
                {
                    MessageBox.Show("密码长度不能超过16");
                    return;
                }
                if (!clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref Target))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                    return;
                }
            }
            
            // Target is passed by ref, so the converter fills or replaces it, and its final length
            // sets the payload size sent with command 54.
            string sSend = clsMainControl.GetSendComm(
               (ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA),
                54,
                Target,
                Target.Count());
            // The flag is cleared before sending so a reply to an earlier check cannot count as
            // success.
            clsMainControl.bMasterRecCheckPassword = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));

            for (int i = 0; i < 100; i++)//时间：1000毫秒
            {
                if (clsMainControl.bMasterRecCheckPassword)   //收到返回线程会置为True
                {
                    // The committed user is the one found by Login and kept in
                    // tempStrALDETORUserInfo, so Login must have run first in this form.
                    clsMainControl.strALDETORUserInfo = tempStrALDETORUserInfo;
                    clsMainControl.mode = MODE.Debug_Mode;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // This flag is set elsewhere; it only selects which failure text is shown, and
            // tempMode stays Debug_Mode so the user can retry.
            if (clsMainControl.bCheckPasswordFailOverCount) //超过三次
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Mode_Msg_CheckPassFailOverCount));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
            }
        }

        /// <summary>
        /// Routes by the state Login left behind: after Login has chosen Debug_Mode, the same
        /// button submits the password.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if(tempMode == MODE.Debug_Mode)
            {
                CheckPassword();
            }else
            {
                Login();
            }           
        }

        private void btnLoginExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUserInfoExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnParaConfigExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUserConfigExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// All five type names and all five mode selections must be set before anything is stored.
        /// </summary>
        private void btnSaveParaConfig_Click(object sender, EventArgs e)
        {
            if (
                tbTypeName1.Text.Trim() == ""
                || cbxSoftMode1.SelectedIndex == -1
                || tbTypeName2.Text.Trim() == ""
                || cbxSoftMode2.SelectedIndex == -1
                || tbTypeName3.Text.Trim() == ""
                || cbxSoftMode3.SelectedIndex == -1
                || tbTypeName4.Text.Trim() == ""
                || cbxSoftMode4.SelectedIndex == -1
                || tbTypeName5.Text.Trim() == ""
                || cbxSoftMode5.SelectedIndex == -1
                )
            {
                MessageBox.Show("自定义用户类型及软件权限不能为空");
                return;
            }
            try
            {
                // The clsMainControl fields are updated before the config file is written, so the
                // running program uses the new values even if writing the file throws and the
                // catch reports failure.
                clsMainControl.sALDETORTypeName1 = tbTypeName1.Text.ToString();
                clsMainControl.sALDETORTypeName2 = tbTypeName2.Text.ToString();
                clsMainControl.sALDETORTypeName3 = tbTypeName3.Text.ToString();
                clsMainControl.sALDETORTypeName4 = tbTypeName4.Text.ToString();
                clsMainControl.sALDETORTypeName5 = tbTypeName5.Text.ToString();
                clsMainControl.iALDETORSoftMode1 = cbxSoftMode1.SelectedIndex;
                clsMainControl.iALDETORSoftMode2 = cbxSoftMode2.SelectedIndex;
                clsMainControl.iALDETORSoftMode3 = cbxSoftMode3.SelectedIndex;
                clsMainControl.iALDETORSoftMode4 = cbxSoftMode4.SelectedIndex;
                clsMainControl.iALDETORSoftMode5 = cbxSoftMode5.SelectedIndex;
                clsMainControl.bALDETORShowID = cbxShowID.Checked;

                // Each key must already exist in appSettings, because the indexer returns null for
                // a missing key and setting Value on it throws into the catch.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["ALDETORTypeName1"].Value = clsMainControl.sALDETORTypeName1;
                config.AppSettings.Settings["ALDETORTypeName2"].Value = clsMainControl.sALDETORTypeName2;
                config.AppSettings.Settings["ALDETORTypeName3"].Value = clsMainControl.sALDETORTypeName3;
                config.AppSettings.Settings["ALDETORTypeName4"].Value = clsMainControl.sALDETORTypeName4;
                config.AppSettings.Settings["ALDETORTypeName5"].Value = clsMainControl.sALDETORTypeName5;
                config.AppSettings.Settings["ALDETORSoftMode1"].Value = clsMainControl.iALDETORSoftMode1.ToString();
                config.AppSettings.Settings["ALDETORSoftMode2"].Value = clsMainControl.iALDETORSoftMode2.ToString();
                config.AppSettings.Settings["ALDETORSoftMode3"].Value = clsMainControl.iALDETORSoftMode3.ToString();
                config.AppSettings.Settings["ALDETORSoftMode4"].Value = clsMainControl.iALDETORSoftMode4.ToString();
                config.AppSettings.Settings["ALDETORSoftMode5"].Value = clsMainControl.iALDETORSoftMode5.ToString();
                config.AppSettings.Settings["ALDETORShowID"].Value = clsMainControl.bALDETORShowID.ToString();
                // Saves only changed settings, and RefreshSection makes later
                // ConfigurationManager.AppSettings reads see the new values instead of cached
                // ones.
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
                MessageBox.Show("保存成功");
            }
            catch (Exception e1)
            {
                MessageBox.Show("保存失败，异常信息：" + e1.ToString());
                return;
            }
        }

        /// <summary>
        /// Fills the user-type combo in fixed order, so combo index i stands for user type i + 1.
        /// cbxUserType_SelectedIndexChanged and btnSaveUser_Click rely on this mapping.
        /// </summary>
        public void InitUserType()
        {
            cbxUserType.Items.Clear();
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName1);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName2);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName3);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName4);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName5);

        }
        private void FormUserALDETOR_Load(object sender, EventArgs e)
        {
            InitUserType();
            // When IDs are not to be shown, the login box masks input and the info page hides the
            // ID row.
            if(!clsMainControl.bALDETORShowID)
            {
                tbUserID.PasswordChar = '*';
                lblTitleUserInfoUserID.Visible = false;
                lblUserID.Visible = false;
            }
            // An empty session opens the login page; a logged-in user opens the info page with
            // their details.
            if (clsMainControl.strALDETORUserInfo.sUserID == null || clsMainControl.strALDETORUserInfo.sUserID == "")
            {
                tabCtrUser.SelectedTab = tabItemLogin;
            }
            else
            {
                string sUserType = "";
                // Maps the stored type 1–5 to its configured name; any other type leaves the label
                // empty.
                switch (clsMainControl.strALDETORUserInfo.iUserType)
                {
                    case 1:
                        sUserType = clsMainControl.sALDETORTypeName1;
                        break;
                    case 2:
                        sUserType = clsMainControl.sALDETORTypeName2;
                        break;
                    case 3:
                        sUserType = clsMainControl.sALDETORTypeName3;
                        break;
                    case 4:
                        sUserType = clsMainControl.sALDETORTypeName4;
                        break;
                    case 5:
                        sUserType = clsMainControl.sALDETORTypeName5;
                        break;
                }
                // The administrator always gets both configuration buttons and a masked ID with
                // fixed name and type text.
                if (clsMainControl.strALDETORUserInfo.sUserID == clsMainControl.sALDETORUserAdministrator)
                {
                    btnUserConfig.Enabled = true;
                    btnParaConfig.Enabled = true;
                    lblUserID.Text = "********";
                    lblUserName.Text = "Obvevia";
                    lblUserType.Text = "超级用户";
                }
                else
                {
                    // A non-administrator gets the configuration buttons only when their type's
                    // configured mode index is 3. For example, type 4 with iALDETORSoftMode4 = 3
                    // enables them, and type 4 with any other index disables them.
                    if ((clsMainControl.strALDETORUserInfo.iUserType == 1 && clsMainControl.iALDETORSoftMode1 == 3)
                         || (clsMainControl.strALDETORUserInfo.iUserType == 2 && clsMainControl.iALDETORSoftMode2 == 3)
                         || (clsMainControl.strALDETORUserInfo.iUserType == 3 && clsMainControl.iALDETORSoftMode3 == 3)
                         || (clsMainControl.strALDETORUserInfo.iUserType == 4 && clsMainControl.iALDETORSoftMode4 == 3)
                         || (clsMainControl.strALDETORUserInfo.iUserType == 5 && clsMainControl.iALDETORSoftMode5 == 3))
                    {
                        btnUserConfig.Enabled = true;
                        btnParaConfig.Enabled = true;
                        lblUserID.Text = clsMainControl.strALDETORUserInfo.sUserID;
                        lblUserName.Text = clsMainControl.strALDETORUserInfo.sUserName;
                        lblUserType.Text = sUserType;
                    }
                    else
                    {
                        btnUserConfig.Enabled = false;
                        btnParaConfig.Enabled = false;
                        lblUserID.Text = clsMainControl.strALDETORUserInfo.sUserID;
                        lblUserName.Text = clsMainControl.strALDETORUserInfo.sUserName;
                        lblUserType.Text = sUserType;
                    }
                }
                tabCtrUser.SelectedTab = tabItemUserInfo;
            }
            // The parameter page is filled on every load, whichever tab is shown. Each stored mode
            // index must lie in -1..3, because these combos hold four items and a SelectedIndex
            // outside that range throws.
            tbTypeName1.Text = clsMainControl.sALDETORTypeName1;
            tbTypeName2.Text = clsMainControl.sALDETORTypeName2;
            tbTypeName3.Text = clsMainControl.sALDETORTypeName3;
            tbTypeName4.Text = clsMainControl.sALDETORTypeName4;
            tbTypeName5.Text = clsMainControl.sALDETORTypeName5;
            cbxSoftMode1.SelectedIndex = clsMainControl.iALDETORSoftMode1;
            cbxSoftMode2.SelectedIndex = clsMainControl.iALDETORSoftMode2;
            cbxSoftMode3.SelectedIndex = clsMainControl.iALDETORSoftMode3;
            cbxSoftMode4.SelectedIndex = clsMainControl.iALDETORSoftMode4;
            cbxSoftMode5.SelectedIndex = clsMainControl.iALDETORSoftMode5;
            cbxShowID.Checked = clsMainControl.bALDETORShowID;
            tbUserID.Focus();
        }

        /// <summary>
        /// The tabs are hidden, so these buttons are the only way to reach the configuration pages.
        /// </summary>
        private void btnUserConfig_Click(object sender, EventArgs e)
        {
            tabCtrUser.SelectedTab = tabItemUserConfig;
        }

        private void btnParaConfig_Click(object sender, EventArgs e)
        {
            tabCtrUser.SelectedTab = tabItemParaConfig;
        }

        /// <summary>
        /// Logging out resets the shared session to an empty user in Monitor_Mode, which makes the
        /// next open of this form start on the login page.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            clsMainControl.mode = MODE.Monitor_Mode;
            this.Close();
        }
        /// <summary>
        /// Leaves the user-config page in view-only state: no pending add, no record being edited,
        /// and disabled, empty ID and name fields.
        /// </summary>
        public void ClearUserInfo()
        {
            bAddUser = false;
            editALDETORUserInfo = new struct_ALDETORUserInfo();
            tbUserConfigID.Clear();
            tbUserConfigName.Clear();
            tbUserConfigID.Enabled = false;
            tbUserConfigName.Enabled = false;
        }
        /// <summary>
        /// Rebuilds the list with users of the selected type only. The first column is a running
        /// row number (1, 2, 3…), not stored data. Other handlers call this with null arguments to
        /// refresh after any change, and it also drops any pending add or edit.
        /// </summary>
        private void cbxUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearUserInfo();
            lvUaserDetail.Items.Clear();
            for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
            {
                if (clsMainControl.listAldetorUserInfo[i].iUserType == cbxUserType.SelectedIndex + 1)
                {
                    lvUaserDetail.Items.Add(new ListViewItem(new string[] { (lvUaserDetail.Items.Count+1).ToString(), clsMainControl.listAldetorUserInfo[i].sUserID, clsMainControl.listAldetorUserInfo[i].sUserName, cbxUserType.Text }));
                }
            }
        }
        /// <summary>
        /// Set by the add button and cleared by ClearUserInfo; decides whether Save adds a new user
        /// or edits an existing one.
        /// </summary>
        bool bAddUser=false;
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            bAddUser = true;
            tbUserConfigName.Clear();
            tbUserConfigID.Clear();
            tbUserConfigName.Enabled = true;
            tbUserConfigID.Enabled = true;
        }

        /// <summary>
        /// Snapshot of the record picked by double-click. Its sUserID identifies which list entry
        /// Save replaces, and it keeps the original iUserType.
        /// </summary>
        struct_ALDETORUserInfo editALDETORUserInfo=new struct_ALDETORUserInfo();

        /// <summary>
        /// Adds or edits one user, keeping clsMainControl.listAldetorUserInfo and the XML store in
        /// step, then refreshes the list for the current type.
        /// </summary>
        private void btnSaveUser_Click(object sender, EventArgs e)
        {
            if (tbUserConfigID.Text.Trim()== "" || tbUserConfigName.Text.Trim()== "")
            {
                MessageBox.Show("ID和姓名不能为空");
                return;
            }
            if (bAddUser)
            {
                // IDs are compared exactly as typed, without trimming, against every user of any
                // type.
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    if(clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                    {
                        MessageBox.Show("已有重复ID,无法添加该用户");
                        return;
                    }
                }
                struct_ALDETORUserInfo strUseInfo = new struct_ALDETORUserInfo();
                strUseInfo.sUserName = tbUserConfigName.Text;
                strUseInfo.sUserID = tbUserConfigID.Text;
                // Type comes from the combo index plus one; with nothing selected, index -1 gives
                // type 0.
                strUseInfo.iUserType = cbxUserType.SelectedIndex+1;
                clsMainControl.listAldetorUserInfo.Add(strUseInfo);
                clsMainControl.xmlALDETORUserInfo.AddUser(strUseInfo);
                cbxUserType_SelectedIndexChanged(null, null);
            }
            else
            {
                // Same ID as the edited record: only the name changes. UpdateUser receives the old
                // record from the list and then the new one.
                if(tbUserConfigID.Text == editALDETORUserInfo.sUserID)
                {
                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                        {
                            editALDETORUserInfo.sUserID = tbUserConfigID.Text;
                            editALDETORUserInfo.sUserName = tbUserConfigName.Text;
                            clsMainControl.xmlALDETORUserInfo.UpdateUser(clsMainControl.listAldetorUserInfo[i], editALDETORUserInfo);
                            clsMainControl.listAldetorUserInfo[i] = editALDETORUserInfo;
                            cbxUserType_SelectedIndexChanged(null, null);
                            return;
                        }
                    }
                }
                else
                {
                    // Changed ID: the new ID must not belong to any user, and the record is then
                    // found by its old ID and replaced.
                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                        {
                            MessageBox.Show("已有重复ID,无法添加该用户");
                            return;
                        }
                    }

                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == editALDETORUserInfo.sUserID)
                        {
                            editALDETORUserInfo.sUserID = tbUserConfigID.Text;
                            editALDETORUserInfo.sUserName = tbUserConfigName.Text;
                            clsMainControl.xmlALDETORUserInfo.UpdateUser(clsMainControl.listAldetorUserInfo[i], editALDETORUserInfo);
                            clsMainControl.listAldetorUserInfo[i] = editALDETORUserInfo;
                            cbxUserType_SelectedIndexChanged(null, null);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes by the ID in column 1 of the first selected row, from both the XML store and the
        /// list, then refreshes and clears the edit state.
        /// </summary>
        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count == 0)
            {
                return;
            }
            string ID = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
            for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
            {
                if (clsMainControl.listAldetorUserInfo[i].sUserID == ID)
                {
                    clsMainControl.xmlALDETORUserInfo.DeleteUser(clsMainControl.listAldetorUserInfo[i]);
                    clsMainControl.listAldetorUserInfo.RemoveAt(i);
                   
                    cbxUserType_SelectedIndexChanged(null, null);
                    ClearUserInfo();
                }
            }
        }

        /// <summary>
        /// Enter always runs Login here, whatever tempMode is. Any other key records when it was
        /// pressed for the timing check in KeyUp.
        /// </summary>
        private void tbUserID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Login();
            }else
            {
                dtUserIDKeyDown = System.DateTime.Now;
            }
        }

        /// <summary>
        /// Milliseconds allowed between a key press and its release before the ID box is cleared.
        /// </summary>
        int iUserIDInputMaxTime = 50;
        /// <summary>
        /// Text that is still a prefix of the administrator ID is always kept. For other text, a
        /// key held longer than iUserIDInputMaxTime clears the box: pressed at 0 ms and released at
        /// 80 ms clears it, released at 30 ms keeps it.
        /// </summary>
        private void tbUserID_KeyUp(object sender, KeyEventArgs e)
        {
            if (clsMainControl.sALDETORUserAdministrator.StartsWith(tbUserID.Text))
            {

            }
            else
            {
                if ((DateTime.Now - dtUserIDKeyDown).TotalMilliseconds > iUserIDInputMaxTime)
                {
                    ((TextBox)sender).Clear();
                }
            }
        }

        /// <summary>
        /// Enter in the password box follows the same routing as the login button.
        /// </summary>
        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (tempMode == MODE.Debug_Mode)
                {
                    CheckPassword();
                }
                else
                {
                    Login();
                }
            }
        }

        /// <summary>
        /// Opens the reset form modally; this form waits until it closes.
        /// </summary>
        private void lblReset_Click(object sender, EventArgs e)
        {
            Form form = new FormReset();
            form.ShowDialog();
        }

        /// <summary>
        /// Selecting a row only displays its ID and name. ClearUserInfo runs first, so the fields
        /// stay disabled and no edit is pending.
        /// </summary>
        private void lvUaserDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count == 0)
            {
                return;
            }
            ClearUserInfo();
            tbUserConfigID.Text = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
            tbUserConfigName.Text = lvUaserDetail.SelectedItems[0].SubItems[2].Text;
        }

        /// <summary>
        /// Double-click enables editing and stores the matching list record in editALDETORUserInfo,
        /// which btnSaveUser_Click uses to find the entry to replace. If the ID appears twice, the
        /// last match is kept.
        /// </summary>
        private void lvUaserDetail_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count == 0)
            {
                return;
            }
            ClearUserInfo();
            tbUserConfigID.Text = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
            tbUserConfigName.Text = lvUaserDetail.SelectedItems[0].SubItems[2].Text;
            tbUserConfigID.Enabled = true;
            tbUserConfigName.Enabled = true;

            for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
            {
                if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                {
                    editALDETORUserInfo = clsMainControl.listAldetorUserInfo[i];
                }
            }
        }

        /// <summary>
        /// Imports users from a CSV file read with the system default encoding. The first line is
        /// skipped as a header, and only rows that split into exactly four comma fields are used:
        /// field 1 is the ID, field 2 the name, field 3 the integer type, and field 0 is ignored.
        /// </summary>
        private void btnImportUser_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDal = new OpenFileDialog();
                openFileDal.Multiselect = false;
                openFileDal.Title = "请选择文件";
                openFileDal.Filter = "csv文件(.csv)|*.csv";
                openFileDal.InitialDirectory = Application.StartupPath;
                if (openFileDal.ShowDialog() == DialogResult.OK)
                {
                    string[] strContent = System.IO.File.ReadAllLines(openFileDal.FileName, Encoding.Default);
                    List<struct_ALDETORUserInfo> listUserInfo = new List<struct_ALDETORUserInfo>();
                    for (int i = 1; i < strContent.Count(); i++)
                    {
                        string[] userInfoValue = strContent[i].Split(',');
                        if (userInfoValue.Count() == 4)
                        {
                            try
                            {                               
                                struct_ALDETORUserInfo struUserInfo = new struct_ALDETORUserInfo();
                                struUserInfo.sUserID = userInfoValue[1];
                                struUserInfo.sUserName = userInfoValue[2];
                                // A type that is not an integer throws and the row is silently
                                // dropped, so it is not counted as read.
                                struUserInfo.iUserType = Convert.ToInt32(userInfoValue[3]);
                                listUserInfo.Add(struUserInfo);
                            }
                            catch
                            {

                            }
                        }
                    }
                    // A row is skipped when its ID already exists. Added rows join the list at
                    // once, so a later row in the same file with a repeated ID is skipped too. For
                    // example, a header plus three rows, one with type "x" and one with an
                    // existing ID, reports 2 read and 1 imported.
                    int iImportCount = 0;
                    for (int i = 0; i < listUserInfo.Count; i++)
                    {
                        bool bSameUser = false;
                        for (int j = 0; j < clsMainControl.listAldetorUserInfo.Count(); j++)
                        {
                            if (clsMainControl.listAldetorUserInfo[j].sUserID == listUserInfo[i].sUserID)
                            {
                                bSameUser = true;
                                break;
                            }
                        }
                        if (!bSameUser)
                        {
                            iImportCount++;
                            clsMainControl.listAldetorUserInfo.Add(listUserInfo[i]);
                            clsMainControl.xmlALDETORUserInfo.AddUser(listUserInfo[i]);
                        }
                    }
                    cbxUserType_SelectedIndexChanged(null, null);
                    MessageBox.Show("导入完成，读取到用户信息共" + listUserInfo.Count().ToString() + "条，成功导入" + iImportCount.ToString() + "条");
                }
            }
            catch
            {
                MessageBox.Show("导入文件异常，请检查文件格式是否符合要求");
            }
        }
    }
}

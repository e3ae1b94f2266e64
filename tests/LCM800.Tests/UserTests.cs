/*
 * Drives FormUserALDETOR against the laser simulated by LaserLink: login by user ID, the
 * administrator's password, user management in an XML file, parameter settings and password reset.
 * Field initializers run before the constructor, so the saved user file object and user list are
 * taken before the constructor swaps in an empty list and a temporary XML file. Dispose puts them
 * back, returns to monitor mode, clears the laser's password failures and deletes the file.
 * Messages runs an action under ModalAnswer and returns the message box texts it showed.
 * Dynamic-password tests wait until the poller has read the new bit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static LCM800.Tests.ModalAnswer;

namespace LCM800.Tests
{
    [Collection("laser")]
    public class UserTests : IDisposable
    {
        private readonly LaserLink link;
        private readonly FormUserALDETOR form = new FormUserALDETOR();
        /// <summary>
        /// A new GUID for each test instance, so that parallel or earlier runs never share a user
        /// file.
        /// </summary>
        private readonly string sXmlPath = Path.Combine(Path.GetTempPath(), "ALDETORUserInfo_" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly XmlALDETORUserInfo xmlSaved = clsMainControl.xmlALDETORUserInfo;
        private readonly List<struct_ALDETORUserInfo> listSaved = clsMainControl.listAldetorUserInfo;
        /// <summary>
        /// Its timer starts at construction, so message boxes are answered from the first test step
        /// on.
        /// </summary>
        private readonly ModalAnswer modal = new ModalAnswer();

        public UserTests(LaserLink link)
        {
            this.link = link;
            clsMainControl.xmlALDETORUserInfo = new XmlALDETORUserInfo(sXmlPath);
            clsMainControl.listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
            form.Show();
        }

        public void Dispose()
        {
            clsMainControl.xmlALDETORUserInfo = xmlSaved;
            clsMainControl.listAldetorUserInfo = listSaved;
            clsMainControl.mode = MODE.Monitor_Mode;
            // Clears the laser's failure counter and the over-count flag, so that the
            // repeated-failure test does not carry over into later tests.
            link.laser.ResetPasswordFailures();
            clsMainControl.bCheckPasswordFailOverCount = false;
            modal.Dispose();
            form.Dispose();
            // Deleted last, after the form that used the file has been disposed.
            File.Delete(sXmlPath);
        }

        /// <summary>Runs an action of the form and returns the message boxes it showed.</summary>
        private List<string> Messages(Action action, Action<Form> answer = null)
        {
            // Message boxes are modal, so the action only returns after the timer has answered
            // each one. The list is copied because the next call clears it.
            modal.listMessage.Clear();
            modal.answer = answer;
            action();
            return modal.listMessage.ToList();
        }

        private IEnumerable<string> UsersInFile(string sField)
        {
            // Reads the saved file back. Every "User" element must hold the asked-for child
            // element, or Value throws.
            return System.Xml.Linq.XDocument.Load(sXmlPath).Descendants("User").Select(u => u.Element(sField).Value);
        }

        private void LoginAs(string sUserID)
        {
            Find<TextBox>(form, "tbUserID").Text = sUserID;
            form.Login();
        }

        /// <summary>The dynamic-password bit as the poller reads it from the laser.</summary>
        private void SetDynamicPassword(bool bDynamic)
        {
            // The laser's bit is written inverted, then the test waits until GetBitState reports
            // the wanted state.
            link.laser.SetBit(62, 459393, 21, !bDynamic);
            Assert.True(LaserLink.WaitFor(() => clsMainControl.GetBitState(62, 459393, 21, true, false) == bDynamic));
        }

        [Fact]
        public void KnownUserLogsInWithTheModeOfItsTypeAndLogsOut()
        {
            clsMainControl.listAldetorUserInfo.Add(new struct_ALDETORUserInfo { sUserID = "A100", sUserName = "张三", iUserType = 4 });
            // A user of type 4 gets the mode set in iALDETORSoftMode4, so that is set to a mode
            // other than monitor.
            clsMainControl.iALDETORSoftMode4 = (int)MODE.Diagnostics_Mode;
            LoginAs("A100");
            Assert.Equal(MODE.Diagnostics_Mode, clsMainControl.mode);
            Assert.Equal("张三", clsMainControl.strALDETORUserInfo.sUserName);

            Click(form, "btnLogout");
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
            // Logging out returns to monitor mode and clears the user ID in the current-user
            // record.
            Assert.Null(clsMainControl.strALDETORUserInfo.sUserID);
        }

        [Fact]
        public void EmptyOrUnknownIDIsRefused()
        {
            // An ID of only a space counts as empty and gets the first message. An ID not in the
            // list gets the second.
            Assert.Equal(new[] { "请输入用户ID" }, Messages(() => LoginAs(" ")));
            Assert.Equal(new[] { "系统中不存在当前用户信息，请联系管理员" }, Messages(() => LoginAs("nobody")));
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
        }

        [Fact]
        public void AdministratorPasswordIsCheckedByTheLaser()
        {
            // without the dynamic password the built-in one is checked, and it is not shown
            string sPassword = link.laser.PasswordHex;
            SetDynamicPassword(false);
            // The laser now holds a password that the login does not have, so the check fails. The
            // laser's password is restored in finally.
            link.laser.PasswordHex = "2233445566778899";
            try
            {
                Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed) }, Messages(() => LoginAs(clsMainControl.sALDETORUserAdministrator)));
                // The password box masks its input with '*'.
                Assert.Equal('*', Find<TextBox>(form, "tbPassword").PasswordChar);
            }
            finally
            {
                link.laser.PasswordHex = sPassword;
            }

            SetDynamicPassword(true);
            // With the dynamic password on, the administrator login asks for a password and shows
            // the laser code.
            Assert.Equal(new[] { "请输入动态密码进入系统调试模式" }, Messages(() => LoginAs(clsMainControl.sALDETORUserAdministrator)));
            Assert.Equal("01234-56789-ABCDE-F0123", Find<Label>(form, "lblLaserCode").Text);

            TextBox tbPassword = Find<TextBox>(form, "tbPassword");
            // Six 'G' characters are not hex, so this is a format error rather than a wrong
            // password.
            tbPassword.Text = "GGGGGG";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError) }, Messages(form.CheckPassword));
            tbPassword.Text = "8877665544332211";
            // Well-formed hex that the laser does not hold is refused, and the mode stays monitor.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed) }, Messages(form.CheckPassword));
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);

            tbPassword.Text = link.laser.PasswordHex;
            // The laser's own password is accepted with no message box and switches to debug mode.
            Assert.Empty(Messages(form.CheckPassword));
            Assert.Equal(MODE.Debug_Mode, clsMainControl.mode);
        }

        [Fact]
        public void RepeatedWrongPasswordsAreRefusedOverCount()
        {
            SetDynamicPassword(true);
            Messages(() => LoginAs(clsMainControl.sALDETORUserAdministrator));
            Find<TextBox>(form, "tbPassword").Text = "8877665544332211";
            List<string> listMessage = new List<string>();
            // The loop runs MaxPasswordFailures + 1 times, one try past the limit; with a limit of
            // 3 it makes 4 tries. The last message must be the over-count one.
            for (int i = 0; i <= link.laser.MaxPasswordFailures; i++)
            {
                listMessage.AddRange(Messages(form.CheckPassword));
            }
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Mode_Msg_CheckPassFailOverCount), listMessage.Last());
            Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
        }

        [Fact]
        public void UsersAreAddedEditedImportedAndDeletedInTheXmlFile()
        {
            ComboBox cbxUserType = Find<ComboBox>(form, "cbxUserType");
            TextBox tbID = Find<TextBox>(form, "tbUserConfigID");
            TextBox tbName = Find<TextBox>(form, "tbUserConfigName");
            ListView lvUser = Find<ListView>(form, "lvUaserDetail");
            Click(form, "btnUserConfig");
            // All users below are saved with the type at index 1.
            cbxUserType.SelectedIndex = 1;

            Click(form, "btnAddUser");
            tbID.Text = "B200";
            tbName.Text = "李四";
            Click(form, "btnSaveUser");
            Click(form, "btnAddUser");
            tbID.Text = "B200";
            tbName.Text = "王五";
            // A second user with ID B200 is refused with a single message.
            Assert.Equal(new[] { "已有重复ID,无法添加该用户" }, Messages(() => Click(form, "btnSaveUser")));

            lvUser.Items[0].Selected = true;
            // The handler is called directly, with the list as sender and null event data, to edit
            // the selected user.
            Invoke(form, "lvUaserDetail_MouseDoubleClick", lvUser, null);
            tbName.Text = "李四四";
            Click(form, "btnSaveUser");
            // The edit replaces the name in place, so the file still holds one user.
            Assert.Equal(new[] { "李四四" }, UsersInFile("Name"));

            string sCsv = Path.ChangeExtension(sXmlPath, ".csv");
            // A header, a new user, an ID already saved, and a line with only two fields. The
            // expected message counts 2 users read and 1 imported, so the short line is not
            // counted.
            File.WriteAllLines(sCsv, new[] { "No,ID,Name,Type", "1,B201,赵六,2", "2,B200,重复,2", "3,bad line" });
            // The import's file dialog gets the answer action. It types the path into the editable
            // combo box and presses Open.
            List<string> listMessage = Messages(() => Click(form, "btnImportUser"), f =>
            {
                // the file dialog: type the file's path and open it
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = sCsv;
                All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
            });
            File.Delete(sCsv);
            Assert.Equal(new[] { "导入完成，读取到用户信息共2条，成功导入1条" }, listMessage);
            Assert.Equal(2, lvUser.Items.Count);

            lvUser.Items[0].Selected = true;
            Click(form, "btnDeleteUser");
            // The first item deleted is B200, so only the imported B201 is left in the file.
            Assert.Equal(new[] { "B201" }, UsersInFile("ID"));
        }

        [Fact]
        public void ParameterConfigurationIsSavedToTheConfigAndReadBack()
        {
            // The current settings are kept and saved back in finally, so the config file is left
            // as it was found.
            string sName = clsMainControl.sALDETORTypeName1;
            int iMode = clsMainControl.iALDETORSoftMode1;
            Click(form, "btnParaConfig");
            try
            {
                Find<TextBox>(form, "tbTypeName1").Text = "班长";
                Find<ComboBox>(form, "cbxSoftMode1").SelectedIndex = 1;
                Assert.Equal(new[] { "保存成功" }, Messages(() => Click(form, "btnSaveParaConfig")));
                // Cleared so that the value checked at 659 must come back from ReadConfigPara.
                clsMainControl.sALDETORTypeName1 = "";
                clsMainControl.ReadConfigPara();
                Assert.Equal("班长", clsMainControl.sALDETORTypeName1);
                Assert.Equal(1, clsMainControl.iALDETORSoftMode1);
            }
            finally
            {
                Find<TextBox>(form, "tbTypeName1").Text = sName;
                Find<ComboBox>(form, "cbxSoftMode1").SelectedIndex = iMode;
                Messages(() => Click(form, "btnSaveParaConfig"));
            }
        }

        [Fact]
        public void ResetChecksTheNewPasswordAndSetsItInTheLaser()
        {
            string sPassword = link.laser.PasswordHex;
            // The reset form is never shown. Its ResetPassword is called directly.
            using (FormReset formReset = new FormReset())
            {
                TextBox tbNewPassword = Find<TextBox>(formReset, "tbNewPassword");
                // 17 characters is too long. The 16-character password at 681 is accepted.
                tbNewPassword.Text = "12345678901234567";
                Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError) }, Messages(() => formReset.ResetPassword()));
                // "XY" is not hex, so this is a format error.
                tbNewPassword.Text = "12XY";
                Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError) }, Messages(() => formReset.ResetPassword()));
                tbNewPassword.Text = "2233445566778899";
                try
                {
                    Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success) }, Messages(() => formReset.ResetPassword()));
                    // A successful reset writes the new password into the simulated laser.
                    Assert.Equal("2233445566778899", link.laser.PasswordHex);

                    // a short password is set as its 4 bytes; the login then takes it, not the old one
                    SetDynamicPassword(true);
                    // Eight hex characters, the 4 bytes of a short password.
                    tbNewPassword.Text = "A1B2C3D4";
                    Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success) }, Messages(() => formReset.ResetPassword()));
                    Messages(() => LoginAs(clsMainControl.sALDETORUserAdministrator));
                    TextBox tbPassword = Find<TextBox>(form, "tbPassword");
                    tbPassword.Text = "2233445566778899";
                    // The previous 16-character password is now refused.
                    Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed) }, Messages(form.CheckPassword));
                    tbPassword.Text = "A1B2C3D4";
                    Assert.Empty(Messages(form.CheckPassword));
                    Assert.Equal(MODE.Debug_Mode, clsMainControl.mode);
                }
                finally
                {
                    // The laser's original password is restored whether or not the asserts pass.
                    link.laser.PasswordHex = sPassword;
                }
            }
        }
    }
}

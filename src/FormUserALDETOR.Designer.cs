namespace LCM800
{
    partial class FormUserALDETOR
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUserALDETOR));
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabCtrUser = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.lblTitleUserID = new System.Windows.Forms.Label();
            this.lblLaserCode = new System.Windows.Forms.Label();
            this.lblReset = new System.Windows.Forms.Label();
            this.lblTitleIdentificationCode = new System.Windows.Forms.Label();
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.tbUserID = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.btnLoginExit = new System.Windows.Forms.Button();
            this.tabItemLogin = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnParaConfig = new System.Windows.Forms.Button();
            this.btnUserConfig = new System.Windows.Forms.Button();
            this.btnUserInfoExit = new System.Windows.Forms.Button();
            this.btnLogout = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblUserType = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblUserID = new System.Windows.Forms.Label();
            this.lblTitleUserInfoUserID = new System.Windows.Forms.Label();
            this.tabItemUserInfo = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnParaConfigExit = new System.Windows.Forms.Button();
            this.btnSaveParaConfig = new System.Windows.Forms.Button();
            this.cbxShowID = new System.Windows.Forms.CheckBox();
            this.cbxSoftMode5 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode4 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode3 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode2 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode1 = new System.Windows.Forms.ComboBox();
            this.tbTypeName5 = new System.Windows.Forms.TextBox();
            this.tbTypeName4 = new System.Windows.Forms.TextBox();
            this.tbTypeName3 = new System.Windows.Forms.TextBox();
            this.tbTypeName2 = new System.Windows.Forms.TextBox();
            this.tbTypeName1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabItemParaConfig = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnUserConfigExit = new System.Windows.Forms.Button();
            this.btnDeleteUser = new System.Windows.Forms.Button();
            this.btnSaveUser = new System.Windows.Forms.Button();
            this.btnImportUser = new System.Windows.Forms.Button();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbUserConfigName = new System.Windows.Forms.TextBox();
            this.tbUserConfigID = new System.Windows.Forms.TextBox();
            this.cbxUserType = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lvUaserDetail = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.tabItemUserConfig = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSelectMode = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrUser)).BeginInit();
            this.tabCtrUser.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.tabCtrUser);
            this.panel2.Name = "panel2";
            // 
            // tabCtrUser
            // 
            resources.ApplyResources(this.tabCtrUser, "tabCtrUser");
            this.tabCtrUser.CanReorderTabs = true;
            this.tabCtrUser.Controls.Add(this.tabControlPanel1);
            this.tabCtrUser.Controls.Add(this.tabControlPanel2);
            this.tabCtrUser.Controls.Add(this.tabControlPanel4);
            this.tabCtrUser.Controls.Add(this.tabControlPanel3);
            this.tabCtrUser.Name = "tabCtrUser";
            this.tabCtrUser.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabCtrUser.SelectedTabIndex = 0;
            this.tabCtrUser.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabCtrUser.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabCtrUser.Tabs.Add(this.tabItemLogin);
            this.tabCtrUser.Tabs.Add(this.tabItemUserInfo);
            this.tabCtrUser.Tabs.Add(this.tabItemParaConfig);
            this.tabCtrUser.Tabs.Add(this.tabItemUserConfig);
            this.tabCtrUser.TabsVisible = false;
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add(this.lblTitleUserID);
            this.tabControlPanel1.Controls.Add(this.lblLaserCode);
            this.tabControlPanel1.Controls.Add(this.lblReset);
            this.tabControlPanel1.Controls.Add(this.lblTitleIdentificationCode);
            this.tabControlPanel1.Controls.Add(this.lblTitlePassword);
            this.tabControlPanel1.Controls.Add(this.tbUserID);
            this.tabControlPanel1.Controls.Add(this.btnLogin);
            this.tabControlPanel1.Controls.Add(this.tbPassword);
            this.tabControlPanel1.Controls.Add(this.btnLoginExit);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItemLogin;
            // 
            // lblTitleUserID
            // 
            resources.ApplyResources(this.lblTitleUserID, "lblTitleUserID");
            this.lblTitleUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleUserID.Name = "lblTitleUserID";
            // 
            // lblLaserCode
            // 
            resources.ApplyResources(this.lblLaserCode, "lblLaserCode");
            this.lblLaserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLaserCode.Name = "lblLaserCode";
            // 
            // lblReset
            // 
            resources.ApplyResources(this.lblReset, "lblReset");
            this.lblReset.BackColor = System.Drawing.Color.Transparent;
            this.lblReset.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblReset.Name = "lblReset";
            this.lblReset.Click += new System.EventHandler(this.lblReset_Click);
            // 
            // lblTitleIdentificationCode
            // 
            resources.ApplyResources(this.lblTitleIdentificationCode, "lblTitleIdentificationCode");
            this.lblTitleIdentificationCode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleIdentificationCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            // 
            // lblTitlePassword
            // 
            resources.ApplyResources(this.lblTitlePassword, "lblTitlePassword");
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassword.Name = "lblTitlePassword";
            // 
            // tbUserID
            // 
            resources.ApplyResources(this.tbUserID, "tbUserID");
            this.tbUserID.Name = "tbUserID";
            this.tbUserID.ShortcutsEnabled = false;
            this.tbUserID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbUserID_KeyDown);
            this.tbUserID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbUserID_KeyUp);
            // 
            // btnLogin
            // 
            resources.ApplyResources(this.btnLogin, "btnLogin");
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPassword_KeyDown);
            // 
            // btnLoginExit
            // 
            resources.ApplyResources(this.btnLoginExit, "btnLoginExit");
            this.btnLoginExit.Name = "btnLoginExit";
            this.btnLoginExit.UseVisualStyleBackColor = true;
            this.btnLoginExit.Click += new System.EventHandler(this.btnLoginExit_Click);
            // 
            // tabItemLogin
            // 
            this.tabItemLogin.AttachedControl = this.tabControlPanel1;
            this.tabItemLogin.Name = "tabItemLogin";
            resources.ApplyResources(this.tabItemLogin, "tabItemLogin");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Controls.Add(this.btnParaConfig);
            this.tabControlPanel2.Controls.Add(this.btnUserConfig);
            this.tabControlPanel2.Controls.Add(this.btnUserInfoExit);
            this.tabControlPanel2.Controls.Add(this.btnLogout);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.label3);
            this.tabControlPanel2.Controls.Add(this.lblUserType);
            this.tabControlPanel2.Controls.Add(this.lblUserName);
            this.tabControlPanel2.Controls.Add(this.lblUserID);
            this.tabControlPanel2.Controls.Add(this.lblTitleUserInfoUserID);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItemUserInfo;
            // 
            // btnParaConfig
            // 
            resources.ApplyResources(this.btnParaConfig, "btnParaConfig");
            this.btnParaConfig.Name = "btnParaConfig";
            this.btnParaConfig.UseVisualStyleBackColor = true;
            this.btnParaConfig.Click += new System.EventHandler(this.btnParaConfig_Click);
            // 
            // btnUserConfig
            // 
            resources.ApplyResources(this.btnUserConfig, "btnUserConfig");
            this.btnUserConfig.Name = "btnUserConfig";
            this.btnUserConfig.UseVisualStyleBackColor = true;
            this.btnUserConfig.Click += new System.EventHandler(this.btnUserConfig_Click);
            // 
            // btnUserInfoExit
            // 
            resources.ApplyResources(this.btnUserInfoExit, "btnUserInfoExit");
            this.btnUserInfoExit.Name = "btnUserInfoExit";
            this.btnUserInfoExit.UseVisualStyleBackColor = true;
            this.btnUserInfoExit.Click += new System.EventHandler(this.btnUserInfoExit_Click);
            // 
            // btnLogout
            // 
            resources.ApplyResources(this.btnLogout, "btnLogout");
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // lblUserType
            // 
            resources.ApplyResources(this.lblUserType, "lblUserType");
            this.lblUserType.BackColor = System.Drawing.Color.Transparent;
            this.lblUserType.Name = "lblUserType";
            // 
            // lblUserName
            // 
            resources.ApplyResources(this.lblUserName, "lblUserName");
            this.lblUserName.BackColor = System.Drawing.Color.Transparent;
            this.lblUserName.Name = "lblUserName";
            // 
            // lblUserID
            // 
            resources.ApplyResources(this.lblUserID, "lblUserID");
            this.lblUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblUserID.Name = "lblUserID";
            // 
            // lblTitleUserInfoUserID
            // 
            resources.ApplyResources(this.lblTitleUserInfoUserID, "lblTitleUserInfoUserID");
            this.lblTitleUserInfoUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleUserInfoUserID.Name = "lblTitleUserInfoUserID";
            // 
            // tabItemUserInfo
            // 
            this.tabItemUserInfo.AttachedControl = this.tabControlPanel2;
            this.tabItemUserInfo.Name = "tabItemUserInfo";
            resources.ApplyResources(this.tabItemUserInfo, "tabItemUserInfo");
            // 
            // tabControlPanel4
            // 
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Controls.Add(this.btnParaConfigExit);
            this.tabControlPanel4.Controls.Add(this.btnSaveParaConfig);
            this.tabControlPanel4.Controls.Add(this.cbxShowID);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode5);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode4);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode3);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode2);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode1);
            this.tabControlPanel4.Controls.Add(this.tbTypeName5);
            this.tabControlPanel4.Controls.Add(this.tbTypeName4);
            this.tabControlPanel4.Controls.Add(this.tbTypeName3);
            this.tabControlPanel4.Controls.Add(this.tbTypeName2);
            this.tabControlPanel4.Controls.Add(this.tbTypeName1);
            this.tabControlPanel4.Controls.Add(this.label8);
            this.tabControlPanel4.Controls.Add(this.label7);
            this.tabControlPanel4.Controls.Add(this.label6);
            this.tabControlPanel4.Controls.Add(this.label5);
            this.tabControlPanel4.Controls.Add(this.label10);
            this.tabControlPanel4.Controls.Add(this.label9);
            this.tabControlPanel4.Controls.Add(this.label1);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabItem = this.tabItemParaConfig;
            // 
            // btnParaConfigExit
            // 
            resources.ApplyResources(this.btnParaConfigExit, "btnParaConfigExit");
            this.btnParaConfigExit.Name = "btnParaConfigExit";
            this.btnParaConfigExit.UseVisualStyleBackColor = true;
            this.btnParaConfigExit.Click += new System.EventHandler(this.btnParaConfigExit_Click);
            // 
            // btnSaveParaConfig
            // 
            resources.ApplyResources(this.btnSaveParaConfig, "btnSaveParaConfig");
            this.btnSaveParaConfig.Name = "btnSaveParaConfig";
            this.btnSaveParaConfig.UseVisualStyleBackColor = true;
            this.btnSaveParaConfig.Click += new System.EventHandler(this.btnSaveParaConfig_Click);
            // 
            // cbxShowID
            // 
            resources.ApplyResources(this.cbxShowID, "cbxShowID");
            this.cbxShowID.BackColor = System.Drawing.Color.Transparent;
            this.cbxShowID.Name = "cbxShowID";
            this.cbxShowID.UseVisualStyleBackColor = false;
            // 
            // cbxSoftMode5
            // 
            resources.ApplyResources(this.cbxSoftMode5, "cbxSoftMode5");
            this.cbxSoftMode5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode5.FormattingEnabled = true;
            this.cbxSoftMode5.Items.AddRange(new object[] {
            resources.GetString("cbxSoftMode5.Items"),
            resources.GetString("cbxSoftMode5.Items1"),
            resources.GetString("cbxSoftMode5.Items2"),
            resources.GetString("cbxSoftMode5.Items3")});
            this.cbxSoftMode5.Name = "cbxSoftMode5";
            // 
            // cbxSoftMode4
            // 
            resources.ApplyResources(this.cbxSoftMode4, "cbxSoftMode4");
            this.cbxSoftMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode4.FormattingEnabled = true;
            this.cbxSoftMode4.Items.AddRange(new object[] {
            resources.GetString("cbxSoftMode4.Items"),
            resources.GetString("cbxSoftMode4.Items1"),
            resources.GetString("cbxSoftMode4.Items2"),
            resources.GetString("cbxSoftMode4.Items3")});
            this.cbxSoftMode4.Name = "cbxSoftMode4";
            // 
            // cbxSoftMode3
            // 
            resources.ApplyResources(this.cbxSoftMode3, "cbxSoftMode3");
            this.cbxSoftMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode3.FormattingEnabled = true;
            this.cbxSoftMode3.Items.AddRange(new object[] {
            resources.GetString("cbxSoftMode3.Items"),
            resources.GetString("cbxSoftMode3.Items1"),
            resources.GetString("cbxSoftMode3.Items2"),
            resources.GetString("cbxSoftMode3.Items3")});
            this.cbxSoftMode3.Name = "cbxSoftMode3";
            // 
            // cbxSoftMode2
            // 
            resources.ApplyResources(this.cbxSoftMode2, "cbxSoftMode2");
            this.cbxSoftMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode2.FormattingEnabled = true;
            this.cbxSoftMode2.Items.AddRange(new object[] {
            resources.GetString("cbxSoftMode2.Items"),
            resources.GetString("cbxSoftMode2.Items1"),
            resources.GetString("cbxSoftMode2.Items2"),
            resources.GetString("cbxSoftMode2.Items3")});
            this.cbxSoftMode2.Name = "cbxSoftMode2";
            // 
            // cbxSoftMode1
            // 
            resources.ApplyResources(this.cbxSoftMode1, "cbxSoftMode1");
            this.cbxSoftMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode1.FormattingEnabled = true;
            this.cbxSoftMode1.Items.AddRange(new object[] {
            resources.GetString("cbxSoftMode1.Items"),
            resources.GetString("cbxSoftMode1.Items1"),
            resources.GetString("cbxSoftMode1.Items2"),
            resources.GetString("cbxSoftMode1.Items3")});
            this.cbxSoftMode1.Name = "cbxSoftMode1";
            // 
            // tbTypeName5
            // 
            resources.ApplyResources(this.tbTypeName5, "tbTypeName5");
            this.tbTypeName5.Name = "tbTypeName5";
            // 
            // tbTypeName4
            // 
            resources.ApplyResources(this.tbTypeName4, "tbTypeName4");
            this.tbTypeName4.Name = "tbTypeName4";
            // 
            // tbTypeName3
            // 
            resources.ApplyResources(this.tbTypeName3, "tbTypeName3");
            this.tbTypeName3.Name = "tbTypeName3";
            // 
            // tbTypeName2
            // 
            resources.ApplyResources(this.tbTypeName2, "tbTypeName2");
            this.tbTypeName2.Name = "tbTypeName2";
            // 
            // tbTypeName1
            // 
            resources.ApplyResources(this.tbTypeName1, "tbTypeName1");
            this.tbTypeName1.Name = "tbTypeName1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // tabItemParaConfig
            // 
            this.tabItemParaConfig.AttachedControl = this.tabControlPanel4;
            this.tabItemParaConfig.Name = "tabItemParaConfig";
            resources.ApplyResources(this.tabItemParaConfig, "tabItemParaConfig");
            // 
            // tabControlPanel3
            // 
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Controls.Add(this.btnUserConfigExit);
            this.tabControlPanel3.Controls.Add(this.btnDeleteUser);
            this.tabControlPanel3.Controls.Add(this.btnSaveUser);
            this.tabControlPanel3.Controls.Add(this.btnImportUser);
            this.tabControlPanel3.Controls.Add(this.btnAddUser);
            this.tabControlPanel3.Controls.Add(this.label13);
            this.tabControlPanel3.Controls.Add(this.label12);
            this.tabControlPanel3.Controls.Add(this.tbUserConfigName);
            this.tabControlPanel3.Controls.Add(this.tbUserConfigID);
            this.tabControlPanel3.Controls.Add(this.cbxUserType);
            this.tabControlPanel3.Controls.Add(this.label11);
            this.tabControlPanel3.Controls.Add(this.lvUaserDetail);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabItem = this.tabItemUserConfig;
            // 
            // btnUserConfigExit
            // 
            resources.ApplyResources(this.btnUserConfigExit, "btnUserConfigExit");
            this.btnUserConfigExit.Name = "btnUserConfigExit";
            this.btnUserConfigExit.UseVisualStyleBackColor = true;
            this.btnUserConfigExit.Click += new System.EventHandler(this.btnUserConfigExit_Click);
            // 
            // btnDeleteUser
            // 
            resources.ApplyResources(this.btnDeleteUser, "btnDeleteUser");
            this.btnDeleteUser.Name = "btnDeleteUser";
            this.btnDeleteUser.UseVisualStyleBackColor = true;
            this.btnDeleteUser.Click += new System.EventHandler(this.btnDeleteUser_Click);
            // 
            // btnSaveUser
            // 
            resources.ApplyResources(this.btnSaveUser, "btnSaveUser");
            this.btnSaveUser.Name = "btnSaveUser";
            this.btnSaveUser.UseVisualStyleBackColor = true;
            this.btnSaveUser.Click += new System.EventHandler(this.btnSaveUser_Click);
            // 
            // btnImportUser
            // 
            resources.ApplyResources(this.btnImportUser, "btnImportUser");
            this.btnImportUser.Name = "btnImportUser";
            this.btnImportUser.UseVisualStyleBackColor = true;
            this.btnImportUser.Click += new System.EventHandler(this.btnImportUser_Click);
            // 
            // btnAddUser
            // 
            resources.ApplyResources(this.btnAddUser, "btnAddUser");
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.UseVisualStyleBackColor = true;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // tbUserConfigName
            // 
            resources.ApplyResources(this.tbUserConfigName, "tbUserConfigName");
            this.tbUserConfigName.Name = "tbUserConfigName";
            // 
            // tbUserConfigID
            // 
            resources.ApplyResources(this.tbUserConfigID, "tbUserConfigID");
            this.tbUserConfigID.Name = "tbUserConfigID";
            // 
            // cbxUserType
            // 
            resources.ApplyResources(this.cbxUserType, "cbxUserType");
            this.cbxUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUserType.FormattingEnabled = true;
            this.cbxUserType.Name = "cbxUserType";
            this.cbxUserType.SelectedIndexChanged += new System.EventHandler(this.cbxUserType_SelectedIndexChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // lvUaserDetail
            // 
            resources.ApplyResources(this.lvUaserDetail, "lvUaserDetail");
            this.lvUaserDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader1});
            this.lvUaserDetail.FullRowSelect = true;
            this.lvUaserDetail.GridLines = true;
            this.lvUaserDetail.HideSelection = false;
            this.lvUaserDetail.Name = "lvUaserDetail";
            this.lvUaserDetail.UseCompatibleStateImageBehavior = false;
            this.lvUaserDetail.View = System.Windows.Forms.View.Details;
            this.lvUaserDetail.SelectedIndexChanged += new System.EventHandler(this.lvUaserDetail_SelectedIndexChanged);
            this.lvUaserDetail.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvUaserDetail_MouseDoubleClick);
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader5
            // 
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // tabItemUserConfig
            // 
            this.tabItemUserConfig.AttachedControl = this.tabControlPanel3;
            this.tabItemUserConfig.Name = "tabItemUserConfig";
            resources.ApplyResources(this.tabItemUserConfig, "tabItemUserConfig");
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            this.panel1.Name = "panel1";
            // 
            // lblTitleSelectMode
            // 
            resources.ApplyResources(this.lblTitleSelectMode, "lblTitleSelectMode");
            this.lblTitleSelectMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSelectMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            // 
            // FormUserALDETOR
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUserALDETOR";
            this.Load += new System.EventHandler(this.FormUserALDETOR_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrUser)).EndInit();
            this.tabCtrUser.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblLaserCode;
        private System.Windows.Forms.Label lblTitleIdentificationCode;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label lblTitlePassword;
        private System.Windows.Forms.Label lblReset;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSelectMode;
        private System.Windows.Forms.TextBox tbUserID;
        private System.Windows.Forms.Label lblTitleUserID;
        private System.Windows.Forms.Button btnLoginExit;
        private DevComponents.DotNetBar.TabControl tabCtrUser;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemLogin;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTitleUserInfoUserID;
        private DevComponents.DotNetBar.TabItem tabItemUserInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemUserConfig;
        private System.Windows.Forms.Label lblUserType;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblUserID;
        private System.Windows.Forms.Button btnUserConfig;
        private System.Windows.Forms.Button btnLogout;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemParaConfig;
        private System.Windows.Forms.Button btnParaConfig;
        private System.Windows.Forms.TextBox tbTypeName5;
        private System.Windows.Forms.TextBox tbTypeName4;
        private System.Windows.Forms.TextBox tbTypeName3;
        private System.Windows.Forms.TextBox tbTypeName2;
        private System.Windows.Forms.TextBox tbTypeName1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxSoftMode5;
        private System.Windows.Forms.ComboBox cbxSoftMode4;
        private System.Windows.Forms.ComboBox cbxSoftMode3;
        private System.Windows.Forms.ComboBox cbxSoftMode2;
        private System.Windows.Forms.ComboBox cbxSoftMode1;
        private System.Windows.Forms.Button btnUserInfoExit;
        private System.Windows.Forms.Button btnSaveParaConfig;
        private System.Windows.Forms.CheckBox cbxShowID;
        private System.Windows.Forms.Button btnParaConfigExit;
        private System.Windows.Forms.Button btnUserConfigExit;
        private System.Windows.Forms.Button btnDeleteUser;
        private System.Windows.Forms.Button btnSaveUser;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbUserConfigName;
        private System.Windows.Forms.TextBox tbUserConfigID;
        private System.Windows.Forms.ComboBox cbxUserType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListView lvUaserDetail;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btnImportUser;
    }
}

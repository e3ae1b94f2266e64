namespace LCM800
{
    partial class CtrOpticalModule
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.myBtnShowBits = new LCM800.myButtonCheck();
            this.lblShowBits = new System.Windows.Forms.Label();
            this.tabCtrOptical = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvBasic = new System.Windows.Forms.DataGridView();
            this.clmBasicName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBasicValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemBasicPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvOptical = new System.Windows.Forms.DataGridView();
            this.clmOpticalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmOpticalValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemOptical = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvTemp = new System.Windows.Forms.DataGridView();
            this.clmTempName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTempValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemTemp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvPower = new System.Windows.Forms.DataGridView();
            this.clmPowerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPowerValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemPowerPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvACDC = new System.Windows.Forms.DataGridView();
            this.clmACDCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmACDCValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemACDCState = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgvDCDC = new System.Windows.Forms.DataGridView();
            this.clmDCDCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDCDCValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItemDCDCState = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrOptical)).BeginInit();
            this.tabCtrOptical.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOptical)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemp)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPower)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvACDC)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCDC)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblShowBits);
            this.pnlTop.Controls.Add(this.myBtnShowBits);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 30);
            this.pnlTop.TabIndex = 1;
            // 
            // myBtnShowBits
            // 
            this.myBtnShowBits.Checked = false;
            this.myBtnShowBits.Location = new System.Drawing.Point(6, 3);
            this.myBtnShowBits.Name = "myBtnShowBits";
            this.myBtnShowBits.Size = new System.Drawing.Size(60, 24);
            this.myBtnShowBits.TabIndex = 0;
            this.myBtnShowBits.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblShowBits
            // 
            this.lblShowBits.Location = new System.Drawing.Point(72, 4);
            this.lblShowBits.Name = "lblShowBits";
            this.lblShowBits.Size = new System.Drawing.Size(300, 22);
            this.lblShowBits.TabIndex = 1;
            this.lblShowBits.Text = "Show status bits";
            this.lblShowBits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabCtrOptical
            // 
            this.tabCtrOptical.CanReorderTabs = true;
            this.tabCtrOptical.Controls.Add(this.tabControlPanel1);
            this.tabCtrOptical.Controls.Add(this.tabControlPanel2);
            this.tabCtrOptical.Controls.Add(this.tabControlPanel3);
            this.tabCtrOptical.Controls.Add(this.tabControlPanel4);
            this.tabCtrOptical.Controls.Add(this.tabControlPanel5);
            this.tabCtrOptical.Controls.Add(this.tabControlPanel6);
            this.tabCtrOptical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrOptical.Location = new System.Drawing.Point(0, 30);
            this.tabCtrOptical.Name = "tabCtrOptical";
            this.tabCtrOptical.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabCtrOptical.SelectedTabIndex = 0;
            this.tabCtrOptical.Size = new System.Drawing.Size(900, 570);
            this.tabCtrOptical.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabCtrOptical.TabIndex = 0;
            this.tabCtrOptical.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabCtrOptical.Tabs.Add(this.tabItemBasicPara);
            this.tabCtrOptical.Tabs.Add(this.tabItemOptical);
            this.tabCtrOptical.Tabs.Add(this.tabItemTemp);
            this.tabCtrOptical.Tabs.Add(this.tabItemPowerPara);
            this.tabCtrOptical.Tabs.Add(this.tabItemACDCState);
            this.tabCtrOptical.Tabs.Add(this.tabItemDCDCState);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.dgvBasic);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItemBasicPara;
            // 
            // dgvBasic
            // 
            this.dgvBasic.AllowUserToAddRows = false;
            this.dgvBasic.AllowUserToDeleteRows = false;
            this.dgvBasic.AllowUserToResizeRows = false;
            this.dgvBasic.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBasic.BackgroundColor = System.Drawing.Color.White;
            this.dgvBasic.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBasic.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmBasicName,
            this.clmBasicValue});
            this.dgvBasic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBasic.Location = new System.Drawing.Point(1, 1);
            this.dgvBasic.MultiSelect = false;
            this.dgvBasic.Name = "dgvBasic";
            this.dgvBasic.ReadOnly = true;
            this.dgvBasic.RowHeadersVisible = false;
            this.dgvBasic.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBasic.Size = new System.Drawing.Size(898, 540);
            this.dgvBasic.TabIndex = 0;
            // 
            // clmBasicName
            // 
            this.clmBasicName.FillWeight = 60F;
            this.clmBasicName.HeaderText = "Parameter";
            this.clmBasicName.Name = "clmBasicName";
            this.clmBasicName.ReadOnly = true;
            this.clmBasicName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmBasicValue
            // 
            this.clmBasicValue.FillWeight = 40F;
            this.clmBasicValue.HeaderText = "Value";
            this.clmBasicValue.Name = "clmBasicValue";
            this.clmBasicValue.ReadOnly = true;
            this.clmBasicValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemBasicPara
            // 
            this.tabItemBasicPara.AttachedControl = this.tabControlPanel1;
            this.tabItemBasicPara.Name = "tabItemBasicPara";
            this.tabItemBasicPara.Text = "Basic";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgvOptical);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItemOptical;
            // 
            // dgvOptical
            // 
            this.dgvOptical.AllowUserToAddRows = false;
            this.dgvOptical.AllowUserToDeleteRows = false;
            this.dgvOptical.AllowUserToResizeRows = false;
            this.dgvOptical.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOptical.BackgroundColor = System.Drawing.Color.White;
            this.dgvOptical.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOptical.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmOpticalName,
            this.clmOpticalValue});
            this.dgvOptical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOptical.Location = new System.Drawing.Point(1, 1);
            this.dgvOptical.MultiSelect = false;
            this.dgvOptical.Name = "dgvOptical";
            this.dgvOptical.ReadOnly = true;
            this.dgvOptical.RowHeadersVisible = false;
            this.dgvOptical.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOptical.Size = new System.Drawing.Size(898, 540);
            this.dgvOptical.TabIndex = 0;
            // 
            // clmOpticalName
            // 
            this.clmOpticalName.FillWeight = 60F;
            this.clmOpticalName.HeaderText = "Parameter";
            this.clmOpticalName.Name = "clmOpticalName";
            this.clmOpticalName.ReadOnly = true;
            this.clmOpticalName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmOpticalValue
            // 
            this.clmOpticalValue.FillWeight = 40F;
            this.clmOpticalValue.HeaderText = "Value";
            this.clmOpticalValue.Name = "clmOpticalValue";
            this.clmOpticalValue.ReadOnly = true;
            this.clmOpticalValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemOptical
            // 
            this.tabItemOptical.AttachedControl = this.tabControlPanel2;
            this.tabItemOptical.Name = "tabItemOptical";
            this.tabItemOptical.Text = "Optical";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dgvTemp);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItemTemp;
            // 
            // dgvTemp
            // 
            this.dgvTemp.AllowUserToAddRows = false;
            this.dgvTemp.AllowUserToDeleteRows = false;
            this.dgvTemp.AllowUserToResizeRows = false;
            this.dgvTemp.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvTemp.BackgroundColor = System.Drawing.Color.White;
            this.dgvTemp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTemp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmTempName,
            this.clmTempValue});
            this.dgvTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTemp.Location = new System.Drawing.Point(1, 1);
            this.dgvTemp.MultiSelect = false;
            this.dgvTemp.Name = "dgvTemp";
            this.dgvTemp.ReadOnly = true;
            this.dgvTemp.RowHeadersVisible = false;
            this.dgvTemp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTemp.Size = new System.Drawing.Size(898, 540);
            this.dgvTemp.TabIndex = 0;
            // 
            // clmTempName
            // 
            this.clmTempName.FillWeight = 60F;
            this.clmTempName.HeaderText = "Parameter";
            this.clmTempName.Name = "clmTempName";
            this.clmTempName.ReadOnly = true;
            this.clmTempName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmTempValue
            // 
            this.clmTempValue.FillWeight = 40F;
            this.clmTempValue.HeaderText = "Value";
            this.clmTempValue.Name = "clmTempValue";
            this.clmTempValue.ReadOnly = true;
            this.clmTempValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemTemp
            // 
            this.tabItemTemp.AttachedControl = this.tabControlPanel3;
            this.tabItemTemp.Name = "tabItemTemp";
            this.tabItemTemp.Text = "Temperature";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgvPower);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItemPowerPara;
            // 
            // dgvPower
            // 
            this.dgvPower.AllowUserToAddRows = false;
            this.dgvPower.AllowUserToDeleteRows = false;
            this.dgvPower.AllowUserToResizeRows = false;
            this.dgvPower.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPower.BackgroundColor = System.Drawing.Color.White;
            this.dgvPower.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPower.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmPowerName,
            this.clmPowerValue});
            this.dgvPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPower.Location = new System.Drawing.Point(1, 1);
            this.dgvPower.MultiSelect = false;
            this.dgvPower.Name = "dgvPower";
            this.dgvPower.ReadOnly = true;
            this.dgvPower.RowHeadersVisible = false;
            this.dgvPower.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPower.Size = new System.Drawing.Size(898, 540);
            this.dgvPower.TabIndex = 0;
            // 
            // clmPowerName
            // 
            this.clmPowerName.FillWeight = 60F;
            this.clmPowerName.HeaderText = "Parameter";
            this.clmPowerName.Name = "clmPowerName";
            this.clmPowerName.ReadOnly = true;
            this.clmPowerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmPowerValue
            // 
            this.clmPowerValue.FillWeight = 40F;
            this.clmPowerValue.HeaderText = "Value";
            this.clmPowerValue.Name = "clmPowerValue";
            this.clmPowerValue.ReadOnly = true;
            this.clmPowerValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemPowerPara
            // 
            this.tabItemPowerPara.AttachedControl = this.tabControlPanel4;
            this.tabItemPowerPara.Name = "tabItemPowerPara";
            this.tabItemPowerPara.Text = "Power";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.dgvACDC);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItemACDCState;
            // 
            // dgvACDC
            // 
            this.dgvACDC.AllowUserToAddRows = false;
            this.dgvACDC.AllowUserToDeleteRows = false;
            this.dgvACDC.AllowUserToResizeRows = false;
            this.dgvACDC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvACDC.BackgroundColor = System.Drawing.Color.White;
            this.dgvACDC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvACDC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmACDCName,
            this.clmACDCValue});
            this.dgvACDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvACDC.Location = new System.Drawing.Point(1, 1);
            this.dgvACDC.MultiSelect = false;
            this.dgvACDC.Name = "dgvACDC";
            this.dgvACDC.ReadOnly = true;
            this.dgvACDC.RowHeadersVisible = false;
            this.dgvACDC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvACDC.Size = new System.Drawing.Size(898, 540);
            this.dgvACDC.TabIndex = 0;
            // 
            // clmACDCName
            // 
            this.clmACDCName.FillWeight = 60F;
            this.clmACDCName.HeaderText = "Parameter";
            this.clmACDCName.Name = "clmACDCName";
            this.clmACDCName.ReadOnly = true;
            this.clmACDCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmACDCValue
            // 
            this.clmACDCValue.FillWeight = 40F;
            this.clmACDCValue.HeaderText = "Value";
            this.clmACDCValue.Name = "clmACDCValue";
            this.clmACDCValue.ReadOnly = true;
            this.clmACDCValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemACDCState
            // 
            this.tabItemACDCState.AttachedControl = this.tabControlPanel5;
            this.tabItemACDCState.Name = "tabItemACDCState";
            this.tabItemACDCState.Text = "ACDC";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.dgvDCDC);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(900, 542);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(147)))), ((int)(((byte)(160)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItemDCDCState;
            // 
            // dgvDCDC
            // 
            this.dgvDCDC.AllowUserToAddRows = false;
            this.dgvDCDC.AllowUserToDeleteRows = false;
            this.dgvDCDC.AllowUserToResizeRows = false;
            this.dgvDCDC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDCDC.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCDC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDCDC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmDCDCName,
            this.clmDCDCValue});
            this.dgvDCDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDCDC.Location = new System.Drawing.Point(1, 1);
            this.dgvDCDC.MultiSelect = false;
            this.dgvDCDC.Name = "dgvDCDC";
            this.dgvDCDC.ReadOnly = true;
            this.dgvDCDC.RowHeadersVisible = false;
            this.dgvDCDC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCDC.Size = new System.Drawing.Size(898, 540);
            this.dgvDCDC.TabIndex = 0;
            // 
            // clmDCDCName
            // 
            this.clmDCDCName.FillWeight = 60F;
            this.clmDCDCName.HeaderText = "Parameter";
            this.clmDCDCName.Name = "clmDCDCName";
            this.clmDCDCName.ReadOnly = true;
            this.clmDCDCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmDCDCValue
            // 
            this.clmDCDCValue.FillWeight = 40F;
            this.clmDCDCValue.HeaderText = "Value";
            this.clmDCDCValue.Name = "clmDCDCValue";
            this.clmDCDCValue.ReadOnly = true;
            this.clmDCDCValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tabItemDCDCState
            // 
            this.tabItemDCDCState.AttachedControl = this.tabControlPanel6;
            this.tabItemDCDCState.Name = "tabItemDCDCState";
            this.tabItemDCDCState.Text = "DCDC";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 1000;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrOpticalModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabCtrOptical);
            this.Controls.Add(this.pnlTop);
            this.Name = "CtrOpticalModule";
            this.Size = new System.Drawing.Size(900, 600);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrOptical)).EndInit();
            this.tabCtrOptical.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOptical)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTemp)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPower)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvACDC)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCDC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private LCM800.myButtonCheck myBtnShowBits;
        private System.Windows.Forms.Label lblShowBits;
        private DevComponents.DotNetBar.TabControl tabCtrOptical;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemBasicPara;
        private System.Windows.Forms.DataGridView dgvBasic;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBasicName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBasicValue;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItemOptical;
        private System.Windows.Forms.DataGridView dgvOptical;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmOpticalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmOpticalValue;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemTemp;
        private System.Windows.Forms.DataGridView dgvTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTempName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTempValue;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemPowerPara;
        private System.Windows.Forms.DataGridView dgvPower;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPowerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPowerValue;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemACDCState;
        private System.Windows.Forms.DataGridView dgvACDC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmACDCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmACDCValue;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItemDCDCState;
        private System.Windows.Forms.DataGridView dgvDCDC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDCDCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDCDCValue;
        private System.Windows.Forms.Timer tmr_ShowState;
    }
}

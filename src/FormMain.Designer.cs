namespace LCM800
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("模块列表");
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnUser = new System.Windows.Forms.Button();
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.tvModule = new System.Windows.Forms.TreeView();
            this.imgModuleState = new System.Windows.Forms.ImageList(this.components);
            this.pnlView = new System.Windows.Forms.Panel();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.tsslCommState = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslLaserIP = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslLaserType = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.ssMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnUser);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1184, 36);
            this.pnlTop.TabIndex = 0;
            // 
            // btnUser
            // 
            this.btnUser.Location = new System.Drawing.Point(6, 5);
            this.btnUser.Name = "btnUser";
            this.btnUser.Size = new System.Drawing.Size(90, 26);
            this.btnUser.TabIndex = 0;
            this.btnUser.Text = "用户";
            this.btnUser.UseVisualStyleBackColor = true;
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitMain.Location = new System.Drawing.Point(0, 36);
            this.splitMain.Name = "splitMain";
            // 
            // splitMain.Panel1
            // 
            this.splitMain.Panel1.Controls.Add(this.tvModule);
            // 
            // splitMain.Panel2
            // 
            this.splitMain.Panel2.Controls.Add(this.pnlView);
            this.splitMain.Size = new System.Drawing.Size(1184, 703);
            this.splitMain.SplitterDistance = 200;
            this.splitMain.TabIndex = 1;
            // 
            // tvModule
            // 
            this.tvModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvModule.HideSelection = false;
            this.tvModule.Location = new System.Drawing.Point(0, 0);
            this.tvModule.Name = "tvModule";
            treeNode1.Name = "nodeModuleList";
            treeNode1.Text = "模块列表";
            this.tvModule.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.tvModule.Size = new System.Drawing.Size(200, 703);
            this.tvModule.StateImageList = this.imgModuleState;
            this.tvModule.TabIndex = 0;
            this.tvModule.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvModule_AfterSelect);
            // 
            // imgModuleState
            // 
            this.imgModuleState.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgModuleState.ImageSize = new System.Drawing.Size(16, 16);
            this.imgModuleState.TransparentColor = System.Drawing.Color.Transparent;
            this.imgModuleState.Images.Add(global::LCM800.Properties.Resources.circle_red_64px_543521_easyicon_net);
            this.imgModuleState.Images.Add(global::LCM800.Properties.Resources.circle_green_64px_543525_easyicon_net);
            this.imgModuleState.Images.Add(global::LCM800.Properties.Resources.circle_grey_64px_543524_easyicon_net);
            // 
            // pnlView
            // 
            this.pnlView.AutoScroll = true;
            this.pnlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlView.Location = new System.Drawing.Point(0, 0);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(980, 703);
            this.pnlView.TabIndex = 0;
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslCommState,
            this.tsslLaserIP,
            this.tsslLaserType,
            this.tsslMode});
            this.ssMain.Location = new System.Drawing.Point(0, 739);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(1184, 22);
            this.ssMain.TabIndex = 2;
            // 
            // tsslCommState
            // 
            this.tsslCommState.Name = "tsslCommState";
            this.tsslCommState.Size = new System.Drawing.Size(44, 17);
            this.tsslCommState.Text = "未连接";
            // 
            // tsslLaserIP
            // 
            this.tsslLaserIP.Name = "tsslLaserIP";
            this.tsslLaserIP.Size = new System.Drawing.Size(0, 17);
            // 
            // tsslLaserType
            // 
            this.tsslLaserType.Name = "tsslLaserType";
            this.tsslLaserType.Size = new System.Drawing.Size(0, 17);
            // 
            // tsslMode
            // 
            this.tsslMode.Name = "tsslMode";
            this.tsslMode.Size = new System.Drawing.Size(0, 17);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 500;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.splitMain);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.ssMain);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LCM800";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.pnlTop.ResumeLayout(false);
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Button btnUser;
        private System.Windows.Forms.SplitContainer splitMain;
        internal System.Windows.Forms.TreeView tvModule;
        private System.Windows.Forms.ImageList imgModuleState;
        internal System.Windows.Forms.Panel pnlView;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel tsslCommState;
        private System.Windows.Forms.ToolStripStatusLabel tsslLaserIP;
        private System.Windows.Forms.ToolStripStatusLabel tsslLaserType;
        private System.Windows.Forms.ToolStripStatusLabel tsslMode;
        private System.Windows.Forms.Timer tmrRefresh;
    }
}

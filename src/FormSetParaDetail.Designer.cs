namespace LCM800
{
    partial class FormSetParaDetail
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
            this.lvSetParaDetail = new System.Windows.Forms.ListView();
            this.colParaName = new System.Windows.Forms.ColumnHeader();
            this.colOldValue = new System.Windows.Forms.ColumnHeader();
            this.colNewValue = new System.Windows.Forms.ColumnHeader();
            this.colResult = new System.Windows.Forms.ColumnHeader();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvSetParaDetail
            // 
            this.lvSetParaDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colParaName,
            this.colOldValue,
            this.colNewValue,
            this.colResult});
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            this.lvSetParaDetail.Location = new System.Drawing.Point(12, 12);
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.Size = new System.Drawing.Size(560, 300);
            this.lvSetParaDetail.TabIndex = 0;
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = System.Windows.Forms.View.Details;
            // 
            // colParaName
            // 
            this.colParaName.Text = "参数名称";
            this.colParaName.Width = 220;
            // 
            // colOldValue
            // 
            this.colOldValue.Text = "原值";
            this.colOldValue.Width = 110;
            // 
            // colNewValue
            // 
            this.colNewValue.Text = "新值";
            this.colNewValue.Width = 110;
            // 
            // colResult
            // 
            this.colResult.Text = "结果";
            this.colResult.Width = 100;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 324);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(360, 23);
            this.lblResult.TabIndex = 1;
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(392, 322);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(85, 27);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(487, 322);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormSetParaDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lvSetParaDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetParaDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置参数";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvSetParaDetail;
        private System.Windows.Forms.ColumnHeader colParaName;
        private System.Windows.Forms.ColumnHeader colOldValue;
        private System.Windows.Forms.ColumnHeader colNewValue;
        private System.Windows.Forms.ColumnHeader colResult;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
    }
}

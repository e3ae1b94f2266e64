namespace LCM800
{
    partial class FormReadParaResult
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
            this.lvReadParaResult = new System.Windows.Forms.ListView();
            this.colParaName = new System.Windows.Forms.ColumnHeader();
            this.colResult = new System.Windows.Forms.ColumnHeader();
            this.colValue = new System.Windows.Forms.ColumnHeader();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colParaName,
            this.colResult,
            this.colValue});
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            this.lvReadParaResult.Location = new System.Drawing.Point(12, 12);
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.Size = new System.Drawing.Size(460, 300);
            this.lvReadParaResult.TabIndex = 0;
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = System.Windows.Forms.View.Details;
            // 
            // colParaName
            // 
            this.colParaName.Text = "参数名称";
            this.colParaName.Width = 220;
            // 
            // colResult
            // 
            this.colResult.Text = "结果";
            this.colResult.Width = 110;
            // 
            // colValue
            // 
            this.colValue.Text = "数值";
            this.colValue.Width = 110;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 324);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(360, 23);
            this.lblResult.TabIndex = 1;
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(387, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 27);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormReadParaResult
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lvReadParaResult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReadParaResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "读取参数";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvReadParaResult;
        private System.Windows.Forms.ColumnHeader colParaName;
        private System.Windows.Forms.ColumnHeader colResult;
        private System.Windows.Forms.ColumnHeader colValue;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Button btnClose;
    }
}

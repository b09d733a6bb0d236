namespace SellaVio
{
    partial class Form_CfgBackup
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
#if false // Form_CfgBackup.RestoreAndLayout.cs holds the Dispose and InitializeComponent in use (the 导出/导入 layout with the visible progress bar).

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
            this.button_CfgBackup = new System.Windows.Forms.Button();
            this.button_CfgRecovery = new System.Windows.Forms.Button();
            this.button_CfgBak_Exit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressBar_ReadCfg = new System.Windows.Forms.ProgressBar();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_CfgBackup
            // 
            this.button_CfgBackup.Location = new System.Drawing.Point(73, 75);
            this.button_CfgBackup.Name = "button_CfgBackup";
            this.button_CfgBackup.Size = new System.Drawing.Size(180, 41);
            this.button_CfgBackup.TabIndex = 15;
            this.button_CfgBackup.Text = "备份当前模块所有参数";
            this.button_CfgBackup.UseVisualStyleBackColor = true;
            this.button_CfgBackup.Click += new System.EventHandler(this.button_CfgBackup_Click);
            // 
            // button_CfgRecovery
            // 
            this.button_CfgRecovery.Location = new System.Drawing.Point(73, 143);
            this.button_CfgRecovery.Name = "button_CfgRecovery";
            this.button_CfgRecovery.Size = new System.Drawing.Size(180, 41);
            this.button_CfgRecovery.TabIndex = 16;
            this.button_CfgRecovery.Text = "恢复备份到当前模块";
            this.button_CfgRecovery.UseVisualStyleBackColor = true;
            this.button_CfgRecovery.Click += new System.EventHandler(this.button_CfgRecovery_Click);
            // 
            // button_CfgBak_Exit
            // 
            this.button_CfgBak_Exit.Location = new System.Drawing.Point(73, 211);
            this.button_CfgBak_Exit.Name = "button_CfgBak_Exit";
            this.button_CfgBak_Exit.Size = new System.Drawing.Size(180, 38);
            this.button_CfgBak_Exit.TabIndex = 24;
            this.button_CfgBak_Exit.Text = "退出";
            this.button_CfgBak_Exit.UseVisualStyleBackColor = true;
            this.button_CfgBak_Exit.Click += new System.EventHandler(this.button_CfgBak_Exit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 278);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 21, 0);
            this.statusStrip1.Size = new System.Drawing.Size(326, 26);
            this.statusStrip1.TabIndex = 25;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.ForeColor = System.Drawing.Color.Red;
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(47, 20);
            this.stsStatus.Text = "未连接";
            // 
            // progressBar_ReadCfg
            // 
            this.progressBar_ReadCfg.Location = new System.Drawing.Point(73, 14);
            this.progressBar_ReadCfg.Name = "progressBar_ReadCfg";
            this.progressBar_ReadCfg.Size = new System.Drawing.Size(181, 32);
            this.progressBar_ReadCfg.TabIndex = 26;
            this.progressBar_ReadCfg.Visible = false;
            // 
            // Form_CfgBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 304);
            this.Controls.Add(this.progressBar_ReadCfg);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_CfgBak_Exit);
            this.Controls.Add(this.button_CfgRecovery);
            this.Controls.Add(this.button_CfgBackup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_CfgBackup";
            this.Text = "参数配置文件备份/恢复";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
#endif

        private System.Windows.Forms.Button button_CfgBackup;
        private System.Windows.Forms.Button button_CfgRecovery;
        private System.Windows.Forms.Button button_CfgBak_Exit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.ProgressBar progressBar_ReadCfg;
    }
}

namespace SellaVio
{
    partial class Form_AliMqttCfg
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_AliMqttCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_AliMqttCfg_ProductKey = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_DeviceName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_DeviceSecret = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox_AliMqttCfg_RegionID = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_EnterpriseID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_ClientID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_Keepalive = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_AliMqttCfg_PlatInstance = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button_AliMqttCfg_Read = new System.Windows.Forms.Button();
            this.button_AliMqttCfg_Write = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 248);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(501, 22);
            this.statusStrip1.TabIndex = 72;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_AliMqttCfg_Ret
            // 
            this.button_AliMqttCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_AliMqttCfg_Ret.Location = new System.Drawing.Point(413, 208);
            this.button_AliMqttCfg_Ret.Name = "button_AliMqttCfg_Ret";
            this.button_AliMqttCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_AliMqttCfg_Ret.TabIndex = 73;
            this.button_AliMqttCfg_Ret.Text = "退出";
            this.button_AliMqttCfg_Ret.UseVisualStyleBackColor = false;
            this.button_AliMqttCfg_Ret.Click += new System.EventHandler(this.button_AliMqttCfg_Ret_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_ProductKey);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_DeviceName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_DeviceSecret);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.comboBox_AliMqttCfg_RegionID);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_EnterpriseID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_ClientID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_Keepalive);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_AliMqttCfg_PlatInstance);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.button_AliMqttCfg_Read);
            this.groupBox1.Controls.Add(this.button_AliMqttCfg_Write);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(476, 190);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "阿里物联网平台";
            // 
            // textBox_AliMqttCfg_ProductKey
            // 
            this.textBox_AliMqttCfg_ProductKey.Location = new System.Drawing.Point(89, 20);
            this.textBox_AliMqttCfg_ProductKey.Name = "textBox_AliMqttCfg_ProductKey";
            this.textBox_AliMqttCfg_ProductKey.Size = new System.Drawing.Size(112, 21);
            this.textBox_AliMqttCfg_ProductKey.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "ProductKey";
            // 
            // textBox_AliMqttCfg_DeviceName
            // 
            this.textBox_AliMqttCfg_DeviceName.Location = new System.Drawing.Point(89, 47);
            this.textBox_AliMqttCfg_DeviceName.Name = "textBox_AliMqttCfg_DeviceName";
            this.textBox_AliMqttCfg_DeviceName.Size = new System.Drawing.Size(215, 21);
            this.textBox_AliMqttCfg_DeviceName.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "DeviceName";
            // 
            // textBox_AliMqttCfg_DeviceSecret
            // 
            this.textBox_AliMqttCfg_DeviceSecret.Location = new System.Drawing.Point(89, 74);
            this.textBox_AliMqttCfg_DeviceSecret.Name = "textBox_AliMqttCfg_DeviceSecret";
            this.textBox_AliMqttCfg_DeviceSecret.Size = new System.Drawing.Size(215, 21);
            this.textBox_AliMqttCfg_DeviceSecret.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 8;
            this.label8.Text = "DeviceSecret";
            // 
            // comboBox_AliMqttCfg_RegionID
            // 
            this.comboBox_AliMqttCfg_RegionID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AliMqttCfg_RegionID.FormattingEnabled = true;
            this.comboBox_AliMqttCfg_RegionID.Items.AddRange(new object[] {
            "华北1（青岛）",
            "华北2（北京）",
            "华北3（张家口）",
            "华北5（呼和浩特）",
            "华东1（杭州）",
            "华东2（上海）",
            "华南1（深圳）"});
            this.comboBox_AliMqttCfg_RegionID.Location = new System.Drawing.Point(89, 101);
            this.comboBox_AliMqttCfg_RegionID.Name = "comboBox_AliMqttCfg_RegionID";
            this.comboBox_AliMqttCfg_RegionID.Size = new System.Drawing.Size(112, 20);
            this.comboBox_AliMqttCfg_RegionID.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 12);
            this.label11.TabIndex = 10;
            this.label11.Text = "RegionID";
            // 
            // textBox_AliMqttCfg_EnterpriseID
            // 
            this.textBox_AliMqttCfg_EnterpriseID.Location = new System.Drawing.Point(89, 128);
            this.textBox_AliMqttCfg_EnterpriseID.Name = "textBox_AliMqttCfg_EnterpriseID";
            this.textBox_AliMqttCfg_EnterpriseID.Size = new System.Drawing.Size(112, 21);
            this.textBox_AliMqttCfg_EnterpriseID.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "EnterpriseID";
            // 
            // textBox_AliMqttCfg_ClientID
            // 
            this.textBox_AliMqttCfg_ClientID.Location = new System.Drawing.Point(89, 155);
            this.textBox_AliMqttCfg_ClientID.Name = "textBox_AliMqttCfg_ClientID";
            this.textBox_AliMqttCfg_ClientID.Size = new System.Drawing.Size(112, 21);
            this.textBox_AliMqttCfg_ClientID.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "ClientID";
            // 
            // textBox_AliMqttCfg_Keepalive
            // 
            this.textBox_AliMqttCfg_Keepalive.Location = new System.Drawing.Point(300, 128);
            this.textBox_AliMqttCfg_Keepalive.Name = "textBox_AliMqttCfg_Keepalive";
            this.textBox_AliMqttCfg_Keepalive.Size = new System.Drawing.Size(75, 21);
            this.textBox_AliMqttCfg_Keepalive.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(220, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 16;
            this.label3.Text = "KeepAlive";
            // 
            // textBox_AliMqttCfg_PlatInstance
            // 
            this.textBox_AliMqttCfg_PlatInstance.Location = new System.Drawing.Point(300, 155);
            this.textBox_AliMqttCfg_PlatInstance.Name = "textBox_AliMqttCfg_PlatInstance";
            this.textBox_AliMqttCfg_PlatInstance.Size = new System.Drawing.Size(75, 21);
            this.textBox_AliMqttCfg_PlatInstance.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(220, 158);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "InstanceID";
            // 
            // button_AliMqttCfg_Read
            // 
            this.button_AliMqttCfg_Read.Location = new System.Drawing.Point(392, 127);
            this.button_AliMqttCfg_Read.Name = "button_AliMqttCfg_Read";
            this.button_AliMqttCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_Read.TabIndex = 20;
            this.button_AliMqttCfg_Read.Text = "读取";
            this.button_AliMqttCfg_Read.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_Read.Click += new System.EventHandler(this.button_AliMqttCfg_Read_Click);
            // 
            // button_AliMqttCfg_Write
            // 
            this.button_AliMqttCfg_Write.Location = new System.Drawing.Point(392, 154);
            this.button_AliMqttCfg_Write.Name = "button_AliMqttCfg_Write";
            this.button_AliMqttCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_AliMqttCfg_Write.TabIndex = 21;
            this.button_AliMqttCfg_Write.Text = "修改";
            this.button_AliMqttCfg_Write.UseVisualStyleBackColor = true;
            this.button_AliMqttCfg_Write.Click += new System.EventHandler(this.button_AliMqttCfg_Write_Click);
            // 
            // Form_AliMqttCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 270);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_AliMqttCfg_Ret);
            this.Name = "Form_AliMqttCfg";
            this.Text = "阿里云物联网平台设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_AliMqttCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_ProductKey;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_DeviceName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_DeviceSecret;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox_AliMqttCfg_RegionID;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_EnterpriseID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_ClientID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_Keepalive;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_AliMqttCfg_PlatInstance;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button_AliMqttCfg_Read;
        private System.Windows.Forms.Button button_AliMqttCfg_Write;
    }
}

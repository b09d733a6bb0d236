namespace SellaVio
{
    partial class Form_MqttCfg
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
            this.button_MqttCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_MqttCfg_ClientID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_BrokerAddr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_BrokerPort = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_UserName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_Password = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_TopicPost = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_TopicUpdate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_TopicSet = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_TopicGet = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_MqttCfg_Keepalive = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.button_MqttCfg_Read = new System.Windows.Forms.Button();
            this.button_MqttCfg_Write = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 328);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(501, 22);
            this.statusStrip1.TabIndex = 72;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_MqttCfg_Ret
            // 
            this.button_MqttCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_MqttCfg_Ret.Location = new System.Drawing.Point(413, 288);
            this.button_MqttCfg_Ret.Name = "button_MqttCfg_Ret";
            this.button_MqttCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_MqttCfg_Ret.TabIndex = 73;
            this.button_MqttCfg_Ret.Text = "退出";
            this.button_MqttCfg_Ret.UseVisualStyleBackColor = false;
            this.button_MqttCfg_Ret.Click += new System.EventHandler(this.button_MqttCfg_Ret_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_ClientID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_BrokerAddr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_BrokerPort);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_UserName);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_Password);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_TopicPost);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_TopicUpdate);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_TopicSet);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_TopicGet);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBox_MqttCfg_Keepalive);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.button_MqttCfg_Read);
            this.groupBox1.Controls.Add(this.button_MqttCfg_Write);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(476, 270);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MQTT";
            // 
            // textBox_MqttCfg_ClientID
            // 
            this.textBox_MqttCfg_ClientID.Location = new System.Drawing.Point(89, 20);
            this.textBox_MqttCfg_ClientID.Name = "textBox_MqttCfg_ClientID";
            this.textBox_MqttCfg_ClientID.Size = new System.Drawing.Size(112, 21);
            this.textBox_MqttCfg_ClientID.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "ClientID";
            // 
            // textBox_MqttCfg_BrokerAddr
            // 
            this.textBox_MqttCfg_BrokerAddr.Location = new System.Drawing.Point(89, 47);
            this.textBox_MqttCfg_BrokerAddr.Name = "textBox_MqttCfg_BrokerAddr";
            this.textBox_MqttCfg_BrokerAddr.Size = new System.Drawing.Size(378, 21);
            this.textBox_MqttCfg_BrokerAddr.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "Broker";
            // 
            // textBox_MqttCfg_BrokerPort
            // 
            this.textBox_MqttCfg_BrokerPort.Location = new System.Drawing.Point(89, 74);
            this.textBox_MqttCfg_BrokerPort.Name = "textBox_MqttCfg_BrokerPort";
            this.textBox_MqttCfg_BrokerPort.Size = new System.Drawing.Size(112, 21);
            this.textBox_MqttCfg_BrokerPort.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "Port";
            // 
            // textBox_MqttCfg_UserName
            // 
            this.textBox_MqttCfg_UserName.Location = new System.Drawing.Point(89, 101);
            this.textBox_MqttCfg_UserName.Name = "textBox_MqttCfg_UserName";
            this.textBox_MqttCfg_UserName.Size = new System.Drawing.Size(215, 21);
            this.textBox_MqttCfg_UserName.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "UserName";
            // 
            // textBox_MqttCfg_Password
            // 
            this.textBox_MqttCfg_Password.Location = new System.Drawing.Point(89, 128);
            this.textBox_MqttCfg_Password.Name = "textBox_MqttCfg_Password";
            this.textBox_MqttCfg_Password.Size = new System.Drawing.Size(215, 21);
            this.textBox_MqttCfg_Password.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "Password";
            // 
            // textBox_MqttCfg_TopicPost
            // 
            this.textBox_MqttCfg_TopicPost.Location = new System.Drawing.Point(89, 155);
            this.textBox_MqttCfg_TopicPost.Name = "textBox_MqttCfg_TopicPost";
            this.textBox_MqttCfg_TopicPost.Size = new System.Drawing.Size(378, 21);
            this.textBox_MqttCfg_TopicPost.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "Topic Post";
            // 
            // textBox_MqttCfg_TopicUpdate
            // 
            this.textBox_MqttCfg_TopicUpdate.Location = new System.Drawing.Point(89, 182);
            this.textBox_MqttCfg_TopicUpdate.Name = "textBox_MqttCfg_TopicUpdate";
            this.textBox_MqttCfg_TopicUpdate.Size = new System.Drawing.Size(378, 21);
            this.textBox_MqttCfg_TopicUpdate.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "Topic Update";
            // 
            // textBox_MqttCfg_TopicSet
            // 
            this.textBox_MqttCfg_TopicSet.Location = new System.Drawing.Point(89, 209);
            this.textBox_MqttCfg_TopicSet.Name = "textBox_MqttCfg_TopicSet";
            this.textBox_MqttCfg_TopicSet.Size = new System.Drawing.Size(378, 21);
            this.textBox_MqttCfg_TopicSet.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "Topic Set";
            // 
            // textBox_MqttCfg_TopicGet
            // 
            this.textBox_MqttCfg_TopicGet.Location = new System.Drawing.Point(89, 236);
            this.textBox_MqttCfg_TopicGet.Name = "textBox_MqttCfg_TopicGet";
            this.textBox_MqttCfg_TopicGet.Size = new System.Drawing.Size(378, 21);
            this.textBox_MqttCfg_TopicGet.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 239);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "Topic Get";
            // 
            // textBox_MqttCfg_Keepalive
            // 
            this.textBox_MqttCfg_Keepalive.Location = new System.Drawing.Point(300, 74);
            this.textBox_MqttCfg_Keepalive.Name = "textBox_MqttCfg_Keepalive";
            this.textBox_MqttCfg_Keepalive.Size = new System.Drawing.Size(75, 21);
            this.textBox_MqttCfg_Keepalive.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(220, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "KeepAlive";
            // 
            // button_MqttCfg_Read
            // 
            this.button_MqttCfg_Read.Location = new System.Drawing.Point(392, 100);
            this.button_MqttCfg_Read.Name = "button_MqttCfg_Read";
            this.button_MqttCfg_Read.Size = new System.Drawing.Size(75, 23);
            this.button_MqttCfg_Read.TabIndex = 24;
            this.button_MqttCfg_Read.Text = "读取";
            this.button_MqttCfg_Read.UseVisualStyleBackColor = true;
            this.button_MqttCfg_Read.Click += new System.EventHandler(this.button_MqttCfg_Read_Click);
            // 
            // button_MqttCfg_Write
            // 
            this.button_MqttCfg_Write.Location = new System.Drawing.Point(392, 127);
            this.button_MqttCfg_Write.Name = "button_MqttCfg_Write";
            this.button_MqttCfg_Write.Size = new System.Drawing.Size(75, 23);
            this.button_MqttCfg_Write.TabIndex = 25;
            this.button_MqttCfg_Write.Text = "修改";
            this.button_MqttCfg_Write.UseVisualStyleBackColor = true;
            this.button_MqttCfg_Write.Click += new System.EventHandler(this.button_MqttCfg_Write_Click);
            // 
            // Form_MqttCfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 350);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_MqttCfg_Ret);
            this.Name = "Form_MqttCfg";
            this.Text = "MQTT平台设置";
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
        private System.Windows.Forms.Button button_MqttCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_MqttCfg_ClientID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_MqttCfg_BrokerAddr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_MqttCfg_BrokerPort;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_MqttCfg_UserName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_MqttCfg_Password;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_MqttCfg_TopicPost;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_MqttCfg_TopicUpdate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_MqttCfg_TopicSet;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_MqttCfg_TopicGet;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_MqttCfg_Keepalive;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_MqttCfg_Read;
        private System.Windows.Forms.Button button_MqttCfg_Write;
    }
}

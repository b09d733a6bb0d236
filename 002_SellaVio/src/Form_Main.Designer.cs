namespace SellaVio
{
    partial class Form_Main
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
            this.groupBox_Serial = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Port = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_Baud = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox_Parity = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Stop = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_ID = new System.Windows.Forms.NumericUpDown();
            this.button_Connect = new System.Windows.Forms.Button();
            this.label_Identity = new System.Windows.Forms.Label();
            this.groupBox_Form = new System.Windows.Forms.GroupBox();
            this.comboBox_Form = new System.Windows.Forms.ComboBox();
            this.button_Open = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_Tools = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_Serial.SuspendLayout();
            this.groupBox_Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox_Serial
            //
            this.groupBox_Serial.Controls.Add(this.label1);
            this.groupBox_Serial.Controls.Add(this.comboBox_Port);
            this.groupBox_Serial.Controls.Add(this.label2);
            this.groupBox_Serial.Controls.Add(this.comboBox_Baud);
            this.groupBox_Serial.Controls.Add(this.label3);
            this.groupBox_Serial.Controls.Add(this.comboBox_Parity);
            this.groupBox_Serial.Controls.Add(this.label4);
            this.groupBox_Serial.Controls.Add(this.comboBox_Stop);
            this.groupBox_Serial.Controls.Add(this.label5);
            this.groupBox_Serial.Controls.Add(this.numericUpDown_ID);
            this.groupBox_Serial.Controls.Add(this.button_Connect);
            this.groupBox_Serial.Controls.Add(this.label_Identity);
            this.groupBox_Serial.Location = new System.Drawing.Point(12, 12);
            this.groupBox_Serial.Name = "groupBox_Serial";
            this.groupBox_Serial.Size = new System.Drawing.Size(600, 80);
            this.groupBox_Serial.Text = "串口设置";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Text = "串口";
            //
            // comboBox_Port
            //
            this.comboBox_Port.Location = new System.Drawing.Point(45, 18);
            this.comboBox_Port.Name = "comboBox_Port";
            this.comboBox_Port.Size = new System.Drawing.Size(120, 20);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 22);
            this.label2.Name = "label2";
            this.label2.Text = "波特率";
            //
            // comboBox_Baud
            //
            this.comboBox_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Baud.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_Baud.Location = new System.Drawing.Point(220, 18);
            this.comboBox_Baud.Name = "comboBox_Baud";
            this.comboBox_Baud.Size = new System.Drawing.Size(70, 20);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 22);
            this.label3.Name = "label3";
            this.label3.Text = "校验";
            //
            // comboBox_Parity
            //
            this.comboBox_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parity.Items.AddRange(new object[] {
            "N",
            "E",
            "O"});
            this.comboBox_Parity.Location = new System.Drawing.Point(335, 18);
            this.comboBox_Parity.Name = "comboBox_Parity";
            this.comboBox_Parity.Size = new System.Drawing.Size(50, 20);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(395, 22);
            this.label4.Name = "label4";
            this.label4.Text = "停止位";
            //
            // comboBox_Stop
            //
            this.comboBox_Stop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Stop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_Stop.Location = new System.Drawing.Point(440, 18);
            this.comboBox_Stop.Name = "comboBox_Stop";
            this.comboBox_Stop.Size = new System.Drawing.Size(40, 20);
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 52);
            this.label5.Name = "label5";
            this.label5.Text = "地址";
            //
            // numericUpDown_ID
            //
            this.numericUpDown_ID.Location = new System.Drawing.Point(45, 48);
            this.numericUpDown_ID.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.numericUpDown_ID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ID.Name = "numericUpDown_ID";
            this.numericUpDown_ID.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_ID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ID.ValueChanged += new System.EventHandler(this.numericUpDown_ID_ValueChanged);
            //
            // button_Connect
            //
            this.button_Connect.Location = new System.Drawing.Point(500, 16);
            this.button_Connect.Name = "button_Connect";
            this.button_Connect.Size = new System.Drawing.Size(80, 24);
            this.button_Connect.Text = "连接";
            this.button_Connect.UseVisualStyleBackColor = true;
            this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
            //
            // label_Identity
            //
            this.label_Identity.AutoSize = true;
            this.label_Identity.Location = new System.Drawing.Point(120, 52);
            this.label_Identity.Name = "label_Identity";
            this.label_Identity.Text = "";
            //
            // groupBox_Form
            //
            this.groupBox_Form.Controls.Add(this.comboBox_Form);
            this.groupBox_Form.Controls.Add(this.button_Open);
            this.groupBox_Form.Controls.Add(this.label6);
            this.groupBox_Form.Controls.Add(this.textBox12);
            this.groupBox_Form.Location = new System.Drawing.Point(12, 98);
            this.groupBox_Form.Name = "groupBox_Form";
            this.groupBox_Form.Size = new System.Drawing.Size(600, 52);
            this.groupBox_Form.Text = "设备设置";
            //
            // comboBox_Form
            //
            this.comboBox_Form.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Form.Location = new System.Drawing.Point(10, 20);
            this.comboBox_Form.Name = "comboBox_Form";
            this.comboBox_Form.Size = new System.Drawing.Size(200, 20);
            //
            // button_Open
            //
            this.button_Open.Location = new System.Drawing.Point(220, 18);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(80, 24);
            this.button_Open.Text = "打开";
            this.button_Open.UseVisualStyleBackColor = true;
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(320, 23);
            this.label6.Name = "label6";
            this.label6.Text = "热电阻类型";
            //
            // textBox12
            //
            this.textBox12.Location = new System.Drawing.Point(390, 19);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(190, 21);
            //
            // flowLayoutPanel_Tools
            //
            this.flowLayoutPanel_Tools.Location = new System.Drawing.Point(12, 156);
            this.flowLayoutPanel_Tools.Name = "flowLayoutPanel_Tools";
            this.flowLayoutPanel_Tools.Size = new System.Drawing.Size(600, 90);
            //
            // statusStrip1
            //
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 252);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(624, 22);
            //
            // stsStatus
            //
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            //
            // timer1
            //
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // Form_Main
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 274);
            this.Controls.Add(this.groupBox_Serial);
            this.Controls.Add(this.groupBox_Form);
            this.Controls.Add(this.flowLayoutPanel_Tools);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form_Main";
            this.Text = "SellaVio";
            this.groupBox_Serial.ResumeLayout(false);
            this.groupBox_Serial.PerformLayout();
            this.groupBox_Form.ResumeLayout(false);
            this.groupBox_Form.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ID)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox_Serial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Port;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_Baud;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox_Parity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox_Stop;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_ID;
        private System.Windows.Forms.Button button_Connect;
        private System.Windows.Forms.Label label_Identity;
        private System.Windows.Forms.GroupBox groupBox_Form;
        private System.Windows.Forms.ComboBox comboBox_Form;
        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Tools;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        public System.Windows.Forms.Timer timer1;
    }
}

/*
 * Factory-settings dialog for a device reached through the main form's bus object at address
 * f1.g_ID. It shows the measured current and raw sample code, and runs a two-point calibration:
 * the zero step stores the code in a static field, and the full-scale step uses that field to
 * compute and write a slope and intercept. It also reads and writes an AC cutoff current and an
 * auto-resend flag. The fields keep the last device-confirmed values so the controls can be
 * restored when a write fails. Most handlers copy the bus status text into the main form's status
 * bar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public class FZ720_FACCFG : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owning main form; supplies the bus object, device ID and status bar to every device
        /// call.
        /// </summary>
        private Form_Main f1;

        /***************************************
        *             电流校准参数
        ***************************************/
        private double[] g_CT = new double[4];          //CT 电流
        
        //直流校准参数
        static private ushort s_zero_conversion_data = 0;	//零点采样码

        /// <summary>
        /// Last cutoff current confirmed by a read or a successful write; it is 0 until then and is
        /// used to restore textBox17.
        /// </summary>
        float g_AC_OffCurrent;	                            //交流 截止电流
        
        /// <summary>
        /// Last auto-resend state confirmed by the device; checkBox2 falls back to it when a write
        /// fails.
        /// </summary>
        Boolean g_AC_AutoReSendEn;                          //空调重试开关

        public FZ720_FACCFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
        }

        /// <summary>
        /// Each read updates its own box only on success, so one read can fail while the other
        /// still refreshes.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            ushort u16_data = 0;
            if (f1.bs.ReadCT(f1.g_ID, 1, ref g_CT))
            {
                textBox12.Text = g_CT[0].ToString("f1");
            }

            if (f1.bs.ReadCTCode(f1.g_ID, ref u16_data))
            {
                textBox42.Text = u16_data.ToString();
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Zero step: the code read here becomes the static zero reference for button91; it is
        /// shared by all instances of this form and stays 0 until this step succeeds.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            ushort u16_data = 0;
            if (f1.bs.ReadCTCode(f1.g_ID, ref u16_data))
            {
                textBox42.Text = u16_data.ToString();
                s_zero_conversion_data = u16_data;
                MessageBox.Show("零点标定成功", "方竹Welsalin");
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Full-scale step: fits y = kx + b. k is the first constant divided by the code span from
        /// zero, and b makes the line pass through (full code, second constant). Example: zero 1000
        /// and full 3000 give k ≈ 12.7298/2000 ≈ 0.006365 and b ≈ 13.4371 − 19.095 ≈ −5.658.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            double CTk, CTb; //y=kx+b
            ushort u16_data=0;
            double current_Max = 12.729844413012732;		//零点到满量程的电流差
            double current_Min = 13.437057991513438;          //满量程标定电流

            // A code equal to the zero reference would make the span zero and divide by zero, so
            // it is rejected. A code below the zero reference still passes and gives a negative k.
            if (!f1.bs.ReadCTCode(f1.g_ID, ref u16_data) || u16_data == s_zero_conversion_data)
            {
                MessageBox.Show("满量程标定失败", "方竹Welsalin");
                return;
            }
            textBox42.Text = u16_data.ToString();

            double u16_CT_MAX = u16_data;

            CTk = current_Max / (u16_CT_MAX - s_zero_conversion_data);
            CTb = current_Min - u16_CT_MAX * CTk;

            // The coefficients are narrowed to float before writing.
            if (f1.bs.WriteCTab(f1.g_ID, (float)CTk, (float)CTb))
            {
                MessageBox.Show("满量程标定成功", "方竹Welsalin");
            }
            else
            {
                MessageBox.Show("满量程标定失败", "方竹Welsalin");
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            float u32;
            // The validation lets an empty box through; text that is no number sends nothing.
            try
            {
                u32 = (float)Convert.ToDouble(textBox17.Text);
            }
            catch
            {
                return;
            }

            // The local field changes only after the device accepts the write. On failure the box
            // reverts to the last confirmed value.
            if (f1.bs.WriteACOffCurrent(f1.g_ID, u32))
            {
                g_AC_OffCurrent = u32;
            }
            else
            {
                textBox17.Text = g_AC_OffCurrent.ToString("f1");
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button14_Click(object sender, EventArgs e)
        {
            // The flag is applied locally only if the write succeeds; otherwise the checkbox is
            // reset to the confirmed state.
            bool boll = checkBox2.Checked;
            if (f1.bs.WriteACAutoReSendEn(f1.g_ID, boll))
            {
                g_AC_AutoReSendEn = boll;
            }
            else
            {
                checkBox2.Checked = g_AC_AutoReSendEn;
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            if (f1.bs.ReadACAutoReSendEn(f1.g_ID, ref g_AC_AutoReSendEn))
            {
                checkBox2.Checked = g_AC_AutoReSendEn;
            }

            if (f1.bs.ReadACOffCurrent(f1.g_ID, ref g_AC_OffCurrent))
            {
                textBox17.Text = g_AC_OffCurrent.ToString("f1");
            }
            f1.stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Rejects values below 0 or at or above 2.0, so 2.0 itself fails. Setting e.Cancel keeps
        /// focus in the box after it has been reset to the confirmed value.
        /// </summary>
        private void textBox17_Validating(object sender, CancelEventArgs e)
        {
            if (textBox17.Text != "")
            {
                double value_tmp;
                if (!double.TryParse(textBox17.Text, out value_tmp) || value_tmp < 0 || value_tmp >= 2.0f)
                {
                    MessageBox.Show("有效的截止电流 0.0 -- 2.0A", "方竹Welsalin");
                    textBox17.Text = g_AC_OffCurrent.ToString("f1");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components before the base form is disposed.
        /// </summary>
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
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.label291 = new System.Windows.Forms.Label();
            this.button91 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.label203 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.groupBox55 = new System.Windows.Forms.GroupBox();
            this.button15 = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label88 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox70.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.label291);
            this.groupBox70.Controls.Add(this.button91);
            this.groupBox70.Controls.Add(this.button92);
            this.groupBox70.Controls.Add(this.label203);
            this.groupBox70.Controls.Add(this.label205);
            this.groupBox70.Controls.Add(this.textBox42);
            this.groupBox70.Controls.Add(this.label290);
            this.groupBox70.Controls.Add(this.button16);
            this.groupBox70.Controls.Add(this.textBox12);
            this.groupBox70.Controls.Add(this.label81);
            this.groupBox70.Controls.Add(this.label80);
            this.groupBox70.Location = new System.Drawing.Point(12, 12);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(533, 98);
            this.groupBox70.TabIndex = 16;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "电流监测";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(246, 79);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(281, 12);
            this.label291.TabIndex = 65;
            this.label291.Text = "注：空调电流为有效电流值，为输入直流电流/1.414";
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(161, 68);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(82, 23);
            this.button91.TabIndex = 64;
            this.button91.Text = "满量程标定";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(161, 40);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(82, 23);
            this.button92.TabIndex = 63;
            this.button92.Text = "零点标定";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(6, 73);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(131, 12);
            this.label203.TabIndex = 62;
            this.label203.Text = "2、输入19.0mA直流电流";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(6, 45);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(125, 12);
            this.label205.TabIndex = 61;
            this.label205.Text = "1、输入1.0mA直流电流";
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(170, 12);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(73, 21);
            this.textBox42.TabIndex = 60;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(125, 15);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(41, 12);
            this.label290.TabIndex = 58;
            this.label290.Text = "采样码";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(260, 10);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(61, 23);
            this.button16.TabIndex = 16;
            this.button16.Text = "刷新";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(41, 12);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(61, 21);
            this.textBox12.TabIndex = 15;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(108, 15);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 12);
            this.label81.TabIndex = 14;
            this.label81.Text = "A";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(6, 15);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 13;
            this.label80.Text = "电流";
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.button15);
            this.groupBox55.Controls.Add(this.checkBox2);
            this.groupBox55.Controls.Add(this.label88);
            this.groupBox55.Controls.Add(this.button14);
            this.groupBox55.Controls.Add(this.label87);
            this.groupBox55.Controls.Add(this.textBox17);
            this.groupBox55.Controls.Add(this.button13);
            this.groupBox55.Controls.Add(this.label86);
            this.groupBox55.Location = new System.Drawing.Point(12, 116);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(533, 68);
            this.groupBox55.TabIndex = 15;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "空调自动控制";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(227, 41);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(61, 23);
            this.button15.TabIndex = 19;
            this.button15.Text = "读取";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(77, 45);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(48, 16);
            this.checkBox2.TabIndex = 18;
            this.checkBox2.Text = "使能";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(6, 46);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(53, 12);
            this.label88.TabIndex = 17;
            this.label88.Text = "自动重发";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(151, 41);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(61, 23);
            this.button14.TabIndex = 16;
            this.button14.Text = "修改";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(134, 17);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 12);
            this.label87.TabIndex = 15;
            this.label87.Text = "A";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(77, 14);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(47, 21);
            this.textBox17.TabIndex = 14;
            this.textBox17.Validating += new System.ComponentModel.CancelEventHandler(this.textBox17_Validating);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(151, 12);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(61, 23);
            this.button13.TabIndex = 13;
            this.button13.Text = "修改";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 17);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(65, 12);
            this.label86.TabIndex = 12;
            this.label86.Text = "关截止电流";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkCyan;
            this.button1.Location = new System.Drawing.Point(470, 190);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 41;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FZ720_FACCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 242);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox70);
            this.Controls.Add(this.groupBox55);
            this.Name = "FZ720_FACCFG";
            this.Text = "厂家设置";
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox70;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.GroupBox groupBox55;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Button button1;
    }
}

/*
 * A window for reading and writing a device's humidity and temperature alarm limits, its buzzer
 * enable and its linear correction coefficients, all through calls on f1.bs with f1.g_ID as the
 * address. Each group of controls has a read button, whose handler fills the controls from the
 * device, and a write button, whose handler sends the control values back. Every handler that
 * talks to the device ends by copying f1.bs.modbusStatus into stsStatus. InitializeComponent must
 * run before any handler, since the handlers use the controls it creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public class FZ610_CFG : Form
    {
        /// <summary>
        /// The Form_Main passed to the constructor. Every handler reaches the device through its bs
        /// member and reads g_ID at click time, so a change of g_ID on the main form takes effect
        /// on the next click.
        /// </summary>
        Form_Main f1;

        /// <summary>
        /// Humidity coefficients a and b, starting at 1 and 0. They change only when Readab fills
        /// them by reference or after a Writeab call that returns true.
        /// </summary>
        float s_h_a = 1;
        float s_h_b;

        /// <summary>
        /// Temperature coefficients, kept by the same rules as the humidity pair above.
        /// </summary>
        float s_t_a = 1;
        float s_t_b;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label413;
        private System.Windows.Forms.GroupBox groupBox101;
        private System.Windows.Forms.GroupBox groupBox_HTCal;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox_TCal_a;
        private System.Windows.Forms.TextBox textBox_TCal_b;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox_HCal_a;
        private System.Windows.Forms.TextBox textBox_HCal_b;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button_HTCal_R;
        private System.Windows.Forms.GroupBox groupBox123;
        private System.Windows.Forms.Button button157;
        private System.Windows.Forms.Button button156;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Button button113;
        private System.Windows.Forms.CheckBox checkBox_t_l_en;
        private System.Windows.Forms.Button button_t_h;
        private System.Windows.Forms.CheckBox checkBox_t_h_en;
        private System.Windows.Forms.TextBox textBox_t_h;
        private System.Windows.Forms.TextBox textBox_t_l;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Button button155;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.TextBox textBox_h_h;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.TextBox textBox_h_l;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Button button_h_h;
        private System.Windows.Forms.CheckBox checkBox_h_l_en;
        private System.Windows.Forms.CheckBox checkBox_h_h_en;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button1;

        // FZ610_CFG类的构造函数。传递一个 Form_Main 类的对象进来
        public FZ610_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
        }

        /// <summary>
        /// Reads the two humidity enable flags and then the high and low limits. A read that
        /// returns false leaves its control as it was, so one failed read can leave old and new
        /// values side by side.
        /// </summary>
        private void button155_Click(object sender, EventArgs e)
        {
            bool val = false;
            bool val2 = false;
            int l = 0;
            int h = 0;

            if (f1.bs.ReadH_ALM_H_EN(f1.g_ID, ref val))
            {
                checkBox_h_h_en.Checked = val;
            }
            if (f1.bs.ReadH_ALM_L_EN(f1.g_ID, ref val2))
            {
                checkBox_h_l_en.Checked = val2;
            }

            if (f1.bs.ReadH_ALM_H(f1.g_ID, ref h))
            {
                textBox_h_h.Text = Convert.ToString(h);
            }
            if (f1.bs.ReadH_ALM_L(f1.g_ID, ref l))
            {
                textBox_h_l.Text = Convert.ToString(l);
            }

            stsStatus.Text = f1.bs.modbusStatus;

        }

        /// <summary>
        /// The enable flags come straight from the check boxes. The four writes go out high side
        /// first and low side second, and no write's return value stops the next one. For example,
        /// "40" as high and "abc" as low sends nothing at all.
        /// </summary>
        private void button_h_h_Click(object sender, EventArgs e)
        {
            bool val = false;
            int h;
            bool val2 = false;
            int l;

            if (checkBox_h_h_en.Checked)
            {
                val = true;
            }
            // Both limits are parsed before anything is written, so text that is no integer
            // returns at once with nothing sent.
            if (!int.TryParse(textBox_h_h.Text, out h) || !int.TryParse(textBox_h_l.Text, out l))
            {
                return;
            }
            f1.bs.WriteH_ALM_H_EN(f1.g_ID, val);

            f1.bs.WriteH_ALM_H(f1.g_ID, h);

            if (checkBox_h_l_en.Checked)
            {
                val2 = true;
            }
            f1.bs.WriteH_ALM_L_EN(f1.g_ID, val2);

            f1.bs.WriteH_ALM_L(f1.g_ID, l);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Temperature counterpart of the humidity read, with the same per-value rule that a failed
        /// read keeps the old display.
        /// </summary>
        private void button113_Click(object sender, EventArgs e)
        {
            bool val = false;
            bool val2 = false;
            int l = 0;
            int h = 0;

            if (f1.bs.ReadT_ALM_H_EN(f1.g_ID, ref val))
            {
                checkBox_t_h_en.Checked = val;
            }
            if (f1.bs.ReadT_ALM_L_EN(f1.g_ID, ref val2))
            {
                checkBox_t_l_en.Checked = val2;
            }

            if (f1.bs.ReadT_ALM_H(f1.g_ID, ref h))
            {
                textBox_t_h.Text = Convert.ToString(h);
            }
            if (f1.bs.ReadT_ALM_L(f1.g_ID, ref l))
            {
                textBox_t_l.Text = Convert.ToString(l);
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// The limits are integers, so text such as "25.5" fails TryParse and nothing is sent.
        /// </summary>
        private void button_t_h_Click(object sender, EventArgs e)
        {
            bool val = false;
            int h;
            bool val2 = false;
            int l;

            if (checkBox_t_h_en.Checked)
            {
                val = true;
            }
            // Same order as the humidity handler: both limits parsed first, then flag and limit
            // for the high side and then the low side.
            if (!int.TryParse(textBox_t_h.Text, out h) || !int.TryParse(textBox_t_l.Text, out l))
            {
                return;
            }
            f1.bs.WriteT_ALM_H_EN(f1.g_ID, val);

            f1.bs.WriteT_ALM_H(f1.g_ID, h);

            if (checkBox_t_l_en.Checked)
            {
                val2 = true;
            }
            f1.bs.WriteT_ALM_L_EN(f1.g_ID, val2);

            f1.bs.WriteT_ALM_L(f1.g_ID, l);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reads the buzzer enable into checkBox16. A false return leaves the box unchanged.
        /// </summary>
        private void button156_Click(object sender, EventArgs e)
        {
            bool val = false;

            if (f1.bs.ReadHTALM_BUZZER_EN(f1.g_ID, ref val))
            {
                checkBox16.Checked = val;
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// There is no parse step, so each click sends the box state and then updates the status.
        /// </summary>
        private void button157_Click(object sender, EventArgs e)
        {
            bool val = false;

            val = checkBox16.Checked;
            f1.bs.WriteHTALM_BUZZER_EN(f1.g_ID, val);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Readab writes directly into the cached fields by reference. Values are shown with four
        /// decimals, so an a of 1 displays as "1.0000". A failed humidity read does not stop the
        /// temperature read.
        /// </summary>
        private void button_HTCal_R_Click(object sender, EventArgs e)
        {
            if (f1.bs.Readab(f1.g_ID, modbus.eHTType.HT_HUMI, ref s_h_a, ref s_h_b))
            {
                textBox_HCal_a.Text = s_h_a.ToString("f4");
                textBox_HCal_b.Text = s_h_b.ToString("f4");
            }
            if (f1.bs.Readab(f1.g_ID, modbus.eHTType.HT_TEMP, ref s_t_a, ref s_t_b))
            {
                textBox_TCal_a.Text = s_t_a.ToString("f4");
                textBox_TCal_b.Text = s_t_b.ToString("f4");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }


        private void button9_Click(object sender, EventArgs e)
        {
            float flaa;
            float flab;

            try
            {
                flaa = (float)Convert.ToDouble(textBox_HCal_a.Text);
            }
            catch
            {
                return;
            }
            try
            {
                flab = (float)Convert.ToDouble(textBox_HCal_b.Text);
            }
            catch
            {
                return;
            }

            // The cached humidity pair changes only if the device reports success, so a failed
            // write keeps the previous values.
            if (f1.bs.Writeab(f1.g_ID, modbus.eHTType.HT_HUMI, flaa, flab))
            {
                s_h_a = flaa;
                s_h_b = flab;
            }

            float flta;
            float fltb;

            try
            {
                flta = (float)Convert.ToDouble(textBox_TCal_a.Text);
            }
            catch
            {
                return;
            }
            try
            {
                fltb = (float)Convert.ToDouble(textBox_TCal_b.Text);
            }
            catch
            {
                return;
            }

            if (f1.bs.Writeab(f1.g_ID, modbus.eHTType.HT_TEMP, flta, fltb))
            {
                s_t_a = flta;
                s_t_b = fltb;
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Closes this window only. f1 and its connection are left to the main form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //界面关闭
            Close();
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base form releases its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, nests them in group boxes and wires the Click handlers. button155
        /// and button_h_h read and write humidity, and button113 and button_t_h do the same for
        /// temperature. button156 and button157 handle the buzzer, button_HTCal_R and button9
        /// handle the coefficients, and button1 closes the window. The label in the coefficient
        /// group gives the formula as y = ax + b, so a = 1 and b = -2 would turn 50 into 48. Layout
        /// is suspended while the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.label413 = new System.Windows.Forms.Label();
            this.groupBox101 = new System.Windows.Forms.GroupBox();
            this.groupBox_HTCal = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_TCal_a = new System.Windows.Forms.TextBox();
            this.textBox_TCal_b = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_HCal_a = new System.Windows.Forms.TextBox();
            this.textBox_HCal_b = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.button_HTCal_R = new System.Windows.Forms.Button();
            this.groupBox123 = new System.Windows.Forms.GroupBox();
            this.button157 = new System.Windows.Forms.Button();
            this.button156 = new System.Windows.Forms.Button();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label332 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.label318 = new System.Windows.Forms.Label();
            this.label319 = new System.Windows.Forms.Label();
            this.button113 = new System.Windows.Forms.Button();
            this.checkBox_t_l_en = new System.Windows.Forms.CheckBox();
            this.button_t_h = new System.Windows.Forms.Button();
            this.checkBox_t_h_en = new System.Windows.Forms.CheckBox();
            this.textBox_t_h = new System.Windows.Forms.TextBox();
            this.textBox_t_l = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.button155 = new System.Windows.Forms.Button();
            this.label411 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.label335 = new System.Windows.Forms.Label();
            this.textBox_h_h = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.textBox_h_l = new System.Windows.Forms.TextBox();
            this.label325 = new System.Windows.Forms.Label();
            this.button_h_h = new System.Windows.Forms.Button();
            this.checkBox_h_l_en = new System.Windows.Forms.CheckBox();
            this.checkBox_h_h_en = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox101.SuspendLayout();
            this.groupBox_HTCal.SuspendLayout();
            this.groupBox123.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(36, 23);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(53, 12);
            this.label413.TabIndex = 54;
            this.label413.Text = "报警限值";
            // 
            // groupBox101
            // 
            this.groupBox101.Controls.Add(this.groupBox_HTCal);
            this.groupBox101.Controls.Add(this.groupBox123);
            this.groupBox101.Controls.Add(this.groupBox31);
            this.groupBox101.Controls.Add(this.groupBox30);
            this.groupBox101.Location = new System.Drawing.Point(9, 8);
            this.groupBox101.Name = "groupBox101";
            this.groupBox101.Size = new System.Drawing.Size(502, 251);
            this.groupBox101.TabIndex = 42;
            this.groupBox101.TabStop = false;
            this.groupBox101.Text = "报警控制";
            // 
            // groupBox_HTCal
            // 
            this.groupBox_HTCal.Controls.Add(this.label9);
            this.groupBox_HTCal.Controls.Add(this.label23);
            this.groupBox_HTCal.Controls.Add(this.button9);
            this.groupBox_HTCal.Controls.Add(this.label24);
            this.groupBox_HTCal.Controls.Add(this.textBox_TCal_a);
            this.groupBox_HTCal.Controls.Add(this.textBox_TCal_b);
            this.groupBox_HTCal.Controls.Add(this.label25);
            this.groupBox_HTCal.Controls.Add(this.label26);
            this.groupBox_HTCal.Controls.Add(this.label27);
            this.groupBox_HTCal.Controls.Add(this.textBox_HCal_a);
            this.groupBox_HTCal.Controls.Add(this.textBox_HCal_b);
            this.groupBox_HTCal.Controls.Add(this.label28);
            this.groupBox_HTCal.Controls.Add(this.button_HTCal_R);
            this.groupBox_HTCal.Location = new System.Drawing.Point(6, 175);
            this.groupBox_HTCal.Name = "groupBox_HTCal";
            this.groupBox_HTCal.Size = new System.Drawing.Size(488, 68);
            this.groupBox_HTCal.TabIndex = 55;
            this.groupBox_HTCal.TabStop = false;
            this.groupBox_HTCal.Text = "温湿度修正";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(304, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "线性修正公式：y = ax + b";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(151, 44);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 13;
            this.label23.Text = "b:";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(237, 39);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(61, 23);
            this.button9.TabIndex = 12;
            this.button9.Text = "修改";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 11;
            this.label24.Text = "温度";
            // 
            // textBox_TCal_a
            // 
            this.textBox_TCal_a.Location = new System.Drawing.Point(65, 41);
            this.textBox_TCal_a.Name = "textBox_TCal_a";
            this.textBox_TCal_a.Size = new System.Drawing.Size(61, 21);
            this.textBox_TCal_a.TabIndex = 10;
            // 
            // textBox_TCal_b
            // 
            this.textBox_TCal_b.Location = new System.Drawing.Point(168, 41);
            this.textBox_TCal_b.Name = "textBox_TCal_b";
            this.textBox_TCal_b.Size = new System.Drawing.Size(61, 21);
            this.textBox_TCal_b.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(48, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 8;
            this.label25.Text = "a:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(151, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "b:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 4;
            this.label27.Text = "湿度";
            // 
            // textBox_HCal_a
            // 
            this.textBox_HCal_a.Location = new System.Drawing.Point(65, 14);
            this.textBox_HCal_a.Name = "textBox_HCal_a";
            this.textBox_HCal_a.Size = new System.Drawing.Size(61, 21);
            this.textBox_HCal_a.TabIndex = 3;
            // 
            // textBox_HCal_b
            // 
            this.textBox_HCal_b.Location = new System.Drawing.Point(168, 14);
            this.textBox_HCal_b.Name = "textBox_HCal_b";
            this.textBox_HCal_b.Size = new System.Drawing.Size(61, 21);
            this.textBox_HCal_b.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(48, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "a:";
            // 
            // button_HTCal_R
            // 
            this.button_HTCal_R.Location = new System.Drawing.Point(237, 12);
            this.button_HTCal_R.Name = "button_HTCal_R";
            this.button_HTCal_R.Size = new System.Drawing.Size(61, 23);
            this.button_HTCal_R.TabIndex = 0;
            this.button_HTCal_R.Text = "读取";
            this.button_HTCal_R.UseVisualStyleBackColor = true;
            this.button_HTCal_R.Click += new System.EventHandler(this.button_HTCal_R_Click);
            // 
            // groupBox123
            // 
            this.groupBox123.Controls.Add(this.button157);
            this.groupBox123.Controls.Add(this.button156);
            this.groupBox123.Controls.Add(this.checkBox16);
            this.groupBox123.Location = new System.Drawing.Point(6, 125);
            this.groupBox123.Name = "groupBox123";
            this.groupBox123.Size = new System.Drawing.Size(241, 44);
            this.groupBox123.TabIndex = 54;
            this.groupBox123.TabStop = false;
            this.groupBox123.Text = "蜂鸣器报警";
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(168, 15);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(65, 23);
            this.button157.TabIndex = 2;
            this.button157.Text = "修改";
            this.button157.UseVisualStyleBackColor = true;
            this.button157.Click += new System.EventHandler(this.button157_Click);
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(97, 15);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(65, 23);
            this.button156.TabIndex = 1;
            this.button156.Text = "读取";
            this.button156.UseVisualStyleBackColor = true;
            this.button156.Click += new System.EventHandler(this.button156_Click);
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(17, 20);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(48, 16);
            this.checkBox16.TabIndex = 0;
            this.checkBox16.Text = "启动";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label332);
            this.groupBox31.Controls.Add(this.label333);
            this.groupBox31.Controls.Add(this.label318);
            this.groupBox31.Controls.Add(this.label319);
            this.groupBox31.Controls.Add(this.button113);
            this.groupBox31.Controls.Add(this.checkBox_t_l_en);
            this.groupBox31.Controls.Add(this.button_t_h);
            this.groupBox31.Controls.Add(this.checkBox_t_h_en);
            this.groupBox31.Controls.Add(this.textBox_t_h);
            this.groupBox31.Controls.Add(this.textBox_t_l);
            this.groupBox31.Controls.Add(this.label322);
            this.groupBox31.Controls.Add(this.label323);
            this.groupBox31.Location = new System.Drawing.Point(253, 20);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(241, 99);
            this.groupBox31.TabIndex = 53;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "温度报警";
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(6, 45);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(29, 12);
            this.label332.TabIndex = 25;
            this.label332.Text = "高温";
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(6, 71);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(29, 12);
            this.label333.TabIndex = 26;
            this.label333.Text = "低温";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(134, 23);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(29, 12);
            this.label318.TabIndex = 49;
            this.label318.Text = "启动";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(42, 23);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(53, 12);
            this.label319.TabIndex = 50;
            this.label319.Text = "报警限值";
            // 
            // button113
            // 
            this.button113.Location = new System.Drawing.Point(164, 39);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(66, 23);
            this.button113.TabIndex = 13;
            this.button113.Text = "读取";
            this.button113.UseVisualStyleBackColor = true;
            this.button113.Click += new System.EventHandler(this.button113_Click);
            // 
            // checkBox_t_l_en
            // 
            this.checkBox_t_l_en.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.checkBox_t_l_en.AutoSize = true;
            this.checkBox_t_l_en.Location = new System.Drawing.Point(136, 71);
            this.checkBox_t_l_en.Name = "checkBox_t_l_en";
            this.checkBox_t_l_en.Size = new System.Drawing.Size(15, 14);
            this.checkBox_t_l_en.TabIndex = 22;
            this.checkBox_t_l_en.UseVisualStyleBackColor = true;
            // 
            // button_t_h
            // 
            this.button_t_h.Location = new System.Drawing.Point(164, 66);
            this.button_t_h.Name = "button_t_h";
            this.button_t_h.Size = new System.Drawing.Size(65, 23);
            this.button_t_h.TabIndex = 12;
            this.button_t_h.Text = "修改";
            this.button_t_h.UseVisualStyleBackColor = true;
            this.button_t_h.Click += new System.EventHandler(this.button_t_h_Click);
            // 
            // checkBox_t_h_en
            // 
            this.checkBox_t_h_en.AutoSize = true;
            this.checkBox_t_h_en.Location = new System.Drawing.Point(136, 45);
            this.checkBox_t_h_en.Name = "checkBox_t_h_en";
            this.checkBox_t_h_en.Size = new System.Drawing.Size(15, 14);
            this.checkBox_t_h_en.TabIndex = 21;
            this.checkBox_t_h_en.UseVisualStyleBackColor = true;
            // 
            // textBox_t_h
            // 
            this.textBox_t_h.AcceptsReturn = true;
            this.textBox_t_h.Location = new System.Drawing.Point(41, 40);
            this.textBox_t_h.Name = "textBox_t_h";
            this.textBox_t_h.Size = new System.Drawing.Size(66, 21);
            this.textBox_t_h.TabIndex = 2;
            // 
            // textBox_t_l
            // 
            this.textBox_t_l.Location = new System.Drawing.Point(41, 68);
            this.textBox_t_l.Name = "textBox_t_l";
            this.textBox_t_l.Size = new System.Drawing.Size(66, 21);
            this.textBox_t_l.TabIndex = 5;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(113, 44);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(17, 12);
            this.label322.TabIndex = 8;
            this.label322.Text = "℃";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(113, 71);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(17, 12);
            this.label323.TabIndex = 9;
            this.label323.Text = "℃";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label413);
            this.groupBox30.Controls.Add(this.button155);
            this.groupBox30.Controls.Add(this.label411);
            this.groupBox30.Controls.Add(this.label334);
            this.groupBox30.Controls.Add(this.label335);
            this.groupBox30.Controls.Add(this.textBox_h_h);
            this.groupBox30.Controls.Add(this.label324);
            this.groupBox30.Controls.Add(this.textBox_h_l);
            this.groupBox30.Controls.Add(this.label325);
            this.groupBox30.Controls.Add(this.button_h_h);
            this.groupBox30.Controls.Add(this.checkBox_h_l_en);
            this.groupBox30.Controls.Add(this.checkBox_h_h_en);
            this.groupBox30.Location = new System.Drawing.Point(6, 20);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(241, 99);
            this.groupBox30.TabIndex = 52;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "湿度报警";
            // 
            // button155
            // 
            this.button155.Location = new System.Drawing.Point(168, 39);
            this.button155.Name = "button155";
            this.button155.Size = new System.Drawing.Size(65, 23);
            this.button155.TabIndex = 53;
            this.button155.Text = "读取";
            this.button155.UseVisualStyleBackColor = true;
            this.button155.Click += new System.EventHandler(this.button155_Click);
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(136, 23);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(29, 12);
            this.label411.TabIndex = 53;
            this.label411.Text = "启动";
            // 
            // label334
            // 
            this.label334.AutoSize = true;
            this.label334.Location = new System.Drawing.Point(6, 45);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(29, 12);
            this.label334.TabIndex = 27;
            this.label334.Text = "高湿";
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(6, 71);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(29, 12);
            this.label335.TabIndex = 28;
            this.label335.Text = "低湿";
            // 
            // textBox_h_h
            // 
            this.textBox_h_h.AcceptsReturn = true;
            this.textBox_h_h.Location = new System.Drawing.Point(37, 41);
            this.textBox_h_h.Name = "textBox_h_h";
            this.textBox_h_h.Size = new System.Drawing.Size(66, 21);
            this.textBox_h_h.TabIndex = 6;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(109, 44);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(23, 12);
            this.label324.TabIndex = 10;
            this.label324.Text = "%RH";
            // 
            // textBox_h_l
            // 
            this.textBox_h_l.AcceptsTab = true;
            this.textBox_h_l.Location = new System.Drawing.Point(37, 68);
            this.textBox_h_l.Name = "textBox_h_l";
            this.textBox_h_l.Size = new System.Drawing.Size(66, 21);
            this.textBox_h_l.TabIndex = 7;
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Location = new System.Drawing.Point(109, 71);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(23, 12);
            this.label325.TabIndex = 11;
            this.label325.Text = "%RH";
            // 
            // button_h_h
            // 
            this.button_h_h.Location = new System.Drawing.Point(168, 66);
            this.button_h_h.Name = "button_h_h";
            this.button_h_h.Size = new System.Drawing.Size(65, 23);
            this.button_h_h.TabIndex = 15;
            this.button_h_h.Text = "修改";
            this.button_h_h.UseVisualStyleBackColor = true;
            this.button_h_h.Click += new System.EventHandler(this.button_h_h_Click);
            // 
            // checkBox_h_l_en
            // 
            this.checkBox_h_l_en.AutoSize = true;
            this.checkBox_h_l_en.Location = new System.Drawing.Point(138, 71);
            this.checkBox_h_l_en.Name = "checkBox_h_l_en";
            this.checkBox_h_l_en.Size = new System.Drawing.Size(15, 14);
            this.checkBox_h_l_en.TabIndex = 24;
            this.checkBox_h_l_en.UseVisualStyleBackColor = true;
            // 
            // checkBox_h_h_en
            // 
            this.checkBox_h_h_en.AutoSize = true;
            this.checkBox_h_h_en.Location = new System.Drawing.Point(138, 44);
            this.checkBox_h_h_en.Name = "checkBox_h_h_en";
            this.checkBox_h_h_en.Size = new System.Drawing.Size(15, 14);
            this.checkBox_h_h_en.TabIndex = 23;
            this.checkBox_h_h_en.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 300);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(518, 22);
            this.statusStrip1.TabIndex = 44;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DarkCyan;
            this.button1.Location = new System.Drawing.Point(426, 265);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 32);
            this.button1.TabIndex = 43;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FZ610_CFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 322);
            this.Controls.Add(this.groupBox101);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button1);
            this.Name = "FZ610_CFG";
            this.Text = "FZ610_CFG";
            this.groupBox101.ResumeLayout(false);
            this.groupBox_HTCal.ResumeLayout(false);
            this.groupBox_HTCal.PerformLayout();
            this.groupBox123.ResumeLayout(false);
            this.groupBox123.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

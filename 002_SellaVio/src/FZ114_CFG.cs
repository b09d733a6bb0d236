/*
 * A dialog that reads and writes four humidity (%RH) and temperature (℃) alarm thresholds, each
 * with its own enable flag, on the device chosen by the owner form. All device access goes through
 * the owner's bs object and g_ID, and each action reports bs.modbusStatus in the status bar.
 * Reading fills the controls, writing sends what they hold, and closing turns the owner's timer1
 * back on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public class FZ114_CFG : Form
    {
        /// <summary>
        /// Owner form that supplies the device link bs, the target id g_ID and timer1; every
        /// handler relies on it being set.
        /// </summary>
        private Form_Main f1;

        private IContainer components = null;

        private Button button1;

        private GroupBox groupBox4;

        private CheckBox checkBox_t_l_en;

        private CheckBox checkBox_t_h_en;

        private CheckBox checkBox_h_l_en;

        private CheckBox checkBox_h_h_en;

        private Button button160;

        private Button button63;

        private Label label422;

        private TextBox textBox_t_l;

        private Label label423;

        private TextBox textBox_t_h;

        private Label label421;

        private TextBox textBox_h_l;

        private Label label420;

        private TextBox textBox_h_h;

        private Label label419;

        private Label label418;

        private Label label417;

        private Label label416;

        private StatusStrip statusStrip1;

        private ToolStripStatusLabel stsStatus;

        /// <summary>
        /// InitializeComponent runs first so the controls exist before any handler can use f1.
        /// </summary>
        public FZ114_CFG(Form_Main __f1__)
        {
            this.InitializeComponent();
            this.f1 = __f1__;
        }

        /// <summary>
        /// Each of the eight reads updates its control only when the call returns true, so a failed
        /// read leaves the value that was shown before. The status bar then shows bs.modbusStatus
        /// as it stands after the last read.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            bool flag = false;
            bool flag2 = false;
            bool flag3 = false;
            bool flag4 = false;
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            int num4 = 0;
            if (this.f1.bs.ReadH_ALM_H_EN(this.f1.g_ID, ref flag))
            {
                this.checkBox_h_h_en.Checked = flag;
            }
            if (this.f1.bs.ReadH_ALM_L_EN(this.f1.g_ID, ref flag2))
            {
                this.checkBox_h_l_en.Checked = flag2;
            }
            if (this.f1.bs.ReadH_ALM_H(this.f1.g_ID, ref num))
            {
                this.textBox_h_h.Text = num.ToString();
            }
            if (this.f1.bs.ReadH_ALM_L(this.f1.g_ID, ref num2))
            {
                this.textBox_h_l.Text = num2.ToString();
            }
            if (this.f1.bs.ReadT_ALM_H_EN(this.f1.g_ID, ref flag3))
            {
                this.checkBox_t_h_en.Checked = flag3;
            }
            if (this.f1.bs.ReadT_ALM_L_EN(this.f1.g_ID, ref flag4))
            {
                this.checkBox_t_l_en.Checked = flag4;
            }
            if (this.f1.bs.ReadT_ALM_H(this.f1.g_ID, ref num3))
            {
                this.textBox_t_h.Text = num3.ToString();
            }
            if (this.f1.bs.ReadT_ALM_L(this.f1.g_ID, ref num4))
            {
                this.textBox_t_l.Text = num4.ToString();
            }
            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button160_Click(object sender, EventArgs e)
        {
            bool value = false;
            int value2 = 0;
            bool value3 = false;
            int value4 = 0;
            bool value5 = false;
            int value6 = 0;
            bool value7 = false;
            int value8 = 0;
            // All four boxes must parse as whole numbers before anything is sent; "12.5" or an
            // empty box stops here and no write happens.
            if (!int.TryParse(this.textBox_h_h.Text, out value2) || !int.TryParse(this.textBox_h_l.Text, out value4) || !int.TryParse(this.textBox_t_h.Text, out value6) || !int.TryParse(this.textBox_t_l.Text, out value8))
            {
                this.stsStatus.Text = "输入无效";
                return;
            }
            if (this.checkBox_h_h_en.Checked)
            {
                value = true;
            }
            // Writes go in pairs, enable flag then threshold. Their return values are ignored, so
            // one failed write does not stop the ones after it.
            this.f1.bs.WriteH_ALM_H_EN(this.f1.g_ID, value);
            this.f1.bs.WriteH_ALM_H(this.f1.g_ID, value2);
            if (this.checkBox_h_l_en.Checked)
            {
                value3 = true;
            }
            this.f1.bs.WriteH_ALM_L_EN(this.f1.g_ID, value3);
            this.f1.bs.WriteH_ALM_L(this.f1.g_ID, value4);
            if (this.checkBox_t_h_en.Checked)
            {
                value5 = true;
            }
            this.f1.bs.WriteT_ALM_H_EN(this.f1.g_ID, value5);
            this.f1.bs.WriteT_ALM_H(this.f1.g_ID, value6);
            if (this.checkBox_t_l_en.Checked)
            {
                value7 = true;
            }
            this.f1.bs.WriteT_ALM_L_EN(this.f1.g_ID, value7);
            this.f1.bs.WriteT_ALM_L(this.f1.g_ID, value8);
            // Only the status after the final write is shown; earlier failures are not reported
            // separately.
            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        /// <summary>
        /// The form closes first, then the owner's timer1 is enabled again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
            this.f1.timer1.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the rows from top to bottom are high humidity, low humidity, high
        /// temperature and low temperature, each with a value box, a unit label and an enable check
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox_t_l_en = new System.Windows.Forms.CheckBox();
            this.checkBox_t_h_en = new System.Windows.Forms.CheckBox();
            this.checkBox_h_l_en = new System.Windows.Forms.CheckBox();
            this.checkBox_h_h_en = new System.Windows.Forms.CheckBox();
            this.button160 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.label422 = new System.Windows.Forms.Label();
            this.textBox_t_l = new System.Windows.Forms.TextBox();
            this.label423 = new System.Windows.Forms.Label();
            this.textBox_t_h = new System.Windows.Forms.TextBox();
            this.label421 = new System.Windows.Forms.Label();
            this.textBox_h_l = new System.Windows.Forms.TextBox();
            this.label420 = new System.Windows.Forms.Label();
            this.textBox_h_h = new System.Windows.Forms.TextBox();
            this.label419 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.label417 = new System.Windows.Forms.Label();
            this.label416 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox4.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.button1.Location = new System.Drawing.Point(220, 145);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(button1_Click);
            this.groupBox4.Controls.Add(this.checkBox_t_l_en);
            this.groupBox4.Controls.Add(this.checkBox_t_h_en);
            this.groupBox4.Controls.Add(this.checkBox_h_l_en);
            this.groupBox4.Controls.Add(this.checkBox_h_h_en);
            this.groupBox4.Controls.Add(this.button160);
            this.groupBox4.Controls.Add(this.button63);
            this.groupBox4.Controls.Add(this.label422);
            this.groupBox4.Controls.Add(this.textBox_t_l);
            this.groupBox4.Controls.Add(this.label423);
            this.groupBox4.Controls.Add(this.textBox_t_h);
            this.groupBox4.Controls.Add(this.label421);
            this.groupBox4.Controls.Add(this.textBox_h_l);
            this.groupBox4.Controls.Add(this.label420);
            this.groupBox4.Controls.Add(this.textBox_h_h);
            this.groupBox4.Controls.Add(this.label419);
            this.groupBox4.Controls.Add(this.label418);
            this.groupBox4.Controls.Add(this.label417);
            this.groupBox4.Controls.Add(this.label416);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(299, 124);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "温湿度报警";
            this.checkBox_t_l_en.AutoSize = true;
            this.checkBox_t_l_en.Location = new System.Drawing.Point(122, 97);
            this.checkBox_t_l_en.Name = "checkBox_t_l_en";
            this.checkBox_t_l_en.Size = new System.Drawing.Size(48, 16);
            this.checkBox_t_l_en.TabIndex = 22;
            this.checkBox_t_l_en.Text = "使能";
            this.checkBox_t_l_en.UseVisualStyleBackColor = true;
            this.checkBox_t_h_en.AutoSize = true;
            this.checkBox_t_h_en.Location = new System.Drawing.Point(122, 70);
            this.checkBox_t_h_en.Name = "checkBox_t_h_en";
            this.checkBox_t_h_en.Size = new System.Drawing.Size(48, 16);
            this.checkBox_t_h_en.TabIndex = 21;
            this.checkBox_t_h_en.Text = "使能";
            this.checkBox_t_h_en.UseVisualStyleBackColor = true;
            this.checkBox_h_l_en.AutoSize = true;
            this.checkBox_h_l_en.Location = new System.Drawing.Point(122, 43);
            this.checkBox_h_l_en.Name = "checkBox_h_l_en";
            this.checkBox_h_l_en.Size = new System.Drawing.Size(48, 16);
            this.checkBox_h_l_en.TabIndex = 20;
            this.checkBox_h_l_en.Text = "使能";
            this.checkBox_h_l_en.UseVisualStyleBackColor = true;
            this.checkBox_h_h_en.AutoSize = true;
            this.checkBox_h_h_en.Location = new System.Drawing.Point(122, 16);
            this.checkBox_h_h_en.Name = "checkBox_h_h_en";
            this.checkBox_h_h_en.Size = new System.Drawing.Size(48, 16);
            this.checkBox_h_h_en.TabIndex = 19;
            this.checkBox_h_h_en.Text = "使能";
            this.checkBox_h_h_en.UseVisualStyleBackColor = true;
            this.button160.Location = new System.Drawing.Point(208, 93);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(75, 23);
            this.button160.TabIndex = 18;
            this.button160.Text = "修改";
            this.button160.UseVisualStyleBackColor = true;
            this.button160.Click += new System.EventHandler(button160_Click);
            this.button63.Location = new System.Drawing.Point(208, 66);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(75, 23);
            this.button63.TabIndex = 17;
            this.button63.Text = "读取";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(button63_Click);
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(93, 98);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(17, 12);
            this.label422.TabIndex = 14;
            this.label422.Text = "℃";
            this.textBox_t_l.Location = new System.Drawing.Point(41, 95);
            this.textBox_t_l.Name = "textBox_t_l";
            this.textBox_t_l.Size = new System.Drawing.Size(46, 21);
            this.textBox_t_l.TabIndex = 13;
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(93, 71);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(17, 12);
            this.label423.TabIndex = 12;
            this.label423.Text = "℃";
            this.textBox_t_h.Location = new System.Drawing.Point(41, 68);
            this.textBox_t_h.Name = "textBox_t_h";
            this.textBox_t_h.Size = new System.Drawing.Size(46, 21);
            this.textBox_t_h.TabIndex = 11;
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(93, 44);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(23, 12);
            this.label421.TabIndex = 8;
            this.label421.Text = "%RH";
            this.textBox_h_l.Location = new System.Drawing.Point(41, 41);
            this.textBox_h_l.Name = "textBox_h_l";
            this.textBox_h_l.Size = new System.Drawing.Size(46, 21);
            this.textBox_h_l.TabIndex = 7;
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(93, 17);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(23, 12);
            this.label420.TabIndex = 6;
            this.label420.Text = "%RH";
            this.textBox_h_h.Location = new System.Drawing.Point(41, 14);
            this.textBox_h_h.Name = "textBox_h_h";
            this.textBox_h_h.Size = new System.Drawing.Size(46, 21);
            this.textBox_h_h.TabIndex = 5;
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(6, 98);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(29, 12);
            this.label419.TabIndex = 4;
            this.label419.Text = "低温";
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(6, 71);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(29, 12);
            this.label418.TabIndex = 3;
            this.label418.Text = "高温";
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(6, 44);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(29, 12);
            this.label417.TabIndex = 2;
            this.label417.Text = "低湿";
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(6, 17);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(29, 12);
            this.label416.TabIndex = 1;
            this.label416.Text = "高湿";
            ToolStripItemCollection items = this.statusStrip1.Items;
            ToolStripItem[] array = new ToolStripItem[1];
            array[0] = this.stsStatus;
            items.AddRange(array);
            this.statusStrip1.Location = new System.Drawing.Point(0, 174);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(329, 22);
            this.statusStrip1.TabIndex = 311;
            this.statusStrip1.Text = "statusStrip1";
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(329, 196);
            base.Controls.Add(this.statusStrip1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.groupBox4);
            base.Name = "FZ114_CFG";
            this.Text = "FZ114_CFG";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

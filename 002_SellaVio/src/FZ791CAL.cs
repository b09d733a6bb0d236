/*
 * A calibration dialog that talks to one device through Com_FZ791, which wraps the main form's
 * shared bs object. Four panels (DC voltage, DC current, AC voltage, AC current) follow one
 * pattern: a read method fetches both channels' values and sample codes in one call and shows the
 * pair for the channel picked in the combo box; a zero button sends a Start request with the
 * channel index; a calibration-point button parses the reference text box and sends an End
 * request. A fifth panel shows temperature, humidity and pressure, and a sixth switches a DC fan
 * and an AC fan. Every request passes the main form's g_ID, and button handlers copy
 * f1.bs.modbusStatus to the status strip afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
	public class FZ791CAL: Form
	{
		/// <summary>
		/// Main form that owns this dialog. Its g_ID is read on every request, so a change made
		/// there takes effect at the next click.
		/// </summary>
		private Form_Main f1;

		/// <summary>
		/// Built once in the constructor from f1.bs, so this dialog and the main form share the
		/// same bs instance and its status text.
		/// </summary>
		private Com_FZ791 mbcom;

		private IContainer components = null;

		private GroupBox groupBox_dci;

		private GroupBox groupBox_dcv;

		private Label label1;

		private ComboBox comboBox_dv_ch;

		private Button button_dv_full;

		private Label label3;

		private Button button_dv_zero;

		private Label label2;

		private Button button_di_full;

		private Label label4;

		private Button button_di_zero;

		private Label label5;

		private Label label6;

		private ComboBox comboBox_di_ch;

		private Button button_exit;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel stsStatus;

		private GroupBox groupBox1;

		private Button button_av_start;

		private Label label9;

		private Label label10;

		private TextBox textBox_av_refVal;

		private Label label11;

		private Button button_av_cal;

		private Label label_av;

		private Label label12;

		private ComboBox comboBox_av_ch;

		private GroupBox groupBox2;

		private Button button_ai_start;

		private Label label14;

		private TextBox textBox_ai_refVal;

		private Button button_ai_cal;

		private Label label16;

		private Label label17;

		private ComboBox comboBox_ai_ch;

		private TextBox textBox_dv_value;

		private TextBox textBox_dv_code;

		private Label label19;

		private Label label18;

		private Button button_dv_read;

		private Label label20;

		private GroupBox groupBox3;

		private Label label21;

		private TextBox textBox_dv_refVal;

		private GroupBox groupBox4;

		private Label label22;

		private TextBox textBox_di_refVal;

		private Button button_di_read;

		private Label label23;

		private TextBox textBox_di_value;

		private Label label24;

		private TextBox textBox_di_code;

		private Label label25;

		private GroupBox groupBox5;

		private Button button_av_read;

		private Label label7;

		private TextBox textBox_av_value;

		private Label label8;

		private TextBox textBox_av_code;

		private Label label15;

		private GroupBox groupBox6;

		private Label label27;

		private Button button_ai_read;

		private Label label13;

		private TextBox textBox_ai_value;

		private Label label26;

		private TextBox textBox_ai_code;

		private Label label28;

		private GroupBox groupBox7;

		private GroupBox groupBox8;

		private TextBox textBox_ht_temp;

		private TextBox textBox_ht_humi;

		private TextBox textBox_ht_press;

		private Label label29;

		private Label label30;

		private Label label31;

		private Label label34;

		private Label label33;

		private Label label32;

		private Button button_ht_read;

		private Label label35;

		private Label label36;

		private Button button_dfan_close;

		private Button button_dfan_open;

		private Button button_afan_close;

		private Button button_afan_open;

		/// <summary>
		/// InitializeComponent must run first because it creates the controls and wires the
		/// SelectedIndexChanged handlers that the lines below trigger.
		/// </summary>
		public FZ791CAL(Form_Main __f1__)
		{
			InitializeComponent();
			f1 = __f1__;
			mbcom = new Com_FZ791(f1.bs);

			ht_read();

			// Changing SelectedIndex from -1 to 0 raises SelectedIndexChanged, so dv_read runs
			// once from the handler and again on the next line.
			comboBox_dv_ch.SelectedIndex = 0;
			dv_read();
			textBox_dv_refVal.Text = "23.67";

			comboBox_di_ch.SelectedIndex = 0;
			di_read();
			// The DC current handler already set this default when index 0 was selected above; the
			// assignment repeats it.
			textBox_di_refVal.Text = "406.1";

			comboBox_av_ch.SelectedIndex = 0;
			av_read();
			textBox_av_refVal.Text = "229.9";

			comboBox_ai_ch.SelectedIndex = 0;
			ai_read();
			textBox_ai_refVal.Text = "2.050";
		}

		private void button_exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Shows one channel of the DC voltage pair. Index 0 selects the first value and code, and
		/// any other index selects the second. If the read fails the method returns early and the
		/// text boxes keep their old contents. Values are shown with three decimals, so 23.6749
		/// becomes "23.675".
		/// </summary>
		private void dv_read()
		{
			int chSel = comboBox_dv_ch.SelectedIndex;
			double vdc1 = 0, vdc2 = 0;
			int adc1 = 0, adc2 = 0;
			if (!mbcom.DVCal_Read(f1.g_ID, ref vdc1, ref vdc2, ref adc1, ref adc2)) return;

			if (chSel == 0)
			{
				textBox_dv_code.Text = adc1.ToString();
				textBox_dv_value.Text = vdc1.ToString("f3");
			}
			else
			{
				textBox_dv_code.Text = adc2.ToString();
				textBox_dv_value.Text = vdc2.ToString("f3");
			}
		}

		/// <summary>
		/// Re-reads the device on every channel change but does not update the status strip.
		/// </summary>
		private void comboBox_dv_ch_SelectedIndexChanged(object sender, EventArgs e)
		{
			dv_read();
		}

		private void button_dv_read_Click(object sender, EventArgs e)
		{
			dv_read();
			// The status is read after the call, so it reflects the exchange dv_read just made.
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_dv_zero_Click(object sender, EventArgs e)
		{
			int chSel = comboBox_dv_ch.SelectedIndex;
			// Only the channel index is sent. Success shows a message box; on failure the status
			// strip is the only feedback.
			if (mbcom.DVCal_Start(f1.g_ID, chSel))
			{
				MessageBox.Show("零点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_dv_full_Click(object sender, EventArgs e)
		{
			// This starting value is never sent, because the parse below either replaces it or the
			// method returns.
			double vref = 230.0;
			try
			{
				vref = Convert.ToDouble(textBox_dv_refVal.Text);
			}
			catch
			{
				return;
			}

			// DVCal_End receives only the reference value, not the channel index.
			if (mbcom.DVCal_End(f1.g_ID, vref))
			{
				MessageBox.Show("校准点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same selection rule as dv_read, applied to the DC current pair.
		/// </summary>
		private void di_read()
		{
			int chSel = comboBox_di_ch.SelectedIndex;
			double vdc1 = 0, vdc2 = 0;
			int adc1 = 0, adc2 = 0;
			if (!mbcom.DICal_Read(f1.g_ID, ref vdc1, ref vdc2, ref adc1, ref adc2)) return;

			if (chSel == 0)
			{
				textBox_di_code.Text = adc1.ToString();
				textBox_di_value.Text = vdc1.ToString("f3");
			}
			else
			{
				textBox_di_code.Text = adc2.ToString();
				textBox_di_value.Text = vdc2.ToString("f3");
			}
		}

		/// <summary>
		/// The device is read first, then the reference box is reset to the channel's default:
		/// 406.1 for index 0 and 402.6 otherwise. Any value the user typed is overwritten.
		/// </summary>
		private void comboBox_di_ch_SelectedIndexChanged(object sender, EventArgs e)
		{
			int chSel = comboBox_di_ch.SelectedIndex;
			di_read();
			if (chSel == 0)
				textBox_di_refVal.Text = "406.1";
			else textBox_di_refVal.Text = "402.6";
		}

		private void button_di_read_Click(object sender, EventArgs e)
		{
			di_read();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_di_zero_Click(object sender, EventArgs e)
		{
			int chSel = comboBox_di_ch.SelectedIndex;
			if (mbcom.DICal_Start(f1.g_ID, chSel))
			{
				MessageBox.Show("零点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_di_full_Click(object sender, EventArgs e)
		{
			// Same parse-or-return pattern as the DC voltage calibration point.
			double vref = 406.1;
			try
			{
				vref = Convert.ToDouble(textBox_di_refVal.Text);
			}
			catch
			{
				return;
			}

			if (mbcom.DICal_End(f1.g_ID, vref))
			{
				MessageBox.Show("校准点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same selection rule and three-decimal format as dv_read, applied to the AC voltage pair.
		/// </summary>
		private void av_read()
		{
			int chSel = comboBox_av_ch.SelectedIndex;
			double vav1 = 0, vav2 = 0;
			int adc1 = 0, adc2 = 0;
			if (!mbcom.AVCal_Read(f1.g_ID, ref vav1, ref vav2, ref adc1, ref adc2)) return;

			if (chSel == 0)
			{
				textBox_av_code.Text = adc1.ToString();
				textBox_av_value.Text = vav1.ToString("f3");
			}
			else
			{
				textBox_av_code.Text = adc2.ToString();
				textBox_av_value.Text = vav2.ToString("f3");
			}
		}

		private void comboBox_av_ch_SelectedIndexChanged(object sender, EventArgs e)
		{
			av_read();
		}

		private void button_av_read_Click(object sender, EventArgs e)
		{
			av_read();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Zero request for the AC voltage channel; it follows the same flow as the DC zero
		/// buttons.
		/// </summary>
		private void button_av_start_Click(object sender, EventArgs e)
		{
			int chSel = comboBox_av_ch.SelectedIndex;
			if (mbcom.AVCal_Start(f1.g_ID, chSel))
			{
				MessageBox.Show("零点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_av_cal_Click(object sender, EventArgs e)
		{
			double vref = 229.9;
			try
			{
				vref = Convert.ToDouble(textBox_av_refVal.Text);
			}
			catch
			{
				return;
			}

			if (mbcom.AVCal_End(f1.g_ID, vref))
			{
				MessageBox.Show("校准点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same selection rule as the other read methods, applied to the AC current pair.
		/// </summary>
		private void ai_read()
		{
			int chSel = comboBox_ai_ch.SelectedIndex;
			double iav1 = 0, iav2 = 0;
			int adc1 = 0, adc2 = 0;
			if (!mbcom.AICal_Read(f1.g_ID, ref iav1, ref iav2, ref adc1, ref adc2)) return;

			if (chSel == 0)
			{
				textBox_ai_code.Text = adc1.ToString();
				textBox_ai_value.Text = iav1.ToString("f3");
			}
			else
			{
				textBox_ai_code.Text = adc2.ToString();
				textBox_ai_value.Text = iav2.ToString("f3");
			}
		}

		/// <summary>
		/// The defaults differ by channel: 2.050 for index 0 and 2.045 otherwise. They are written
		/// after the read.
		/// </summary>
		private void comboBox_ai_ch_SelectedIndexChanged(object sender, EventArgs e)
		{
			int chSel = comboBox_ai_ch.SelectedIndex;
			ai_read();
			if (chSel == 0)
				textBox_ai_refVal.Text = "2.050";
			else textBox_ai_refVal.Text = "2.045";
		}

		private void button_ai_read_Click(object sender, EventArgs e)
		{
			ai_read();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ai_start_Click(object sender, EventArgs e)
		{
			int chSel = comboBox_ai_ch.SelectedIndex;
			if (mbcom.AICal_Start(f1.g_ID, chSel))
			{
				MessageBox.Show("零点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ai_cal_Click(object sender, EventArgs e)
		{
			// As in the other calibration handlers, only the parsed text reaches AICal_End.
			double refVal = 2.050;
			try
			{
				refVal = Convert.ToDouble(textBox_ai_refVal.Text);
			}
			catch
			{
				return;
			}

			if (mbcom.AICal_End(f1.g_ID, refVal))
			{
				MessageBox.Show("校准点标定成功", "方竹Welsalin");
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Reads temperature, humidity and pressure in one call and shows each with one decimal, so
		/// 25.46 becomes "25.5". A failed read leaves the previous text in place.
		/// </summary>
		private void ht_read()
		{
			double temp = 0, humi = 0, press = 0;
			int coefErr = 0;
			if (!mbcom.HT_Read(f1.g_ID, ref temp, ref humi, ref press, ref coefErr)) return;
			textBox_ht_temp.Text = temp.ToString("f1");
			textBox_ht_humi.Text = humi.ToString("f1");
			textBox_ht_press.Text = press.ToString("f1");
		}

		private void button_ht_read_Click(object sender, EventArgs e)
		{
			ht_read();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// The return value of FAN_DCSW is not checked; the outcome appears only through the status
		/// strip.
		/// </summary>
		private void button_dfan_open_Click(object sender, EventArgs e)
		{
			mbcom.FAN_DCSW(f1.g_ID, true);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_dfan_close_Click(object sender, EventArgs e)
		{
			mbcom.FAN_DCSW(f1.g_ID, false);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_afan_open_Click(object sender, EventArgs e)
		{
			mbcom.FAN_ACSW(f1.g_ID, true);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_afan_close_Click(object sender, EventArgs e)
		{
			mbcom.FAN_ACSW(f1.g_ID, false);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// The designer container is disposed only when disposing is true. The base Form then
		/// disposes its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds and positions every control and attaches the event handlers. Each channel combo
		/// box is a DropDownList with two items, so after the constructor runs, indices 0 and 1 are
		/// the only values the read and calibration handlers can see.
		/// </summary>
		private void InitializeComponent()
		{
			groupBox_dci = new System.Windows.Forms.GroupBox();
			button_di_read = new System.Windows.Forms.Button();
			label23 = new System.Windows.Forms.Label();
			textBox_di_value = new System.Windows.Forms.TextBox();
			label24 = new System.Windows.Forms.Label();
			textBox_di_code = new System.Windows.Forms.TextBox();
			label25 = new System.Windows.Forms.Label();
			groupBox4 = new System.Windows.Forms.GroupBox();
			label22 = new System.Windows.Forms.Label();
			textBox_di_refVal = new System.Windows.Forms.TextBox();
			button_di_zero = new System.Windows.Forms.Button();
			button_di_full = new System.Windows.Forms.Button();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			comboBox_di_ch = new System.Windows.Forms.ComboBox();
			groupBox_dcv = new System.Windows.Forms.GroupBox();
			groupBox3 = new System.Windows.Forms.GroupBox();
			label2 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			button_dv_zero = new System.Windows.Forms.Button();
			textBox_dv_refVal = new System.Windows.Forms.TextBox();
			button_dv_full = new System.Windows.Forms.Button();
			label3 = new System.Windows.Forms.Label();
			button_dv_read = new System.Windows.Forms.Button();
			label20 = new System.Windows.Forms.Label();
			textBox_dv_value = new System.Windows.Forms.TextBox();
			label19 = new System.Windows.Forms.Label();
			textBox_dv_code = new System.Windows.Forms.TextBox();
			label18 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			comboBox_dv_ch = new System.Windows.Forms.ComboBox();
			button_exit = new System.Windows.Forms.Button();
			statusStrip1 = new System.Windows.Forms.StatusStrip();
			stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
			groupBox1 = new System.Windows.Forms.GroupBox();
			button_av_read = new System.Windows.Forms.Button();
			label7 = new System.Windows.Forms.Label();
			textBox_av_value = new System.Windows.Forms.TextBox();
			label8 = new System.Windows.Forms.Label();
			textBox_av_code = new System.Windows.Forms.TextBox();
			label15 = new System.Windows.Forms.Label();
			groupBox5 = new System.Windows.Forms.GroupBox();
			button_av_start = new System.Windows.Forms.Button();
			label10 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			textBox_av_refVal = new System.Windows.Forms.TextBox();
			button_av_cal = new System.Windows.Forms.Button();
			label_av = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			comboBox_av_ch = new System.Windows.Forms.ComboBox();
			label11 = new System.Windows.Forms.Label();
			groupBox2 = new System.Windows.Forms.GroupBox();
			button_ai_read = new System.Windows.Forms.Button();
			label13 = new System.Windows.Forms.Label();
			textBox_ai_value = new System.Windows.Forms.TextBox();
			label26 = new System.Windows.Forms.Label();
			textBox_ai_code = new System.Windows.Forms.TextBox();
			label28 = new System.Windows.Forms.Label();
			groupBox6 = new System.Windows.Forms.GroupBox();
			label27 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			label16 = new System.Windows.Forms.Label();
			button_ai_start = new System.Windows.Forms.Button();
			textBox_ai_refVal = new System.Windows.Forms.TextBox();
			button_ai_cal = new System.Windows.Forms.Button();
			label17 = new System.Windows.Forms.Label();
			comboBox_ai_ch = new System.Windows.Forms.ComboBox();
			groupBox7 = new System.Windows.Forms.GroupBox();
			textBox_ht_temp = new System.Windows.Forms.TextBox();
			textBox_ht_humi = new System.Windows.Forms.TextBox();
			textBox_ht_press = new System.Windows.Forms.TextBox();
			label29 = new System.Windows.Forms.Label();
			label30 = new System.Windows.Forms.Label();
			label31 = new System.Windows.Forms.Label();
			groupBox8 = new System.Windows.Forms.GroupBox();
			label32 = new System.Windows.Forms.Label();
			label33 = new System.Windows.Forms.Label();
			label34 = new System.Windows.Forms.Label();
			button_ht_read = new System.Windows.Forms.Button();
			label35 = new System.Windows.Forms.Label();
			label36 = new System.Windows.Forms.Label();
			button_dfan_open = new System.Windows.Forms.Button();
			button_dfan_close = new System.Windows.Forms.Button();
			button_afan_open = new System.Windows.Forms.Button();
			button_afan_close = new System.Windows.Forms.Button();
			groupBox_dci.SuspendLayout();
			groupBox4.SuspendLayout();
			groupBox_dcv.SuspendLayout();
			groupBox3.SuspendLayout();
			statusStrip1.SuspendLayout();
			groupBox1.SuspendLayout();
			groupBox5.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox6.SuspendLayout();
			groupBox7.SuspendLayout();
			groupBox8.SuspendLayout();
			SuspendLayout();
			groupBox_dci.Controls.Add(button_di_read);
			groupBox_dci.Controls.Add(label23);
			groupBox_dci.Controls.Add(textBox_di_value);
			groupBox_dci.Controls.Add(label24);
			groupBox_dci.Controls.Add(textBox_di_code);
			groupBox_dci.Controls.Add(label25);
			groupBox_dci.Controls.Add(groupBox4);
			groupBox_dci.Controls.Add(label6);
			groupBox_dci.Controls.Add(comboBox_di_ch);
			groupBox_dci.Location = new System.Drawing.Point(12, 294);
			groupBox_dci.Name = "groupBox_dci";
			groupBox_dci.Size = new System.Drawing.Size(476, 164);
			groupBox_dci.TabIndex = 0;
			groupBox_dci.TabStop = false;
			groupBox_dci.Text = "直流电流采集标定";
			button_di_read.Location = new System.Drawing.Point(67, 106);
			button_di_read.Name = "button_di_read";
			button_di_read.Size = new System.Drawing.Size(86, 23);
			button_di_read.TabIndex = 18;
			button_di_read.Text = "刷新";
			button_di_read.UseVisualStyleBackColor = true;
			button_di_read.Click += new System.EventHandler(button_di_read_Click);
			label23.AutoSize = true;
			label23.Location = new System.Drawing.Point(159, 82);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(11, 12);
			label23.TabIndex = 19;
			label23.Text = "A";
			textBox_di_value.Location = new System.Drawing.Point(67, 79);
			textBox_di_value.Name = "textBox_di_value";
			textBox_di_value.ReadOnly = true;
			textBox_di_value.Size = new System.Drawing.Size(86, 21);
			textBox_di_value.TabIndex = 15;
			label24.AutoSize = true;
			label24.Location = new System.Drawing.Point(6, 82);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(53, 12);
			label24.TabIndex = 17;
			label24.Text = "直流电流";
			textBox_di_code.Location = new System.Drawing.Point(67, 52);
			textBox_di_code.Name = "textBox_di_code";
			textBox_di_code.ReadOnly = true;
			textBox_di_code.Size = new System.Drawing.Size(86, 21);
			textBox_di_code.TabIndex = 14;
			label25.AutoSize = true;
			label25.Location = new System.Drawing.Point(6, 55);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(41, 12);
			label25.TabIndex = 16;
			label25.Text = "采样码";
			groupBox4.Controls.Add(label22);
			groupBox4.Controls.Add(textBox_di_refVal);
			groupBox4.Controls.Add(button_di_zero);
			groupBox4.Controls.Add(button_di_full);
			groupBox4.Controls.Add(label4);
			groupBox4.Controls.Add(label5);
			groupBox4.Location = new System.Drawing.Point(184, 20);
			groupBox4.Name = "groupBox4";
			groupBox4.Size = new System.Drawing.Size(286, 128);
			groupBox4.TabIndex = 13;
			groupBox4.TabStop = false;
			label22.AutoSize = true;
			label22.Location = new System.Drawing.Point(255, 46);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(17, 12);
			label22.TabIndex = 16;
			label22.Text = "mV";
			textBox_di_refVal.Location = new System.Drawing.Point(191, 43);
			textBox_di_refVal.Name = "textBox_di_refVal";
			textBox_di_refVal.Size = new System.Drawing.Size(58, 21);
			textBox_di_refVal.TabIndex = 15;
			button_di_zero.Location = new System.Drawing.Point(191, 14);
			button_di_zero.Name = "button_di_zero";
			button_di_zero.Size = new System.Drawing.Size(75, 23);
			button_di_zero.TabIndex = 9;
			button_di_zero.Text = "零点确认";
			button_di_zero.UseVisualStyleBackColor = true;
			button_di_zero.Click += new System.EventHandler(button_di_zero_Click);
			button_di_full.Location = new System.Drawing.Point(191, 69);
			button_di_full.Name = "button_di_full";
			button_di_full.Size = new System.Drawing.Size(75, 23);
			button_di_full.TabIndex = 11;
			button_di_full.Text = "校准点确认";
			button_di_full.UseVisualStyleBackColor = true;
			button_di_full.Click += new System.EventHandler(button_di_full_Click);
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(6, 46);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(179, 12);
			label4.TabIndex = 10;
			label4.Text = "2、输入直流电压到Vout和Vref：";
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(6, 19);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(71, 12);
			label5.TabIndex = 8;
			label5.Text = "1、开路检测";
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(6, 26);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(35, 12);
			label6.TabIndex = 7;
			label6.Text = "通道 ";
			comboBox_di_ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_di_ch.FormattingEnabled = true;
			comboBox_di_ch.Items.AddRange(new object[2]
			{
	"A通道",
	"B通道"
			});
			comboBox_di_ch.Location = new System.Drawing.Point(47, 23);
			comboBox_di_ch.Name = "comboBox_di_ch";
			comboBox_di_ch.Size = new System.Drawing.Size(106, 20);
			comboBox_di_ch.TabIndex = 6;
			comboBox_di_ch.SelectedIndexChanged += new System.EventHandler(comboBox_di_ch_SelectedIndexChanged);
			groupBox_dcv.Controls.Add(groupBox3);
			groupBox_dcv.Controls.Add(button_dv_read);
			groupBox_dcv.Controls.Add(label20);
			groupBox_dcv.Controls.Add(textBox_dv_value);
			groupBox_dcv.Controls.Add(label19);
			groupBox_dcv.Controls.Add(textBox_dv_code);
			groupBox_dcv.Controls.Add(label18);
			groupBox_dcv.Controls.Add(label1);
			groupBox_dcv.Controls.Add(comboBox_dv_ch);
			groupBox_dcv.Location = new System.Drawing.Point(12, 153);
			groupBox_dcv.Name = "groupBox_dcv";
			groupBox_dcv.Size = new System.Drawing.Size(476, 135);
			groupBox_dcv.TabIndex = 1;
			groupBox_dcv.TabStop = false;
			groupBox_dcv.Text = "直流电压采集标定";
			groupBox3.Controls.Add(label2);
			groupBox3.Controls.Add(label21);
			groupBox3.Controls.Add(button_dv_zero);
			groupBox3.Controls.Add(textBox_dv_refVal);
			groupBox3.Controls.Add(button_dv_full);
			groupBox3.Controls.Add(label3);
			groupBox3.Location = new System.Drawing.Point(184, 14);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(286, 109);
			groupBox3.TabIndex = 15;
			groupBox3.TabStop = false;
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(6, 20);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(71, 12);
			label2.TabIndex = 2;
			label2.Text = "1、开路检测";
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(255, 49);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(11, 12);
			label21.TabIndex = 14;
			label21.Text = "V";
			button_dv_zero.Location = new System.Drawing.Point(191, 15);
			button_dv_zero.Name = "button_dv_zero";
			button_dv_zero.Size = new System.Drawing.Size(75, 23);
			button_dv_zero.TabIndex = 3;
			button_dv_zero.Text = "零点确认";
			button_dv_zero.UseVisualStyleBackColor = true;
			button_dv_zero.Click += new System.EventHandler(button_dv_zero_Click);
			textBox_dv_refVal.Location = new System.Drawing.Point(191, 46);
			textBox_dv_refVal.Name = "textBox_dv_refVal";
			textBox_dv_refVal.Size = new System.Drawing.Size(58, 21);
			textBox_dv_refVal.TabIndex = 13;
			button_dv_full.Location = new System.Drawing.Point(191, 73);
			button_dv_full.Name = "button_dv_full";
			button_dv_full.Size = new System.Drawing.Size(75, 23);
			button_dv_full.TabIndex = 5;
			button_dv_full.Text = "校准点确认";
			button_dv_full.UseVisualStyleBackColor = true;
			button_dv_full.Click += new System.EventHandler(button_dv_full_Click);
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(6, 49);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(155, 12);
			label3.TabIndex = 4;
			label3.Text = "2、输入直流电压到V+和V-：";
			button_dv_read.Location = new System.Drawing.Point(67, 100);
			button_dv_read.Name = "button_dv_read";
			button_dv_read.Size = new System.Drawing.Size(86, 23);
			button_dv_read.TabIndex = 11;
			button_dv_read.Text = "刷新";
			button_dv_read.UseVisualStyleBackColor = true;
			button_dv_read.Click += new System.EventHandler(button_dv_read_Click);
			label20.AutoSize = true;
			label20.Location = new System.Drawing.Point(159, 76);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(11, 12);
			label20.TabIndex = 12;
			label20.Text = "V";
			textBox_dv_value.Location = new System.Drawing.Point(67, 73);
			textBox_dv_value.Name = "textBox_dv_value";
			textBox_dv_value.ReadOnly = true;
			textBox_dv_value.Size = new System.Drawing.Size(86, 21);
			textBox_dv_value.TabIndex = 8;
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(6, 76);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(53, 12);
			label19.TabIndex = 10;
			label19.Text = "直流电压";
			textBox_dv_code.Location = new System.Drawing.Point(67, 46);
			textBox_dv_code.Name = "textBox_dv_code";
			textBox_dv_code.ReadOnly = true;
			textBox_dv_code.Size = new System.Drawing.Size(86, 21);
			textBox_dv_code.TabIndex = 7;
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(6, 49);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(41, 12);
			label18.TabIndex = 9;
			label18.Text = "采样码";
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(6, 23);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(35, 12);
			label1.TabIndex = 1;
			label1.Text = "通道 ";
			comboBox_dv_ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_dv_ch.FormattingEnabled = true;
			comboBox_dv_ch.Items.AddRange(new object[2]
			{
	"A通道",
	"B通道"
			});
			comboBox_dv_ch.Location = new System.Drawing.Point(67, 20);
			comboBox_dv_ch.Name = "comboBox_dv_ch";
			comboBox_dv_ch.Size = new System.Drawing.Size(86, 20);
			comboBox_dv_ch.TabIndex = 0;
			comboBox_dv_ch.SelectedIndexChanged += new System.EventHandler(comboBox_dv_ch_SelectedIndexChanged);
			button_exit.BackColor = System.Drawing.Color.DarkCyan;
			button_exit.Location = new System.Drawing.Point(895, 475);
			button_exit.Name = "button_exit";
			button_exit.Size = new System.Drawing.Size(75, 32);
			button_exit.TabIndex = 94;
			button_exit.Text = "退出";
			button_exit.UseVisualStyleBackColor = false;
			button_exit.Click += new System.EventHandler(button_exit_Click);
			statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[1]
			{
	stsStatus
			});
			statusStrip1.Location = new System.Drawing.Point(0, 531);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new System.Drawing.Size(989, 22);
			statusStrip1.TabIndex = 95;
			statusStrip1.Text = "statusStrip1";
			stsStatus.Name = "stsStatus";
			stsStatus.Size = new System.Drawing.Size(0, 17);
			groupBox1.Controls.Add(button_av_read);
			groupBox1.Controls.Add(label7);
			groupBox1.Controls.Add(textBox_av_value);
			groupBox1.Controls.Add(label8);
			groupBox1.Controls.Add(textBox_av_code);
			groupBox1.Controls.Add(label15);
			groupBox1.Controls.Add(groupBox5);
			groupBox1.Controls.Add(label12);
			groupBox1.Controls.Add(comboBox_av_ch);
			groupBox1.Location = new System.Drawing.Point(494, 153);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(476, 135);
			groupBox1.TabIndex = 98;
			groupBox1.TabStop = false;
			groupBox1.Text = "交流电压采集标定";
			button_av_read.Location = new System.Drawing.Point(67, 100);
			button_av_read.Name = "button_av_read";
			button_av_read.Size = new System.Drawing.Size(86, 23);
			button_av_read.TabIndex = 17;
			button_av_read.Text = "刷新";
			button_av_read.UseVisualStyleBackColor = true;
			button_av_read.Click += new System.EventHandler(button_av_read_Click);
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(159, 76);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(11, 12);
			label7.TabIndex = 18;
			label7.Text = "V";
			textBox_av_value.Location = new System.Drawing.Point(67, 73);
			textBox_av_value.Name = "textBox_av_value";
			textBox_av_value.ReadOnly = true;
			textBox_av_value.Size = new System.Drawing.Size(86, 21);
			textBox_av_value.TabIndex = 14;
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(6, 76);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(53, 12);
			label8.TabIndex = 16;
			label8.Text = "交流电压";
			textBox_av_code.Location = new System.Drawing.Point(67, 46);
			textBox_av_code.Name = "textBox_av_code";
			textBox_av_code.ReadOnly = true;
			textBox_av_code.Size = new System.Drawing.Size(86, 21);
			textBox_av_code.TabIndex = 13;
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(6, 49);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(41, 12);
			label15.TabIndex = 15;
			label15.Text = "采样码";
			groupBox5.Controls.Add(button_av_start);
			groupBox5.Controls.Add(label10);
			groupBox5.Controls.Add(label9);
			groupBox5.Controls.Add(textBox_av_refVal);
			groupBox5.Controls.Add(button_av_cal);
			groupBox5.Controls.Add(label_av);
			groupBox5.Location = new System.Drawing.Point(184, 14);
			groupBox5.Name = "groupBox5";
			groupBox5.Size = new System.Drawing.Size(286, 109);
			groupBox5.TabIndex = 11;
			groupBox5.TabStop = false;
			button_av_start.Location = new System.Drawing.Point(205, 14);
			button_av_start.Name = "button_av_start";
			button_av_start.Size = new System.Drawing.Size(75, 23);
			button_av_start.TabIndex = 10;
			button_av_start.Text = "零点确认";
			button_av_start.UseVisualStyleBackColor = true;
			button_av_start.Click += new System.EventHandler(button_av_start_Click);
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(269, 49);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(11, 12);
			label10.TabIndex = 8;
			label10.Text = "V";
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(6, 20);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(71, 12);
			label9.TabIndex = 9;
			label9.Text = "1、开路检测";
			textBox_av_refVal.Location = new System.Drawing.Point(205, 46);
			textBox_av_refVal.Name = "textBox_av_refVal";
			textBox_av_refVal.Size = new System.Drawing.Size(58, 21);
			textBox_av_refVal.TabIndex = 7;
			button_av_cal.Location = new System.Drawing.Point(205, 73);
			button_av_cal.Name = "button_av_cal";
			button_av_cal.Size = new System.Drawing.Size(75, 23);
			button_av_cal.TabIndex = 3;
			button_av_cal.Text = "校准点确认";
			button_av_cal.UseVisualStyleBackColor = true;
			button_av_cal.Click += new System.EventHandler(button_av_cal_Click);
			label_av.AutoSize = true;
			label_av.Location = new System.Drawing.Point(6, 49);
			label_av.Name = "label_av";
			label_av.Size = new System.Drawing.Size(155, 12);
			label_av.TabIndex = 2;
			label_av.Text = "2、输入交流电压到LA和NA：";
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(6, 23);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(35, 12);
			label12.TabIndex = 1;
			label12.Text = "通道 ";
			comboBox_av_ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_av_ch.FormattingEnabled = true;
			comboBox_av_ch.Items.AddRange(new object[2]
			{
	"A通道",
	"B通道"
			});
			comboBox_av_ch.Location = new System.Drawing.Point(47, 20);
			comboBox_av_ch.Name = "comboBox_av_ch";
			comboBox_av_ch.Size = new System.Drawing.Size(114, 20);
			comboBox_av_ch.TabIndex = 0;
			comboBox_av_ch.SelectedIndexChanged += new System.EventHandler(comboBox_av_ch_SelectedIndexChanged);
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(20, 485);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(425, 12);
			label11.TabIndex = 6;
			label11.Text = "校验工具：隔离变压器，万用表，专用的校准信号发生器，交流风机，直流风机";
			groupBox2.Controls.Add(button_ai_read);
			groupBox2.Controls.Add(label13);
			groupBox2.Controls.Add(textBox_ai_value);
			groupBox2.Controls.Add(label26);
			groupBox2.Controls.Add(textBox_ai_code);
			groupBox2.Controls.Add(label28);
			groupBox2.Controls.Add(groupBox6);
			groupBox2.Controls.Add(label17);
			groupBox2.Controls.Add(comboBox_ai_ch);
			groupBox2.Location = new System.Drawing.Point(494, 294);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(476, 164);
			groupBox2.TabIndex = 97;
			groupBox2.TabStop = false;
			groupBox2.Text = "交流电流采集标定";
			button_ai_read.Location = new System.Drawing.Point(67, 108);
			button_ai_read.Name = "button_ai_read";
			button_ai_read.Size = new System.Drawing.Size(86, 23);
			button_ai_read.TabIndex = 23;
			button_ai_read.Text = "刷新";
			button_ai_read.UseVisualStyleBackColor = true;
			button_ai_read.Click += new System.EventHandler(button_ai_read_Click);
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(159, 84);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(11, 12);
			label13.TabIndex = 24;
			label13.Text = "A";
			textBox_ai_value.Location = new System.Drawing.Point(67, 81);
			textBox_ai_value.Name = "textBox_ai_value";
			textBox_ai_value.ReadOnly = true;
			textBox_ai_value.Size = new System.Drawing.Size(86, 21);
			textBox_ai_value.TabIndex = 20;
			label26.AutoSize = true;
			label26.Location = new System.Drawing.Point(6, 84);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(53, 12);
			label26.TabIndex = 22;
			label26.Text = "交流电流";
			textBox_ai_code.Location = new System.Drawing.Point(67, 54);
			textBox_ai_code.Name = "textBox_ai_code";
			textBox_ai_code.ReadOnly = true;
			textBox_ai_code.Size = new System.Drawing.Size(86, 21);
			textBox_ai_code.TabIndex = 19;
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(6, 57);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(41, 12);
			label28.TabIndex = 21;
			label28.Text = "采样码";
			groupBox6.Controls.Add(label27);
			groupBox6.Controls.Add(label14);
			groupBox6.Controls.Add(label16);
			groupBox6.Controls.Add(button_ai_start);
			groupBox6.Controls.Add(textBox_ai_refVal);
			groupBox6.Controls.Add(button_ai_cal);
			groupBox6.Location = new System.Drawing.Point(184, 22);
			groupBox6.Name = "groupBox6";
			groupBox6.Size = new System.Drawing.Size(286, 122);
			groupBox6.TabIndex = 18;
			groupBox6.TabStop = false;
			label27.AutoSize = true;
			label27.Location = new System.Drawing.Point(6, 20);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(71, 12);
			label27.TabIndex = 9;
			label27.Text = "1、开路检测";
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(263, 51);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(17, 12);
			label14.TabIndex = 14;
			label14.Text = "mA";
			label16.AutoSize = true;
			label16.Location = new System.Drawing.Point(6, 51);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(155, 12);
			label16.TabIndex = 10;
			label16.Text = "2、输入交流电流到I+和I-：";
			button_ai_start.Location = new System.Drawing.Point(205, 15);
			button_ai_start.Name = "button_ai_start";
			button_ai_start.Size = new System.Drawing.Size(75, 23);
			button_ai_start.TabIndex = 16;
			button_ai_start.Text = "零点确认";
			button_ai_start.UseVisualStyleBackColor = true;
			button_ai_start.Click += new System.EventHandler(button_ai_start_Click);
			textBox_ai_refVal.Location = new System.Drawing.Point(205, 44);
			textBox_ai_refVal.Name = "textBox_ai_refVal";
			textBox_ai_refVal.Size = new System.Drawing.Size(58, 21);
			textBox_ai_refVal.TabIndex = 13;
			button_ai_cal.Location = new System.Drawing.Point(205, 69);
			button_ai_cal.Name = "button_ai_cal";
			button_ai_cal.Size = new System.Drawing.Size(75, 23);
			button_ai_cal.TabIndex = 11;
			button_ai_cal.Text = "确认";
			button_ai_cal.UseVisualStyleBackColor = true;
			button_ai_cal.Click += new System.EventHandler(button_ai_cal_Click);
			label17.AutoSize = true;
			label17.Location = new System.Drawing.Point(6, 26);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(35, 12);
			label17.TabIndex = 7;
			label17.Text = "通道 ";
			comboBox_ai_ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBox_ai_ch.FormattingEnabled = true;
			comboBox_ai_ch.Items.AddRange(new object[2]
			{
	"A通道",
	"B通道"
			});
			comboBox_ai_ch.Location = new System.Drawing.Point(47, 23);
			comboBox_ai_ch.Name = "comboBox_ai_ch";
			comboBox_ai_ch.Size = new System.Drawing.Size(114, 20);
			comboBox_ai_ch.TabIndex = 6;
			comboBox_ai_ch.SelectedIndexChanged += new System.EventHandler(comboBox_ai_ch_SelectedIndexChanged);
			groupBox7.Controls.Add(button_ht_read);
			groupBox7.Controls.Add(label34);
			groupBox7.Controls.Add(label33);
			groupBox7.Controls.Add(label32);
			groupBox7.Controls.Add(textBox_ht_temp);
			groupBox7.Controls.Add(textBox_ht_humi);
			groupBox7.Controls.Add(textBox_ht_press);
			groupBox7.Controls.Add(label29);
			groupBox7.Controls.Add(label30);
			groupBox7.Controls.Add(label31);
			groupBox7.Location = new System.Drawing.Point(12, 12);
			groupBox7.Name = "groupBox7";
			groupBox7.Size = new System.Drawing.Size(476, 135);
			groupBox7.TabIndex = 99;
			groupBox7.TabStop = false;
			groupBox7.Text = "温湿度";
			textBox_ht_temp.Location = new System.Drawing.Point(67, 18);
			textBox_ht_temp.Name = "textBox_ht_temp";
			textBox_ht_temp.ReadOnly = true;
			textBox_ht_temp.Size = new System.Drawing.Size(86, 21);
			textBox_ht_temp.TabIndex = 16;
			textBox_ht_humi.Location = new System.Drawing.Point(67, 44);
			textBox_ht_humi.Name = "textBox_ht_humi";
			textBox_ht_humi.ReadOnly = true;
			textBox_ht_humi.Size = new System.Drawing.Size(86, 21);
			textBox_ht_humi.TabIndex = 15;
			textBox_ht_press.Location = new System.Drawing.Point(67, 71);
			textBox_ht_press.Name = "textBox_ht_press";
			textBox_ht_press.ReadOnly = true;
			textBox_ht_press.Size = new System.Drawing.Size(86, 21);
			textBox_ht_press.TabIndex = 14;
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(8, 80);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(29, 12);
			label29.TabIndex = 13;
			label29.Text = "气压";
			label30.AutoSize = true;
			label30.Location = new System.Drawing.Point(8, 53);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(29, 12);
			label30.TabIndex = 12;
			label30.Text = "湿度";
			label31.AutoSize = true;
			label31.Location = new System.Drawing.Point(8, 27);
			label31.Name = "label31";
			label31.Size = new System.Drawing.Size(29, 12);
			label31.TabIndex = 11;
			label31.Text = "温度";
			groupBox8.Controls.Add(button_afan_close);
			groupBox8.Controls.Add(button_afan_open);
			groupBox8.Controls.Add(button_dfan_close);
			groupBox8.Controls.Add(button_dfan_open);
			groupBox8.Controls.Add(label35);
			groupBox8.Controls.Add(label36);
			groupBox8.Location = new System.Drawing.Point(494, 12);
			groupBox8.Name = "groupBox8";
			groupBox8.Size = new System.Drawing.Size(476, 135);
			groupBox8.TabIndex = 100;
			groupBox8.TabStop = false;
			groupBox8.Text = "风机控制";
			label32.AutoSize = true;
			label32.Location = new System.Drawing.Point(159, 21);
			label32.Name = "label32";
			label32.Size = new System.Drawing.Size(17, 12);
			label32.TabIndex = 17;
			label32.Text = "℃";
			label33.AutoSize = true;
			label33.Location = new System.Drawing.Point(159, 47);
			label33.Name = "label33";
			label33.Size = new System.Drawing.Size(23, 12);
			label33.TabIndex = 18;
			label33.Text = "%RH";
			label34.AutoSize = true;
			label34.Location = new System.Drawing.Point(159, 74);
			label34.Name = "label34";
			label34.Size = new System.Drawing.Size(23, 12);
			label34.TabIndex = 19;
			label34.Text = "kPa";
			button_ht_read.Location = new System.Drawing.Point(67, 98);
			button_ht_read.Name = "button_ht_read";
			button_ht_read.Size = new System.Drawing.Size(86, 23);
			button_ht_read.TabIndex = 20;
			button_ht_read.Text = "刷新";
			button_ht_read.UseVisualStyleBackColor = true;
			button_ht_read.Click += new System.EventHandler(button_ht_read_Click);
			label35.AutoSize = true;
			label35.Location = new System.Drawing.Point(6, 53);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(53, 12);
			label35.TabIndex = 14;
			label35.Text = "交流风机";
			label36.AutoSize = true;
			label36.Location = new System.Drawing.Point(6, 27);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(53, 12);
			label36.TabIndex = 13;
			label36.Text = "直流风机";
			button_dfan_open.Location = new System.Drawing.Point(78, 22);
			button_dfan_open.Name = "button_dfan_open";
			button_dfan_open.Size = new System.Drawing.Size(75, 23);
			button_dfan_open.TabIndex = 15;
			button_dfan_open.Text = "打开";
			button_dfan_open.UseVisualStyleBackColor = true;
			button_dfan_open.Click += new System.EventHandler(button_dfan_open_Click);
			button_dfan_close.Location = new System.Drawing.Point(161, 22);
			button_dfan_close.Name = "button_dfan_close";
			button_dfan_close.Size = new System.Drawing.Size(75, 23);
			button_dfan_close.TabIndex = 16;
			button_dfan_close.Text = "关闭";
			button_dfan_close.UseVisualStyleBackColor = true;
			button_dfan_close.Click += new System.EventHandler(button_dfan_close_Click);
			button_afan_open.Location = new System.Drawing.Point(78, 48);
			button_afan_open.Name = "button_afan_open";
			button_afan_open.Size = new System.Drawing.Size(75, 23);
			button_afan_open.TabIndex = 17;
			button_afan_open.Text = "打开";
			button_afan_open.UseVisualStyleBackColor = true;
			button_afan_open.Click += new System.EventHandler(button_afan_open_Click);
			button_afan_close.Location = new System.Drawing.Point(161, 48);
			button_afan_close.Name = "button_afan_close";
			button_afan_close.Size = new System.Drawing.Size(75, 23);
			button_afan_close.TabIndex = 18;
			button_afan_close.Text = "关闭";
			button_afan_close.UseVisualStyleBackColor = true;
			button_afan_close.Click += new System.EventHandler(button_afan_close_Click);
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(989, 553);
			base.Controls.Add(groupBox8);
			base.Controls.Add(groupBox7);
			base.Controls.Add(groupBox1);
			base.Controls.Add(groupBox2);
			base.Controls.Add(statusStrip1);
			base.Controls.Add(button_exit);
			base.Controls.Add(label11);
			base.Controls.Add(groupBox_dcv);
			base.Controls.Add(groupBox_dci);
			base.Name = "FZ791CAL";
			Text = "DC/AC采集通道标定";
			groupBox_dci.ResumeLayout(false);
			groupBox_dci.PerformLayout();
			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();
			groupBox_dcv.ResumeLayout(false);
			groupBox_dcv.PerformLayout();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			groupBox5.ResumeLayout(false);
			groupBox5.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox6.ResumeLayout(false);
			groupBox6.PerformLayout();
			groupBox7.ResumeLayout(false);
			groupBox7.PerformLayout();
			groupBox8.ResumeLayout(false);
			groupBox8.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

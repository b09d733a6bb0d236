/*
 * Implements a WinForms dialog that reads and writes one device's ECO settings through f1.bs calls
 * keyed by f1.g_ID. Four sections (ECO mode, AC temperature thresholds, body-detection timing,
 * on/off timer) each have a read routine and a write handler. Reads clamp device values into range
 * and convert them to combo-box indices, and writes convert the indices back. Load runs all four
 * reads in order, a reset button writes a fixed set of defaults to every section, and each call
 * copies f1.bs.modbusStatus to the status bar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace SellaVio
{
	public class FZ810_CFG : System.Windows.Forms.Form
	{
		/// <summary>
		/// Half-hour slot indices from the last body-detection read. They are static, so every
		/// instance of the form shares them, and the body write handler restores the sleep combos
		/// from them when it rejects a range.
		/// </summary>
		private static byte s_StartSleepT = 24;

		private static byte s_EndSleepT = 24;
		/// <summary>
		/// Values match the item order of comboBox_ECOCfg_Mode, so a mode byte is used directly as
		/// a SelectedIndex.
		/// </summary>
		private enum ECO_MODE { ECO_MODE_GENERAL = 0, ECO_MODE_OFFICE = 1, ECO_MODE_AUTO = 2, ECO_MODE_NO_POWERON = 3 }

		private Form_Main f1;

		private const byte MAX_HOT_TEMP = 21;

		private const byte DFT_HOT_TEMP = 20;

		private const byte MIN_HOT_TEMP = 16;

		private const byte MAX_COLD_TEMP = 31;

		private const byte DFT_COLD_TEMP = 26;

		private const byte MIN_COLD_TEMP = 22;

		private const byte MIN_ACTEMP_HOTONTEMP = 0;

		private const byte MAX_ACTEMP_HOTONTEMP = 22;

		/// <summary>
		/// Hot-on threshold range is 0..22, and 22 is the value the read and write code map to the
		/// "关闭" entry at combo index 0.
		/// </summary>
		private const byte DIS_ACTEMP_HOTONTEMP = 22;

		private const byte DFT_ACTEMP_HOTONTEMP = 10;

		private const byte MIN_ACTEMP_COLDONTEMP = 21;

		private const byte MAX_ACTEMP_COLDONTEMP = 31;

		/// <summary>
		/// Cold thresholds use 21 as their off value, one below the first real item (22), which
		/// makes value minus 21 equal to the combo index.
		/// </summary>
		private const byte DIS_ACTEMP_COLDONTEMP = 21;

		private const byte DFT_ACTEMP_COLDONTEMP = 29;

		private const byte MIN_ACTEMP_HOTOFFTEMP = 16;

		private const byte MAX_ACTEMP_HOTOFFTEMP = 22;

		private const byte DIS_ACTEMP_HOTOFFTEMP = 22;

		private const byte DFT_ACTEMP_HOTOFFTEMP = 20;

		private const byte MIN_ACTEMP_COLDOFFTEMP = 21;

		private const byte MAX_ACTEMP_COLDOFFTEMP = 31;

		private const byte DIS_ACTEMP_COLDOFFTEMP = 21;

		private const byte DFT_ACTEMP_COLDOFFTEMP = 26;

		private const byte BC_MODE_OFF = 0;

		private const byte BC_MODE_1 = 1;

		private const byte BC_MODE_2 = 2;

		/// <summary>
		/// Upper bound (exclusive) for the body mode on read; modes 0..2 line up with the three
		/// items of comboBox_ECOACBody_Mode.
		/// </summary>
		private const byte BC_MODE_NUM = 3;

		private const byte DFT_BC_MODE = 3;

		/// <summary>
		/// Off delay accepted from the device is 5..60 minutes; 15 is used when the device reports
		/// a value outside that range.
		/// </summary>
		private const byte MIN_BC_OFF_DELAY_T = 5;

		private const byte MAX_BC_OFF_DELAY_T = 60;

		private const byte DFT_BC_OFF_DELAY_T = 15;

		private const byte MIN_BC_START_SLEEP_T = 0;

		/// <summary>
		/// Sleep times are half-hour slot numbers 0..47, equal to the combo index, so 24 shows
		/// "12:00".
		/// </summary>
		private const byte MAX_BC_START_SLEEP_T = 47;

		private const byte DFT_BC_START_SLEEP_T = 24;

		private const byte MIN_BC_END_SLEEP_T = 0;

		private const byte MAX_BC_END_SLEEP_T = 47;

		private const byte DFT_BC_END_SLEEP_T = 24;

		private const byte MIN_ACTIMER_ONTIME = 0;

		/// <summary>
		/// Timer times use slots 0..47 plus 48, and 48 is mapped to the "关闭" entry.
		/// </summary>
		private const byte MAX_ACTIMER_ONTIME = 48;

		private const byte DFT_ACTIMER_ONTIME = 48;

		private const byte MIN_ACTIMER_OFFTIME = 0;

		private const byte MAX_ACTIMER_OFFTIME = 48;

		private const byte DFT_ACTIMER_OFFTIME = 48;

		/// <summary>
		/// Designer container released in Dispose.
		/// </summary>
		private IContainer components = null;

		private ComboBox comboBox_ECOACTemp_ColdOnT;

		private ComboBox comboBox_ECOACTemp_HotOffT;

		private GroupBox groupBox7;

		private GroupBox groupBox6;

		private GroupBox groupBox2;

		private ComboBox comboBox_ECOACTime_OffT;

		private Button button_ECOACBody_Read;

		private Button button_ECOACBody_Write;

		private ComboBox comboBox_ECOACBody_OffDelayT;

		private Label label6;

		private Label label7;

		private Button button_FZ810Cfg_Exit;

		private GroupBox groupBox_ECOAC;

		private GroupBox groupBox_ECOLC;

		private GroupBox groupBox_ECOPC;

		private Button button_ECOPCTime_Read;

		private Button button_ECOLCBody_Write;

		private GroupBox groupBox13;

		private Label label9;

		private ComboBox comboBox_ECOLCBody_OffDelayT;

		private ComboBox comboBox_ECOLCLx_Env;

		private Label label13;

		private Button button_ECOLCBody_Read;

		private Button button_ECOPCTime_Write;

		private StatusStrip statusStrip_FZ810Cfg;

		public ToolStripStatusLabel stsStatus;

		private ComboBox comboBox_ECOPCTime_EndT;

		private ComboBox comboBox_ECOPCTime_StartT;

		private GroupBox groupBox1;

		private TextBox textBox_ECOLC_OnLine;

		private Label label1;

		private GroupBox groupBox5;

		private Button button_ECOLCLx_Read;

		private Button button_ECOLCLx_Write;

		private Label label3;

		private Label label4;

		private TextBox textBox_ECOLCLx_StdLx;

		private Label label12;

		private Label label_FZ810LIGHTCfg_lux;

		private TextBox textBox_ECOLC_Lux;

		private TextBox textBox_ECOPC_Online;

		private Label label8;

		private Label label10;

		private Label label26;

		private Label label27;

		private Label label25;

		private ComboBox comboBox_ECOLCBody_Mode;

		private ComboBox comboBox_ECOACTime_OnT;

		private ComboBox comboBox_ECOACTemp_ColdOffT;

		private Button button_ECOACTemp_Read;

		private Button button_ECOACTemp_Write;

		private ComboBox comboBox_ECOACTemp_HotOnT;

		private ComboBox comboBox_ECOACBody_EndSleepT;

		private Label label20;

		private ComboBox comboBox_ECOACBody_StartSleepT;

		private Label label21;

		private ComboBox comboBox_ECOACBody_Mode;

		private Label label19;

		private Label label24;

		private Label label14;

		private Button button_ECOACTime_Write;

		private Button button_ECOACTime_Read;

		private Label label23;

		private Label label22;

		private Button button_ECOCfg_Dft;

		private PictureBox pictureBox_ECOPC_RunStatus;

		private PictureBox pictureBox_ECOLC_RunStatus;

		private Label label18;

		private Label label2;

		private Label label17;

		private Label label11;

		private GroupBox groupBox_ECOCfg;

		private ComboBox comboBox_ECOCfg_Mode;

		private Label label15;

		private Label label_ECOCfgMode;

		private Button button_ECOCfg_Get;

		private Button button_ECOCfg_Set;

		private CheckBox checkBox_ECOCfg_Enable;

		/// <summary>
		/// Stores the owning form; every read and write goes through it, and Load runs after this
		/// assignment.
		/// </summary>
		public FZ810_CFG(Form_Main __f1__)
		{
			InitializeComponent();
			f1 = __f1__;
		}

		/// <summary>
		/// Closes the dialog and re-enables timer1 on the form passed to the constructor.
		/// </summary>
		private void button_FZ810Cfg_Exit_Click(object sender, EventArgs e)
		{
			Close();
			f1.timer1.Enabled = true;
		}

		/// <summary>
		/// The status bar ends up showing the status left by the last read, the timer section.
		/// </summary>
		private void FZ810_CFG_Load(object sender, EventArgs e)
		{
			ECOCfg_Read();
			ECOACTemp_Read();
			ECOACBody_Read();
			ECOACTime_Read();
		}

		/// <summary>
		/// The mode combo and label change only when the get call returns true, while the status
		/// text is updated in every case.
		/// </summary>
		private void ECOCfg_Read()
		{
			byte bMode = 0; //返回值：ECO模式
			bool bEnable = false;
			if (f1.bs.FZ810_GetECOCfg(f1.g_ID, ref bEnable, ref bMode))
            {
				checkBox_ECOCfg_Enable.Checked = bEnable;
				// A device mode above 3 has no combo item, so it falls back to mode 0.
				if (bMode > (byte)ECO_MODE.ECO_MODE_NO_POWERON)
				{
					bMode = (byte)ECO_MODE.ECO_MODE_GENERAL;
				}
				comboBox_ECOCfg_Mode.SelectedIndex = bMode;
				switch (bMode)
				{
					case (byte)(ECO_MODE.ECO_MODE_GENERAL):
						label_ECOCfgMode.Text = "注: 手动开自动关，适合大多数工作环境；\r\n人工开启空调，根据ECO三要素自动关闭空调；";
						break;
					case (byte)ECO_MODE.ECO_MODE_OFFICE:
						label_ECOCfgMode.Text = "注: 手动开自动开关，适合于办公室；\r\n当人工开启后，控制器根据ECO三要素自动启停空调；\r\n人工关闭后，控制器不再控制空调；";
						break;
					case (byte)ECO_MODE.ECO_MODE_AUTO:
						label_ECOCfgMode.Text = "注: 自动开自动关，适合于无人机房等特殊场合；\r\n根据ECO三要素自动控制空调启停；";
						break;
					case (byte)ECO_MODE.ECO_MODE_NO_POWERON:
						label_ECOCfgMode.Text = "注: 强制关机且保持；";
						break;
					default:
						label_ECOCfgMode.Text = "";
						break;
				}
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ECOCfg_Get_Click(object sender, EventArgs e)
        {
			ECOCfg_Read();
		}

		/// <summary>
		/// Sends the checkbox state and the selected mode index as the mode byte, with no range
		/// check here.
		/// </summary>
		private void button_ECOCfg_Set_Click(object sender, EventArgs e)
        {
			byte bMode = 0;
			bool bEnable = false;
			bMode = (byte)comboBox_ECOCfg_Mode.SelectedIndex;
			bEnable = checkBox_ECOCfg_Enable.Checked;
			f1.bs.FZ810_SetECOCfg(f1.g_ID, bEnable, bMode);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Starting values are placeholders; the combos change only if the get call returns true.
		/// </summary>
		private void ECOACTemp_Read()
		{
			byte bHotOnTemp = 10; //制热开启温度
			byte bColdOnTemp = 29; //制冷开启温度
			byte bHotOffTemp = 20; //制热节能温度
			byte bColdOffTemp = 26; //制冷节能温度

			if (f1.bs.FZ810_GetECOACTemp(f1.g_ID, ref bHotOnTemp, ref bColdOnTemp, ref bHotOffTemp, ref bColdOffTemp))
			{
				if ((bColdOnTemp < MIN_ACTEMP_COLDONTEMP) || (bColdOnTemp > MAX_ACTEMP_COLDONTEMP))
				{
					bColdOnTemp = MIN_ACTEMP_COLDONTEMP;
				}
				// Cold-on value 21..31 becomes index value-21, for example 26 → 5 ("26"), and 21 →
				// 0 ("关闭").
				comboBox_ECOACTemp_ColdOnT.SelectedIndex = bColdOnTemp - MIN_ACTEMP_COLDONTEMP;

				if ((bColdOffTemp < MIN_ACTEMP_COLDOFFTEMP) || (bColdOffTemp > MAX_ACTEMP_COLDOFFTEMP))
				{
					bColdOffTemp = MIN_ACTEMP_COLDOFFTEMP;
				}
				comboBox_ECOACTemp_ColdOffT.SelectedIndex = bColdOffTemp - MIN_ACTEMP_COLDOFFTEMP;

				// Out-of-range hot values are forced to the off value 22 rather than to a default
				// temperature.
				if ((bHotOnTemp < MIN_ACTEMP_HOTONTEMP) || (bHotOnTemp > MAX_ACTEMP_HOTONTEMP))
				{
					bHotOnTemp = MAX_ACTEMP_HOTONTEMP;
				}

				if (bHotOnTemp == MAX_ACTEMP_HOTONTEMP)
				{
					comboBox_ECOACTemp_HotOnT.SelectedIndex = 0;
				}
				else
				{
					// Index shifts by one past "关闭": 10 → 11, which is "10℃".
					comboBox_ECOACTemp_HotOnT.SelectedIndex = bHotOnTemp + 1;
				}

				if ((bHotOffTemp < MIN_ACTEMP_HOTOFFTEMP) || (bHotOffTemp > MAX_ACTEMP_HOTOFFTEMP))
				{
					bHotOffTemp = MAX_ACTEMP_HOTOFFTEMP;
				}

				if (bHotOffTemp == MAX_ACTEMP_HOTOFFTEMP)
				{
					comboBox_ECOACTemp_HotOffT.SelectedIndex = 0;
				}
				else
				{
					// Hot-off 16..21 maps to index value-16+1, for example 20 → 5 ("20℃").
					comboBox_ECOACTemp_HotOffT.SelectedIndex = bHotOffTemp - MIN_ACTEMP_HOTOFFTEMP + 1;
				}
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ECOACTemp_Read_Click(object sender, EventArgs e)
		{
			ECOACTemp_Read();
		}

		/// <summary>
		/// Reverses the read mappings: cold index 0 becomes 21 and index 5 becomes 26; hot-on index
		/// 0 becomes 22, otherwise index-1; hot-off index 0 becomes 22, otherwise index-1+16.
		/// </summary>
		private void button_ECOACTemp_Write_Click(object sender, EventArgs e)
		{
			byte bHotOnTemp = 0; //制热开启温度, 22:关闭
			byte bColdOnTemp = (byte)(comboBox_ECOACTemp_ColdOnT.SelectedIndex + MIN_ACTEMP_COLDONTEMP); //制冷开启温度
			byte bHotOffTemp = 0; //制热节能温度
			byte bColdOffTemp = (byte)(comboBox_ECOACTemp_ColdOffT.SelectedIndex + MIN_ACTEMP_COLDOFFTEMP); //制冷节能温度

			if (comboBox_ECOACTemp_HotOnT.SelectedIndex == 0)
			{
				bHotOnTemp = MAX_ACTEMP_HOTONTEMP;
			}
			else
			{
				bHotOnTemp = (byte)(comboBox_ECOACTemp_HotOnT.SelectedIndex - 1);
			}

			if (comboBox_ECOACTemp_HotOffT.SelectedIndex == 0)
			{
				bHotOffTemp = MAX_ACTEMP_HOTOFFTEMP;
			}
			else
			{
				bHotOffTemp = (byte)(comboBox_ECOACTemp_HotOffT.SelectedIndex - 1 + MIN_ACTEMP_HOTOFFTEMP);
			}
			f1.bs.FZ810_SetECOACTemp(f1.g_ID, bHotOnTemp, bColdOnTemp, bHotOffTemp, bColdOffTemp);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Device values are clamped and bucketed into combo indices. The two sleep slots are also
		/// saved to the static fields used by the write handler's rollback.
		/// </summary>
		private void ECOACBody_Read()
		{
			byte bMode = DFT_BC_MODE; //返回值：ECO人体探测模式
			byte bOffDelayT = DFT_BC_OFF_DELAY_T; //返回值：关闭延时
			byte bStartSleepT = DFT_BC_START_SLEEP_T; //返回值：午睡起始时间
			byte bEndSleepT = DFT_BC_END_SLEEP_T; //返回值：午睡结束时间

			if (f1.bs.FZ810_GetECOACBody(f1.g_ID, ref bMode, ref bOffDelayT, ref bStartSleepT, ref bEndSleepT))
			{
				// A byte cannot be below BC_MODE_OFF, so in practice only modes 3 and above are
				// reset to 0.
				if ((bMode < BC_MODE_OFF) || (bMode >= BC_MODE_NUM))
				{
					bMode = BC_MODE_OFF;
				}
				comboBox_ECOACBody_Mode.SelectedIndex = bMode;

				// An off delay outside 5..60 becomes 15 (index 2), and in-range values round up to
				// the next listed step, for example 25 → index 4 ("30").
				if ((bOffDelayT < MIN_BC_OFF_DELAY_T) || (bOffDelayT > MAX_BC_OFF_DELAY_T))
				{
					bOffDelayT = DFT_BC_OFF_DELAY_T;
				}

				if (bOffDelayT <= MIN_BC_OFF_DELAY_T)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 0;
				}
				else if (bOffDelayT <= 10)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 1;
				}
				else if (bOffDelayT <= 15)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 2;
				}
				else if (bOffDelayT <= 20)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 3;
				}
				else if (bOffDelayT <= 30)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 4;
				}
				else if (bOffDelayT <= 60)
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 5;
				}
				else
				{
					comboBox_ECOACBody_OffDelayT.SelectedIndex = 5;
				}

				// Only the upper bound is checked because a byte cannot be negative; 48 and above
				// fall back to slot 24.
				if ((bStartSleepT > MAX_BC_START_SLEEP_T))
				{
					bStartSleepT = DFT_BC_START_SLEEP_T;
				}
				s_StartSleepT = bStartSleepT;
				comboBox_ECOACBody_StartSleepT.SelectedIndex = bStartSleepT;

				if ((bEndSleepT > MAX_BC_END_SLEEP_T))
				{
					bEndSleepT = DFT_BC_END_SLEEP_T;
				}
				s_EndSleepT = bEndSleepT;
				comboBox_ECOACBody_EndSleepT.SelectedIndex = bEndSleepT;
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ECOACBody_Read_Click(object sender, EventArgs e)
		{
			ECOACBody_Read();
		}

		/// <summary>
		/// Maps the delay index back to minutes (0→5 … 5→60) and sends mode, delay and the two slot
		/// indices.
		/// </summary>
		private void button_ECOACBody_Write_Click(object sender, EventArgs e)
		{
			byte bMode = (byte)comboBox_ECOACBody_Mode.SelectedIndex; //ECO人体探测模式
			byte bOffDelayT = 15; //关闭延时
			byte bStartSleepT = (byte)comboBox_ECOACBody_StartSleepT.SelectedIndex; //午睡起始时间
			byte bEndSleepT = (byte)comboBox_ECOACBody_EndSleepT.SelectedIndex; //午睡结束时间
			switch (comboBox_ECOACBody_OffDelayT.SelectedIndex)
			{
				case 0:
					bOffDelayT = 5;
					break;
				case 1:
					bOffDelayT = 10;
					break;
				case 2:
					bOffDelayT = 15;
					break;
				case 3:
					bOffDelayT = 20;
					break;
				case 4:
					bOffDelayT = 30;
					break;
				case 5:
					bOffDelayT = 60;
					break;
				default:
					bOffDelayT = 15;
					break;
			}

			// Equal start and end slots pass. If end is earlier, a message box appears, both
			// combos revert to the last values read and nothing is sent.
			if (bEndSleepT < bStartSleepT) //结束时间必须大于起始时间
			{
				MessageBox.Show("结束时间必须大于起始时间", "方竹Welsalin");
				comboBox_ECOACBody_StartSleepT.SelectedIndex = s_StartSleepT;
				comboBox_ECOACBody_EndSleepT.SelectedIndex = s_EndSleepT;
				return;
			}
			f1.bs.FZ810_SetECOACBody(f1.g_ID, bMode, bOffDelayT, bStartSleepT, bEndSleepT);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Starting values are placeholders; the combos change only if the get call returns true.
		/// </summary>
		private void ECOACTime_Read()
		{
			byte bOnT = 10; //定时允许开启时间
			byte bOffT = 29; //定时关闭时间

			if (f1.bs.FZ810_GetECOACTimer(f1.g_ID, ref bOnT, ref bOffT))
			{
				// A byte is never below 0, so only values above 48 are forced to 48 (off).
				if ((bOnT < MIN_ACTIMER_ONTIME) || (bOnT > MAX_ACTIMER_ONTIME))
				{
					bOnT = MAX_ACTIMER_ONTIME;
				}

				if (bOnT == MAX_ACTIMER_ONTIME)
				{
					comboBox_ECOACTime_OnT.SelectedIndex = 0;
				}
				else
				{
					// Slot n goes to index n+1 because index 0 is "关闭": 17 → 18, which is "08:30".
					comboBox_ECOACTime_OnT.SelectedIndex = bOnT + 1;
				}

				if ((bOffT < MIN_ACTIMER_OFFTIME) || (bOffT > MAX_ACTIMER_OFFTIME))
				{
					bOffT = MAX_ACTIMER_OFFTIME;
				}

				if (bOffT == MAX_ACTIMER_OFFTIME)
				{
					comboBox_ECOACTime_OffT.SelectedIndex = 0;
				}
				else
				{
					comboBox_ECOACTime_OffT.SelectedIndex = bOffT + 1;
				}
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private void button_ECOACTime_Read_Click(object sender, EventArgs e)
		{
			ECOACTime_Read();
		}

		/// <summary>
		/// Index 0 sends 48 (off), and any other index sends index-1 as the slot number.
		/// </summary>
		private void button_ECOACTime_Write_Click(object sender, EventArgs e)
        {
			byte bOnT = DFT_ACTIMER_ONTIME;
			byte bOffT = DFT_ACTIMER_OFFTIME;
			if (comboBox_ECOACTime_OnT.SelectedIndex == 0)
			{
				bOnT = MAX_ACTIMER_ONTIME;
			}
			else
			{
				bOnT = (byte)(comboBox_ECOACTime_OnT.SelectedIndex - 1);
			}

			if (comboBox_ECOACTime_OffT.SelectedIndex == 0)
			{
				bOffT = MAX_ACTIMER_OFFTIME;
			}
			else
			{
				bOffT = (byte)(comboBox_ECOACTime_OffT.SelectedIndex - 1);
			}
			f1.bs.FZ810_SetECOACTimer(f1.g_ID, bOnT, bOffT);
			stsStatus.Text = f1.bs.modbusStatus;
		}

        /// <summary>
        /// Also fires when ECOCfg_Read or the reset handler assigns SelectedIndex, keeping the note
        /// text in step with the mode. Index -1 clears it.
        /// </summary>
        private void comboBox_ECOCfg_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_ECOCfg_Mode.SelectedIndex)
            {
				case (int)ECO_MODE.ECO_MODE_GENERAL:
					label_ECOCfgMode.Text = "注: 手动开自动关，适合大多数工作环境；\r\n人工开启空调，根据ECO三要素自动关闭空调；";
					break;
				case (int)ECO_MODE.ECO_MODE_OFFICE:
					label_ECOCfgMode.Text = "注: 手动开自动开关，适合于办公室；\r\n当人工开启后，控制器根据ECO三要素自动启停空调；\r\n人工关闭后，控制器不再控制空调；";
					break;
				case (int)ECO_MODE.ECO_MODE_AUTO:
					label_ECOCfgMode.Text = "注: 自动开自动关，适合于无人机房等特殊场合；\r\n根据ECO三要素自动控制空调启停；";
					break;
				case (int)ECO_MODE.ECO_MODE_NO_POWERON:
					label_ECOCfgMode.Text = "注: 强制关机且保持；";
					break;
				default:
					label_ECOCfgMode.Text = "";
					break;
			}
        }

        private void FZ810_ECOLCCfg_Init()
        {
		}

		private void FZ810_ECOPCCCfg_Init()
		{
		}

        /// <summary>
        /// Sends five writes in a fixed order: mode (disabled, mode 0), run time 0, temperatures,
        /// body detection, timer. Only the last write's status reaches the status bar. The combos
        /// are set to match, but s_StartSleepT and s_EndSleepT are left unchanged.
        /// </summary>
        private void button_ECOCfg_Dft_Click(object sender, EventArgs e)
        {
			byte bMode = (byte)(ECO_MODE.ECO_MODE_GENERAL); //ECO模式：通用节能模式
			bool bEnable = false;
			f1.bs.FZ810_SetECOCfg(f1.g_ID, bEnable, bMode);
			checkBox_ECOCfg_Enable.Checked = bEnable;
			comboBox_ECOCfg_Mode.SelectedIndex = bMode;

			uint acTime = 0;
			f1.bs.FZ810_SetACRunTime(f1.g_ID, acTime);

			//ECO空调节能设置
			byte bHotOnT = MAX_ACTEMP_HOTONTEMP; //制热开启温度, 最高温度为关闭
			// 21 for both cold thresholds and 22 for both hot thresholds are the off values, which
			// is why every temperature combo goes to index 0.
			byte bColdOnT = (byte)MIN_ACTEMP_COLDONTEMP; //制冷开启温度
			comboBox_ECOACTemp_ColdOnT.SelectedIndex = 0;

			byte bHotOffT = MAX_ACTEMP_HOTOFFTEMP; //制热节能温度, 22:关闭
			byte bColdOffT = (byte)MIN_ACTEMP_COLDOFFTEMP; //制冷节能温度
			comboBox_ECOACTemp_ColdOffT.SelectedIndex = 0;

			bHotOnT = MAX_ACTEMP_HOTONTEMP;
			comboBox_ECOACTemp_HotOnT.SelectedIndex = 0;
			bHotOffT = MAX_ACTEMP_HOTOFFTEMP;
			comboBox_ECOACTemp_HotOffT.SelectedIndex = 0;
			f1.bs.FZ810_SetECOACTemp(f1.g_ID, bHotOnT, bColdOnT, bHotOffT, bColdOffT);

			//ECO人体探测设置
			byte mode = 0; //ECO人体探测模式, 0-缺省值关闭，1-开启， 2-开启，午间休息
			comboBox_ECOACBody_Mode.SelectedIndex = mode;

			byte offDelayT = DFT_BC_OFF_DELAY_T; //关闭延时
			// Index 2 is the "15" item, matching DFT_BC_OFF_DELAY_T.
			comboBox_ECOACBody_OffDelayT.SelectedIndex = 2;
			byte startSleepT = DFT_BC_START_SLEEP_T; //午睡起始时间
			comboBox_ECOACBody_StartSleepT.SelectedIndex = DFT_BC_START_SLEEP_T;
			byte endSleepT = DFT_BC_END_SLEEP_T; //午睡结束时间
			comboBox_ECOACBody_EndSleepT.SelectedIndex = DFT_BC_END_SLEEP_T;
			f1.bs.FZ810_SetECOACBody(f1.g_ID, mode, offDelayT, startSleepT, endSleepT);

			//ECO定时控制
			byte bOnT = DFT_ACTIMER_ONTIME;
			comboBox_ECOACTime_OnT.SelectedIndex = 0;
			byte bOffT = DFT_ACTIMER_OFFTIME;
			comboBox_ECOACTime_OffT.SelectedIndex = 0;
			f1.bs.FZ810_SetECOACTimer(f1.g_ID, bOnT, bOffT);
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Disposes the designer container before the base form cleanup.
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
		/// Designer-built layout. Only the ECO mode, AC temperature, AC body and AC timer buttons
		/// get click handlers; the lighting and socket groups are created with Enabled set to
		/// false. Combo item orders define the index mappings used by the read and write methods.
		/// </summary>
		private void InitializeComponent()
		{
			this.comboBox_ECOACTemp_ColdOnT = new System.Windows.Forms.ComboBox();
			this.comboBox_ECOACTemp_HotOffT = new System.Windows.Forms.ComboBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.button_ECOACTime_Write = new System.Windows.Forms.Button();
			this.button_ECOACTime_Read = new System.Windows.Forms.Button();
			this.comboBox_ECOACTime_OffT = new System.Windows.Forms.ComboBox();
			this.comboBox_ECOACTime_OnT = new System.Windows.Forms.ComboBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.comboBox_ECOACBody_EndSleepT = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.comboBox_ECOACBody_StartSleepT = new System.Windows.Forms.ComboBox();
			this.label21 = new System.Windows.Forms.Label();
			this.comboBox_ECOACBody_Mode = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBox_ECOACBody_OffDelayT = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.button_ECOACBody_Write = new System.Windows.Forms.Button();
			this.button_ECOACBody_Read = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.button_ECOACTemp_Read = new System.Windows.Forms.Button();
			this.button_ECOACTemp_Write = new System.Windows.Forms.Button();
			this.comboBox_ECOACTemp_HotOnT = new System.Windows.Forms.ComboBox();
			this.comboBox_ECOACTemp_ColdOffT = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.button_FZ810Cfg_Exit = new System.Windows.Forms.Button();
			this.groupBox_ECOAC = new System.Windows.Forms.GroupBox();
			this.groupBox_ECOLC = new System.Windows.Forms.GroupBox();
			this.pictureBox_ECOLC_RunStatus = new System.Windows.Forms.PictureBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.button_ECOLCLx_Read = new System.Windows.Forms.Button();
			this.button_ECOLCLx_Write = new System.Windows.Forms.Button();
			this.textBox_ECOLCLx_StdLx = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label_FZ810LIGHTCfg_lux = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.comboBox_ECOLCLx_Env = new System.Windows.Forms.ComboBox();
			this.textBox_ECOLC_OnLine = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.comboBox_ECOLCBody_Mode = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.button_ECOLCBody_Write = new System.Windows.Forms.Button();
			this.button_ECOLCBody_Read = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.comboBox_ECOLCBody_OffDelayT = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_ECOLC_Lux = new System.Windows.Forms.TextBox();
			this.button_ECOPCTime_Read = new System.Windows.Forms.Button();
			this.groupBox_ECOPC = new System.Windows.Forms.GroupBox();
			this.pictureBox_ECOPC_RunStatus = new System.Windows.Forms.PictureBox();
			this.textBox_ECOPC_Online = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox_ECOPCTime_EndT = new System.Windows.Forms.ComboBox();
			this.comboBox_ECOPCTime_StartT = new System.Windows.Forms.ComboBox();
			this.button_ECOPCTime_Write = new System.Windows.Forms.Button();
			this.statusStrip_FZ810Cfg = new System.Windows.Forms.StatusStrip();
			this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.button_ECOCfg_Dft = new System.Windows.Forms.Button();
			this.groupBox_ECOCfg = new System.Windows.Forms.GroupBox();
			this.checkBox_ECOCfg_Enable = new System.Windows.Forms.CheckBox();
			this.button_ECOCfg_Get = new System.Windows.Forms.Button();
			this.button_ECOCfg_Set = new System.Windows.Forms.Button();
			this.label_ECOCfgMode = new System.Windows.Forms.Label();
			this.comboBox_ECOCfg_Mode = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox_ECOAC.SuspendLayout();
			this.groupBox_ECOLC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ECOLC_RunStatus)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox_ECOPC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ECOPC_RunStatus)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.statusStrip_FZ810Cfg.SuspendLayout();
			this.groupBox_ECOCfg.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_ECOACTemp_ColdOnT
			// 
			this.comboBox_ECOACTemp_ColdOnT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTemp_ColdOnT.FormattingEnabled = true;
			this.comboBox_ECOACTemp_ColdOnT.Items.AddRange(new object[] {
            "关闭",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
			this.comboBox_ECOACTemp_ColdOnT.Location = new System.Drawing.Point(113, 15);
			this.comboBox_ECOACTemp_ColdOnT.Name = "comboBox_ECOACTemp_ColdOnT";
			this.comboBox_ECOACTemp_ColdOnT.Size = new System.Drawing.Size(57, 20);
			this.comboBox_ECOACTemp_ColdOnT.TabIndex = 2;
			// 
			// comboBox_ECOACTemp_HotOffT
			// 
			this.comboBox_ECOACTemp_HotOffT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTemp_HotOffT.FormattingEnabled = true;
			this.comboBox_ECOACTemp_HotOffT.Items.AddRange(new object[] {
            "关闭",
            "16℃",
            "17℃",
            "18℃",
            "19℃",
            "20℃",
            "21℃"});
			this.comboBox_ECOACTemp_HotOffT.Location = new System.Drawing.Point(294, 41);
			this.comboBox_ECOACTemp_HotOffT.Name = "comboBox_ECOACTemp_HotOffT";
			this.comboBox_ECOACTemp_HotOffT.Size = new System.Drawing.Size(57, 20);
			this.comboBox_ECOACTemp_HotOffT.TabIndex = 3;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.label24);
			this.groupBox7.Controls.Add(this.label14);
			this.groupBox7.Controls.Add(this.button_ECOACTime_Write);
			this.groupBox7.Controls.Add(this.button_ECOACTime_Read);
			this.groupBox7.Controls.Add(this.comboBox_ECOACTime_OffT);
			this.groupBox7.Controls.Add(this.comboBox_ECOACTime_OnT);
			this.groupBox7.Location = new System.Drawing.Point(12, 171);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(448, 69);
			this.groupBox7.TabIndex = 8;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "ECO定时控制";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(6, 47);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(77, 12);
			this.label24.TabIndex = 67;
			this.label24.Text = "定时关机时间";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 21);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(77, 12);
			this.label14.TabIndex = 66;
			this.label14.Text = "允许开机时间";
			// 
			// button_ECOACTime_Write
			// 
			this.button_ECOACTime_Write.Location = new System.Drawing.Point(391, 39);
			this.button_ECOACTime_Write.Name = "button_ECOACTime_Write";
			this.button_ECOACTime_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACTime_Write.TabIndex = 64;
			this.button_ECOACTime_Write.Text = "修改";
			this.button_ECOACTime_Write.UseVisualStyleBackColor = true;
			this.button_ECOACTime_Write.Click += new System.EventHandler(this.button_ECOACTime_Write_Click);
			// 
			// button_ECOACTime_Read
			// 
			this.button_ECOACTime_Read.Location = new System.Drawing.Point(391, 13);
			this.button_ECOACTime_Read.Name = "button_ECOACTime_Read";
			this.button_ECOACTime_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACTime_Read.TabIndex = 65;
			this.button_ECOACTime_Read.Text = "读取";
			this.button_ECOACTime_Read.UseVisualStyleBackColor = true;
			this.button_ECOACTime_Read.Click += new System.EventHandler(this.button_ECOACTime_Read_Click);
			// 
			// comboBox_ECOACTime_OffT
			// 
			this.comboBox_ECOACTime_OffT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTime_OffT.FormattingEnabled = true;
			this.comboBox_ECOACTime_OffT.Items.AddRange(new object[] {
            "关闭",
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOACTime_OffT.Location = new System.Drawing.Point(92, 44);
			this.comboBox_ECOACTime_OffT.Name = "comboBox_ECOACTime_OffT";
			this.comboBox_ECOACTime_OffT.Size = new System.Drawing.Size(55, 20);
			this.comboBox_ECOACTime_OffT.TabIndex = 57;
			// 
			// comboBox_ECOACTime_OnT
			// 
			this.comboBox_ECOACTime_OnT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTime_OnT.FormattingEnabled = true;
			this.comboBox_ECOACTime_OnT.Items.AddRange(new object[] {
            "关闭",
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOACTime_OnT.Location = new System.Drawing.Point(92, 18);
			this.comboBox_ECOACTime_OnT.Name = "comboBox_ECOACTime_OnT";
			this.comboBox_ECOACTime_OnT.Size = new System.Drawing.Size(55, 20);
			this.comboBox_ECOACTime_OnT.TabIndex = 51;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.label23);
			this.groupBox6.Controls.Add(this.comboBox_ECOACBody_EndSleepT);
			this.groupBox6.Controls.Add(this.label20);
			this.groupBox6.Controls.Add(this.comboBox_ECOACBody_StartSleepT);
			this.groupBox6.Controls.Add(this.label21);
			this.groupBox6.Controls.Add(this.comboBox_ECOACBody_Mode);
			this.groupBox6.Controls.Add(this.label19);
			this.groupBox6.Controls.Add(this.label7);
			this.groupBox6.Controls.Add(this.comboBox_ECOACBody_OffDelayT);
			this.groupBox6.Controls.Add(this.label6);
			this.groupBox6.Controls.Add(this.button_ECOACBody_Write);
			this.groupBox6.Controls.Add(this.button_ECOACBody_Read);
			this.groupBox6.Location = new System.Drawing.Point(12, 93);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(448, 72);
			this.groupBox6.TabIndex = 7;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "ECO人体探测";
			// 
			// label23
			// 
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label23.Location = new System.Drawing.Point(125, 17);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(2, 45);
			this.label23.TabIndex = 64;
			// 
			// comboBox_ECOACBody_EndSleepT
			// 
			this.comboBox_ECOACBody_EndSleepT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACBody_EndSleepT.FormattingEnabled = true;
			this.comboBox_ECOACBody_EndSleepT.Items.AddRange(new object[] {
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOACBody_EndSleepT.Location = new System.Drawing.Point(277, 40);
			this.comboBox_ECOACBody_EndSleepT.Name = "comboBox_ECOACBody_EndSleepT";
			this.comboBox_ECOACBody_EndSleepT.Size = new System.Drawing.Size(62, 20);
			this.comboBox_ECOACBody_EndSleepT.TabIndex = 53;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(264, 43);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(11, 12);
			this.label20.TabIndex = 52;
			this.label20.Text = "-";
			// 
			// comboBox_ECOACBody_StartSleepT
			// 
			this.comboBox_ECOACBody_StartSleepT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACBody_StartSleepT.FormattingEnabled = true;
			this.comboBox_ECOACBody_StartSleepT.Items.AddRange(new object[] {
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOACBody_StartSleepT.Location = new System.Drawing.Point(197, 40);
			this.comboBox_ECOACBody_StartSleepT.Name = "comboBox_ECOACBody_StartSleepT";
			this.comboBox_ECOACBody_StartSleepT.Size = new System.Drawing.Size(61, 20);
			this.comboBox_ECOACBody_StartSleepT.TabIndex = 51;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(138, 46);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(53, 12);
			this.label21.TabIndex = 50;
			this.label21.Text = "午休时间";
			// 
			// comboBox_ECOACBody_Mode
			// 
			this.comboBox_ECOACBody_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACBody_Mode.FormattingEnabled = true;
			this.comboBox_ECOACBody_Mode.Items.AddRange(new object[] {
            "关闭",
            "开启",
            "开启，午休"});
			this.comboBox_ECOACBody_Mode.Location = new System.Drawing.Point(41, 15);
			this.comboBox_ECOACBody_Mode.Name = "comboBox_ECOACBody_Mode";
			this.comboBox_ECOACBody_Mode.Size = new System.Drawing.Size(76, 20);
			this.comboBox_ECOACBody_Mode.TabIndex = 49;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(6, 20);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(29, 12);
			this.label19.TabIndex = 48;
			this.label19.Text = "模式";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(264, 18);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(17, 12);
			this.label7.TabIndex = 8;
			this.label7.Text = "分";
			// 
			// comboBox_ECOACBody_OffDelayT
			// 
			this.comboBox_ECOACBody_OffDelayT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACBody_OffDelayT.FormattingEnabled = true;
			this.comboBox_ECOACBody_OffDelayT.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30",
            "60"});
			this.comboBox_ECOACBody_OffDelayT.Location = new System.Drawing.Point(197, 15);
			this.comboBox_ECOACBody_OffDelayT.Name = "comboBox_ECOACBody_OffDelayT";
			this.comboBox_ECOACBody_OffDelayT.Size = new System.Drawing.Size(61, 20);
			this.comboBox_ECOACBody_OffDelayT.TabIndex = 7;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(138, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(53, 12);
			this.label6.TabIndex = 6;
			this.label6.Text = "关闭延时";
			// 
			// button_ECOACBody_Write
			// 
			this.button_ECOACBody_Write.Location = new System.Drawing.Point(391, 39);
			this.button_ECOACBody_Write.Name = "button_ECOACBody_Write";
			this.button_ECOACBody_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACBody_Write.TabIndex = 44;
			this.button_ECOACBody_Write.Text = "修改";
			this.button_ECOACBody_Write.UseVisualStyleBackColor = true;
			this.button_ECOACBody_Write.Click += new System.EventHandler(this.button_ECOACBody_Write_Click);
			// 
			// button_ECOACBody_Read
			// 
			this.button_ECOACBody_Read.Location = new System.Drawing.Point(391, 13);
			this.button_ECOACBody_Read.Name = "button_ECOACBody_Read";
			this.button_ECOACBody_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACBody_Read.TabIndex = 47;
			this.button_ECOACBody_Read.Text = "读取";
			this.button_ECOACBody_Read.UseVisualStyleBackColor = true;
			this.button_ECOACBody_Read.Click += new System.EventHandler(this.button_ECOACBody_Read_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label22);
			this.groupBox2.Controls.Add(this.button_ECOACTemp_Read);
			this.groupBox2.Controls.Add(this.button_ECOACTemp_Write);
			this.groupBox2.Controls.Add(this.comboBox_ECOACTemp_HotOnT);
			this.groupBox2.Controls.Add(this.comboBox_ECOACTemp_ColdOffT);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label18);
			this.groupBox2.Controls.Add(this.label17);
			this.groupBox2.Controls.Add(this.comboBox_ECOACTemp_HotOffT);
			this.groupBox2.Controls.Add(this.comboBox_ECOACTemp_ColdOnT);
			this.groupBox2.Location = new System.Drawing.Point(12, 17);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(448, 70);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ECO温度节能";
			// 
			// label22
			// 
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label22.Location = new System.Drawing.Point(179, 17);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(2, 45);
			this.label22.TabIndex = 64;
			// 
			// button_ECOACTemp_Read
			// 
			this.button_ECOACTemp_Read.Location = new System.Drawing.Point(391, 15);
			this.button_ECOACTemp_Read.Name = "button_ECOACTemp_Read";
			this.button_ECOACTemp_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACTemp_Read.TabIndex = 53;
			this.button_ECOACTemp_Read.Text = "读取";
			this.button_ECOACTemp_Read.UseVisualStyleBackColor = true;
			this.button_ECOACTemp_Read.Click += new System.EventHandler(this.button_ECOACTemp_Read_Click);
			// 
			// button_ECOACTemp_Write
			// 
			this.button_ECOACTemp_Write.Location = new System.Drawing.Point(391, 41);
			this.button_ECOACTemp_Write.Name = "button_ECOACTemp_Write";
			this.button_ECOACTemp_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOACTemp_Write.TabIndex = 52;
			this.button_ECOACTemp_Write.Text = "修改";
			this.button_ECOACTemp_Write.UseVisualStyleBackColor = true;
			this.button_ECOACTemp_Write.Click += new System.EventHandler(this.button_ECOACTemp_Write_Click);
			// 
			// comboBox_ECOACTemp_HotOnT
			// 
			this.comboBox_ECOACTemp_HotOnT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTemp_HotOnT.FormattingEnabled = true;
			this.comboBox_ECOACTemp_HotOnT.Items.AddRange(new object[] {
            "关闭",
            "00℃",
            "01℃",
            "02℃",
            "03℃",
            "04℃",
            "05℃",
            "06℃",
            "07℃",
            "08℃",
            "09℃",
            "10℃",
            "11℃",
            "12℃",
            "13℃",
            "14℃",
            "15℃",
            "16℃",
            "17℃",
            "18℃",
            "19℃",
            "20℃",
            "21℃"});
			this.comboBox_ECOACTemp_HotOnT.Location = new System.Drawing.Point(294, 16);
			this.comboBox_ECOACTemp_HotOnT.Name = "comboBox_ECOACTemp_HotOnT";
			this.comboBox_ECOACTemp_HotOnT.Size = new System.Drawing.Size(57, 20);
			this.comboBox_ECOACTemp_HotOnT.TabIndex = 51;
			// 
			// comboBox_ECOACTemp_ColdOffT
			// 
			this.comboBox_ECOACTemp_ColdOffT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOACTemp_ColdOffT.FormattingEnabled = true;
			this.comboBox_ECOACTemp_ColdOffT.Items.AddRange(new object[] {
            "关闭",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
			this.comboBox_ECOACTemp_ColdOffT.Location = new System.Drawing.Point(113, 41);
			this.comboBox_ECOACTemp_ColdOffT.Name = "comboBox_ECOACTemp_ColdOffT";
			this.comboBox_ECOACTemp_ColdOffT.Size = new System.Drawing.Size(57, 20);
			this.comboBox_ECOACTemp_ColdOffT.TabIndex = 50;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 19);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(101, 12);
			this.label11.TabIndex = 49;
			this.label11.Text = "制冷允许开启温度";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 48;
			this.label2.Text = "制冷节能温度";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(187, 47);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(77, 12);
			this.label18.TabIndex = 47;
			this.label18.Text = "制热节能温度";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(187, 19);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(101, 12);
			this.label17.TabIndex = 46;
			this.label17.Text = "制热允许开启温度";
			// 
			// button_FZ810Cfg_Exit
			// 
			this.button_FZ810Cfg_Exit.BackColor = System.Drawing.Color.Aquamarine;
			this.button_FZ810Cfg_Exit.Location = new System.Drawing.Point(717, 445);
			this.button_FZ810Cfg_Exit.Name = "button_FZ810Cfg_Exit";
			this.button_FZ810Cfg_Exit.Size = new System.Drawing.Size(75, 32);
			this.button_FZ810Cfg_Exit.TabIndex = 47;
			this.button_FZ810Cfg_Exit.Text = "退出";
			this.button_FZ810Cfg_Exit.UseVisualStyleBackColor = false;
			this.button_FZ810Cfg_Exit.Click += new System.EventHandler(this.button_FZ810Cfg_Exit_Click);
			// 
			// groupBox_ECOAC
			// 
			this.groupBox_ECOAC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.groupBox_ECOAC.Controls.Add(this.groupBox7);
			this.groupBox_ECOAC.Controls.Add(this.groupBox6);
			this.groupBox_ECOAC.Controls.Add(this.groupBox2);
			this.groupBox_ECOAC.Location = new System.Drawing.Point(12, 96);
			this.groupBox_ECOAC.Name = "groupBox_ECOAC";
			this.groupBox_ECOAC.Size = new System.Drawing.Size(473, 343);
			this.groupBox_ECOAC.TabIndex = 48;
			this.groupBox_ECOAC.TabStop = false;
			this.groupBox_ECOAC.Text = "空调节能设置";
			// 
			// groupBox_ECOLC
			// 
			this.groupBox_ECOLC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.groupBox_ECOLC.Controls.Add(this.pictureBox_ECOLC_RunStatus);
			this.groupBox_ECOLC.Controls.Add(this.groupBox5);
			this.groupBox_ECOLC.Controls.Add(this.textBox_ECOLC_OnLine);
			this.groupBox_ECOLC.Controls.Add(this.label1);
			this.groupBox_ECOLC.Controls.Add(this.groupBox13);
			this.groupBox_ECOLC.Controls.Add(this.label3);
			this.groupBox_ECOLC.Controls.Add(this.label4);
			this.groupBox_ECOLC.Controls.Add(this.textBox_ECOLC_Lux);
			this.groupBox_ECOLC.Enabled = false;
			this.groupBox_ECOLC.Location = new System.Drawing.Point(491, 96);
			this.groupBox_ECOLC.Name = "groupBox_ECOLC";
			this.groupBox_ECOLC.Size = new System.Drawing.Size(301, 192);
			this.groupBox_ECOLC.TabIndex = 49;
			this.groupBox_ECOLC.TabStop = false;
			this.groupBox_ECOLC.Text = "照明节能设置";
			// 
			// pictureBox_ECOLC_RunStatus
			// 
			this.pictureBox_ECOLC_RunStatus.Image = global::SellaVio.Properties.Resources.关闭;
			this.pictureBox_ECOLC_RunStatus.Location = new System.Drawing.Point(114, 8);
			this.pictureBox_ECOLC_RunStatus.Name = "pictureBox_ECOLC_RunStatus";
			this.pictureBox_ECOLC_RunStatus.Size = new System.Drawing.Size(27, 27);
			this.pictureBox_ECOLC_RunStatus.TabIndex = 74;
			this.pictureBox_ECOLC_RunStatus.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.button_ECOLCLx_Read);
			this.groupBox5.Controls.Add(this.button_ECOLCLx_Write);
			this.groupBox5.Controls.Add(this.textBox_ECOLCLx_StdLx);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.label_FZ810LIGHTCfg_lux);
			this.groupBox5.Controls.Add(this.label13);
			this.groupBox5.Controls.Add(this.comboBox_ECOLCLx_Env);
			this.groupBox5.Location = new System.Drawing.Point(6, 41);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(287, 70);
			this.groupBox5.TabIndex = 17;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "ECO照度控制";
			// 
			// button_ECOLCLx_Read
			// 
			this.button_ECOLCLx_Read.Location = new System.Drawing.Point(220, 14);
			this.button_ECOLCLx_Read.Name = "button_ECOLCLx_Read";
			this.button_ECOLCLx_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOLCLx_Read.TabIndex = 23;
			this.button_ECOLCLx_Read.Text = "读取";
			this.button_ECOLCLx_Read.UseVisualStyleBackColor = true;
			// 
			// button_ECOLCLx_Write
			// 
			this.button_ECOLCLx_Write.Location = new System.Drawing.Point(220, 38);
			this.button_ECOLCLx_Write.Name = "button_ECOLCLx_Write";
			this.button_ECOLCLx_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOLCLx_Write.TabIndex = 22;
			this.button_ECOLCLx_Write.Text = "修改";
			this.button_ECOLCLx_Write.UseVisualStyleBackColor = true;
			// 
			// textBox_ECOLCLx_StdLx
			// 
			this.textBox_ECOLCLx_StdLx.Location = new System.Drawing.Point(77, 37);
			this.textBox_ECOLCLx_StdLx.Name = "textBox_ECOLCLx_StdLx";
			this.textBox_ECOLCLx_StdLx.ReadOnly = true;
			this.textBox_ECOLCLx_StdLx.Size = new System.Drawing.Size(41, 21);
			this.textBox_ECOLCLx_StdLx.TabIndex = 21;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(124, 43);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(23, 12);
			this.label12.TabIndex = 20;
			this.label12.Text = "Lux";
			// 
			// label_FZ810LIGHTCfg_lux
			// 
			this.label_FZ810LIGHTCfg_lux.AutoSize = true;
			this.label_FZ810LIGHTCfg_lux.Location = new System.Drawing.Point(6, 43);
			this.label_FZ810LIGHTCfg_lux.Name = "label_FZ810LIGHTCfg_lux";
			this.label_FZ810LIGHTCfg_lux.Size = new System.Drawing.Size(65, 12);
			this.label_FZ810LIGHTCfg_lux.TabIndex = 19;
			this.label_FZ810LIGHTCfg_lux.Text = "照度标准值";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 18);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 12);
			this.label13.TabIndex = 14;
			this.label13.Text = "照明环境";
			// 
			// comboBox_ECOLCLx_Env
			// 
			this.comboBox_ECOLCLx_Env.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOLCLx_Env.FormattingEnabled = true;
			this.comboBox_ECOLCLx_Env.Items.AddRange(new object[] {
            "普通办公室",
            "高档办公室",
            "教室",
            "阅览室",
            "会议室",
            "营业厅"});
			this.comboBox_ECOLCLx_Env.Location = new System.Drawing.Point(65, 15);
			this.comboBox_ECOLCLx_Env.Name = "comboBox_ECOLCLx_Env";
			this.comboBox_ECOLCLx_Env.Size = new System.Drawing.Size(70, 20);
			this.comboBox_ECOLCLx_Env.TabIndex = 13;
			// 
			// textBox_ECOLC_OnLine
			// 
			this.textBox_ECOLC_OnLine.Location = new System.Drawing.Point(69, 14);
			this.textBox_ECOLC_OnLine.Name = "textBox_ECOLC_OnLine";
			this.textBox_ECOLC_OnLine.ReadOnly = true;
			this.textBox_ECOLC_OnLine.Size = new System.Drawing.Size(34, 21);
			this.textBox_ECOLC_OnLine.TabIndex = 16;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 15;
			this.label1.Text = "联网状态";
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.comboBox_ECOLCBody_Mode);
			this.groupBox13.Controls.Add(this.label25);
			this.groupBox13.Controls.Add(this.button_ECOLCBody_Write);
			this.groupBox13.Controls.Add(this.button_ECOLCBody_Read);
			this.groupBox13.Controls.Add(this.label27);
			this.groupBox13.Controls.Add(this.label9);
			this.groupBox13.Controls.Add(this.comboBox_ECOLCBody_OffDelayT);
			this.groupBox13.Location = new System.Drawing.Point(7, 115);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(286, 70);
			this.groupBox13.TabIndex = 8;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "ECO人体探测";
			// 
			// comboBox_ECOLCBody_Mode
			// 
			this.comboBox_ECOLCBody_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOLCBody_Mode.FormattingEnabled = true;
			this.comboBox_ECOLCBody_Mode.Items.AddRange(new object[] {
            "关闭",
            "开启",
            "开启，午休"});
			this.comboBox_ECOLCBody_Mode.Location = new System.Drawing.Point(64, 15);
			this.comboBox_ECOLCBody_Mode.Name = "comboBox_ECOLCBody_Mode";
			this.comboBox_ECOLCBody_Mode.Size = new System.Drawing.Size(73, 20);
			this.comboBox_ECOLCBody_Mode.TabIndex = 54;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(4, 20);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(29, 12);
			this.label25.TabIndex = 53;
			this.label25.Text = "模式";
			// 
			// button_ECOLCBody_Write
			// 
			this.button_ECOLCBody_Write.Location = new System.Drawing.Point(219, 37);
			this.button_ECOLCBody_Write.Name = "button_ECOLCBody_Write";
			this.button_ECOLCBody_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOLCBody_Write.TabIndex = 9;
			this.button_ECOLCBody_Write.Text = "修改";
			this.button_ECOLCBody_Write.UseVisualStyleBackColor = true;
			// 
			// button_ECOLCBody_Read
			// 
			this.button_ECOLCBody_Read.Location = new System.Drawing.Point(219, 11);
			this.button_ECOLCBody_Read.Name = "button_ECOLCBody_Read";
			this.button_ECOLCBody_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOLCBody_Read.TabIndex = 65;
			this.button_ECOLCBody_Read.Text = "读取";
			this.button_ECOLCBody_Read.UseVisualStyleBackColor = true;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(6, 46);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(53, 12);
			this.label27.TabIndex = 50;
			this.label27.Text = "关闭延时";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(143, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(17, 12);
			this.label9.TabIndex = 8;
			this.label9.Text = "分";
			// 
			// comboBox_ECOLCBody_OffDelayT
			// 
			this.comboBox_ECOLCBody_OffDelayT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOLCBody_OffDelayT.FormattingEnabled = true;
			this.comboBox_ECOLCBody_OffDelayT.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30"});
			this.comboBox_ECOLCBody_OffDelayT.Location = new System.Drawing.Point(65, 40);
			this.comboBox_ECOLCBody_OffDelayT.Name = "comboBox_ECOLCBody_OffDelayT";
			this.comboBox_ECOLCBody_OffDelayT.Size = new System.Drawing.Size(72, 20);
			this.comboBox_ECOLCBody_OffDelayT.TabIndex = 7;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(150, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 12);
			this.label3.TabIndex = 16;
			this.label3.Text = "光照度";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(239, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(23, 12);
			this.label4.TabIndex = 18;
			this.label4.Text = "Lux";
			// 
			// textBox_ECOLC_Lux
			// 
			this.textBox_ECOLC_Lux.Location = new System.Drawing.Point(192, 17);
			this.textBox_ECOLC_Lux.Name = "textBox_ECOLC_Lux";
			this.textBox_ECOLC_Lux.ReadOnly = true;
			this.textBox_ECOLC_Lux.Size = new System.Drawing.Size(41, 21);
			this.textBox_ECOLC_Lux.TabIndex = 17;
			// 
			// button_ECOPCTime_Read
			// 
			this.button_ECOPCTime_Read.Location = new System.Drawing.Point(220, 13);
			this.button_ECOPCTime_Read.Name = "button_ECOPCTime_Read";
			this.button_ECOPCTime_Read.Size = new System.Drawing.Size(51, 23);
			this.button_ECOPCTime_Read.TabIndex = 10;
			this.button_ECOPCTime_Read.Text = "读取";
			this.button_ECOPCTime_Read.UseVisualStyleBackColor = true;
			// 
			// groupBox_ECOPC
			// 
			this.groupBox_ECOPC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.groupBox_ECOPC.Controls.Add(this.pictureBox_ECOPC_RunStatus);
			this.groupBox_ECOPC.Controls.Add(this.textBox_ECOPC_Online);
			this.groupBox_ECOPC.Controls.Add(this.label8);
			this.groupBox_ECOPC.Controls.Add(this.groupBox1);
			this.groupBox_ECOPC.Enabled = false;
			this.groupBox_ECOPC.Location = new System.Drawing.Point(491, 306);
			this.groupBox_ECOPC.Name = "groupBox_ECOPC";
			this.groupBox_ECOPC.Size = new System.Drawing.Size(301, 133);
			this.groupBox_ECOPC.TabIndex = 50;
			this.groupBox_ECOPC.TabStop = false;
			this.groupBox_ECOPC.Text = "插座节能设置";
			// 
			// pictureBox_ECOPC_RunStatus
			// 
			this.pictureBox_ECOPC_RunStatus.Image = global::SellaVio.Properties.Resources.关闭;
			this.pictureBox_ECOPC_RunStatus.Location = new System.Drawing.Point(114, 16);
			this.pictureBox_ECOPC_RunStatus.Name = "pictureBox_ECOPC_RunStatus";
			this.pictureBox_ECOPC_RunStatus.Size = new System.Drawing.Size(27, 27);
			this.pictureBox_ECOPC_RunStatus.TabIndex = 73;
			this.pictureBox_ECOPC_RunStatus.TabStop = false;
			// 
			// textBox_ECOPC_Online
			// 
			this.textBox_ECOPC_Online.Location = new System.Drawing.Point(71, 22);
			this.textBox_ECOPC_Online.Name = "textBox_ECOPC_Online";
			this.textBox_ECOPC_Online.ReadOnly = true;
			this.textBox_ECOPC_Online.Size = new System.Drawing.Size(34, 21);
			this.textBox_ECOPC_Online.TabIndex = 72;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 25);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 71;
			this.label8.Text = "联网状态";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label26);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.button_ECOPCTime_Read);
			this.groupBox1.Controls.Add(this.comboBox_ECOPCTime_EndT);
			this.groupBox1.Controls.Add(this.comboBox_ECOPCTime_StartT);
			this.groupBox1.Controls.Add(this.button_ECOPCTime_Write);
			this.groupBox1.Location = new System.Drawing.Point(6, 50);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(287, 70);
			this.groupBox1.TabIndex = 70;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "ECO定时控制";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 44);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(77, 12);
			this.label26.TabIndex = 71;
			this.label26.Text = "定时关机时间";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(5, 18);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(101, 12);
			this.label10.TabIndex = 70;
			this.label10.Text = "允许（定时）开启";
			// 
			// comboBox_ECOPCTime_EndT
			// 
			this.comboBox_ECOPCTime_EndT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOPCTime_EndT.FormattingEnabled = true;
			this.comboBox_ECOPCTime_EndT.Items.AddRange(new object[] {
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOPCTime_EndT.Location = new System.Drawing.Point(112, 41);
			this.comboBox_ECOPCTime_EndT.Name = "comboBox_ECOPCTime_EndT";
			this.comboBox_ECOPCTime_EndT.Size = new System.Drawing.Size(55, 20);
			this.comboBox_ECOPCTime_EndT.TabIndex = 69;
			// 
			// comboBox_ECOPCTime_StartT
			// 
			this.comboBox_ECOPCTime_StartT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOPCTime_StartT.FormattingEnabled = true;
			this.comboBox_ECOPCTime_StartT.Items.AddRange(new object[] {
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00",
            "03:30",
            "04:00",
            "04:30",
            "05:00",
            "05:30",
            "06:00",
            "06:30",
            "07:00",
            "07:30",
            "08:00",
            "08:30",
            "09:00",
            "09:30",
            "10:00",
            "10:30",
            "11:00",
            "11:30",
            "12:00",
            "12:30",
            "13:00",
            "13:30",
            "14:00",
            "14:30",
            "15:00",
            "15:30",
            "16:00",
            "16:30",
            "17:00",
            "17:30",
            "18:00",
            "18:30",
            "19:00",
            "19:30",
            "20:00",
            "20:30",
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30"});
			this.comboBox_ECOPCTime_StartT.Location = new System.Drawing.Point(112, 13);
			this.comboBox_ECOPCTime_StartT.Name = "comboBox_ECOPCTime_StartT";
			this.comboBox_ECOPCTime_StartT.Size = new System.Drawing.Size(55, 20);
			this.comboBox_ECOPCTime_StartT.TabIndex = 68;
			// 
			// button_ECOPCTime_Write
			// 
			this.button_ECOPCTime_Write.Location = new System.Drawing.Point(220, 39);
			this.button_ECOPCTime_Write.Name = "button_ECOPCTime_Write";
			this.button_ECOPCTime_Write.Size = new System.Drawing.Size(51, 23);
			this.button_ECOPCTime_Write.TabIndex = 64;
			this.button_ECOPCTime_Write.Text = "修改";
			this.button_ECOPCTime_Write.UseVisualStyleBackColor = true;
			// 
			// statusStrip_FZ810Cfg
			// 
			this.statusStrip_FZ810Cfg.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
			this.statusStrip_FZ810Cfg.Location = new System.Drawing.Point(0, 490);
			this.statusStrip_FZ810Cfg.Name = "statusStrip_FZ810Cfg";
			this.statusStrip_FZ810Cfg.Size = new System.Drawing.Size(800, 22);
			this.statusStrip_FZ810Cfg.TabIndex = 51;
			this.statusStrip_FZ810Cfg.Text = "statusStrip1";
			// 
			// stsStatus
			// 
			this.stsStatus.Name = "stsStatus";
			this.stsStatus.Size = new System.Drawing.Size(0, 17);
			// 
			// button_ECOCfg_Dft
			// 
			this.button_ECOCfg_Dft.Location = new System.Drawing.Point(491, 445);
			this.button_ECOCfg_Dft.Name = "button_ECOCfg_Dft";
			this.button_ECOCfg_Dft.Size = new System.Drawing.Size(96, 32);
			this.button_ECOCfg_Dft.TabIndex = 48;
			this.button_ECOCfg_Dft.Text = "恢复出厂设置";
			this.button_ECOCfg_Dft.UseVisualStyleBackColor = true;
			this.button_ECOCfg_Dft.Click += new System.EventHandler(this.button_ECOCfg_Dft_Click);
			// 
			// groupBox_ECOCfg
			// 
			this.groupBox_ECOCfg.BackColor = System.Drawing.Color.LimeGreen;
			this.groupBox_ECOCfg.Controls.Add(this.checkBox_ECOCfg_Enable);
			this.groupBox_ECOCfg.Controls.Add(this.button_ECOCfg_Get);
			this.groupBox_ECOCfg.Controls.Add(this.button_ECOCfg_Set);
			this.groupBox_ECOCfg.Controls.Add(this.label_ECOCfgMode);
			this.groupBox_ECOCfg.Controls.Add(this.comboBox_ECOCfg_Mode);
			this.groupBox_ECOCfg.Controls.Add(this.label15);
			this.groupBox_ECOCfg.Location = new System.Drawing.Point(12, 6);
			this.groupBox_ECOCfg.Name = "groupBox_ECOCfg";
			this.groupBox_ECOCfg.Size = new System.Drawing.Size(780, 84);
			this.groupBox_ECOCfg.TabIndex = 52;
			this.groupBox_ECOCfg.TabStop = false;
			this.groupBox_ECOCfg.Text = "ECO模式";
			// 
			// checkBox_ECOCfg_Enable
			// 
			this.checkBox_ECOCfg_Enable.AutoSize = true;
			this.checkBox_ECOCfg_Enable.Location = new System.Drawing.Point(13, 18);
			this.checkBox_ECOCfg_Enable.Name = "checkBox_ECOCfg_Enable";
			this.checkBox_ECOCfg_Enable.Size = new System.Drawing.Size(66, 16);
			this.checkBox_ECOCfg_Enable.TabIndex = 56;
			this.checkBox_ECOCfg_Enable.Text = "ECO开启";
			this.checkBox_ECOCfg_Enable.UseVisualStyleBackColor = true;
			// 
			// button_ECOCfg_Get
			// 
			this.button_ECOCfg_Get.Location = new System.Drawing.Point(403, 14);
			this.button_ECOCfg_Get.Name = "button_ECOCfg_Get";
			this.button_ECOCfg_Get.Size = new System.Drawing.Size(51, 23);
			this.button_ECOCfg_Get.TabIndex = 55;
			this.button_ECOCfg_Get.Text = "读取";
			this.button_ECOCfg_Get.UseVisualStyleBackColor = true;
			this.button_ECOCfg_Get.Click += new System.EventHandler(this.button_ECOCfg_Get_Click);
			// 
			// button_ECOCfg_Set
			// 
			this.button_ECOCfg_Set.Location = new System.Drawing.Point(403, 40);
			this.button_ECOCfg_Set.Name = "button_ECOCfg_Set";
			this.button_ECOCfg_Set.Size = new System.Drawing.Size(51, 23);
			this.button_ECOCfg_Set.TabIndex = 54;
			this.button_ECOCfg_Set.Text = "修改";
			this.button_ECOCfg_Set.UseVisualStyleBackColor = true;
			this.button_ECOCfg_Set.Click += new System.EventHandler(this.button_ECOCfg_Set_Click);
			// 
			// label_ECOCfgMode
			// 
			this.label_ECOCfgMode.AutoSize = true;
			this.label_ECOCfgMode.Location = new System.Drawing.Point(87, 45);
			this.label_ECOCfgMode.Name = "label_ECOCfgMode";
			this.label_ECOCfgMode.Size = new System.Drawing.Size(29, 12);
			this.label_ECOCfgMode.TabIndex = 2;
			this.label_ECOCfgMode.Text = "注：";
			// 
			// comboBox_ECOCfg_Mode
			// 
			this.comboBox_ECOCfg_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ECOCfg_Mode.FormattingEnabled = true;
			this.comboBox_ECOCfg_Mode.Items.AddRange(new object[] {
            "E0:通用节能模式",
            "E1:办公室节能模式",
            "E2:全自动模式",
            "E3:禁止开机模式"});
			this.comboBox_ECOCfg_Mode.Location = new System.Drawing.Point(138, 17);
			this.comboBox_ECOCfg_Mode.Name = "comboBox_ECOCfg_Mode";
			this.comboBox_ECOCfg_Mode.Size = new System.Drawing.Size(132, 20);
			this.comboBox_ECOCfg_Mode.TabIndex = 1;
			this.comboBox_ECOCfg_Mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_ECOCfg_Mode_SelectedIndexChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(85, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(47, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "ECO模式";
			// 
			// FZ810_CFG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 512);
			this.Controls.Add(this.groupBox_ECOCfg);
			this.Controls.Add(this.button_ECOCfg_Dft);
			this.Controls.Add(this.statusStrip_FZ810Cfg);
			this.Controls.Add(this.groupBox_ECOPC);
			this.Controls.Add(this.groupBox_ECOLC);
			this.Controls.Add(this.groupBox_ECOAC);
			this.Controls.Add(this.button_FZ810Cfg_Exit);
			this.Name = "FZ810_CFG";
			this.Text = "空调节能设置";
			this.Load += new System.EventHandler(this.FZ810_CFG_Load);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox_ECOAC.ResumeLayout(false);
			this.groupBox_ECOLC.ResumeLayout(false);
			this.groupBox_ECOLC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ECOLC_RunStatus)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox_ECOPC.ResumeLayout(false);
			this.groupBox_ECOPC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_ECOPC_RunStatus)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.statusStrip_FZ810Cfg.ResumeLayout(false);
			this.statusStrip_FZ810Cfg.PerformLayout();
			this.groupBox_ECOCfg.ResumeLayout(false);
			this.groupBox_ECOCfg.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

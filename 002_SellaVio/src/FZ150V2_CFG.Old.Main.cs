/*
 * Reads and writes a device's serial-port, Ethernet-client, sampling and report settings over a
 * shared bus connection, and mirrors them in a configuration form. The constructor first chooses
 * how many tags the firmware supports, then reads each port's settings and protocol. Which port
 * group boxes are enabled, and which choices the sixteen per-row port combo boxes offer, depend on
 * the model parameters. Each Read button re-fetches one group from the device and each Write
 * button sends it back. Every handler ends by copying the bus object's status text into the status
 * bar. A successful protocol write also records the protocol in s_protocol and redraws the tag
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;

namespace SellaVio
{
	public partial class FZ150V2_CFG : Form
	{
		/// <summary>
		/// Last known protocol index per port: slot 0 is COM1, slot 1 is COM2, and slot 2 is COM3.
		/// The Ethernet protocol also reads and writes slot 1, because it goes through the COM2
		/// protocol calls.
		/// </summary>
		private int[] s_protocol = new int[3];

		/// <summary>
		/// Per-tag arrays are sized 128, the largest tag count the constructor can choose.
		/// </summary>
		private int[] s_SlaveAddr = new int[128];

		private int[] s_RegAddr = new int[128];

		private int[] s_datatype = new int[128];

		private int[] s_tag_com_no = new int[128];

		private ulong[] s_meterAddr = new ulong[128];

		private int[] s_tagAddr = new int[128];

		private int[] s_tag_datatype = new int[128];

		private bool[] s_tag_changeupdate = new bool[128];

		private bool[] s_tag_enable = new bool[128];

		/// <summary>
		/// The owning main form supplies the bus, the device id, the firmware version, the CPU
		/// code, the LoRa flag and the model parameters. f1 must be assigned before mbcom is built
		/// from f1.bs, and mbcom and id must be set before any Read call below.
		/// </summary>
		public FZ150V2_CFG(Form_Main __f1__)
		{
			InitializeComponent();
			f1 = __f1__;
			mbcom = new Com_FZ150New(f1.bs);
			id = f1.GetID();
            s_page = 0;
            // Tag capacity depends on firmware version, CPU code and the LoRa flag. For example,
            // firmware 7.2 on a CPU other than 0x88 gets 128, and any firmware below 7.1 gets 32.
            if (f1.g_FWVer >= 7.1)
            {
                if (f1.g_CPU == 0x88)
                {
                    if (f1.LORA_EN)
                        s_max_tags = 32;
                    else if (f1.g_FWVer >= 7.33)
                        s_max_tags = 64;
                    else
                        s_max_tags = 128;
                }
                else if (f1.g_FWVer >= 7.33)
                    s_max_tags = 64;
                else if (f1.g_FWVer >= 7.11)
                    s_max_tags = 128;
                else
                    s_max_tags = 96;
            }
            else
                s_max_tags = 32;
            // Tags are shown 16 per page, so 64 tags give a label of "1/4" on the first page.
            label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();

            ReadCom1Cfg();
			ReadCom1Protocol();
			// Model parameter 1 or 2 enables COM2, and parameter 4 being 1 or 2 also enables COM3.
			// A value of 8 enables the Ethernet client instead of COM2 and COM3. Any other value
			// leaves only COM1. The port list offered in every tag row's combo box follows the
			// same choice.
			if (f1.g_Model_Para3 == 2 || f1.g_Model_Para3 == 1)
			{
				groupBox_MeterCOM2Cfg.Enabled = true;
				groupBox_EthernetCfg.Enabled = false;
				// With Ethernet disabled, its fields are reset to a fixed blank state.
				checkBox_Ethernet_En.Checked = true;
				textBox_Ethernet_IP.Text = "";
				textBox_Ethernet_Port.Text = "";
				ReadCom2Cfg();
				ReadCom2Protocol();
				if (f1.g_Model_Para4 == 2 || f1.g_Model_Para4 == 1)
				{
					groupBox_MeterCOM3Cfg.Enabled = true;
					ReadCom3Cfg();
					ReadCom3Protocol();
					comboBox_ComNo0.Items.Clear();
					comboBox_ComNo0.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo1.Items.Clear();
					comboBox_ComNo1.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo2.Items.Clear();
					comboBox_ComNo2.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo3.Items.Clear();
					comboBox_ComNo3.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo4.Items.Clear();
					comboBox_ComNo4.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo5.Items.Clear();
					comboBox_ComNo5.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo6.Items.Clear();
					comboBox_ComNo6.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo7.Items.Clear();
					comboBox_ComNo7.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo8.Items.Clear();
					comboBox_ComNo8.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo9.Items.Clear();
					comboBox_ComNo9.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo10.Items.Clear();
					comboBox_ComNo10.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo11.Items.Clear();
					comboBox_ComNo11.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo12.Items.Clear();
					comboBox_ComNo12.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo13.Items.Clear();
					comboBox_ComNo13.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo14.Items.Clear();
					comboBox_ComNo14.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
					comboBox_ComNo15.Items.Clear();
					comboBox_ComNo15.Items.AddRange(new object[3] { "COM1", "COM2", "COM3" });
				}
				else
				{
					groupBox_MeterCOM3Cfg.Enabled = false;
					comboBox_ComNo0.Items.Clear();
					comboBox_ComNo0.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo1.Items.Clear();
					comboBox_ComNo1.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo2.Items.Clear();
					comboBox_ComNo2.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo3.Items.Clear();
					comboBox_ComNo3.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo4.Items.Clear();
					comboBox_ComNo4.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo5.Items.Clear();
					comboBox_ComNo5.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo6.Items.Clear();
					comboBox_ComNo6.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo7.Items.Clear();
					comboBox_ComNo7.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo8.Items.Clear();
					comboBox_ComNo8.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo9.Items.Clear();
					comboBox_ComNo9.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo10.Items.Clear();
					comboBox_ComNo10.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo11.Items.Clear();
					comboBox_ComNo11.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo12.Items.Clear();
					comboBox_ComNo12.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo13.Items.Clear();
					comboBox_ComNo13.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo14.Items.Clear();
					comboBox_ComNo14.Items.AddRange(new object[2] { "COM1", "COM2" });
					comboBox_ComNo15.Items.Clear();
					comboBox_ComNo15.Items.AddRange(new object[2] { "COM1", "COM2" });
				}
			}
			else if (f1.g_Model_Para3 == 8)
			{
				groupBox_MeterCOM2Cfg.Enabled = false;
				groupBox_MeterCOM3Cfg.Enabled = false;
				groupBox_EthernetCfg.Enabled = true;
				ReadTCPClient();
				ReadETHProtocol();
				comboBox_ComNo0.Items.Clear();
				comboBox_ComNo0.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo1.Items.Clear();
				comboBox_ComNo1.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo2.Items.Clear();
				comboBox_ComNo2.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo3.Items.Clear();
				comboBox_ComNo3.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo4.Items.Clear();
				comboBox_ComNo4.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo5.Items.Clear();
				comboBox_ComNo5.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo6.Items.Clear();
				comboBox_ComNo6.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo7.Items.Clear();
				comboBox_ComNo7.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo8.Items.Clear();
				comboBox_ComNo8.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo9.Items.Clear();
				comboBox_ComNo9.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo10.Items.Clear();
				comboBox_ComNo10.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo11.Items.Clear();
				comboBox_ComNo11.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo12.Items.Clear();
				comboBox_ComNo12.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo13.Items.Clear();
				comboBox_ComNo13.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo14.Items.Clear();
				comboBox_ComNo14.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
				comboBox_ComNo15.Items.Clear();
				comboBox_ComNo15.Items.AddRange(new object[2] { "COM1", "TCP/IP" });
			}
			else
			{
				groupBox_MeterCOM2Cfg.Enabled = false;
				groupBox_MeterCOM3Cfg.Enabled = false;
				groupBox_EthernetCfg.Enabled = false;
				checkBox_Ethernet_En.Checked = true;
				textBox_Ethernet_IP.Text = "";
				textBox_Ethernet_Port.Text = "";
				comboBox_ComNo0.Items.Clear();
				comboBox_ComNo0.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo1.Items.Clear();
				comboBox_ComNo1.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo2.Items.Clear();
				comboBox_ComNo2.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo3.Items.Clear();
				comboBox_ComNo3.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo4.Items.Clear();
				comboBox_ComNo4.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo5.Items.Clear();
				comboBox_ComNo5.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo6.Items.Clear();
				comboBox_ComNo6.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo7.Items.Clear();
				comboBox_ComNo7.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo8.Items.Clear();
				comboBox_ComNo8.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo9.Items.Clear();
				comboBox_ComNo9.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo10.Items.Clear();
				comboBox_ComNo10.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo11.Items.Clear();
				comboBox_ComNo11.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo12.Items.Clear();
				comboBox_ComNo12.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo13.Items.Clear();
				comboBox_ComNo13.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo14.Items.Clear();
				comboBox_ComNo14.Items.AddRange(new object[1] { "COM1" });
				comboBox_ComNo15.Items.Clear();
				comboBox_ComNo15.Items.AddRange(new object[1] { "COM1" });
			}
			// Firmware older than 7.03 cannot change the timeout, so the box is locked at 2000 and
			// ReadSampleCfg does not read it.
			if (f1.g_FWVer >= 7.03)
			{
				textBox_over_timer.ReadOnly = false;
			}
			else
			{
				textBox_over_timer.ReadOnly = true;
				textBox_over_timer.Text = "2000";
			}
			ReadSampleCfg();
			if (f1.LORA_EN)
			{
				groupBox_RFSample.Enabled = true;
				ReadRFSampleCfg();
			}
			else
			{
				groupBox_RFSample.Enabled = false;
			}
			// By this point the protocol reads above have filled s_protocol, before the tag
			// configuration is loaded and displayed.
			ReadTagCfg();
			DispTaglist();
		}

		/// <summary>
		/// Closes this form and restarts the main form's timer1.
		/// </summary>
		private void button_ret_Click(object sender, EventArgs e)
		{
			Close();
			f1.timer1.Enabled = true;
		}

		/// <summary>
		/// Returns -1 when the device read fails, leaving the combo boxes unchanged, and 0
		/// otherwise. Out-of-range values are skipped one field at a time, so the other fields are
		/// still shown.
		/// </summary>
		private int ReadCom1Cfg()
		{
			int BaudRate = 0;
			int Parity = 0;
			int Stopbits = 0;
			if (mbcom.FZ150_ReadCom1Cfg(id, ref BaudRate, ref Parity, ref Stopbits))
			{
				// Device baud codes 3 through 10 map to combo indexes 0 through 7. For example,
				// code 5 selects index 2.
				if (BaudRate >= 3 && BaudRate <= 10)
				{
					comboBox_BAUDRATE1.SelectedIndex = BaudRate - 3;
				}
				// Device parity values 0 to 3 are shown with the gap at 1 closed up: 0 maps to
				// index 0, 2 to index 1 and 3 to index 2. A device value of 1 also maps to index
				// 0.
				if (Parity < 4)
				{
					int index = Parity;
					if (index > 0)
					{
						index--;
					}
					comboBox_PARITY1.SelectedIndex = index;
				}
				if (Stopbits <= 1)
				{
					comboBox_STOPBITS1.SelectedIndex = Stopbits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Protocol codes 0 to 33 select the matching combo index directly, and 34 or above falls
		/// back to index 1. If the read fails, both the combo box and s_protocol keep their old
		/// values, and the method still returns 0.
		/// </summary>
		private int ReadCom1Protocol()
		{
			int arg = 0;
			if (mbcom.FZ150_ReadCom1Protocol(id, ref arg))
			{
				if (arg < 34)
				{
					comboBox_Com1Protocol.SelectedIndex = arg;
					s_protocol[0] = arg;
				}
				else
				{
					comboBox_Com1Protocol.SelectedIndex = 1;
					s_protocol[0] = 1;
				}
			}
			return 0;
		}

		private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
		{
			ReadCom1Cfg();
			ReadCom1Protocol();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Reverses the mapping in ReadCom1Cfg: the baud index gets 3 added, and a nonzero parity
		/// index is shifted up one, so index 1 is sent as 2. The result of the settings write is
		/// not checked. Only a successful protocol write updates s_protocol[0] and redraws the tag
		/// list.
		/// </summary>
		private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
		{
			byte BaudRate = (byte)(comboBox_BAUDRATE1.SelectedIndex + 3);
			byte Parity = (byte)comboBox_PARITY1.SelectedIndex;
			if (Parity > 0)
			{
				Parity++;
			}
			byte Stopbits = (byte)comboBox_STOPBITS1.SelectedIndex;
			mbcom.FZ150_WriteCom1Cfg(id, BaudRate, Parity, Stopbits);
			int index = comboBox_Com1Protocol.SelectedIndex;
			if (mbcom.FZ150_WriteCom1Protocol(id, index))
			{
				s_protocol[0] = index;
				DispTaglist();
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same mapping and return values as ReadCom1Cfg, applied to the COM2 controls.
		/// </summary>
		private int ReadCom2Cfg()
		{
			int BaudRate = 0;
			int Parity = 0;
			int Stopbits = 0;
			if (mbcom.FZ150_ReadCom2Cfg(id, ref BaudRate, ref Parity, ref Stopbits))
			{
				if (BaudRate >= 3 && BaudRate <= 10)
				{
					comboBox_BAUDRATE2.SelectedIndex = BaudRate - 3;
				}
				if (Parity < 4)
				{
					int index = Parity;
					if (index > 0)
					{
						index--;
					}
					comboBox_PARITY2.SelectedIndex = index;
				}
				if (Stopbits <= 1)
				{
					comboBox_STOPBITS2.SelectedIndex = Stopbits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Same range check and fallback to index 1 as ReadCom1Protocol, storing the result in slot
		/// 1.
		/// </summary>
		private int ReadCom2Protocol()
		{
			int arg = 0;
			if (mbcom.FZ150_ReadCom2Protocol(id, ref arg))
			{
				if (arg < 34)
				{
					comboBox_Com2Protocol.SelectedIndex = arg;
					s_protocol[1] = arg;
				}
				else
				{
					comboBox_Com2Protocol.SelectedIndex = 1;
					s_protocol[1] = 1;
				}
			}
			return 0;
		}

		private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
		{
			ReadCom2Cfg();
			ReadCom2Protocol();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same encoding as the COM1 write. A successful protocol write updates s_protocol[1].
		/// </summary>
		private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
		{
			byte BaudRate = (byte)(comboBox_BAUDRATE2.SelectedIndex + 3);
			byte Parity = (byte)comboBox_PARITY2.SelectedIndex;
			if (Parity > 0)
			{
				Parity++;
			}
			byte Stopbits = (byte)comboBox_STOPBITS2.SelectedIndex;
			mbcom.FZ150_WriteCom2Cfg(id, BaudRate, Parity, Stopbits);
			int index = comboBox_Com2Protocol.SelectedIndex;
			if (mbcom.FZ150_WriteCom2Protocol(id, index))
			{
				s_protocol[1] = index;
				DispTaglist();
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same mapping and return values as ReadCom1Cfg, applied to the COM3 controls.
		/// </summary>
		private int ReadCom3Cfg()
		{
			int BaudRate = 0;
			int Parity = 0;
			int Stopbits = 0;
			if (mbcom.FZ150_ReadCom3Cfg(id, ref BaudRate, ref Parity, ref Stopbits))
			{
				if (BaudRate >= 3 && BaudRate <= 10)
				{
					comboBox_BAUDRATE3.SelectedIndex = BaudRate - 3;
				}
				if (Parity < 4)
				{
					int index = Parity;
					if (index > 0)
					{
						index--;
					}
					comboBox_PARITY3.SelectedIndex = index;
				}
				if (Stopbits <= 1)
				{
					comboBox_STOPBITS3.SelectedIndex = Stopbits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Same range check and fallback to index 1 as ReadCom1Protocol, storing the result in slot
		/// 2.
		/// </summary>
		private int ReadCom3Protocol()
		{
			int arg = 0;
			if (mbcom.FZ150_ReadCom3Protocol(id, ref arg))
			{
				if (arg < 34)
				{
					comboBox_Com3Protocol.SelectedIndex = arg;
					s_protocol[2] = arg;
				}
				else
				{
					comboBox_Com3Protocol.SelectedIndex = 1;
					s_protocol[2] = 1;
				}
			}
			return 0;
		}

		private void button_Com3Cfg_Read_Click(object sender, EventArgs e)
		{
			ReadCom3Cfg();
			ReadCom3Protocol();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same encoding as the COM1 write. A successful protocol write updates s_protocol[2].
		/// </summary>
		private void button_Com3Cfg_Write_Click(object sender, EventArgs e)
		{
			byte BaudRate = (byte)(comboBox_BAUDRATE3.SelectedIndex + 3);
			byte Parity = (byte)comboBox_PARITY3.SelectedIndex;
			if (Parity > 0)
			{
				Parity++;
			}
			byte Stopbits = (byte)comboBox_STOPBITS3.SelectedIndex;
			mbcom.FZ150_WriteCom3Cfg(id, BaudRate, Parity, Stopbits);
			int index = comboBox_Com3Protocol.SelectedIndex;
			if (mbcom.FZ150_WriteCom3Protocol(id, index))
			{
				s_protocol[2] = index;
				DispTaglist();
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		private string UintIPToStringIP(uint ipaddr)
		{
			string text = ipaddr.ToString("X8");
			int num = Convert.ToInt32(text.Substring(0, 2), 16);
			int num2 = Convert.ToInt32(text.Substring(2, 2), 16);
			int num3 = Convert.ToInt32(text.Substring(4, 2), 16);
			int num4 = Convert.ToInt32(text.Substring(6, 2), 16);
			return num + "." + num2 + "." + num3 + "." + num4;
		}

		private uint StringIPToUintIP(string ipaddr)
		{
			string[] array = ipaddr.Split('.');
			return Convert.ToUInt32(array[0]) * 256 * 256 * 256 + Convert.ToUInt32(array[1]) * 256 * 256 + Convert.ToUInt32(array[2]) * 256 + Convert.ToUInt32(array[3]);
		}

		/// <summary>
		/// Reads the Ethernet client's enable flag, address and port, with 0 passed as the final
		/// argument. Returns -1 on failure, leaving the fields unchanged.
		/// </summary>
		private int ReadTCPClient()
		{
			bool ETHTCP_En = false;
			uint ip = 0u;
			ushort port = 0;
			if (mbcom.FZ150V2_ReadTCPClient(id, ref ETHTCP_En, ref ip, ref port, 0))
			{
				checkBox_Ethernet_En.Checked = ETHTCP_En;
				textBox_Ethernet_IP.Text = UintIPToStringIP(ip);
				textBox_Ethernet_Port.Text = port.ToString();
			}
			else
			{
				return -1;
			}
			return 0;
		}

		private void button_Ethernet_Read_Click(object sender, EventArgs e)
		{
			ReadTCPClient();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Both inputs are parsed before anything is sent. A bad address shows a message box, and a
		/// bad port returns silently; in either case nothing is written and the status bar is not
		/// updated.
		/// </summary>
		private void button_Ethernet_Write_Click(object sender, EventArgs e)
		{
			bool ETHTCP_En = false;
			uint ip = 0u;
			ushort port = 0;
			ETHTCP_En = checkBox_Ethernet_En.Checked;
			try
			{
				ip = StringIPToUintIP(textBox_Ethernet_IP.Text);
			}
			catch
			{
				MessageBox.Show("IP 参数错误");
				return;
			}
			try
			{
				port = Convert.ToUInt16(textBox_Ethernet_Port.Text);
			}
			catch
			{
				return;
			}
			mbcom.FZ150V2_WriteTCPClient(id, ETHTCP_En, ip, port, 0);
			int index = comboBox_Ethernet_Protocol.SelectedIndex;
			// The Ethernet protocol is stored through the COM2 protocol write, so success updates
			// slot 1 of s_protocol.
			if (mbcom.FZ150_WriteCom2Protocol(id, index))
			{
				s_protocol[1] = index;
				DispTaglist();
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Reads the protocol through the COM2 protocol call, but only accepts 0 or 1 for the
		/// Ethernet combo box; any larger value falls back to 1. A failed read leaves both the
		/// combo box and s_protocol[1] unchanged.
		/// </summary>
		private int ReadETHProtocol()
		{
			int arg = 0;
			if (mbcom.FZ150_ReadCom2Protocol(id, ref arg))
			{
				if (arg <= 1)
				{
					comboBox_Ethernet_Protocol.SelectedIndex = arg;
					s_protocol[1] = arg;
				}
				else
				{
					comboBox_Ethernet_Protocol.SelectedIndex = 1;
					s_protocol[1] = 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// Shows the polling interval and, on firmware 7.03 or later, the timeout. A field whose
		/// device read fails keeps its previous text.
		/// </summary>
		private void ReadSampleCfg()
		{
			int arg = 0;
			int arg2 = 0;
			if (mbcom.FZ150_ReadComPollInterval(id, ref arg))
			{
				textBox_polling_interval.Text = arg.ToString();
			}
			// The version check is done first, so older firmware never issues the timeout read.
			if (f1.g_FWVer >= 7.03 && mbcom.FZ150V2_ReadComOverTimer(id, ref arg2))
			{
				textBox_over_timer.Text = arg2.ToString();
			}
		}

		private void button_Sample_read_Click(object sender, EventArgs e)
		{
			ReadSampleCfg();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// A polling interval that is not an integer aborts the whole write without updating the
		/// status bar. A timeout that fails to parse skips only the timeout write, and the status
		/// bar then shows the result of the polling write.
		/// </summary>
		private void button_sample_write_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (!int.TryParse(textBox_polling_interval.Text, out num))
			{
				return;
			}
			mbcom.FZ150_WriteComPollInterval(id, num);
			if (f1.g_FWVer >= 7.03)
			{
				int num2 = 0;
				if (!int.TryParse(textBox_over_timer.Text, out num2))
				{
					stsStatus.Text = f1.bs.modbusStatus;
					return;
				}
				if (mbcom.FZ150V2_WriteComOverTimer(id, num2))
				{
					textBox_over_timer.Text = num2.ToString();
				}
			}
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Only called when LoRa is enabled. If the read fails, the report interval text is left as
		/// it was.
		/// </summary>
		private void ReadRFSampleCfg()
		{
			int arg = 0;
			if (mbcom.FZ150_ReadReportInterval(id, ref arg))
			{
				textBox_report_interval.Text = arg.ToString();
			}
		}

		private void button_RFsample_read_Click(object sender, EventArgs e)
		{
			ReadRFSampleCfg();
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Non-integer input returns without writing or updating the status bar.
		/// </summary>
		private void button_RFsample_write_Click(object sender, EventArgs e)
		{
			int num = 0;
			if (!int.TryParse(textBox_report_interval.Text, out num))
			{
				return;
			}
			mbcom.FZ150_WriteReportInterval(id, num);
			stsStatus.Text = f1.bs.modbusStatus;
		}

	}
}

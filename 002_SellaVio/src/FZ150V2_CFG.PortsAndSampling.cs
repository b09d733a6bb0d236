/*
 * Moves a device's serial-port, Ethernet-client, sampling and tag settings between the form's
 * controls and the device through the mbcom calls. Each Read button calls a helper that fills
 * controls from the device, then shows f1.bs.modbusStatus in the status bar. Each Write handler
 * turns control selections back into device codes before writing. Protocol reads and writes also
 * record the protocol in s_protocol: slots 0, 1 and 2 hold COM1 to COM3, and the Ethernet protocol
 * shares slot 1 with COM2. Sampling and tag reads branch on f1.g_FWVer, using the extra calls only
 * from 7.03 on.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
	public partial class FZ150V2_CFG : Form
	{
		/// <summary>
		/// Returns -1 only when the device read fails, and 0 otherwise. A value outside its
		/// accepted range is skipped, so that combo keeps its earlier selection.
		/// </summary>
		private int ReadCom1Cfg()
		{
			int comBaudrate = 0;
			int comParity = 0;
			int comDatabits = 0;
			if (this.mbcom.FZ150_ReadCom1Cfg(this.id, ref comBaudrate, ref comParity, ref comDatabits))
			{
				// Baud codes 3..10 map to indices 0..7, so code 5 selects index 2. The write
				// handler adds 3 back.
				if (comBaudrate >= 3 && comBaudrate <= 10)
				{
					this.comboBox_BAUDRATE1.SelectedIndex = comBaudrate - 3;
				}
				// Parity codes 0, 2 and 3 become indices 0, 1 and 2. Code 1 is also decremented
				// and lands on index 0.
				if (comParity < 4)
				{
					int parity = comParity;
					if (parity > 0)
					{
						parity--;
					}
					this.comboBox_PARITY1.SelectedIndex = parity;
				}
				// Only 0 and 1 are accepted. The value read as data bits is shown in the stop-bits
				// combo.
				if (comDatabits <= 1)
				{
					this.comboBox_STOPBITS1.SelectedIndex = comDatabits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 0 even when the read fails, leaving the combo and s_protocol[0] untouched. Any
		/// code of 36 or more falls back to protocol 1 in both places.
		/// </summary>
		private int ReadCom1Protocol()
		{
			int protocol = 0;
			if (this.mbcom.FZ150_ReadCom1Protocol(this.id, ref protocol))
			{
				if (protocol < 36)
				{
					this.comboBox_Com1Protocol.SelectedIndex = protocol;
					this.s_protocol[0] = protocol;
				}
				else
				{
					this.comboBox_Com1Protocol.SelectedIndex = 1;
					this.s_protocol[0] = 1;
				}
			}
			return 0;
		}

		private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
		{
			this.ReadCom1Cfg();
			// The status bar shows the status of the last call, which is this protocol read, not
			// the config read.
			this.ReadCom1Protocol();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Reverses the read mapping. Index 1 becomes code 2 and index 2 becomes code 3, so code 1
		/// is never written. The config write's result is ignored, and the protocol write runs
		/// regardless.
		/// </summary>
		private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
		{
			byte comBaudrate = (byte)(this.comboBox_BAUDRATE1.SelectedIndex + 3);
			byte comParity = (byte)this.comboBox_PARITY1.SelectedIndex;
			if (comParity > 0)
			{
				comParity += 1;
			}
			byte comDatabits = (byte)this.comboBox_STOPBITS1.SelectedIndex;
			this.mbcom.FZ150_WriteCom1Cfg(this.id, comBaudrate, comParity, comDatabits);
			int protocol = this.comboBox_Com1Protocol.SelectedIndex;
			// s_protocol is updated and the tag list redrawn only when the device accepts the
			// protocol, so the stored value matches the device.
			if (this.mbcom.FZ150_WriteCom1Protocol(this.id, protocol))
			{
				this.s_protocol[0] = protocol;
				this.DispTaglist();
			}
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same code mapping as COM1, applied to the COM2 controls.
		/// </summary>
		private int ReadCom2Cfg()
		{
			int comBaudrate = 0;
			int comParity = 0;
			int comDatabits = 0;
			if (this.mbcom.FZ150_ReadCom2Cfg(this.id, ref comBaudrate, ref comParity, ref comDatabits))
			{
				if (comBaudrate >= 3 && comBaudrate <= 10)
				{
					this.comboBox_BAUDRATE2.SelectedIndex = comBaudrate - 3;
				}
				if (comParity < 4)
				{
					int parity = comParity;
					if (parity > 0)
					{
						parity--;
					}
					this.comboBox_PARITY2.SelectedIndex = parity;
				}
				if (comDatabits <= 1)
				{
					this.comboBox_STOPBITS2.SelectedIndex = comDatabits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Same fallback as COM1, storing into s_protocol[1], the slot the Ethernet protocol also
		/// uses.
		/// </summary>
		private int ReadCom2Protocol()
		{
			int protocol = 0;
			if (this.mbcom.FZ150_ReadCom2Protocol(this.id, ref protocol))
			{
				if (protocol < 36)
				{
					this.comboBox_Com2Protocol.SelectedIndex = protocol;
					this.s_protocol[1] = protocol;
				}
				else
				{
					this.comboBox_Com2Protocol.SelectedIndex = 1;
					this.s_protocol[1] = 1;
				}
			}
			return 0;
		}

		private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
		{
			this.ReadCom2Cfg();
			this.ReadCom2Protocol();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same index-to-code conversion as COM1; a successful protocol write lands in
		/// s_protocol[1].
		/// </summary>
		private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
		{
			byte comBaudrate = (byte)(this.comboBox_BAUDRATE2.SelectedIndex + 3);
			byte comParity = (byte)this.comboBox_PARITY2.SelectedIndex;
			if (comParity > 0)
			{
				comParity += 1;
			}
			byte comDatabits = (byte)this.comboBox_STOPBITS2.SelectedIndex;
			this.mbcom.FZ150_WriteCom2Cfg(this.id, comBaudrate, comParity, comDatabits);
			int protocol = this.comboBox_Com2Protocol.SelectedIndex;
			if (this.mbcom.FZ150_WriteCom2Protocol(this.id, protocol))
			{
				this.s_protocol[1] = protocol;
				this.DispTaglist();
			}
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same code mapping as COM1, applied to the COM3 controls.
		/// </summary>
		private int ReadCom3Cfg()
		{
			int comBaudrate = 0;
			int comParity = 0;
			int comDatabits = 0;
			if (this.mbcom.FZ150_ReadCom3Cfg(this.id, ref comBaudrate, ref comParity, ref comDatabits))
			{
				if (comBaudrate >= 3 && comBaudrate <= 10)
				{
					this.comboBox_BAUDRATE3.SelectedIndex = comBaudrate - 3;
				}
				if (comParity < 4)
				{
					int parity = comParity;
					if (parity > 0)
					{
						parity--;
					}
					this.comboBox_PARITY3.SelectedIndex = parity;
				}
				if (comDatabits <= 1)
				{
					this.comboBox_STOPBITS3.SelectedIndex = comDatabits;
				}
			}
			else
			{
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Same fallback as COM1, storing into s_protocol[2].
		/// </summary>
		private int ReadCom3Protocol()
		{
			int protocol = 0;
			if (this.mbcom.FZ150_ReadCom3Protocol(this.id, ref protocol))
			{
				if (protocol < 36)
				{
					this.comboBox_Com3Protocol.SelectedIndex = protocol;
					this.s_protocol[2] = protocol;
				}
				else
				{
					this.comboBox_Com3Protocol.SelectedIndex = 1;
					this.s_protocol[2] = 1;
				}
			}
			return 0;
		}

		private void button_Com3Cfg_Read_Click(object sender, EventArgs e)
		{
			this.ReadCom3Cfg();
			this.ReadCom3Protocol();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Same conversion as COM1; a successful protocol write lands in s_protocol[2].
		/// </summary>
		private void button_Com3Cfg_Write_Click(object sender, EventArgs e)
		{
			byte comBaudrate = (byte)(this.comboBox_BAUDRATE3.SelectedIndex + 3);
			byte comParity = (byte)this.comboBox_PARITY3.SelectedIndex;
			if (comParity > 0)
			{
				comParity += 1;
			}
			byte comDatabits = (byte)this.comboBox_STOPBITS3.SelectedIndex;
			this.mbcom.FZ150_WriteCom3Cfg(this.id, comBaudrate, comParity, comDatabits);
			int protocol = this.comboBox_Com3Protocol.SelectedIndex;
			if (this.mbcom.FZ150_WriteCom3Protocol(this.id, protocol))
			{
				this.s_protocol[2] = protocol;
				this.DispTaglist();
			}
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Formats the value as eight hex digits and parses each pair, most significant byte first.
		/// For example, 0xC0A80001 gives "C0A80001" and then 192.168.0.1.
		/// </summary>
		private string UintIPToStringIP(uint ipaddr)
		{
			string s = ipaddr.ToString("X8");
			int num = Convert.ToInt32(s.Substring(0, 2), 16);
			int c = Convert.ToInt32(s.Substring(2, 2), 16);
			int c2 = Convert.ToInt32(s.Substring(4, 2), 16);
			int c3 = Convert.ToInt32(s.Substring(6, 2), 16);
			return num + "." + c + "." + c2 + "." + c3;
		}

		private uint StringIPToUintIP(string ipaddr)
		{
			string[] strIP = ipaddr.Split("."[0]);
			return Convert.ToUInt32(strIP[0]) * 256u * 256u * 256u + Convert.ToUInt32(strIP[1]) * 256u * 256u + Convert.ToUInt32(strIP[2]) * 256u + Convert.ToUInt32(strIP[3]);
		}

		/// <summary>
		/// Returns -1 when the device read fails and 0 otherwise. Only on success are the enable
		/// box, IP and port fields refreshed.
		/// </summary>
		private int ReadTCPClient()
		{
			bool enable = false;
			uint serverIP = 0u;
			ushort serverPort = 0;
			if (this.mbcom.FZ150V2_ReadTCPClient(this.id, ref enable, ref serverIP, ref serverPort, 0))
			{
				this.checkBox_Ethernet_En.Checked = enable;
				this.textBox_Ethernet_IP.Text = this.UintIPToStringIP(serverIP);
				this.textBox_Ethernet_Port.Text = serverPort.ToString();
			}
			else
			{
				return -1;
			}
			return 0;
		}

		private void button_Ethernet_Read_Click(object sender, EventArgs e)
		{
			this.ReadTCPClient();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// A bad IP shows a message and stops before anything is written. A bad port stops
		/// silently, without a message or status update.
		/// </summary>
		private void button_Ethernet_Write_Click(object sender, EventArgs e)
		{
			bool enable = false;
			uint serverIP = 0u;
			ushort serverPort = 0;
			enable = this.checkBox_Ethernet_En.Checked;
			try
			{
				serverIP = this.StringIPToUintIP(this.textBox_Ethernet_IP.Text);
			}
			catch
			{
				MessageBox.Show("IP 参数错误");
				return;
			}
			try
			{
				serverPort = Convert.ToUInt16(this.textBox_Ethernet_Port.Text);
			}
			catch
			{
				return;
			}
			this.mbcom.FZ150V2_WriteTCPClient(this.id, enable, serverIP, serverPort, 0);
			int protocol = this.comboBox_Ethernet_Protocol.SelectedIndex;
			// The Ethernet protocol is written through the COM2 protocol call and stored in
			// s_protocol[1], so it replaces the COM2 protocol recorded there.
			if (this.mbcom.FZ150_WriteCom2Protocol(this.id, protocol))
			{
				this.s_protocol[1] = protocol;
				this.DispTaglist();
			}
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Reads the same COM2 protocol value. Anything above 1 falls back to 1, which overwrites
		/// s_protocol[1] whatever ReadCom2Protocol stored.
		/// </summary>
		private int ReadETHProtocol()
		{
			int protocol = 0;
			if (this.mbcom.FZ150_ReadCom2Protocol(this.id, ref protocol))
			{
				if (protocol <= 1)
				{
					this.comboBox_Ethernet_Protocol.SelectedIndex = protocol;
					this.s_protocol[1] = protocol;
				}
				else
				{
					this.comboBox_Ethernet_Protocol.SelectedIndex = 1;
					this.s_protocol[1] = 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// The &amp;&amp; short-circuits, so on firmware below 7.03 the timeout is never requested
		/// and its text box keeps its old text.
		/// </summary>
		private void ReadSampleCfg()
		{
			int interval = 0;
			int timerover = 0;
			if (this.mbcom.FZ150_ReadComPollInterval(this.id, ref interval))
			{
				this.textBox_polling_interval.Text = interval.ToString();
			}
			if (this.f1.g_FWVer >= 7.03 && this.mbcom.FZ150V2_ReadComOverTimer(this.id, ref timerover))
			{
				this.textBox_over_timer.Text = timerover.ToString();
			}
		}

		private void button_Sample_read_Click(object sender, EventArgs e)
		{
			this.ReadSampleCfg();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// An unparsable interval returns before any write or status update. An unparsable timeout
		/// returns after the interval has already been written, and it does update the status.
		/// </summary>
		private void button_sample_write_Click(object sender, EventArgs e)
		{
			int interval = 0;
			if (!int.TryParse(this.textBox_polling_interval.Text, out interval))
			{
				return;
			}
			this.mbcom.FZ150_WriteComPollInterval(this.id, interval);
			if (this.f1.g_FWVer >= 7.03)
			{
				int timewait = 0;
				if (!int.TryParse(this.textBox_over_timer.Text, out timewait))
				{
					this.stsStatus.Text = this.f1.bs.modbusStatus;
					return;
				}
				if (this.mbcom.FZ150V2_WriteComOverTimer(this.id, timewait))
				{
					// Writes the parsed value back on success, which normalises text such as "
					// 050" to "50".
					this.textBox_over_timer.Text = timewait.ToString();
				}
			}
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// The text box changes only when the device read succeeds.
		/// </summary>
		private void ReadRFSampleCfg()
		{
			int interval = 0;
			if (this.mbcom.FZ150_ReadReportInterval(this.id, ref interval))
			{
				this.textBox_report_interval.Text = interval.ToString();
			}
		}

		private void button_RFsample_read_Click(object sender, EventArgs e)
		{
			this.ReadRFSampleCfg();
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// An unparsable interval returns without writing or updating the status bar.
		/// </summary>
		private void button_RFsample_write_Click(object sender, EventArgs e)
		{
			int interval = 0;
			if (!int.TryParse(this.textBox_report_interval.Text, out interval))
			{
				return;
			}
			this.mbcom.FZ150_WriteReportInterval(this.id, interval);
			this.stsStatus.Text = this.f1.bs.modbusStatus;
		}

		/// <summary>
		/// Fills the s_ arrays for the current page, sixteen tags per page at offset s_page*16.
		/// Page 2, for example, fills indices 32..47.
		/// </summary>
		private void ReadTagCfg()
		{
			if (this.f1.g_FWVer >= 7.03)
			{
				int[] SlaveAddr = new int[16];
				int[] RegAddr = new int[16];
				int[] datatype = new int[16];
				int[] tag_com_no = new int[16];
				ulong[] meterAddr = new ulong[16];
				int[] tagAddr = new int[16];
				int[] tag_datatype = new int[16];
				bool[] tag_changeupdate = new bool[16];
				bool[] tag_enable = new bool[16];
				// Firmware 7.03 and later reads the whole page in one call into local arrays.
				// These are copied across only on success, so a failure leaves the s_ arrays
				// unchanged.
				if (this.mbcom.FZ150V2_ReadTagCfg(this.id, this.s_page, ref tag_enable, ref SlaveAddr, ref RegAddr, ref datatype, ref tag_com_no, ref meterAddr, ref tagAddr, ref tag_datatype, ref tag_changeupdate))
				{
					for (int i = 0; i < 16; i++)
					{
						this.s_SlaveAddr[this.s_page * 16 + i] = SlaveAddr[i];
						this.s_RegAddr[this.s_page * 16 + i] = RegAddr[i];
						this.s_datatype[this.s_page * 16 + i] = datatype[i];
						this.s_tag_com_no[this.s_page * 16 + i] = tag_com_no[i];
						this.s_meterAddr[this.s_page * 16 + i] = meterAddr[i];
						this.s_tagAddr[this.s_page * 16 + i] = tagAddr[i];
						this.s_tag_datatype[this.s_page * 16 + i] = tag_datatype[i];
						this.s_tag_changeupdate[this.s_page * 16 + i] = tag_changeupdate[i];
						this.s_tag_enable[this.s_page * 16 + i] = tag_enable[i];
					}
				}
				else
				{
					MessageBox.Show("error");
				}
			}
			else
			{
				for (int j = 0; j < 16; j++)
				{
					// Older firmware reads tag by tag, straight into the s_ arrays by ref. The
					// first failure stops the loop, so tags already read keep their new values and
					// later ones keep their previous values.
					if (!this.mbcom.FZ150_ReadTagCfg(this.id, this.s_page * 16 + j, ref this.s_tag_enable[this.s_page * 16 + j], ref this.s_SlaveAddr[this.s_page * 16 + j], ref this.s_RegAddr[this.s_page * 16 + j], ref this.s_datatype[this.s_page * 16 + j], ref this.s_tag_com_no[this.s_page * 16 + j], ref this.s_meterAddr[this.s_page * 16 + j], ref this.s_tagAddr[this.s_page * 16 + j], ref this.s_tag_datatype[this.s_page * 16 + j], ref this.s_tag_changeupdate[this.s_page * 16 + j]))
					{
						break;
					}
				}
			}
		}
	}
}

/*
 * Shows and edits a device's tag configuration table in pages of eight rows, with every row's
 * settings held in shared static arrays at index row + s_page * 8. Reading pulls the current page
 * from the device through mbcom into those arrays. FZ150_DispTaglist then copies the arrays into
 * the row controls, which are found by name inside groupBox_TagCfg. Saving a row goes the other
 * way: its controls are read and checked, the row is written through mbcom, and the arrays are
 * updated only when that write succeeds. The paging buttons change s_page and always read before
 * they display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio;

public partial class FZ150_CFG : Form
{
	/// <summary>
	/// Fills the eight rows of the current page from the cached arrays. Each row's controls are
	/// found by name plus row digit, such as "comboBox_SlaveAddr3". If any expected control is
	/// missing, the method returns at once, so that row and the rows after it keep their old
	/// contents.
	/// </summary>
	private void FZ150_DispTaglist()
	{
		// Output values of getTagAddrOption. They are shared across all rows and protocols, so
		// each call overwrites what the last row left.
		int index = 0;
		int addr = 0;
		for (int i = 0; i < 8; i++)
		{
			TextBox textBox = null;
			string name = "textBox_Index" + i;
			foreach (Control control in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control.Name, name))
				{
					textBox = (TextBox)(object)control;
					break;
				}
			}
			if (textBox == null)
			{
				return;
			}
			// Index shown is one-based and counts across pages, e.g. row 2 on page 1 shows 2 + 1 +
			// 8 = 11.
			textBox.Text = (i + 1 + s_page * 8).ToString();
			ComboBox comboBox = null;
			name = "comboBox_SlaveAddr" + i;
			foreach (Control control2 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control2.Name, name))
				{
					comboBox = (ComboBox)(object)control2;
					break;
				}
			}
			if (comboBox == null)
			{
				return;
			}
			// Slave addresses 1..247 map to combo items 0..246. An address of 5 selects index 4,
			// and anything out of range falls back to the first item.
			if (s_FZ150_slaveAddr[i + s_page * 8] >= 1 && s_FZ150_slaveAddr[i + s_page * 8] <= 247)
			{
				comboBox.SelectedIndex = s_FZ150_slaveAddr[i + s_page * 8] - 1;
			}
			else
			{
				comboBox.SelectedIndex = 0;
			}
			TextBox textBox2 = null;
			name = "textBox_RegAddr" + i;
			foreach (Control control3 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control3.Name, name))
				{
					textBox2 = (TextBox)(object)control3;
					break;
				}
			}
			if (textBox2 == null)
			{
				return;
			}
			// Register addresses are shown as five digits, so 301 becomes "00301". Values in none
			// of these ranges, including 0, 10000, 20000..30000 and exactly 40000, show as
			// "00000".
			if (s_FZ150_regAddr[i + s_page * 8] > 0 && s_FZ150_regAddr[i + s_page * 8] < 10000)
			{
				textBox2.Text = s_FZ150_regAddr[i + s_page * 8].ToString("D5");
			}
			else if (s_FZ150_regAddr[i + s_page * 8] > 10000 && s_FZ150_regAddr[i + s_page * 8] < 20000)
			{
				textBox2.Text = s_FZ150_regAddr[i + s_page * 8].ToString("D5");
			}
			else if (s_FZ150_regAddr[i + s_page * 8] > 40000)
			{
				textBox2.Text = s_FZ150_regAddr[i + s_page * 8].ToString("D5");
			}
			else if (s_FZ150_regAddr[i + s_page * 8] > 30000 && s_FZ150_regAddr[i + s_page * 8] < 40000)
			{
				textBox2.Text = s_FZ150_regAddr[i + s_page * 8].ToString("D5");
			}
			else
			{
				textBox2.Text = "00000";
			}
			ComboBox comboBox2 = null;
			name = "comboBox_datatype" + i;
			foreach (Control control4 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control4.Name, name))
				{
					comboBox2 = (ComboBox)(object)control4;
					break;
				}
			}
			if (comboBox2 == null)
			{
				return;
			}
			// Data types 0..5 select the matching item, and larger values fall back to item 0.
			// Most protocol cases below overwrite this selection.
			if (s_FZ150_dataType[i + s_page * 8] < 6)
			{
				comboBox2.SelectedIndex = s_FZ150_dataType[i + s_page * 8];
			}
			else
			{
				comboBox2.SelectedIndex = 0;
			}
			ComboBox comboBox3 = null;
			name = "comboBox_ComNo" + i;
			foreach (Control control5 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control5.Name, name))
				{
					comboBox3 = (ComboBox)(object)control5;
					break;
				}
			}
			if (comboBox3 == null)
			{
				return;
			}
			// The stored port number is absolute, while the combo starts at s_com_start. With
			// s_com_start 1, port 2 selects item 1.
			if (s_FZ150_meterCom[i + s_page * 8] >= s_com_start && s_FZ150_meterCom[i + s_page * 8] < s_com_start + s_com_num)
			{
				comboBox3.SelectedIndex = s_FZ150_meterCom[i + s_page * 8] - s_com_start;
			}
			else
			{
				comboBox3.SelectedIndex = 0;
			}
			ComboBox comboBox4 = null;
			name = "comboBox_Protocol" + i;
			foreach (Control control6 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control6.Name, name))
				{
					comboBox4 = (ComboBox)(object)control6;
					break;
				}
			}
			if (comboBox4 == null)
			{
				return;
			}
			if (s_FZ150_meterProtocol[i + s_page * 8] < s_protocols)
			{
				comboBox4.SelectedIndex = s_FZ150_meterProtocol[i + s_page * 8];
			}
			else
			{
				comboBox4.SelectedIndex = 0;
			}
			TextBox textBox3 = null;
			name = "textBox_MeterAddr" + i;
			foreach (Control control7 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control7.Name, name))
				{
					textBox3 = (TextBox)(object)control7;
					break;
				}
			}
			if (textBox3 == null)
			{
				return;
			}
			ComboBox comboBox5 = null;
			name = "comboBox_tagaddr" + i;
			foreach (Control control8 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control8.Name, name))
				{
					comboBox5 = (ComboBox)(object)control8;
					break;
				}
			}
			if (comboBox5 == null)
			{
				return;
			}
			TextBox textBox4 = null;
			name = "textBox_tagaddr" + i;
			foreach (Control control9 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control9.Name, name))
				{
					textBox4 = (TextBox)(object)control9;
					break;
				}
			}
			if (textBox4 == null)
			{
				return;
			}
			// The protocol decides how the meter address is formatted, which tag-address options
			// are listed and which data type is forced. An unknown protocol value returns, leaving
			// the rest of the page unfilled.
			switch ((eFZ150_PROTOCOL)s_FZ150_meterProtocol[i + s_page * 8])
			{
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:
			{
				// MODBUS meter addresses keep only the low 8 bits, shown in decimal.
				textBox3.Text = (s_FZ150_meterAddr[i + s_page * 8] & 0xFFul).ToString();
				comboBox5.Items.Clear();
				comboBox5.Items.AddRange(new object[33]
				{
					"MODBUS_40001(03)", "MODBUS_40002(03)", "MODBUS_40003(03)", "MODBUS_40004(03)", "MODBUS_40005(03)", "MODBUS_40006(03)", "MODBUS_40007(03)", "MODBUS_40008(03)", "MODBUS_30001(04)", "MODBUS_30002(04)",
					"MODBUS_30003(04)", "MODBUS_30004(04)", "MODBUS_30005(04)", "MODBUS_30006(04)", "MODBUS_30007(04)", "MODBUS_30008(04)", "MODBUS_10001(02)", "MODBUS_10002(02)", "MODBUS_10003(02)", "MODBUS_10004(02)",
					"MODBUS_10005(02)", "MODBUS_10006(02)", "MODBUS_10007(02)", "MODBUS_10008(02)", "MODBUS_00001(01)", "MODBUS_00002(01)", "MODBUS_00003(01)", "MODBUS_00004(01)", "MODBUS_00005(01)", "MODBUS_00006(01)",
					"MODBUS_00007(01)", "MODBUS_00008(01)", "自定义"
				});
				// A return of 0 means the stored tag data id matched an option. Otherwise no item
				// is selected, because clearing the items has already removed the selection.
				if (getTagAddrOption(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS, s_FZ150_tagDataId[i + s_page * 8], ref index, ref addr) == 0)
				{
					comboBox5.SelectedIndex = index;
					// Item 32 is the last, free-entry option. Only then is the address box
					// editable and filled with the address from getTagAddrOption.
					if (comboBox5.SelectedIndex == 32)
					{
						textBox4.ReadOnly = false;
						textBox4.Text = addr.ToString("D5");
					}
					else
					{
						textBox4.ReadOnly = true;
						textBox4.Text = "";
					}
				}
				// Tag data ids 1..8 and 10001..10008 force data type item 0, overriding the stored
				// type.
				if (s_FZ150_tagDataId[i + s_page * 8] >= 1 && s_FZ150_tagDataId[i + s_page * 8] <= 8)
				{
					comboBox2.SelectedIndex = 0;
				}
				else if (s_FZ150_tagDataId[i + s_page * 8] >= 10001 && s_FZ150_tagDataId[i + s_page * 8] <= 10008)
				{
					comboBox2.SelectedIndex = 0;
				}
				break;
			}
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:
				// DLT645 ids 5..10 force data type item 2, ids 2..4 and 11..13 force item 1, and
				// every other id forces item 4.
				if (s_FZ150_tagDataId[i + s_page * 8] >= 5 && s_FZ150_tagDataId[i + s_page * 8] <= 10)
				{
					comboBox2.SelectedIndex = 2;
				}
				else if ((s_FZ150_tagDataId[i + s_page * 8] >= 2 && s_FZ150_tagDataId[i + s_page * 8] <= 4) || (s_FZ150_tagDataId[i + s_page * 8] >= 11 && s_FZ150_tagDataId[i + s_page * 8] <= 13))
				{
					comboBox2.SelectedIndex = 1;
				}
				else
				{
					comboBox2.SelectedIndex = 4;
				}
				// Keeps 48 bits as 12 hex digits, so 0x12345678 shows as "000012345678".
				textBox3.Text = (s_FZ150_meterAddr[i + s_page * 8] & 0xFFFFFFFFFFFFul).ToString("X12");
				comboBox5.Items.Clear();
				comboBox5.Items.AddRange(new object[28]
				{
					"DLT645:有功电能", "DLT645:无功电能", "DLT645:有功功率", "DLT645:无功功率", "DLT645:功率因数", "DLT645:A相电压", "DLT645:B相电压", "DLT645:C相电压", "DLT645:A相电流", "DLT645:B相电流",
					"DLT645:C相电流", "DLT645:A相功率", "DLT645:B相功率", "DLT645:C相功率", "DLT645:有功电能尖", "DLT645:有功电能峰", "DLT645:有功电能平", "DLT645:有功电能谷", "DLT645:当前正向有功总", "DLT645:当前正向有功峰",
					"DLT645:当前正向有功谷", "DLT645:当前反向有功总", "DLT645:当前反向有功峰", "DLT645:当前反向有功谷", "DLT645:当前无功I总", "DLT645:当前无功II总", "DLT645:当前无功III总", "DLT645:当前无功IV总"
				});
				// Both DLT645 variants look up options under the 1997 id, so they share one option
				// mapping.
				if (getTagAddrOption(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997, s_FZ150_tagDataId[i + s_page * 8], ref index, ref addr) == 0)
				{
					comboBox5.SelectedIndex = index;
					textBox4.Text = "";
					textBox4.ReadOnly = true;
				}
				break;
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:
				// CJT188 addresses keep 56 bits, shown as 14 hex digits. Both CJT188 variants use
				// the CJT188 option lookup.
				textBox3.Text = (s_FZ150_meterAddr[i + s_page * 8] & 0xFFFFFFFFFFFFFFul).ToString("X14");
				comboBox5.Items.Clear();
				comboBox5.Items.AddRange(new object[1] { "CJT188:冷水累积流量" });
				if (getTagAddrOption(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188, s_FZ150_tagDataId[i + s_page * 8], ref index, ref addr) == 0)
				{
					comboBox5.SelectedIndex = index;
					textBox4.Text = "";
					textBox4.ReadOnly = true;
				}
				comboBox2.SelectedIndex = 4;
				break;
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
			{
				textBox3.Text = (s_FZ150_meterAddr[i + s_page * 8] & 0xFFul).ToString();
				comboBox5.Items.Clear();
				comboBox5.Items.AddRange(new object[4] { "RCX900:1#电能表读数", "RCX900:2#电能表读数", "RCX900:3#电能表读数", "RCX900:4#电能表读数" });
				if (getTagAddrOption(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900, s_FZ150_tagDataId[i + s_page * 8], ref index, ref addr) == 0)
				{
					comboBox5.SelectedIndex = index;
					textBox4.Text = "";
					textBox4.ReadOnly = true;
				}
				// RCX900 rows always get data type item 3. The EPCG2 and CJT188 cases use item 4.
				comboBox2.SelectedIndex = 3;
				break;
			}
			case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:
			{
				textBox3.Text = (s_FZ150_meterAddr[i + s_page * 8] & 0xFFul).ToString();
				comboBox5.Items.Clear();
				comboBox5.Items.AddRange(new object[3] { "EPCG2:ID1234", "EPCG2:ID5678", "EPCG2:ID9ABC" });
				if (getTagAddrOption(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2, s_FZ150_tagDataId[i + s_page * 8], ref index, ref addr) == 0)
				{
					comboBox5.SelectedIndex = index;
					textBox4.Text = "";
					textBox4.ReadOnly = true;
				}
				comboBox2.SelectedIndex = 4;
				break;
			}
			default:
				return;
			}
			CheckBox checkBox = null;
			name = "checkBox_ChangeUp" + i;
			foreach (Control control10 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control10.Name, name))
				{
					checkBox = (CheckBox)(object)control10;
					break;
				}
			}
			if (checkBox == null)
			{
				return;
			}
			if (s_FZ150_tagChangeUp[i + s_page * 8])
			{
				checkBox.Checked = true;
			}
			else
			{
				checkBox.Checked = false;
			}
			CheckBox checkBox2 = null;
			name = "checkBox_En" + i;
			foreach (Control control11 in groupBox_TagCfg.Controls)
			{
				if (string.Equals(control11.Name, name))
				{
					checkBox2 = (CheckBox)(object)control11;
					break;
				}
			}
			// A missing enable box ends the loop. Since this is the row's last control, that has
			// the same effect as the returns above.
			if (checkBox2 == null)
			{
				break;
			}
			if (s_FZ150_tag_enable[i + s_page * 8])
			{
				checkBox2.Checked = true;
			}
			else
			{
				checkBox2.Checked = false;
			}
		}
	}

	/// <summary>
	/// Reads the eight tags of the current page from the device straight into the shared arrays.
	/// The first failed read stops the loop, so later slots keep whatever values they held before.
	/// </summary>
	private void FZ150_ReadTagCfg()
	{
		for (int i = 0; i < 8; i++)
		{
			if (!mbcom.FZ150_ReadTagCfg(id, i + s_page * 8, ref s_FZ150_tag_enable[i + s_page * 8], ref s_FZ150_slaveAddr[i + s_page * 8], ref s_FZ150_regAddr[i + s_page * 8], ref s_FZ150_dataType[i + s_page * 8], ref s_FZ150_meterCom[i + s_page * 8], ref s_FZ150_meterProtocol[i + s_page * 8], ref s_FZ150_meterAddr[i + s_page * 8], ref s_FZ150_tagDataId[i + s_page * 8], ref s_FZ150_tagChangeUp[i + s_page * 8]))
			{
				break;
			}
		}
	}

	/// <summary>
	/// Moves back one page, unless already on page 0. The read comes before the display so that the
	/// new page shows device values rather than stale cache.
	/// </summary>
	private void button_Preview_Click(object sender, EventArgs e)
	{
		if (s_page >= 1)
		{
			s_page--;
			FZ150_ReadTagCfg();
			FZ150_DispTaglist();
		}
	}

	private void button_Next_Click(object sender, EventArgs e)
	{
		// Page count is 4, or 2 when the firmware version is below 5.04 or g_CPU is 644 or 64.
		// With 2 pages, s_page stays at 0 or 1, covering slots 0..15.
		int num = 4;
		if (f1.g_FWVer < 5.04)
		{
			num = 2;
		}
		else if (f1.g_CPU == 644 || f1.g_CPU == 64)
		{
			num = 2;
		}
		if (s_page < num - 1)
		{
			s_page++;
			FZ150_ReadTagCfg();
			FZ150_DispTaglist();
		}
	}

	/// <summary>
	/// Refreshes the current page from the device, then shows the link status text left by that
	/// read.
	/// </summary>
	private void button_read_Click(object sender, EventArgs e)
	{
		FZ150_ReadTagCfg();
		FZ150_DispTaglist();
		stsStatus.Text = f1.bs.modbusStatus;
	}

	/// <summary>
	/// Validates one row's controls and writes that row to the device at slot row + s_page * 8.
	/// Returns -1 when a control is missing or an input is rejected. Returns 0 once the write has
	/// been attempted, whether or not it succeeded.
	/// </summary>
	private int button_modify_Click_com(int row)
	{
		int num = 0;
		int num2 = 0;
		int num3 = 0;
		int num4 = 0;
		int num5 = 0;
		ulong num6 = 0uL;
		int num7 = 0;
		bool value = false;
		bool value2 = false;
		int num8 = 0;
		ComboBox comboBox = null;
		string name = "comboBox_SlaveAddr" + row;
		foreach (Control control in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control.Name, name))
			{
				comboBox = (ComboBox)(object)control;
				break;
			}
		}
		if (comboBox != null)
		{
			// Inverse of the display mapping: combo item 4 becomes slave address 5.
			num = comboBox.SelectedIndex + 1;
		}
		else
		{
			return -1;
		}
		TextBox textBox = null;
		name = "textBox_RegAddr" + row;
		foreach (Control control2 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control2.Name, name))
			{
				textBox = (TextBox)(object)control2;
				break;
			}
		}
		if (textBox != null)
		{
			try
			{
				num2 = Convert.ToInt32(textBox.Text);
			}
			catch
			{
				MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
				return -1;
			}
			// Rejects 0, negatives, 10000, 20000..30000 and 40000. For example, 30001 passes and
			// 25000 is refused.
			if (num2 <= 0 || num2 == 10000 || (num2 >= 20000 && num2 <= 30000) || num2 == 40000)
			{
				MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
				return -1;
			}
		}
		else
		{
			return -1;
		}
		ComboBox comboBox2 = null;
		name = "comboBox_datatype" + row;
		foreach (Control control3 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control3.Name, name))
			{
				comboBox2 = (ComboBox)(object)control3;
				break;
			}
		}
		if (comboBox2 != null)
		{
			num4 = comboBox2.SelectedIndex;
		}
		else
		{
			return -1;
		}
		ComboBox comboBox3 = null;
		name = "comboBox_ComNo" + row;
		foreach (Control control4 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control4.Name, name))
			{
				comboBox3 = (ComboBox)(object)control4;
				break;
			}
		}
		if (comboBox3 != null)
		{
			// Converts the combo position back to an absolute port number by adding s_com_start.
			num5 = comboBox3.SelectedIndex + s_com_start;
		}
		else
		{
			return -1;
		}
		ComboBox comboBox4 = null;
		name = "comboBox_Protocol" + row;
		foreach (Control control5 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control5.Name, name))
			{
				comboBox4 = (ComboBox)(object)control5;
				break;
			}
		}
		if (comboBox4 != null)
		{
			num3 = comboBox4.SelectedIndex;
		}
		else
		{
			return -1;
		}
		TextBox textBox2 = null;
		name = "textBox_MeterAddr" + row;
		foreach (Control control6 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control6.Name, name))
			{
				textBox2 = (TextBox)(object)control6;
				break;
			}
		}
		if (textBox2 == null)
		{
			return -1;
		}
		ComboBox comboBox5 = null;
		name = "comboBox_tagaddr" + row;
		foreach (Control control7 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control7.Name, name))
			{
				comboBox5 = (ComboBox)(object)control7;
				break;
			}
		}
		if (comboBox5 == null)
		{
			return -1;
		}
		TextBox textBox3 = null;
		name = "textBox_tagaddr" + row;
		foreach (Control control8 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control8.Name, name))
			{
				textBox3 = (TextBox)(object)control8;
				break;
			}
		}
		if (textBox3 == null)
		{
			return -1;
		}
		// Each case parses the meter address in the base its display uses, masks it to the same
		// width, then asks getTagAddr for the tag data id. A protocol outside these cases skips
		// validation and writes meter address 0 and tag data id 0.
		switch ((eFZ150_PROTOCOL)num3)
		{
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:
		{
			try
			{
				num6 = Convert.ToUInt64(textBox2.Text);
			}
			catch
			{
				MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
				return -1;
			}
			if (comboBox5.SelectedIndex == 32)
			{
				try
				{
					num8 = Convert.ToInt32(textBox3.Text);
				}
				catch
				{
					MessageBox.Show("MODBUS设备寄存器地址错误", f1.manufacturer_logo);
					return -1;
				}
			}
			// Only the low byte is kept, so an entry of 300 is stored as 44.
			num6 &= 0xFFul;
			// A negative result shows a message and the row is not written.
			if (getTagAddr(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS, comboBox5.SelectedIndex, num8, ref num7) < 0)
			{
				MessageBox.Show("请选择正确的MODBUS寄存器地址");
				return -1;
			}
			break;
		}
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:
			try
			{
				// DLT645 and CJT188 addresses are parsed as hex, matching how they are displayed.
				// A parse failure returns -1 without a message.
				num6 = ulong.Parse(textBox2.Text, System.Globalization.NumberStyles.HexNumber);
			}
			catch
			{
				return -1;
			}
			num6 &= 0xFFFFFFFFFFFFul;
			if (getTagAddr(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997, comboBox5.SelectedIndex, 0, ref num7) < 0)
			{
				MessageBox.Show("请选择正确的DLT645功能项");
				return -1;
			}
			break;
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:
			try
			{
				num6 = ulong.Parse(textBox2.Text, System.Globalization.NumberStyles.HexNumber);
			}
			catch
			{
				return -1;
			}
			// Masks to 56 bits, matching the 14-digit display.
			num6 &= 0xFFFFFFFFFFFFFFul;
			if (getTagAddr(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188, comboBox5.SelectedIndex, 0, ref num7) < 0)
			{
				MessageBox.Show("请选择正确的CJT188功能项");
				return -1;
			}
			break;
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
			try
			{
				num6 = Convert.ToUInt64(textBox2.Text);
			}
			catch
			{
				return -1;
			}
			num6 &= 0xFFul;
			if (getTagAddr(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900, comboBox5.SelectedIndex, 0, ref num7) < 0)
			{
				MessageBox.Show("请选择正确的RCX900协议功能项");
				return -1;
			}
			break;
		case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:
			try
			{
				num6 = Convert.ToUInt64(textBox2.Text);
			}
			catch
			{
				return -1;
			}
			num6 &= 0xFFul;
			if (getTagAddr(eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2, comboBox5.SelectedIndex, 0, ref num7) < 0)
			{
				MessageBox.Show("请选择正确的EPCG2协议功能项");
				return -1;
			}
			break;
		}
		CheckBox checkBox = null;
		name = "checkBox_ChangeUp" + row;
		foreach (Control control9 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control9.Name, name))
			{
				checkBox = (CheckBox)(object)control9;
				break;
			}
		}
		// A missing change-upload or enable box is not an error. The flag simply stays false.
		if (checkBox != null)
		{
			value = checkBox.Checked;
		}
		CheckBox checkBox2 = null;
		name = "checkBox_En" + row;
		foreach (Control control10 in groupBox_TagCfg.Controls)
		{
			if (string.Equals(control10.Name, name))
			{
				checkBox2 = (CheckBox)(object)control10;
				break;
			}
		}
		if (checkBox2 != null)
		{
			value2 = checkBox2.Checked;
		}
		// The cached arrays change only after a successful write, so a failed write keeps the
		// display and the cache in step with the device.
		if (mbcom.FZ150_WriteTagCfg(id, row + s_page * 8, value2, num, num2, num4, num5, num3, num6, num7, value))
		{
			s_FZ150_slaveAddr[row + s_page * 8] = num;
			s_FZ150_regAddr[row + s_page * 8] = num2;
			s_FZ150_dataType[row + s_page * 8] = num4;
			s_FZ150_meterCom[row + s_page * 8] = num5;
			s_FZ150_meterProtocol[row + s_page * 8] = num3;
			s_FZ150_meterAddr[row + s_page * 8] = num6;
			s_FZ150_tagDataId[row + s_page * 8] = num7;
			s_FZ150_tagChangeUp[row + s_page * 8] = value;
			s_FZ150_tag_enable[row + s_page * 8] = value2;
		}
		return 0;
	}

	/// <summary>
	/// Each of the eight row buttons saves its own row. The status text is updated only when the
	/// row passed validation.
	/// </summary>
	private void button_modify0_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(0) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify1_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(1) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify2_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(2) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify3_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(3) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify4_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(4) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify5_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(5) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify6_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(6) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	private void button_modify7_Click(object sender, EventArgs e)
	{
		if (button_modify_Click_com(7) == 0)
		{
			stsStatus.Text = f1.bs.modbusStatus;
		}
	}

	/// <summary>
	/// The port configuration buttons each run one read or write, then show the status text that
	/// operation left.
	/// </summary>
	private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
	{
		FZ150_ReadCom2Cfg();
		stsStatus.Text = f1.bs.modbusStatus;
	}

	private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
	{
		FZ150_WriteCom2Cfg();
		stsStatus.Text = f1.bs.modbusStatus;
	}

	private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
	{
		FZ150_ReadCom1Cfg();
		stsStatus.Text = f1.bs.modbusStatus;
	}

	private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
	{
		FZ150_WriteCom1Cfg();
		stsStatus.Text = f1.bs.modbusStatus;
	}
}

/*
 * Handles the tag configuration page of the FZ150V2_CFG form, which has 16 rows of per-row
 * controls inside groupBox_TagCfg. Each control is found by its name prefix plus the row number.
 * When a row's tag data type changes, the row's data type combo is set to match, for rows whose
 * port uses protocol value 1 or 32. The ModifyAll click reads and checks all 16 rows. It then
 * sends them in one FZ150_WriteTagCfg call and, only if that call succeeds, copies them into the
 * form's s_ arrays for the current s_page. Any missing control or rejected value ends the click
 * before anything is written.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
	public partial class FZ150V2_CFG : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns -1 if row is 16 or more, or if any of the row's three combos is missing;
		/// otherwise it returns 0, whether or not a mapping was applied. The protocol comes from
		/// s_protocol, indexed by the selection in the row's port combo. Only protocol values 1 and
		/// 32 change comboBox_datatype; any other value leaves it as it is.
		/// </summary>
		private int comboBox_tagdatatype_SelectedIndexChanged(int row)
		{
			ComboBox cb_DataType = null;
			ComboBox cb_ComNo = null;
			ComboBox cb_tagdatatype = null;
			string cName = "";

			// Only rows 0 to 15 exist on the page, so any higher row is refused before controls
			// are searched.
			if(row >= 16)
				return -1;
			cName = "comboBox_datatype" + System.Convert.ToString(row);
			// Each lookup is a linear scan of groupBox_TagCfg.Controls by exact name, for example
			// "comboBox_datatype3" for row 3.
			foreach (Control c in groupBox_TagCfg.Controls)
			{
				if(System.String.Equals(c.Name, cName))
				{
					cb_DataType = (ComboBox)c;
					break;
				}
			}
			if(cb_DataType == null)
				return -1;
			cName = "comboBox_ComNo" + System.Convert.ToString(row);
			foreach (Control c in groupBox_TagCfg.Controls)
			{
				if(System.String.Equals(c.Name, cName))
				{
					cb_ComNo = (ComboBox)c;
					break;
				}
			}
			if(cb_ComNo == null)
				return -1;
			cName = "comboBox_tagdatatype" + System.Convert.ToString(row);
			foreach (Control c in groupBox_TagCfg.Controls)
			{
				if(System.String.Equals(c.Name, cName))
				{
					cb_tagdatatype = (ComboBox)c;
					break;
				}
			}
			if(cb_tagdatatype == null)
				return -1;
			// For protocol 1, tag data type 0, 1 and 2 map to the same index. Indexes 3–6, 11–14
			// and 20–23 map to 3, and 7–10 and 15–19 map to 5. Anything else, including -1 when
			// nothing is selected, maps to 2. For example, tag data type 17 gives data type 5.
			if(s_protocol[cb_ComNo.SelectedIndex] == 1)
			{
				if(cb_tagdatatype.SelectedIndex == 0)
				{
					cb_DataType.SelectedIndex = 0;
				}
				else if(cb_tagdatatype.SelectedIndex == 2)
				{
					cb_DataType.SelectedIndex = 2;
				}
				else if(cb_tagdatatype.SelectedIndex == 1)
				{
					cb_DataType.SelectedIndex = 1;
				}
				else if(cb_tagdatatype.SelectedIndex == 3 ||cb_tagdatatype.SelectedIndex == 5 ||cb_tagdatatype.SelectedIndex == 4 ||cb_tagdatatype.SelectedIndex == 6)
				{
					cb_DataType.SelectedIndex = 3;
				}
				else if(cb_tagdatatype.SelectedIndex == 7 ||cb_tagdatatype.SelectedIndex == 9 ||cb_tagdatatype.SelectedIndex == 8 ||cb_tagdatatype.SelectedIndex == 10)
				{
					cb_DataType.SelectedIndex = 5;
				}
				else if(cb_tagdatatype.SelectedIndex == 11 ||cb_tagdatatype.SelectedIndex == 13 ||cb_tagdatatype.SelectedIndex == 12 ||cb_tagdatatype.SelectedIndex == 14)
				{
					cb_DataType.SelectedIndex = 3;
				}
				else if(cb_tagdatatype.SelectedIndex == 15||cb_tagdatatype.SelectedIndex == 16||cb_tagdatatype.SelectedIndex == 17||cb_tagdatatype.SelectedIndex == 18||cb_tagdatatype.SelectedIndex == 19)
				{
					cb_DataType.SelectedIndex = 5;
				}
				else if(cb_tagdatatype.SelectedIndex == 20||cb_tagdatatype.SelectedIndex == 21||cb_tagdatatype.SelectedIndex == 22||cb_tagdatatype.SelectedIndex == 23)
				{
					cb_DataType.SelectedIndex = 3;
				}
				else
				{
					cb_DataType.SelectedIndex = 2;
				}
			}
			else if(s_protocol[cb_ComNo.SelectedIndex] == 32)
			{
				if(cb_tagdatatype.SelectedIndex == 0)
				{
					cb_DataType.SelectedIndex = 0;
				}
				else if(cb_tagdatatype.SelectedIndex == 2)
				{
					cb_DataType.SelectedIndex = 2;
				}
				else if(cb_tagdatatype.SelectedIndex == 1)
				{
					cb_DataType.SelectedIndex = 1;
				}
				else if(cb_tagdatatype.SelectedIndex == 3 ||cb_tagdatatype.SelectedIndex == 5 ||cb_tagdatatype.SelectedIndex == 4 ||cb_tagdatatype.SelectedIndex == 6)
				{
					cb_DataType.SelectedIndex = 3;
				}
				else if(cb_tagdatatype.SelectedIndex == 7 ||cb_tagdatatype.SelectedIndex == 9 ||cb_tagdatatype.SelectedIndex == 8 ||cb_tagdatatype.SelectedIndex == 10)
				{
					cb_DataType.SelectedIndex = 5;
				}
				else
				{
					cb_DataType.SelectedIndex = 2;
				}
			}

			return 0;

		}
		/// <summary>
		/// Each of the 16 handlers forwards its own fixed row number and ignores the -1/0 result.
		/// </summary>
		private void comboBox_tagdatatype0_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(0);
		}

		private void comboBox_tagdatatype1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(1);
		}

		private void comboBox_tagdatatype2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(2);
		}

		private void comboBox_tagdatatype3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(3);
		}

		private void comboBox_tagdatatype4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(4);
		}

		private void comboBox_tagdatatype5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(5);
		}

		private void comboBox_tagdatatype6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(6);
		}
		private void comboBox_tagdatatype7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(7);
		}

		private void comboBox_tagdatatype8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(8);
		}

		private void comboBox_tagdatatype9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(9);
		}

		private void comboBox_tagdatatype10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(10);
		}

		private void comboBox_tagdatatype11_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(11);
		}

		private void comboBox_tagdatatype12_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(12);
		}

		private void comboBox_tagdatatype13_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(13);
		}

		private void comboBox_tagdatatype14_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(14);
		}

		private void comboBox_tagdatatype15_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox_tagdatatype_SelectedIndexChanged(15);
		}

		/// <summary>
		/// Collects one value per row into 16-slot local arrays, so the device write and the cached
		/// arrays see either the whole page or nothing. Every early return skips the write and also
		/// the status-bar update at the end.
		/// </summary>
		private void button_FZ150_ModifyAll_Click(object sender, System.EventArgs e)
		{
			int i;
			ComboBox cb_SlaveAddr=null;
			TextBox tb_RegAddr=null;
			ComboBox cb_datatype=null;
			ComboBox cb_ComNo=null;
			TextBox tb_MeterAddr=null;
			ComboBox cb_tagaddr=null;
			TextBox tb_tagaddr_meterreg=null;
			ComboBox cb_tagdatatype=null;
			CheckBox cb_EN=null;
			CheckBox cb_ChangeUp=null;
			int[] SlaveAddr=new int[16];
			int[] RegAddr=new int[16];
			int[] datatype=new int[16];
			int[] tag_com_no=new int[16];
			ulong[] meterAddr=new ulong[16];
			int[] tagaddr=new int[16];
			int[] tag_datatype=new int[16];
			bool[] tag_changeupdate = new bool[16];
			bool[] tag_enable=new bool[16];
			string cName;
		
			for(i=0;i<16;i++)
			{
				cb_EN = null;
				cName = "checkBox_En" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_EN = (CheckBox)c;
						break;
					}
				}
				// A missing control for any row aborts the whole save, discarding rows already
				// read.
				if(cb_EN == null)
					return;
				tag_enable[i] = cb_EN.Checked;

				cb_SlaveAddr = null;
				cName = "comboBox_SlaveAddr" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_SlaveAddr = (ComboBox)c;
						break;
					}
				}
				if(cb_SlaveAddr == null)
					return;
				// The slave address is the combo position plus one, so the first entry gives
				// address 1.
				SlaveAddr[i] = cb_SlaveAddr.SelectedIndex + 1;
				tb_RegAddr = null;
				cName = "textBox_RegAddr" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						tb_RegAddr = (TextBox)c;
						break;
					}
				}
				if(tb_RegAddr == null)
					return;
				try
				{
					RegAddr[i] = System.Convert.ToInt32(tb_RegAddr.Text);
				}
				catch
				{
					if(tag_enable[i])
					{
						System.Windows.Forms.MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
						return;
					}
					else
					{
						RegAddr[i] = 0;
					}
				}
				// This range check runs for every row, enabled or not. It rejects negatives,
				// 10000, 20000 through 30000 inclusive, and 40000. For example, 30000 is refused
				// and 30001 is accepted.
				if(RegAddr[i] < 0 || RegAddr[i] == 10000 || RegAddr[i] >= 20000 && RegAddr[i] <= 30000 || RegAddr[i] == 40000)
				{
					System.Windows.Forms.MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
					return;
				}
				cb_datatype = null;
				cName = "comboBox_datatype" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_datatype = (ComboBox)c;
						break;
					}
				}
				if(cb_datatype == null)
					return;
				// SelectedIndex is stored directly, so a combo with no selection stores -1.
				datatype[i] = cb_datatype.SelectedIndex;

				cb_ComNo = null;
				cName = "comboBox_ComNo" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_ComNo = (ComboBox)c;
						break;
					}
				}
				if(cb_ComNo == null)
					return;
				tag_com_no[i] = cb_ComNo.SelectedIndex;

				tb_MeterAddr = null;
				cName = "textBox_MeterAddr" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						tb_MeterAddr = (TextBox)c;
						break;
					}
				}
				if(tb_MeterAddr == null)
					return;

				cb_tagaddr = null;
				cName = "comboBox_tagaddr" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_tagaddr = (ComboBox)c;
						break;
					}
				}
				if(cb_tagaddr == null)
					return;
				tb_tagaddr_meterreg = null;
				cName = "textBox_tagaddr" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						tb_tagaddr_meterreg = (TextBox)c;
						break;
					}
				}
				if(tb_tagaddr_meterreg == null)
					return;


				cb_tagdatatype = null;
				cName = "comboBox_tagdatatype" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_tagdatatype = (ComboBox)c;
						break;
					}
				}
				if(cb_tagdatatype == null)
					return;
				cb_ChangeUp = null;
				cName = "checkBox_ChangeUp" + System.Convert.ToString(i);
				foreach (Control c in groupBox_TagCfg.Controls)
				{
					if(System.String.Equals(c.Name, cName))
					{
						cb_ChangeUp = (CheckBox)c;
						break;
					}
				}
				if(cb_ChangeUp == null)
					return;
				tag_changeupdate[i] = cb_ChangeUp.Checked;

				// The protocol of the row's port decides how the address text boxes are read.
				// Arrays start at zero, so a field a branch does not set is saved as 0. A protocol
				// value no branch matches, for example 25, leaves meterAddr, tagaddr and
				// tag_datatype all at 0.
				if(s_protocol[cb_ComNo.SelectedIndex] == 1)
				{
					try
					{
						// For protocol 1 the meter address text is decimal. Its range is not
						// checked here, although the error message names one.
						meterAddr[i] = System.Convert.ToUInt64(tb_MeterAddr.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					try
					{
						// For protocol 1 the tag address comes from the text box, not the combo,
						// and is a decimal register number.
						tagaddr[i] = System.Convert.ToInt32(tb_tagaddr_meterreg.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("MODBUS寄存器地址设置错误", f1.manufacturer_logo);
							return;
						}
						else
						{
							tagaddr[i] = 0;
						}
					}
					// This check rejects 10000, 20000 through 30000 inclusive, and 40000, even for
					// disabled rows. For example, 29999 is refused and 30001 passes.
					if(tagaddr[i] >= 20000 && tagaddr[i] < 30000 || tagaddr[i]== 10000 || tagaddr[i] == 30000 || tagaddr[i] == 40000)
					{
						System.Windows.Forms.MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)",  f1.manufacturer_logo);
						return;
					}


					// Only protocols 1 and 32 take the tag data type from its combo.
					tag_datatype[i] = cb_tagdatatype.SelectedIndex;
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 2 ||
						s_protocol[cb_ComNo.SelectedIndex] == 3)
				{
					try
					{
						// Protocols 2 and 3 read the meter address as hexadecimal, so "1A" is
						// stored as 26. The tag address is then the combo position.
						meterAddr[i] = System.UInt64.Parse(tb_MeterAddr.Text, System.Globalization.NumberStyles.HexNumber);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					tagaddr[i] = cb_tagaddr.SelectedIndex;	
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 5)
				{
					// Protocol 5 reads a decimal meter address and takes the tag address from the
					// combo; tag_datatype stays 0.
					try
					{
						meterAddr[i] = System.Convert.ToUInt64(tb_MeterAddr.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					tagaddr[i] = cb_tagaddr.SelectedIndex;
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 4 ||
						s_protocol[cb_ComNo.SelectedIndex] == 7)
				{
					// Protocols 4 and 7 also read the meter address as hexadecimal.
					try
					{
						meterAddr[i] = System.UInt64.Parse(tb_MeterAddr.Text, System.Globalization.NumberStyles.HexNumber);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("水表地址设置错误", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					tagaddr[i] = cb_tagaddr.SelectedIndex;
					try
					{
						// For protocols 4 and 7 the text box holds a hexadecimal tag data type
						// rather than a register number, so "10" is stored as 16.
						tag_datatype[i] = System.Int32.Parse(tb_tagaddr_meterreg.Text, System.Globalization.NumberStyles.HexNumber);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("数据类型设置错误", f1.manufacturer_logo);
							return;
						}
						else
						{
							tag_datatype[i] = 0;
						}
					}
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 8 ||
						s_protocol[cb_ComNo.SelectedIndex] == 9 ||
						s_protocol[cb_ComNo.SelectedIndex] == 10 ||
						s_protocol[cb_ComNo.SelectedIndex] == 11 ||
						s_protocol[cb_ComNo.SelectedIndex] == 12 ||
						s_protocol[cb_ComNo.SelectedIndex] == 13 ||
						s_protocol[cb_ComNo.SelectedIndex] == 14 ||
						s_protocol[cb_ComNo.SelectedIndex] == 15 ||
						s_protocol[cb_ComNo.SelectedIndex] == 16 ||
						s_protocol[cb_ComNo.SelectedIndex] == 17 ||
						s_protocol[cb_ComNo.SelectedIndex] == 18 ||
						s_protocol[cb_ComNo.SelectedIndex] == 19 ||
						s_protocol[cb_ComNo.SelectedIndex] == 20 ||
						s_protocol[cb_ComNo.SelectedIndex] == 21 ||
						s_protocol[cb_ComNo.SelectedIndex] == 22 ||
						s_protocol[cb_ComNo.SelectedIndex] == 23 ||
						s_protocol[cb_ComNo.SelectedIndex] == 24 ||
						s_protocol[cb_ComNo.SelectedIndex] == 26 ||
						s_protocol[cb_ComNo.SelectedIndex] == 27 )
				{
					// These protocol values read a decimal meter address and take the tag address
					// from the combo. The range named in the message is not enforced.
					try
					{
						meterAddr[i] = System.Convert.ToUInt64(tb_MeterAddr.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("设备地址有效范围0 -- 255",f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					tagaddr[i] = cb_tagaddr.SelectedIndex;
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 6)
				{
					// Protocol 6 is read the same way as the group above, with its own error
					// message.
					try
					{
						meterAddr[i] = System.Convert.ToUInt64(tb_MeterAddr.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("EPCG2设备地址有效范围0 -- 255", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					tagaddr[i] = cb_tagaddr.SelectedIndex;
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 28 ||
						s_protocol[cb_ComNo.SelectedIndex] == 29 ||
						s_protocol[cb_ComNo.SelectedIndex] == 30 ||
						s_protocol[cb_ComNo.SelectedIndex] == 35)
				{

					tagaddr[i] = cb_tagaddr.SelectedIndex;

				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 31 ||
						s_protocol[cb_ComNo.SelectedIndex] == 33)
				{
					tagaddr[i] = cb_tagaddr.SelectedIndex;
				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 34)
				{

					tagaddr[i] = cb_tagaddr.SelectedIndex;

				}
				else if(s_protocol[cb_ComNo.SelectedIndex] == 32)
				{
					// Protocol 32 parses its decimal fields as protocol 1 does, but its register
					// range check differs.
					try
					{
						meterAddr[i] = System.Convert.ToUInt64(tb_MeterAddr.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
							return;
						}
						else
						{
							meterAddr[i] = 0;
						}
					}
					try
					{
						tagaddr[i] = System.Convert.ToInt32(tb_tagaddr_meterreg.Text);
					}
					catch
					{
						if(tag_enable[i])
						{
							System.Windows.Forms.MessageBox.Show("MODBUS寄存器地址设置错误", f1.manufacturer_logo);
							return;
						}
						else
						{
							tagaddr[i] = 0;
						}
					}
					// Protocol 32 refuses every tag address from 10000 through 40000 inclusive,
					// for enabled and disabled rows alike. For example, 40001 is accepted and
					// 30001 is not.
					if(tagaddr[i] >= 10000 && tagaddr[i] <= 40000)
					{
						System.Windows.Forms.MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，>4XXXX(功能码03)", f1.manufacturer_logo);
						return;
					}
					tag_datatype[i] = cb_tagdatatype.SelectedIndex;
				}

			}

			// All 16 rows go to the device in one call, tagged with id and the current page
			// s_page.
			if(mbcom.FZ150_WriteTagCfg(id,s_page,tag_enable,SlaveAddr,RegAddr,datatype,tag_com_no,meterAddr,tagaddr,tag_datatype,tag_changeupdate)) 
			{
				// The cached arrays hold every page back to back, with 16 entries per page. Row i
				// of page p is stored at i + p*16, so row 3 of page 2 lands at index 35.
				for(i=0;i<16;i++)
				{
					s_tag_enable[i + s_page * 16] = tag_enable[i];
					s_SlaveAddr[i + s_page * 16] = SlaveAddr[i];
					s_RegAddr[i + s_page * 16] = RegAddr[i];
					s_datatype[i + s_page * 16] = datatype[i];
					s_meterAddr[i + s_page * 16] = meterAddr[i];
					s_tag_com_no[i + s_page * 16] = tag_com_no[i];
					s_tagAddr[i + s_page * 16] = tagaddr[i];
					s_tag_datatype[i + s_page * 16] = tag_datatype[i];
					s_tag_changeupdate[i + s_page * 16]  = tag_changeupdate[i];
				}
			}
			// The status bar shows f1.bs.modbusStatus after any attempted write, whether it
			// succeeded or failed.
			stsStatus.Text = f1.bs.modbusStatus;
		}

		/// <summary>
		/// Frees the designer's component container when disposing is true, then lets the base Form
		/// free its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}

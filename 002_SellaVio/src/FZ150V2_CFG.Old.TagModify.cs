/*
 * Handles the tag-configuration buttons of the FZ150V2_CFG form. Clear-all and read talk to the
 * device through mbcom and then redraw the list with DispTaglist, while each per-row modify button
 * passes its row number to button_modify_Click_com. That method finds the row's controls in
 * groupBox_TagCfg by name plus row suffix, validates them, and reads the meter and tag addresses
 * in a way chosen by s_protocol for the selected com number. It writes the entry with
 * mbcom.FZ150_WriteTagCfg and, only if that reports success, copies the values into the shared
 * per-tag arrays at index row + s_page * 16.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SellaVio
{
    public partial class FZ150V2_CFG : System.Windows.Forms.Form
    {
        /// <summary>
        /// The device table is cleared first; the cached arrays are zeroed and the list redrawn
        /// only when FZ150_ClrTagCfg returns true, so a failed clear leaves the cache, the display
        /// and the status bar unchanged.
        /// </summary>
        private void button_clrall_Click(Object sender, EventArgs e)
        {
            if (mbcom.FZ150_ClrTagCfg(id))
            {
                // Zeroes slots 0 to 127, every page of the cache, not just the rows currently
                // shown.
                for (int i = 0; i < 128; i++)
                {
                    s_SlaveAddr[i] = 0;
                    s_RegAddr[i] = 0;
                    s_datatype[i] = 0;
                    s_tag_com_no[i] = 0;

                    s_meterAddr[i] = 0;
                    s_tagAddr[i]=0;
                    s_tag_datatype[i]=0;
                    s_tag_changeupdate[i]=false;
                    s_tag_enable[i]=false;
                }
                // Redrawn after the zeroing so the list shows the cleared cache.
                DispTaglist();

                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Unlike clear-all, the status text is copied whether or not the read worked, since
        /// ReadTagCfg gives no result here to test.
        /// </summary>
        private void button_read_Click(Object sender, EventArgs e)
        {
            // The read must come before DispTaglist so the redraw uses the freshly read values.
            ReadTagCfg();
            DispTaglist();

            stsStatus.Text = f1.bs.modbusStatus;
        }


        /// <summary>
        /// Returns -1 on any failure, usually after a message box but silently when a control is
        /// missing, no com number is selected, or the tag address text for protocols 1 and 32 does
        /// not parse. Returns 0 once the write call has been made, whatever its result.
        /// </summary>
        private int button_modify_Click_com(int row)
        {
            ComboBox SlaveAddr = null;

            TextBox RegAddr = null;

            ComboBox datatype = null;


            ComboBox ComNo = null;
            TextBox MeterAddr = null;

            ComboBox TagAddr = null;
            TextBox WP_TagAddr = null;

            ComboBox TagDataType = null;

            CheckBox changeUpdate = null;

            CheckBox En = null;

            int n_SlaveAddr = 0;

            int n_RegAddr = 0;

            int n_datatype = 0;


            int s_ComNo = 0;
            ulong s_MeterAddr = 0;

            int s_TagAddr = 0;
            int s_TagDataType = 0;

            bool s_changeUpdate = false;
            bool s_En = false;

            string s = "";



            // Each field is found the same way: a scan of the direct children of groupBox_TagCfg
            // for the exact name plus row number, e.g. "comboBox_SlaveAddr3" for row 3. The first
            // match wins, and the cast assumes the control has the expected type.
            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "comboBox_SlaveAddr" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    SlaveAddr = (ComboBox)c;
                    break;
                }
            }
            if (SlaveAddr == null)
            {
                return -1;
            }
            else
            {
                // The combo index is zero-based and the slave address one-based: index 0 gives
                // address 1, and no selection (-1) gives 0.
                n_SlaveAddr = SlaveAddr.SelectedIndex + 1;
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "textBox_RegAddr" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    RegAddr = (TextBox)c;
                    break;
                }
            }
            if (RegAddr == null)
            {
                return -1;
            }
            else
            {
                try
                {
                    // Convert.ToInt32 throws on empty, non-numeric or overflowing text; the catch
                    // below shows the same message as the range checks.
                    n_RegAddr = Convert.ToInt32(RegAddr.Text);

                    // Values refused: 0 and below, exactly 10000, 20000 through 30000 inclusive,
                    // and exactly 40000. For example 25000 and 30000 fail, while 30001 and 40001
                    // pass.
                    if(n_RegAddr<=0)
                    {
                        MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                        return -1;
                    }
                    if(n_RegAddr==10000)
                    {
                        MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                        return -1;
                    }
                    if((n_RegAddr>=20000)&&(n_RegAddr<=30000))
                    {
                        MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                        return -1;
                    }
                    if (n_RegAddr == 40000)
                    {
                        MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                        return -1;
                    }
                }
                catch
                {
                    MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                    return -1;
                }
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "comboBox_datatype" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    datatype = (ComboBox)c;
                    break;
                }
            }
            if (datatype == null)
            {
                return -1;
            }
            else
            {
                // Stored as the raw combo index, with no +1 offset and no check for -1.
                n_datatype = datatype.SelectedIndex;
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "comboBox_ComNo" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    ComNo = (ComboBox)c;
                    break;
                }
            }
            if (ComNo == null)
            {
                return -1;
            }
            else
            {
                // This index also selects the entry in s_protocol below, so nothing-selected (-1)
                // has to be refused here before that lookup.
                s_ComNo = ComNo.SelectedIndex;
                if (s_ComNo < 0)
                {
                    return -1;
                }
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "textBox_MeterAddr" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    MeterAddr = (TextBox)c;
                    break;
                }
            }
            // Only the control's presence is checked here; its text is parsed later because the
            // number format depends on the protocol.
            if (MeterAddr == null)
            {
                return -1;
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "comboBox_tagaddr" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    TagAddr = (ComboBox)c;
                    break;
                }
            }
            // Both the tag-address combo and the tag-address text box are fetched because the
            // protocol decides which one is read: the text for protocols 1 and 32, the combo for
            // the others that set it.
            if (TagAddr == null)
            {
                return -1;
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "textBox_tagaddr" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    WP_TagAddr = (TextBox)c;
                    break;
                }
            }
            if (WP_TagAddr == null)
            {
                return -1;
            }

            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "comboBox_tagdatatype" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    TagDataType = (ComboBox)c;
                    break;
                }
            }
            if (TagDataType == null)
            {
                return -1;
            }


            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "checkBox_ChangeUp" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    changeUpdate = (CheckBox)c;
                    break;
                }
            }
            if (changeUpdate == null)
            {
                return -1;
            }
            else
            {
                s_changeUpdate = changeUpdate.Checked;
            }



            foreach (Control c in groupBox_TagCfg.Controls)
            {
                s = "checkBox_En" + row.ToString();

                if (String.Equals(c.Name, s))
                {
                    En = (CheckBox)c;
                    break;
                }
            }
            if (En == null)
            {
                return -1;
            }
            else
            {
                s_En = En.Checked;
            }


            // s_MeterAddr, s_TagAddr and s_TagDataType keep their zero defaults unless the
            // matching branch sets them, so a protocol code not listed below writes zeros for all
            // three.
            if (s_protocol[s_ComNo] == 1)
            {
               try
                {
                    // Parsed as unsigned decimal; the message box appears only when the text fails
                    // to parse.
                    s_MeterAddr = Convert.ToUInt64(MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }

                try
                {
                    s_TagAddr = Convert.ToInt32(WP_TagAddr.Text);
                }
                catch
                {
                    return -1;
                }

                // Together these checks refuse exactly 10000, 20000 through 30000, and exactly
                // 40000. For example 20000 fails and 30001 passes.
                if (s_TagAddr == 10000)
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }
            
                if((s_TagAddr>=20000)&&(s_TagAddr<30000))
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }
                if (s_TagAddr == 30000)
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }
                if (s_TagAddr == 40000)
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }
                // Only protocols 1 and 32 take the tag data type from its combo; the other
                // branches leave it 0, except 4 and 7, which parse it from text.
                s_TagDataType = TagDataType.SelectedIndex;

            }
            else if((s_protocol[s_ComNo] == 2) ||
                (s_protocol[s_ComNo]== 3))
            {
                try
                {
                    // Read as hex without a prefix: "1A2B" gives 6699, while "0x1A2B" throws and
                    // shows the error message.
                    s_MeterAddr = UInt64.Parse(MeterAddr.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                    return -1;
                }

                // The tag address here is the combo's zero-based index, not a typed number.
                s_TagAddr = TagAddr.SelectedIndex;
            }
            else if(s_protocol[s_ComNo]== 5)
            {
               try
                {
                    // Same decimal parse and message as the protocol 1 branch, but the tag address
                    // comes from the combo.
                    s_MeterAddr = Convert.ToUInt64(MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }

                s_TagAddr = TagAddr.SelectedIndex;
            }

            else if((s_protocol[s_ComNo] == 4) ||
                (s_protocol[s_ComNo]== 7))
            {
                try
                {
                    // Hex meter address, parsed the same way as for protocols 2 and 3.
                    s_MeterAddr = UInt64.Parse(MeterAddr.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("水表地址设置错误", f1.manufacturer_logo);
                    return -1;
                }

                s_TagAddr = TagAddr.SelectedIndex;
                try
                {
                    // For protocols 4 and 7 the tag-address text box carries the tag data type in
                    // hex, e.g. "1F" gives 31.
                    s_TagDataType = Int32.Parse(WP_TagAddr.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("标签数据类型设置错误", f1.manufacturer_logo);
                    return -1;
                }
            }
            else if (
                s_protocol[s_ComNo] == 8
                || s_protocol[s_ComNo] == 9
                || s_protocol[s_ComNo] == 10
                || s_protocol[s_ComNo] == 11
                || s_protocol[s_ComNo] == 12
                || s_protocol[s_ComNo] == 13
                || s_protocol[s_ComNo] == 14
                || s_protocol[s_ComNo] == 15
                || s_protocol[s_ComNo] == 16
                || s_protocol[s_ComNo] == 17
                || s_protocol[s_ComNo] == 18
                || s_protocol[s_ComNo] == 19
                || s_protocol[s_ComNo] == 20
                || s_protocol[s_ComNo] == 21
                || s_protocol[s_ComNo] == 22
                || s_protocol[s_ComNo] == 23
                || s_protocol[s_ComNo] == 24
                || s_protocol[s_ComNo] == 26
                || s_protocol[s_ComNo] == 27
                )
            {
                try
                {
                    // Decimal meter address; as elsewhere, the message appears only on a parse
                    // failure.
                    s_MeterAddr = Convert.ToUInt64(MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("设备地址有效范围0 -- 255", f1.manufacturer_logo);
                    return -1;
                }

                s_TagAddr = TagAddr.SelectedIndex;
            }
            else if (s_protocol[s_ComNo] == 6)
            {
                try
                {
                    // Same decimal parse as the group above, with a different message.
                    s_MeterAddr = Convert.ToUInt64(MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("EPCG2设备地址有效范围0 -- 255", f1.manufacturer_logo);
                    return -1;
                }

                s_TagAddr = TagAddr.SelectedIndex;
            }
            else if (s_protocol[s_ComNo] == 28 || s_protocol[s_ComNo] == 29 || s_protocol[s_ComNo] == 30)
            {
                // No meter address is read for protocols 28 to 30, so 0 is written for it.
                s_TagAddr = TagAddr.SelectedIndex;
            }
            else if (s_protocol[s_ComNo] == 31 || s_protocol[s_ComNo] == 33)
            {
                // Protocols 31 and 33 are handled like 28 to 30: combo index only, meter address
                // left at 0.
                s_TagAddr = TagAddr.SelectedIndex;
            }
            else if(s_protocol[s_ComNo]== 32)
            {
               try
                {
                    s_MeterAddr = Convert.ToUInt64(MeterAddr.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }

                try
                {
                    s_TagAddr = Convert.ToInt32(WP_TagAddr.Text);
                }
                catch
                {
                    return -1;
                }

                // Protocol 32 refuses the whole span from 10000 to 40000 inclusive, so 9999 and
                // 40001 pass while 30001 fails.
                if((s_TagAddr>=10000)&&(s_TagAddr<=40000))
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }

                s_TagDataType = TagDataType.SelectedIndex;
            }


            // The device slot is row + s_page * 16: row 5 on page 2 goes to slot 37. The enable
            // flag is sent before the address fields.
            if (mbcom.FZ150_WriteTagCfg(id,row + (s_page * 16), s_En, n_SlaveAddr, n_RegAddr, n_datatype, s_ComNo, s_MeterAddr, s_TagAddr,s_TagDataType,s_changeUpdate))
            {
                // The cache is updated only after the device accepts the write, so it keeps the
                // values last stored in the device.
                s_tag_enable[row + (s_page * 16)] = s_En;
            
                s_SlaveAddr[row + (s_page * 16)] = n_SlaveAddr;
                s_RegAddr[row + (s_page * 16)] = n_RegAddr;
                s_datatype[row + (s_page * 16)] = n_datatype;

                s_meterAddr[row + (s_page * 16)] = s_MeterAddr;
                s_tag_com_no[row + (s_page * 16)] = s_ComNo;

                s_tagAddr[row + (s_page * 16)] = s_TagAddr;
                s_tag_datatype[row + (s_page * 16)] = s_TagDataType;
                s_tag_changeupdate[row + (s_page * 16)] = s_changeUpdate;

            }

            // Also reached when FZ150_WriteTagCfg returns false, so callers cannot tell a rejected
            // write from a stored one by this value.
            return 0;
        }

        /// <summary>
        /// Row 0 of the current page; the status text is refreshed only on 0, so a -1 leaves the
        /// status bar as it was.
        /// </summary>
        private void button_modify0_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(0)==0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }

        /// <summary>
        /// Same pattern for row 1.
        /// </summary>
        private void button_modify1_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(1) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern for row 2.
        /// </summary>
        private void button_modify2_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(2) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern for row 3.
        /// </summary>
        private void button_modify3_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(3) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }

        /// <summary>
        /// Same pattern for row 4.
        /// </summary>
        private void button_modify4_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(4) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }

        /// <summary>
        /// Same pattern for row 5.
        /// </summary>
        private void button_modify5_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(5) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }

        /// <summary>
        /// Same pattern for row 6.
        /// </summary>
        private void button_modify6_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(6) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }

        /// <summary>
        /// Same pattern for row 7, the last row handled here.
        /// </summary>
        private void button_modify7_Click(Object sender, EventArgs e)
        {
            if (button_modify_Click_com(7) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            } 
        }
    }
}

/*
 * Event handlers for one page of 16 tag rows inside groupBox_TagCfg; each row's controls are found
 * by name as a prefix plus the row number 0–15. A change of a row's tag data type combo runs
 * through one shared routine that sets that row's data type combo, for protocols 1 and 32. The
 * modify-all button reads every row, checks the inputs according to the protocol of the row's
 * selected port in s_protocol, and sends the page with mbcom.FZ150_WriteTagCfg. Only when that
 * write returns true are the values copied into the form's s_ arrays at the offset of page s_page.
 * Dispose frees the designer's components container.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        #region FZ150独特的事件响应
        // MODBUS写变更设置 
        private void button_modify11_Click(object sender, EventArgs e)
        {
            // The shared helper button_modify_Click_com takes the button number (11 to 15 here).
            // Only a return of 0 copies f1.bs.modbusStatus into the status bar; any other return
            // leaves the status text as it was. Handlers 12 to 15 repeat this pattern with their
            // own number.
            if (button_modify_Click_com(11) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        // MODBUS写变更设置 
        private void button_modify12_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(12) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        // MODBUS写变更设置 
        private void button_modify13_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(13) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        // MODBUS写变更设置 
        private void button_modify14_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(14) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        // MODBUS写变更设置 
        private void button_modify15_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(15) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Keeps a row's data type combo in step with its tag data type combo. It returns -1 when
        /// the row is out of range or a control is missing, and 0 otherwise, including when no
        /// mapping applies. None of the per-row handlers below use the return value.
        /// </summary>
        private int comboBox_tagdatatype_SelectedIndexChanged(int row)
        {
            ComboBox datatype = null;
            ComboBox com_no = null;
            ComboBox tag_datatype = null;
            string name;

            // Rows 0 to 15 make up one page; a row of 16 or more has no controls to look up.
            if (row >= 16) return -1;

            datatype = null;
            // Each of the three controls is found by a linear search of the group box's direct
            // children for an exact name match. The first match ends the search, and the cast
            // assumes that control is a ComboBox.
            name = "comboBox_datatype" + row.ToString();
            foreach (Control con in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(con.Name, name))
                {
                    datatype = (ComboBox)con;
                    break;
                }
            }
            // A missing control ends the method before anything changes, so the row's data type
            // stays as it was.
            if (datatype == null) return -1;

            com_no = null;
            name = "comboBox_ComNo" + row.ToString();
            foreach (Control con in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(con.Name, name))
                {
                    com_no = (ComboBox)con;
                    break;
                }
            }
            if (com_no == null) return -1;

            tag_datatype = null;
            name = "comboBox_tagdatatype" + row.ToString();
            foreach (Control con in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(con.Name, name))
                {
                    tag_datatype = (ComboBox)con;
                    break;
                }
            }
            if (tag_datatype == null) return -1;


            // The protocol is looked up by the row's port selection, so changing the port combo
            // alone does not rerun this mapping. Protocols other than 1 and 32 leave the data type
            // as it is.
            if (s_protocol[com_no.SelectedIndex] == 1)
            {
                // Protocol 1 mapping, traced: tag index 0, 1 and 2 keep the same index; 3–6 and
                // 11–14 give 3; 7–10 and 15–19 give 5; 20–23 give 3. Anything else, such as 25 or
                // −1 for no selection, gives 2. For example, tag index 12 sets the data type to 3,
                // and 17 sets it to 5.
                if (tag_datatype.SelectedIndex == 0) datatype.SelectedIndex = 0;
                else if (tag_datatype.SelectedIndex == 2) datatype.SelectedIndex = 2;
                else if (tag_datatype.SelectedIndex == 1) datatype.SelectedIndex = 1;
                else if (tag_datatype.SelectedIndex == 3 || tag_datatype.SelectedIndex == 5 || tag_datatype.SelectedIndex == 4 || tag_datatype.SelectedIndex == 6) datatype.SelectedIndex = 3;
                else if (tag_datatype.SelectedIndex == 7 || tag_datatype.SelectedIndex == 9 || tag_datatype.SelectedIndex == 8 || tag_datatype.SelectedIndex == 10) datatype.SelectedIndex = 5;
                else if (tag_datatype.SelectedIndex == 11 || tag_datatype.SelectedIndex == 13 || tag_datatype.SelectedIndex == 12 || tag_datatype.SelectedIndex == 14) datatype.SelectedIndex = 3;
                else if (tag_datatype.SelectedIndex == 15 ||
                    tag_datatype.SelectedIndex == 16 ||
                    tag_datatype.SelectedIndex == 17 ||
                    tag_datatype.SelectedIndex == 18 ||
                    tag_datatype.SelectedIndex == 19) datatype.SelectedIndex = 5;
                else if (tag_datatype.SelectedIndex == 20 ||
                    tag_datatype.SelectedIndex == 21 ||
                    tag_datatype.SelectedIndex == 22 ||
                    tag_datatype.SelectedIndex == 23) datatype.SelectedIndex = 3;
                else datatype.SelectedIndex = 2;
            }
            else if (s_protocol[com_no.SelectedIndex] == 32)
            {
                // Protocol 32 shares only the first part of that table: 0, 1 and 2 carry over, 3–6
                // give 3 and 7–10 give 5. Every other index, such as 12, falls to 2, whereas
                // protocol 1 would give 3.
                if (tag_datatype.SelectedIndex == 0) datatype.SelectedIndex = 0;
                else if (tag_datatype.SelectedIndex == 2) datatype.SelectedIndex = 2;
                else if (tag_datatype.SelectedIndex == 1) datatype.SelectedIndex = 1;
                else if (tag_datatype.SelectedIndex == 3 || tag_datatype.SelectedIndex == 5 || tag_datatype.SelectedIndex == 4 || tag_datatype.SelectedIndex == 6) datatype.SelectedIndex = 3;
                else if (tag_datatype.SelectedIndex == 7 || tag_datatype.SelectedIndex == 9 || tag_datatype.SelectedIndex == 8 || tag_datatype.SelectedIndex == 10) datatype.SelectedIndex = 5;
                else datatype.SelectedIndex = 2;
            }
            return 0;
        }

        private void comboBox_tagdatatype0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each of the 16 per-row handlers passes only its fixed row number, so the shared
            // routine finds the controls itself and never uses the sender.
            comboBox_tagdatatype_SelectedIndexChanged(0);
        }

        private void comboBox_tagdatatype1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(1);
        }

        private void comboBox_tagdatatype2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(2);
        }

        private void comboBox_tagdatatype3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(3);
        }

        private void comboBox_tagdatatype4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(4);
        }

        private void comboBox_tagdatatype5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(5);
        }

        private void comboBox_tagdatatype6_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(6);
        }

        private void comboBox_tagdatatype7_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(7);
        }

        private void comboBox_tagdatatype8_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(8);
        }

        private void comboBox_tagdatatype9_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(9);
        }

        private void comboBox_tagdatatype10_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(10);
        }

        private void comboBox_tagdatatype11_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(11);
        }

        private void comboBox_tagdatatype12_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(12);
        }

        private void comboBox_tagdatatype13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(13);
        }

        private void comboBox_tagdatatype14_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(14);
        }

        private void comboBox_tagdatatype15_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagdatatype_SelectedIndexChanged(15);
        }

        private void button_FZ150_ModifyAll_Click(object sender, EventArgs e)
        {
            // Builds the whole page in local arrays first and writes the device before touching
            // the s_ arrays. An early return therefore leaves both the device and the form's
            // stored state unchanged.
            int i;
            ComboBox com_no = null;
            ComboBox slave_no = null;
            TextBox addrtextbox = null;
            ComboBox datatype = null;
            TextBox meterAddrtextbox = null;
            ComboBox cbox_tagaddrBnk = null;
            TextBox tagAddrtextbox = null;
            ComboBox tag_datatype = null;
            CheckBox checkbox_chang = null;
            CheckBox checkbox_Enable = null;
            // One slot per row. Entries a protocol branch never assigns keep the array default of
            // 0 or false; for example, f_tag_datatype stays 0 for protocols 2 and 3.
            int[] f_SlaveNo = new int[16];
            int[] f_RegAddr = new int[16];
            int[] f_datatype = new int[16];
            int[] f_com_no = new int[16];
            UInt64[] f_meterAddr = new UInt64[16];
            int[] f_tagAddr = new int[16];
            int[] f_tag_datatype = new int[16];
            bool[] f_tag_changeupdate = new bool[16];
            bool[] f_tag_enable = new bool[16];
            string name;

            for (i = 0; i < 16; i++)
            {
                checkbox_Enable = null;
                name = "checkBox_En" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        checkbox_Enable = (CheckBox)con;
                        break;
                    }
                }
                // Any missing control in any row ends the whole operation silently, with no
                // message and no status update.
                if (checkbox_Enable == null) return;
                f_tag_enable[i] = checkbox_Enable.Checked;

                slave_no = null;
                name = "comboBox_SlaveAddr" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        slave_no = (ComboBox)con;
                        break;
                    }
                }
                if (slave_no == null) return;
                // The slave number is the combo index plus one, so index 0 becomes 1 and no
                // selection (−1) becomes 0.
                f_SlaveNo[i] = (int)(slave_no.SelectedIndex + 1);

                addrtextbox = null;
                name = "textBox_RegAddr" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        addrtextbox = (TextBox)con;
                        break;
                    }
                }
                if (addrtextbox == null) return;
                // If the register text does not parse, it is an error only for an enabled row. A
                // disabled row gets 0 and goes on.
                try
                {
                    f_RegAddr[i] = Convert.ToInt32(addrtextbox.Text);
                }
                catch
                {
                    if (f_tag_enable[i])
                    {
                        MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                        return;
                    }
                    else
                        f_RegAddr[i] = 0;
                }
                // This range test runs for enabled and disabled rows alike, so a disabled row
                // holding 10000 or 25000 still stops the save. It rejects negatives, 10000, 20000
                // through 30000 inclusive, and 40000. A value such as 30001 or 40001 passes.
                if ((f_RegAddr[i] < 0) || (f_RegAddr[i] == 10000) || (f_RegAddr[i] >= 20000 && f_RegAddr[i] <= 30000) || (f_RegAddr[i] == 40000))
                {
                    MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                    return;
                }

                datatype = null;
                name = "comboBox_datatype" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        datatype = (ComboBox)con;
                        break;
                    }
                }
                if (datatype == null) return;
                // The data type and port are stored as raw combo indexes. The port index also
                // selects the entry of s_protocol that drives the branches below.
                f_datatype[i] = datatype.SelectedIndex;

                com_no = null;
                name = "comboBox_ComNo" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        com_no = (ComboBox)con;
                        break;
                    }
                }
                if (com_no == null) return;
                f_com_no[i] = com_no.SelectedIndex;

                meterAddrtextbox = null;
                name = "textBox_MeterAddr" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        meterAddrtextbox = (TextBox)con;
                        break;
                    }
                }
                if (meterAddrtextbox == null) return;

                cbox_tagaddrBnk = null;
                name = "comboBox_tagaddr" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        cbox_tagaddrBnk = (ComboBox)con;
                        break;
                    }
                }
                if (cbox_tagaddrBnk == null) return;

                tagAddrtextbox = null;
                name = "textBox_tagaddr" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        tagAddrtextbox = (TextBox)con;
                        break;
                    }
                }
                if (tagAddrtextbox == null) return;

                tag_datatype = null;
                name = "comboBox_tagdatatype" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        tag_datatype = (ComboBox)con;
                        break;
                    }
                }
                if (tag_datatype == null) return;

                checkbox_chang = null;
                name = "checkBox_ChangeUp" + i.ToString();
                foreach (Control con in this.groupBox_TagCfg.Controls)
                {
                    if (String.Equals(con.Name, name))
                    {
                        checkbox_chang = (CheckBox)con;
                        break;
                    }
                }
                if (checkbox_chang == null) return;
                f_tag_changeupdate[i] = checkbox_chang.Checked;

                // Protocol 1 takes a decimal device address and a decimal tag register. The tag
                // data type comes from the tag data type combo.
                if (s_protocol[f_com_no[i]] == 1)
                {
                    try
                    {
                        // Convert.ToUInt64 throws on empty text, on non-digits and on a negative
                        // such as "-1". Only that failure reaches the message; a value that
                        // parses, such as 300, is stored as it is.
                        f_meterAddr[i] = Convert.ToUInt64(meterAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    try
                    {
                        f_tagAddr[i] = Convert.ToInt32(tagAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS寄存器地址设置错误", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_tagAddr[i] = 0;
                    }
                    // Tag register rule for protocol 1: 10000, 20000 to 29999, 30000 and 40000 are
                    // refused with the message about supported register ranges. So 30001 is
                    // accepted here, although the earlier RegAddr check would refuse 30000.
                    if ((f_tagAddr[i] >= 20000 && f_tagAddr[i] < 30000) ||
                        (f_tagAddr[i] == 10000) ||
                        (f_tagAddr[i] == 30000) ||
                        (f_tagAddr[i] == 40000))
                    {
                        MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", f1.manufacturer_logo);
                        return;
                    }
                    // The tag data type is stored only after the tag register has passed its
                    // check.
                    f_tag_datatype[i] = tag_datatype.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 2 || s_protocol[f_com_no[i]] == 3)
                {
                    try
                    {
                        // Protocols 2 and 3 read the device address as hexadecimal with no "0x"
                        // prefix. For example, "1A" gives 26, and "0x1A" fails and goes to the
                        // catch.
                        f_meterAddr[i] = UInt64.Parse(meterAddrtextbox.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    // For these protocols the tag address is the index chosen in the tagaddr
                    // combo; the tag register text box is not read.
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 5)
                {
                    try
                    {
                        f_meterAddr[i] = Convert.ToUInt64(meterAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 4 || s_protocol[f_com_no[i]] == 7)
                {
                    try
                    {
                        // Protocols 4 and 7 also read the device address as hexadecimal, the same
                        // way as protocols 2 and 3.
                        f_meterAddr[i] = UInt64.Parse(meterAddrtextbox.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("水表地址设置错误", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    // In this branch the tag register text box carries a different value. Its
                    // hexadecimal content becomes the tag data type, for example "0F" gives 15,
                    // while the tag address comes from the combo.
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                    try
                    {
                        f_tag_datatype[i] = Int32.Parse(tagAddrtextbox.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("数据类型设置错误", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_tag_datatype[i] = 0;
                    }
                }
                else if (s_protocol[f_com_no[i]] == 8 || s_protocol[f_com_no[i]] == 9 || s_protocol[f_com_no[i]] == 10 || s_protocol[f_com_no[i]] == 11 ||
                    s_protocol[f_com_no[i]] == 12 || s_protocol[f_com_no[i]] == 13 || s_protocol[f_com_no[i]] == 14 || s_protocol[f_com_no[i]] == 15 ||
                    s_protocol[f_com_no[i]] == 16 || s_protocol[f_com_no[i]] == 17 || s_protocol[f_com_no[i]] == 18 || s_protocol[f_com_no[i]] == 19 ||
                    s_protocol[f_com_no[i]] == 20 || s_protocol[f_com_no[i]] == 21 || s_protocol[f_com_no[i]] == 22 || s_protocol[f_com_no[i]] == 23 ||
                    s_protocol[f_com_no[i]] == 24 || s_protocol[f_com_no[i]] == 26 || s_protocol[f_com_no[i]] == 27)
                {
                    // These protocol values take a decimal device address and the combo's tag
                    // address. Protocol 25 is not in this list, so for it meter and tag address
                    // both stay 0.
                    try
                    {
                        f_meterAddr[i] = Convert.ToUInt64(meterAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("设备地址有效范围0 -- 255", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 6)
                {
                    try
                    {
                        f_meterAddr[i] = Convert.ToUInt64(meterAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("EPCG2设备地址有效范围0 -- 255", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 28 || s_protocol[f_com_no[i]] == 29 || s_protocol[f_com_no[i]] == 30)
                {
                    // Protocols 28 to 31 and 33 read only the tag address combo, so their device
                    // address is sent as 0.
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 31 || s_protocol[f_com_no[i]] == 33)
                {
                    f_tagAddr[i] = cbox_tagaddrBnk.SelectedIndex;
                }
                else if (s_protocol[f_com_no[i]] == 32)
                {
                    // Protocol 32 reads the device address and tag register as decimals, like
                    // protocol 1, but its register rule is stricter.
                    try
                    {
                        f_meterAddr[i] = Convert.ToUInt64(meterAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS设备地址有效范围1 -- 247", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_meterAddr[i] = 0;
                    }
                    try
                    {
                        f_tagAddr[i] = Convert.ToInt32(tagAddrtextbox.Text);
                    }
                    catch
                    {
                        if (f_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS寄存器地址设置错误", f1.manufacturer_logo);
                            return;
                        }
                        else
                            f_tagAddr[i] = 0;
                    }
                    // Every value from 10000 through 40000 inclusive is refused, so only registers
                    // below 10000 or above 40000 get through. For example, 40001 passes and 30001
                    // fails.
                    if ((f_tagAddr[i] >= 10000 && f_tagAddr[i] <= 40000))
                    {
                        MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，>4XXXX(功能码03)", f1.manufacturer_logo);
                        return;
                    }
                    // Like protocol 1, protocol 32 takes its tag data type from the tag data type
                    // combo.
                    f_tag_datatype[i] = tag_datatype.SelectedIndex;
                }

            }

            // The device is written only after all 16 rows have passed the checks. The call gets
            // the device id, the page number and the nine parallel arrays in this order.
            if (mbcom.FZ150_WriteTagCfg(id, s_page,
                f_tag_enable, f_SlaveNo, f_RegAddr, f_datatype, f_com_no,
                f_meterAddr, f_tagAddr, f_tag_datatype, f_tag_changeupdate) == true)
            {
                for (i = 0; i < 16; i++)
                {
                    // Row i of page s_page is stored at i + s_page × 16; for page 2, row 5 lands
                    // in slot 37. Nothing is stored when the write does not return true.
                    s_tag_enable[i + s_page * 16] = f_tag_enable[i];
                    s_SlaveAddr[i + s_page * 16] = f_SlaveNo[i];
                    s_RegAddr[i + s_page * 16] = f_RegAddr[i];
                    s_datatype[i + s_page * 16] = f_datatype[i];
                    s_meterAddr[i + s_page * 16] = f_meterAddr[i];
                    s_tag_com_no[i + s_page * 16] = f_com_no[i];
                    s_tagAddr[i + s_page * 16] = f_tagAddr[i];
                    s_tag_datatype[i + s_page * 16] = f_tag_datatype[i];
                    s_tag_changeupdate[i + s_page * 16] = f_tag_changeupdate[i];
                }

            }

            // The status bar is refreshed after every attempted write, whether or not it
            // succeeded. A return caused by a failed check never reaches this line.
            stsStatus.Text = f1.bs.modbusStatus;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose (disposing true)
            // and only if the designer created it. The base Form cleanup always runs afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

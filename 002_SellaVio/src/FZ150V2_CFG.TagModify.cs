/*
 * Handles the buttons that clear, read and modify the tag configuration table of a device,
 * identified by `id` and reached through `mbcom`. The form keeps a local copy of that table in
 * parallel `s_` arrays indexed by tag number, and each button first talks to the device and then
 * changes the copy. Only a successful clear or write changes the arrays. `DispTaglist` redraws the
 * grid from the arrays, and the status bar is then filled from `f1.bs.modbusStatus`. A modify
 * button reads one visible row of editor controls, found by name, checks the values against rules
 * chosen by the channel's protocol code in `s_protocol`, and writes one tag entry.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Asks the device to clear its tag configuration. The local arrays are reset and redrawn
        /// only when that call returns true, so a failed clear leaves the grid showing the old
        /// entries.
        /// </summary>
        private void button_clrall_Click(object sender, EventArgs e)
        {
            if (mbcom.FZ150_ClrTagCfg(id))
            {
                // Resets entries 0 to 127 to zeros and false. `s_protocol` is per channel rather
                // than per tag, so it is not reset here.
                for (int c = 0; c < 128; c++)
                {
                    s_SlaveAddr[c] = 0;
                    s_RegAddr[c] = 0;
                    s_datatype[c] = 0;

                    s_tag_com_no[c] = 0;
                    s_meterAddr[c] = 0;
                    s_tagAddr[c] = 0;
                    s_tag_datatype[c] = 0;
                    s_tag_changeupdate[c] = false;
                    s_tag_enable[c] = false;
                }
                DispTaglist();
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Reloads the table from the device and redraws it. This runs whether or not the read
        /// succeeds, and the status bar then reports the outcome of the read.
        /// </summary>
        private void button_read_Click(object sender, EventArgs e)
        {
            ReadTagCfg();
            DispTaglist();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Validates the editor controls of visible row `row` (0-based within the page) and writes
        /// that tag as entry `row + s_page * 16`. Returns -1 when a control is missing, a value is
        /// rejected, or no channel is selected. Otherwise it returns 0, even if the device write
        /// itself returns false.
        /// </summary>
        int button_modify_Click_com(int row)
        {
            ComboBox cb1 = null;
            String cb1str;
            int cb1int = 0;

            TextBox tb1 = null;
            String tb1str;
            int tb1int = 0;

            ComboBox cb2 = null;
            String cb2str;
            int cb2int = 0;

            ComboBox cb3 = null;
            String cb3str;
            int cb3int = 0;

            TextBox tb2 = null;
            String tb2str;
            ulong tb2int = 0;

            ComboBox cb4 = null;
            String cb4str;

            TextBox tb3 = null;
            String tb3str;
            int tb3int = 0;

            int cb5int = 0;

            ComboBox cb6;
            CheckBox chk1 = null;
            String chk1str;
            bool chk1bool = false;
            CheckBox chk2 = null;
            String chk2str;
            bool chk2bool = false;

            cb1 = null;
            // Each control is found by a fixed name prefix plus the row number, searched among the
            // direct children of `groupBox_TagCfg`. Every control in the row must exist, even ones
            // the selected protocol never reads.
            cb1str = "comboBox_SlaveAddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, cb1str))
                {
                    cb1 = (ComboBox)c;
                    break;
                }
            }

            // A missing control returns -1 without a message, so nothing is written.
            if (cb1 == null)
                return -1;

            // The list index is shifted by one, so the first item gives slave address 1. An empty
            // selection (-1) gives 0.
            cb1int = cb1.SelectedIndex + 1;

            tb1 = null;
            tb1str = "textBox_RegAddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, tb1str))
                {
                    tb1 = (TextBox)c;
                    break;
                }
            }

            if (tb1 == null)
                return -1;

            // Empty text, non-numeric text or a value outside the int range throws and is caught
            // here.
            try
            {
                tb1int = Convert.ToInt32(tb1.Text);
            }
            catch
            {
                MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                return -1;
            }

            // Rejects zero and negatives, exactly 10000, 20000 through 30000 inclusive, and
            // exactly 40000. For example, 30000 fails while 30001 and 40001 pass.
            if (tb1int <= 0 || tb1int == 10000 || (tb1int >= 20000 && tb1int <= 30000) || tb1int == 40000)
            {
                MessageBox.Show("MODBUS寄存器地址错误", f1.manufacturer_logo);
                return -1;
            }

            cb2 = null;
            cb2str = "comboBox_datatype" + row.ToString();

            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, cb2str))
                {
                    cb2 = (ComboBox)c;
                    break;
                }
            }

            if (cb2 == null)
                return -1;

            // Passed through unchecked, so an empty selection sends -1 as the data type.
            cb2int = cb2.SelectedIndex;

            cb3 = null;
            cb3str = "comboBox_ComNo" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, cb3str))
                {
                    cb3 = (ComboBox)c;
                    break;
                }
            }

            if (cb3 == null)
                return -1;

            // The channel index selects the protocol code in `s_protocol`, so a negative index
            // must be stopped before it is used.
            cb3int = cb3.SelectedIndex;
            if (cb3int < 0)
                return -1;

            tb2 = null;
            tb2str = "textBox_MeterAddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, tb2str))
                {
                    tb2 = (TextBox)c;
                    break;
                }
            }

            if (tb2 == null)
                return -1;

            cb4 = null;
            cb4str = "comboBox_tagaddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, cb4str))
                {
                    cb4 = (ComboBox)c;
                    break;
                }
            }

            if (cb4 == null)
                return -1;

            tb3 = null;
            tb3str = "textBox_tagaddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, tb3str))
                {
                    tb3 = (TextBox)c;
                    break;
                }
            }

            if (tb3 == null)
                return -1;

            cb6 = null;
            cb1str = "comboBox_tagdatatype" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, cb1str))
                {
                    cb6 = (ComboBox)c;
                    break;
                }
            }

            if (cb6 == null)
                return -1;

            chk1 = null;
            chk1str = "checkBox_ChangeUp" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, chk1str))
                {
                    chk1 = (CheckBox)c;
                    break;
                }
            }

            if (chk1 == null)
                return -1;

            chk1bool = chk1.Checked;

            chk2 = null;
            chk2str = "checkBox_En" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (String.Equals(c.Name, chk2str))
                {
                    chk2 = (CheckBox)c;
                    break;
                }
            }

            if (chk2 == null)
                return -1;

            chk2bool = chk2.Checked;

            // The protocol code decides how the meter address (`tb2int`), tag address (`tb3int`)
            // and tag data type (`cb5int`) are taken from the row. Fields a branch does not set
            // keep their starting value of 0 and are written as 0.
            if (s_protocol[cb3int] == 1)
            {
                try
                {
                    // Parses the meter address as decimal. Empty, non-numeric or negative text
                    // throws and shows the message; the upper limit is not checked.
                    tb2int = Convert.ToUInt64(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }

                // A bad tag address here returns -1 without any message.
                try
                {
                    tb3int = Convert.ToInt32(tb3.Text);
                }
                catch { return -1; }

                // Rejects 10000, 20000 through 29999, 30000 and 40000. For example, 10001 and
                // 40001 pass.
                if (tb3int >= 20000 && tb3int < 30000 || 
                    tb3int == 10000 || tb3int == 30000 || tb3int == 40000)
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", 
                        f1.manufacturer_logo);
                    return -1;
                }

                // The tag data type comes from the `comboBox_tagdatatype` list index, which is -1
                // when nothing is selected.
                cb5int = cb6.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 2 || s_protocol[cb3int] == 3)
            {
                // Parses the meter address as hexadecimal, so the text "1A" gives 26. A leading
                // "0x" is not accepted by this parse and fails.
                try
                {
                    tb2int = ulong.Parse(tb2.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                    return -1;
                }
                // For this protocol the tag address is the list index of `comboBox_tagaddr`, and
                // the tag data type stays 0.
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 5)
            {
                try
                {
                    tb2int = Convert.ToUInt64(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 4 || s_protocol[cb3int] == 7)
            {
                try
                {
                    tb2int = ulong.Parse(tb2.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("水表地址设置错误", f1.manufacturer_logo);
                    return -1;
                }
                // The tag address comes from the list, while the `textBox_tagaddr` text is reused
                // as the tag data type.
                tb3int = cb4.SelectedIndex;
                try
                {
                    // Parsed as hexadecimal, so "1F" gives 31 as the tag data type.
                    cb5int = int.Parse(tb3.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("标签数据类型设置错误", f1.manufacturer_logo);
                    return -1;
                }
            }
            else if (s_protocol[cb3int] == 8 || s_protocol[cb3int] == 9 || s_protocol[cb3int] == 10 ||
                s_protocol[cb3int] == 11 || s_protocol[cb3int] == 12 || s_protocol[cb3int] == 13 || s_protocol[cb3int] == 14 ||
                s_protocol[cb3int] == 15 || s_protocol[cb3int] == 16 || s_protocol[cb3int] == 17 || s_protocol[cb3int] == 18 ||
                s_protocol[cb3int] == 19 || s_protocol[cb3int] == 20 || s_protocol[cb3int] == 21 || s_protocol[cb3int] == 22 ||
                s_protocol[cb3int] == 23 || s_protocol[cb3int] == 24 || s_protocol[cb3int] == 26 || s_protocol[cb3int] == 27)
            {
                // Applies to codes 8 through 24, 26 and 27: a decimal meter address plus the list
                // index of `comboBox_tagaddr` as tag address. The stated range is not enforced.
                try
                {
                    tb2int = Convert.ToUInt64(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("设备地址有效范围0 -- 255", f1.manufacturer_logo);
                    return -1;
                }
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 6)
            {
                try
                {
                    tb2int = Convert.ToUInt64(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("EPCG2设备地址有效范围0 -- 255", f1.manufacturer_logo);
                    return -1;
                }
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 28 || s_protocol[cb3int] == 29 || s_protocol[cb3int] == 30 || s_protocol[cb3int] == 35)
            {
                // No meter address is read for these codes, so 0 is written. Only the tag address
                // list index is taken.
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 31 || s_protocol[cb3int] == 33)
            {
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 34)
            {
                tb3int = cb4.SelectedIndex;
            }
            else if (s_protocol[cb3int] == 32)
            {
                // Code 32 uses a decimal meter address, a typed decimal tag address, and the data
                // type list, much like code 1.
                try
                {
                    tb2int = Convert.ToUInt64(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", f1.manufacturer_logo);
                    return -1;
                }

                try
                {
                    tb3int = Convert.ToInt32(tb3.Text);
                }
                catch { return -1; }

                // Rejects the whole range 10000 through 40000 inclusive, which is wider than the
                // code 1 rule. For example, 30001 fails here but passes for code 1, while 40001
                // passes both.
                if (tb3int >= 10000 && tb3int <= 40000)
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，>4XXXX(功能码03)", f1.manufacturer_logo);
                    return -1;
                }

                cb5int = cb6.SelectedIndex;
            }

            // Page `s_page` shows 16 tags, so row 3 on page 2 writes entry 35.
            if (mbcom.FZ150_WriteTagCfg(id, row + (s_page * 16), chk2bool, cb1int, tb1int, cb2int, cb3int, tb2int, tb3int, cb5int, chk1bool))
            {
                // The local copy is updated only after the device reports success, so the arrays
                // and the grid keep the old entry when the write fails. The grid is not redrawn
                // here.
                s_tag_enable[row + (s_page * 16)] = chk2bool;
                s_SlaveAddr[row + (s_page * 16)] = cb1int;
                s_RegAddr[row + (s_page * 16)] = tb1int;
                s_datatype[row + (s_page * 16)] = cb2int;
                s_meterAddr[row + (s_page * 16)] = tb2int;
                s_tag_com_no[row + (s_page * 16)] = cb3int;
                s_tagAddr[row + (s_page * 16)] = tb3int;
                s_tag_datatype[row + (s_page * 16)] = cb5int;

                s_tag_changeupdate[row + (s_page * 16)] = chk1bool;
            }

            // A failed write still returns 0, so callers refresh the status bar and the device
            // status text shows the failure.
            return 0;
        }

        /// <summary>
        /// Each handler passes its fixed row number. The status bar is refreshed only when
        /// validation passed; after a rejected value it keeps its previous text.
        /// </summary>
        private void button_modify0_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(0) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify1_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(1) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(2) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(3) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify4_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(4) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(5) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(6) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(7) == 0)
                stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

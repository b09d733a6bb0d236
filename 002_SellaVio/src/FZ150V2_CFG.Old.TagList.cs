/*
 * Fills a paged grid of 16 tag rows on a Windows Forms form from per-tag arrays, and moves between
 * pages. Each row's eleven controls are found by name among the direct children of
 * groupBox_TagCfg. Each row's tag entry is chosen by s_page. The tag's port number leads, through
 * s_protocol, to a protocol code. That code decides which fields are enabled, which point list the
 * point combo holds, and how the register, meter address and datatype fields are formatted. The
 * Previous and Next handlers change s_page within the page count derived from s_max_tags, then
 * call ReadTagCfg and DispTaglist in that order. A refresh stops at the first row that lacks a
 * control, has a port of 3 or more, or has an unhandled protocol code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.Http;
using M2Mqtt;
using M2Mqtt.Messages;
using System.Timers;
using System.Media;


namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Fills the 16 visible rows from the per-tag arrays for the page in s_page. The port of
        /// each tag selects, through s_protocol, which fields are enabled and what the point list
        /// holds.
        /// </summary>
        private void DispTaglist()
        {
            // The locals are reassigned for every one of the 16 rows. Each is set to null before
            // its search, so a control found for an earlier row is never reused when a later row's
            // control is missing.
            TextBox tb_index;
            ComboBox combobox_slaveaddr;
            TextBox textbox_regnum;
            ComboBox combobox_datatype;
            ComboBox combobox_comno;
            TextBox textbox_meternum;
            ComboBox combobox_tagaddr;
            TextBox textbox_tagaddr;
            ComboBox combobox_tagdatatype;
            CheckBox checkbox_changeupdate;
            CheckBox checkbox_en;

            // One name string is reused for all eleven lookups in a row. It is built from a fixed
            // prefix plus the row number, so on row 7 the slave box is searched as
            // comboBox_SlaveAddr7 and the index box as textBox_Index7.
            string textBoxName;

            // Row i shows array entry i + s_page * 16, and the row's index box shows that entry
            // plus one. For example, row 3 on page 2 uses entry 35 and displays 36.
            for (int i = 0; i < 16; i++)
            {
                // 找到对应的TextBox控件
                tb_index = null;
                // string.Equals on two strings compares ordinally and is case-sensitive. The
                // designer names textBox_Index0 to textBox_Index15 must therefore match this
                // spelling exactly, including letter case.
                textBoxName = "textBox_Index" + i; // 控件名称
                // Only direct children of groupBox_TagCfg are searched. A row control moved into a
                // nested panel is not found, and the refresh stops silently at that row.
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    // The scan covers every child of the group box in its Controls order. It stops
                    // at the first control whose Name matches.
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        // The cast throws InvalidCastException if a control with this name exists
                        // but is not a TextBox. The same holds for each ComboBox and CheckBox cast
                        // below.
                        tb_index = (TextBox)ctrl;
                        break;
                    }
                }
                // A missing row control ends the method without any message. Rows before this one
                // are already refreshed and the rest are not.
                if (tb_index == null)
                {
                    return;
                }

                // 修改TextBox内容
                tb_index.Text = (i + 1 + (s_page * 16)).ToString();

                // 找到对应的ComboBox控件
                combobox_slaveaddr = null;
                // The slave box is looked up before the port check. A missing slave box therefore
                // ends the refresh even on a row whose protocol would later disable that box.
                textBoxName = "comboBox_SlaveAddr" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        combobox_slaveaddr = (ComboBox)ctrl;
                        break;
                    }
                }
                // Each of the eleven lookups repeats a full scan of the group's children. One row
                // can therefore cost up to eleven passes over every control in the group box.
                if (combobox_slaveaddr == null)
                {
                    return;
                }

                // 找到对应的TextBox控件
                textbox_regnum = null;
                // This TextBox is found under the name textBox_RegAddr. It shows the value from
                // s_RegAddr, formatted by range in each protocol branch.
                textBoxName = "textBox_RegAddr" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        textbox_regnum = (TextBox)ctrl;
                        break;
                    }
                }
                if (textbox_regnum == null)
                {
                    return;
                }

                // 找到对应的ComboBox控件
                combobox_datatype = null;
                // The name uses a lower-case "datatype", unlike the port and slave names. Because
                // the match is exact, the designer name must agree letter for letter.
                textBoxName = "comboBox_datatype" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        combobox_datatype = (ComboBox)ctrl;
                        break;
                    }
                }
                if (combobox_datatype == null)
                {
                    return;
                }

                // 找到对应的ComboBox控件
                combobox_comno = null;
                // The port combo is the last control found before the port number is checked.
                // Controls after it are only searched for rows whose port is 0, 1 or 2.
                textBoxName = "comboBox_ComNo" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        combobox_comno = (ComboBox)ctrl;
                        break;
                    }
                }
                if (combobox_comno == null)
                {
                    return;
                }

                // A port number of 3 or more ends the whole refresh here, not just this row. This
                // row and every later row on the page keep whatever they showed before. Only port
                // numbers 0 to 2 reach the s_protocol lookups below.
                if (this.s_tag_com_no[i + this.s_page * 16] >= 3)
                {
                    return;
                }
                // The stored port number is used directly as the combo index, so the port combo
                // must hold at least three items. Ports 0, 1 and 2 select items 0, 1 and 2.
                combobox_comno.SelectedIndex = this.s_tag_com_no[i + this.s_page * 16];

                // 找到对应的TextBox控件
                textbox_meternum = null;
                // This lookup and every one after it run only after the port combo has been set. A
                // row that stops at the port check keeps its old meter, point, type and check box
                // state.
                textBoxName = "textBox_MeterAddr" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        textbox_meternum = (TextBox)ctrl;
                        break;
                    }
                }
                if (textbox_meternum == null)
                {
                    return;
                }

                // 找到对应的ComboBox控件
                combobox_tagaddr = null;
                // Two controls share the tagaddr suffix. This combo holds a fixed point list for
                // list-based protocols. The text box found next holds a typed address or code.
                // Each protocol branch enables one or the other, or both.
                textBoxName = "comboBox_tagaddr" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        combobox_tagaddr = (ComboBox)ctrl;
                        break;
                    }
                }
                if (combobox_tagaddr == null)
                {
                    return;
                }

                // 找到对应的TextBox控件
                textbox_tagaddr = null;
                // For Modbus and protocol 32 this text box shows s_tagAddr. For protocol 4 it
                // shows the tag datatype in hex, and for protocol 7 it shows fixed text.
                textBoxName = "textBox_tagaddr" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        textbox_tagaddr = (TextBox)ctrl;
                        break;
                    }
                }
                if (textbox_tagaddr == null)
                {
                    return;
                }

                // 找到对应的ComboBox控件
                combobox_tagdatatype = null;
                // The tag datatype combo is enabled only for protocols 1 and 32. Every other
                // branch disables it and leaves its selection as it was.
                textBoxName = "comboBox_tagdatatype" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        combobox_tagdatatype = (ComboBox)ctrl;
                        break;
                    }
                }
                if (combobox_tagdatatype == null)
                {
                    return;
                }

                // 找到对应的CheckBox控件
                checkbox_changeupdate = null;
                // The change-update box is enabled for protocols 1 and 28 to 33. Its Checked value
                // is written only in those branches.
                textBoxName = "checkBox_ChangeUp" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        checkbox_changeupdate = (CheckBox)ctrl;
                        break;
                    }
                }
                if (checkbox_changeupdate == null)
                {
                    return;
                }

                // 找到对应的CheckBox控件
                checkbox_en = null;
                // The enable box is the last control of a row. Only after all eleven lookups
                // succeed does the row reach the protocol branches.
                textBoxName = "checkBox_En" + i; // 控件名称
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, textBoxName))
                    {
                        checkbox_en = (CheckBox)ctrl;
                        break;
                    }
                }
                if (checkbox_en == null)
                {
                    return;
                }


                 textbox_tagaddr.ReadOnly = false;
                 // Each test looks up the protocol in two steps: s_tag_com_no gives this tag's
                 // port, and s_protocol gives that port's protocol code. Every tag on the same
                 // port therefore takes the same branch, and changing one port's protocol changes
                 // the layout of all its rows.
                 if(this.s_protocol[this.s_tag_com_no[i + (this.s_page * 16)]] == 0 || this.s_protocol[this.s_tag_com_no[i + (this.s_page * 16)]] == 25)
                 {
                     // For protocols 0 and 25 the row is only disabled and its point list emptied.
                     // No Text, SelectedIndex or Checked value is written, so the row still shows
                     // the values of the tag it held before the page changed.
                     combobox_slaveaddr.Enabled = false;
                     textbox_regnum.Enabled = false;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = false;
                     combobox_tagaddr.Enabled = false;
                     // Clearing the list means a disabled row cannot show the point list of a
                     // DLT645 or CJT188 tag that this row displayed on another page.
                     combobox_tagaddr.Items.Clear();
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = false;
                 }
                 else if(this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 1)  //modbus-rtu
                 {
                     // Modbus RTU rows are edited through typed fields. Slave, register, meter
                     // address, tag address, tag datatype and both check boxes are open, while the
                     // point combo is closed and empty.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     // The datatype combo stays disabled. It only echoes a group derived below
                     // from the tag datatype, which is picked in the tag datatype box.
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = false;
                     // The point list is emptied because a Modbus row takes its tag address from
                     // the text box. Without this, a list loaded for another protocol in this row
                     // would remain.
                     combobox_tagaddr.Items.Clear();
                     textbox_tagaddr.Enabled = true;
                     combobox_tagdatatype.Enabled = true;
                     checkbox_changeupdate.Enabled = true;
                     checkbox_en.Enabled = true;

                     // The same two-way slave test recurs in every enabled branch below, always
                     // with the bounds 1 to 247.
                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         // Slave addresses 1 to 247 map to combo index 0 to 246; for example,
                         // address 5 selects index 4. Any other stored value selects index 0,
                         // which is address 1.
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     // Only these ranges are shown, padded to five digits: 1-9999, 10001-19999,
                     // 30001-39999 and above 40000. For example, 123 shows as "00123" and 40010 as
                     // "40010". The values 0, 10000, 20000-30000 and 40000 show as "0".
                     if (this.s_RegAddr[i + this.s_page * 16] > 0 && this.s_RegAddr[i + this.s_page * 16] < 10000)
                     {
                         // D5 pads but never cuts. A single digit such as 7 shows as "00007", and
                         // a value already five digits long is unchanged.
                         textbox_regnum.Text = this.s_RegAddr[i + this.s_page * 16].ToString("D5");

                     }
                     else if (this.s_RegAddr[i + this.s_page * 16] > 10000 && this.s_RegAddr[i + this.s_page * 16] < (10000 + 10000))
                     {
                         // Values from 10001 to 19999 already have five digits, so the padding
                         // changes nothing. For example, 10001 shows as "10001".
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else if (this.s_RegAddr[i + this.s_page * 16] > 30000 && this.s_RegAddr[i + this.s_page * 16] < (30000 + 10000))
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         // There is no upper bound in this range. A stored 45000 shows as "45000",
                         // and any value over 99999 prints with six or more digits.
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         // The fallback is a bare "0", not "00000", so an out-of-range register
                         // shows differently from a padded value.
                         textbox_regnum.Text = "0";
                     }

                     if (this.s_tag_datatype[i + this.s_page * 16] < 24)
                     {
                         // The stored value is used directly as the index, so the type box must
                         // hold at least 24 items. Values of 24 or more show item 2.
                         combobox_tagdatatype.SelectedIndex = (int)this.s_tag_datatype[i + this.s_page * 16];
                     }
                     else
                     {
                         // Item 2 is also the fallback of the derived datatype mapping below. A
                         // stored type of 24 or more therefore shows item 2 in both boxes.
                         combobox_tagdatatype.SelectedIndex = 2;
                     }

                     // The disabled datatype box is derived from the stored tag datatype, not read
                     // from its own field. Tag types 0, 1 and 2 map to 0, 1 and 2. Types 3-6,
                     // 11-14 and 20-22 map to 3. Types 7-10, 15-19 and 23 map to 5. Any other
                     // value maps to 2.
                     if ((this.s_tag_datatype[i + this.s_page * 16] == 0))
                     {
                         combobox_datatype.SelectedIndex = 0;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 1))
                     {
                         combobox_datatype.SelectedIndex = 1;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 2))
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 3) || (this.s_tag_datatype[i + this.s_page * 16] == 5) || (this.s_tag_datatype[i + this.s_page * 16] == 4) || (this.s_tag_datatype[i + this.s_page * 16] == 6))
                     {
                         combobox_datatype.SelectedIndex = 3;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 7) || (this.s_tag_datatype[i + this.s_page * 16] == 9) || (this.s_tag_datatype[i + this.s_page * 16] == 8) || (this.s_tag_datatype[i + this.s_page * 16] == 10))
                     {
                         // This table only ever selects indexes 0, 1, 2, 3 and 5. Index 4 never
                         // results from a Modbus tag datatype.
                         combobox_datatype.SelectedIndex = 5;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 11) || (this.s_tag_datatype[i + this.s_page * 16] == 13) || (this.s_tag_datatype[i + this.s_page * 16] == 12) || (this.s_tag_datatype[i + this.s_page * 16] == 14))
                     {
                         combobox_datatype.SelectedIndex = 3;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 15) || (this.s_tag_datatype[i + this.s_page * 16] == 16) || (this.s_tag_datatype[i + this.s_page * 16] == 17) || (this.s_tag_datatype[i + this.s_page * 16] == 18) || (this.s_tag_datatype[i + this.s_page * 16] == 19))
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 20) || (this.s_tag_datatype[i + this.s_page * 16] == 21) || (this.s_tag_datatype[i + this.s_page * 16] == 22))
                     {
                         // Types 20, 21 and 22 join the group of index 3 with 3-6 and 11-14. For
                         // example, a stored 21 gives index 3.
                         combobox_datatype.SelectedIndex = 3;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 23))
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }

                     // The cast to int comes before the mask, so only the low byte is shown in
                     // decimal. For example, 258 shows as "2" and 300 as "44".
                     textbox_meternum.Text = ((int)(this.s_meterAddr[i + this.s_page * 16]) & 0x00ff).ToString();

                     // The tag address gets the same five-digit padding but no range check, so 42
                     // shows as "00042" and 0 shows as "00000".
                     textbox_tagaddr.Text = this.s_tagAddr[i + this.s_page * 16].ToString("D5");

                     // Both check boxes take their values straight from the stored flags. The
                     // DLT645, CJT188, protocol 5, protocol 6 and flow branches disable the
                     // change-update box but leave its Checked state as it was.
                     checkbox_changeupdate.Checked = this.s_tag_changeupdate[i + this.s_page * 16];
                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 2 || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 3) //dlt645
                 {
                     // Protocols 2 and 3 share one layout. The point is chosen from a fixed list
                     // instead of typed, the tag datatype is closed, and the meter address is
                     // shown in hex.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     // The point list depends on g_FWVer. At 7.02 or later it has 35 entries,
                     // otherwise 18. The list is cleared above before loading, so items never pile
                     // up across refreshes.
                     if (f1.g_FWVer >= 7.02)
                     {
                         // An entry's position in this list is the stored point code. Code 5
                         // selects the sixth entry, the A-phase voltage. New names must be
                         // appended so that existing codes keep their meaning.
                         combobox_tagaddr.Items.AddRange(new object[] {
                        "DLT645:正向有功总电能",
                        "DLT645:正向无功总电能",
                        "DLT645:总有功功率",
                        "DLT645:总无功功率",
                        "DLT645:总功率因数",
                        "DLT645:A相电压",
                        "DLT645:B相电压",
                        "DLT645:C相电压",
                        "DLT645:A相电流",
                        "DLT645:B相电流",
                        "DLT645:C相电流",
                        "DLT645:A相功率",
                        "DLT645:B相功率",
                        "DLT645:C相功率",
                        "DLT645:正向有功电能尖",
                        "DLT645:正向有功电能峰",
                        "DLT645:正向有功电能平",
                        "DLT645:正向有功电能谷",
                        "DLT645:正向无功电能尖",
                        "DLT645:正向无功电能峰",
                        "DLT645:正向无功电能平",
                        "DLT645:正向无功电能谷",
                        "DLT645:反向有功总电能",
                        "DLT645:反向有功电能尖",
                        "DLT645:反向有功电能峰",
                        "DLT645:反向有功电能平",
                        "DLT645:反向有功电能谷",
                        "DLT645:反向无功总电能",
                        "DLT645:反向无功电能尖",
                        "DLT645:反向无功电能峰",
                        "DLT645:反向无功电能平",
                        "DLT645:反向无功电能谷",
                        "DLT645:总视在功率",
                        "DLT645:最大需量",
                        "DLT645:正向有功电能深谷"});
                     }
                     else
                     {
                         // The shorter list keeps codes 5 to 13 for the same phase voltages,
                         // currents and powers as the longer list. A stored code in that range
                         // reads the same kind of value on either firmware.
                         combobox_tagaddr.Items.AddRange(new object[] {
                        "DLT645:有功电能",
                        "DLT645:无功电能",
                        "DLT645:有功功率",
                        "DLT645:无功功率",
                        "DLT645:功率因数",
                        "DLT645:A相电压",
                        "DLT645:B相电压",
                        "DLT645:C相电压",
                        "DLT645:A相电流",
                        "DLT645:B相电流",
                        "DLT645:C相电流",
                        "DLT645:A相功率",
                        "DLT645:B相功率",
                        "DLT645:C相功率",
                        "DLT645:有功电能尖",
                        "DLT645:有功电能峰",
                        "DLT645:有功电能平",
                        "DLT645:有功电能谷"});
                     }


                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         // As in the Modbus branch, D5 pads but does not cut. 40010 shows as
                         // "40010", and anything over 99999 shows all its digits.
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         // Every non-Modbus protocol shows "40001" when the stored register is
                         // 40000 or less.
                         textbox_regnum.Text = "40001";
                     }

                     // For DLT645 the disabled datatype combo is fixed at index 5, whatever point
                     // is selected.
                     combobox_datatype.SelectedIndex = 5;

                     // Only the low 48 bits are shown, as exactly 12 hex digits with leading
                     // zeros. For example, 0x12345678 shows as "000012345678".
                     textbox_meternum.Text = (this.s_meterAddr[i + this.s_page * 16] & 0xffffffffffff).ToString("X12");



                     if (f1.g_FWVer >= 7.02)
                     {
                         if (this.s_tagAddr[i + this.s_page * 16] < 35)
                         {
                             // A SelectedIndex at or beyond Items.Count throws
                             // ArgumentOutOfRangeException. Each bound therefore equals the length
                             // of the list just loaded: 35 items for g_FWVer 7.02 or later, 18
                             // before that. An out-of-range stored value falls back to the first
                             // item.
                             combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                         }
                         else
                         {
                             combobox_tagaddr.SelectedIndex = 0;
                         }

                     }
                     else
                     {
                         if (this.s_tagAddr[i + this.s_page * 16] < 18)
                         {
                             combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                         }
                         else
                         {
                             combobox_tagaddr.SelectedIndex = 0;
                         }
                     }


                     // Only the enable box is written here. The change-update box stays disabled
                     // with whatever tick the row showed before.
                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 5) //ZH6301
                 {
                     // Protocol 5 uses the list layout with four fixed points, one energy reading
                     // for each of meters 1 to 4.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     // Point codes 0 to 3 select meters 1 to 4 in order. For example, a stored
                     // code of 2 shows the third meter.
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "1#电能表电能量",
                        "2#电能表电能量",
                        "3#电能表电能量",
                        "4#电能表电能量"});

                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // The datatype combo is fixed at index 3 here, not at 5 as in the DLT645 and
                     // CJT188 branches.
                     combobox_datatype.SelectedIndex = 3;

                     // The meter address is shown as one decimal byte, as for Modbus, and not in
                     // hex as for DLT645.
                     textbox_meternum.Text = ((int)(this.s_meterAddr[i + this.s_page * 16]) & 0x00ff).ToString();

                     // The bound 4 equals the number of items just loaded. A stored code of 4 or
                     // more would otherwise be an invalid index.
                     if (this.s_tagAddr[i + this.s_page * 16] < 4)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 4) //cjt188
                 {
                     // i_item is set to the list length in both paths below, 1 or 6. It therefore
                     // never keeps its starting value of 0 when the stored point is checked.
                     int i_item = 0;
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();

                     // Below 7.17 only the first point is offered. The index check further down
                     // uses i_item, not a fixed number.
                     if (f1.g_FWVer < 7.17)
                     {
                         combobox_tagaddr.Items.AddRange(new object[] {
                        "CJT188:累积流量"});
                         i_item = 1;
                     }
                     else
                     {
                         combobox_tagaddr.Items.AddRange(new object[] {
                        "CJT188:累积流量",
                        "CJT188:瞬时流量",
                        "CJT188:累积热量",
                        "CJT188:瞬时热量",
                        "CJT188:供水温度",
                        "CJT188:回水温度"});
                         i_item = 6;
                     }


                     // Unlike the other list-based branches, CJT188 leaves the text field enabled.
                     // There it holds the tag datatype in hex, not the tag address.
                     textbox_tagaddr.Enabled = true;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // For CJT188 the disabled datatype combo is fixed at index 5, as for DLT645.
                     combobox_datatype.SelectedIndex = 5;

                     // Only the low 56 bits are shown, as exactly 14 hex digits with leading
                     // zeros. For example, 0x1234 shows as "00000000001234".
                     textbox_meternum.Text = (this.s_meterAddr[i + this.s_page * 16] & 0xffffffffffffff).ToString("X14");

                     // i_item holds the length of the list loaded above, 1 or 6. A stored point of
                     // 3 shows the fourth item on the longer list but the first item on the
                     // shorter one.
                     if (this.s_tagAddr[i + this.s_page * 16] < i_item)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     // The editable field shows the stored tag datatype as two hex digits; for
                     // example, 26 shows as "1A".
                     textbox_tagaddr.Text = this.s_tag_datatype[i + this.s_page * 16].ToString("X2");
                     // ReadOnly is cleared for each row before the protocol branches, and only the
                     // CJT188-2004 branch sets it again, so a row does not keep the ReadOnly state
                     // of a tag shown in it earlier.
                     textbox_tagaddr.ReadOnly = false;

                     // Only the enable flag is loaded. The change-update box is disabled and left
                     // untouched.
                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 7) //cjt188冷水CJT188-2004
                 {
                     // Protocol 7 loads a one-point list, so whatever is stored the point combo
                     // ends on its only item.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "CJT188:冷水累积流量"});
                     // The text field is enabled but set read-only further down, so it is greyed
                     // out by neither property alone and shows fixed text.
                     textbox_tagaddr.Enabled = true;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     combobox_datatype.SelectedIndex = 5;

                     // The meter address uses the same 14-digit hex form as protocol 4, keeping
                     // the low 56 bits. For example, 0xABC shows as "00000000000ABC".
                     textbox_meternum.Text = (this.s_meterAddr[i + this.s_page * 16] & 0xffffffffffffff).ToString("X14");

                     // Only a stored 0 passes the test, and the fallback is also 0. The combo
                     // therefore always shows its single item.
                     if (this.s_tagAddr[i + this.s_page * 16] < 1)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     // This protocol always shows the fixed text "AA" and ignores the stored
                     // datatype. The field is made read-only.
                     textbox_tagaddr.Text = "AA";
                     textbox_tagaddr.ReadOnly = true;

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 8
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 9
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 10
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 11
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 12
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 13
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 14
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 15
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 16
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 17
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 18
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 19
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 20
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 21
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 22
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 23
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 24
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 26
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 27) //AkterFlow--25则为ADAM-4117，不给标签
                 {
                     // Protocols 8 to 24, 26 and 27 share this four-point layout. Protocol 25 is
                     // handled by the first branch, which disables the row.
                     combobox_slaveaddr.Enabled = true;
                     // The flow layout takes the point from a four-item list, shows the meter
                     // address as a decimal byte and keeps the typed tag fields closed.
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     // Point codes follow this order: 0 total standard volume, 1 standard flow
                     // rate, 2 temperature, 3 pressure. For example, a stored 3 selects pressure.
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "标况总量m3",
                        "标况流量m3/h",
                        "温度℃",
                        "压力kPa"});
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // Only the low byte of the meter address is shown, in decimal; 257 shows as
                     // "1".
                     textbox_meternum.Text = ((int)(this.s_meterAddr[i + this.s_page * 16]) & 0x00ff).ToString();

                     if (this.s_tagAddr[i + this.s_page * 16] < 4)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     // This must run after the point SelectedIndex has been set. Item 0 gets
                     // datatype 4 and the other three items get 5.
                     if (combobox_tagaddr.SelectedIndex == 0)
                     {
                         combobox_datatype.SelectedIndex = 4;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 6) //wl-2088-mac0
                 {
                     // Protocol 6 uses the list layout with three fixed point names.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     // Codes 0, 1 and 2 select these three names in order. A stored code of 3 or
                     // more falls back to the first.
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "ID1234",
                        "ID5678",
                         "ID9ABC"});
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = false;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // This protocol always shows datatype 4, whatever point is chosen.
                     combobox_datatype.SelectedIndex = 4;

                     textbox_meternum.Text = ((int)(this.s_meterAddr[i + this.s_page * 16]) & 0x00ff).ToString();

                     // The bound 3 equals the list length, so only codes 0 to 2 are used as the
                     // index.
                     if (this.s_tagAddr[i + this.s_page * 16] < 3)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }


                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 28) //车辆称重控制器,计重称重
                 {
                     // Protocol 28 is a two-point list layout. The meter address is closed, and
                     // change-update stays enabled, unlike in the meter and flow branches.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     // The meter address field is disabled for this protocol and cleared below.
                     // The same holds for protocols 29, 30, 31 and 33.
                     textbox_meternum.Enabled = false;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     // Code 0 selects net weight in kilograms and code 1 selects status. The
                     // datatype shown below depends on which one ends up selected.
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "净重kg",
                        "状态"});
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     // Change-update is enabled here, so its Checked value is loaded from
                     // s_tag_changeupdate further down.
                     checkbox_changeupdate.Enabled = true;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // The meter box is disabled, and its text is cleared so it does not keep an
                     // address from a tag this row showed on another page.
                     textbox_meternum.Text = "";


                     // The bound 2 equals the two points just loaded. Any stored code of 2 or more
                     // falls back to net weight.
                     if (this.s_tagAddr[i + this.s_page * 16] < 2)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     // Item 1 gets datatype 2 and item 0 gets 5. The same rule holds in the branch
                     // for 29 and 30.
                     if (combobox_tagaddr.SelectedIndex == 1)
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }

                     checkbox_changeupdate.Checked = this.s_tag_changeupdate[i + this.s_page * 16];

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 29 || s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 30) //车辆称重控制器g
                 {
                     // Protocols 29 and 30 share protocol 28's layout and datatype rule. Only the
                     // first point's label differs: it reads net weight in grams.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = false;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "净重g",
                        "状态"});
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = true;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // As for protocol 28, the closed meter field is blanked.
                     textbox_meternum.Text = "";


                     if (this.s_tagAddr[i + this.s_page * 16] < 2)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     if (combobox_tagaddr.SelectedIndex == 1)
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }

                     checkbox_changeupdate.Checked = this.s_tag_changeupdate[i + this.s_page * 16];

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 31
                     || this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 33) //P9001/P9003
                 {
                     // Protocols 31 and 33 use the same two-point list layout as the weighing
                     // branches, with a blank, disabled meter field.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = false;
                     combobox_tagaddr.Enabled = true;
                     combobox_tagaddr.Items.Clear();
                     // Code 0 selects the run state and code 1 the flow rate in ml/min. The
                     // datatype rule below follows this order.
                     combobox_tagaddr.Items.AddRange(new object[] {
                        "运行",
                        "流速ml/min"});
                     textbox_tagaddr.Enabled = false;
                     combobox_tagdatatype.Enabled = false;
                     checkbox_changeupdate.Enabled = true;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "40001";
                     }

                     // The meter address is blanked, as in the weighing branches.
                     textbox_meternum.Text = "";


                     if (this.s_tagAddr[i + this.s_page * 16] < 2)
                     {
                         combobox_tagaddr.SelectedIndex = this.s_tagAddr[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagaddr.SelectedIndex = 0;
                     }

                     // Unlike the weighing branches, here item 0 gets datatype 2 and item 1 gets
                     // 5.
                     if (combobox_tagaddr.SelectedIndex == 0)
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }

                     checkbox_changeupdate.Checked = this.s_tag_changeupdate[i + this.s_page * 16];

                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else if (this.s_protocol[this.s_tag_com_no[i + this.s_page * 16]] == 32) //借电表原有协议
                 {
                     // Protocol 32 uses the typed layout of the Modbus branch. The point combo is
                     // closed and emptied, and the tag address, tag datatype and both check boxes
                     // are open.
                     combobox_slaveaddr.Enabled = true;
                     textbox_regnum.Enabled = true;
                     combobox_datatype.Enabled = false;
                     textbox_meternum.Enabled = true;
                     combobox_tagaddr.Enabled = false;
                     combobox_tagaddr.Items.Clear();
                     textbox_tagaddr.Enabled = true;
                     combobox_tagdatatype.Enabled = true;
                     checkbox_changeupdate.Enabled = true;
                     checkbox_en.Enabled = true;

                     if (this.s_SlaveAddr[i + this.s_page * 16] >= 1 && this.s_SlaveAddr[i + this.s_page * 16] <= 247)
                     {
                         combobox_slaveaddr.SelectedIndex = this.s_SlaveAddr[i + this.s_page * 16] - 1;
                     }
                     else
                     {
                         combobox_slaveaddr.SelectedIndex = 0;
                     }

                     // This protocol shows only 1-9999 and values above 40000. Anything from 10000
                     // to 40000, and 0, shows as "0".
                     if (this.s_RegAddr[i + this.s_page * 16] > 0 && this.s_RegAddr[i + this.s_page * 16] < 10000)
                     {
                         // As in the Modbus branch, values from 1 to 9999 are padded to five
                         // digits. For example, 42 shows as "00042".
                         textbox_regnum.Text = this.s_RegAddr[i + this.s_page * 16].ToString("D5");

                     }
                     else if (this.s_RegAddr[i + this.s_page * 16] > 40000)
                     {
                         textbox_regnum.Text = ((int)(this.s_RegAddr[i + this.s_page * 16])).ToString("D5");
                     }
                     else
                     {
                         textbox_regnum.Text = "0";
                     }

                     // The tag datatype box uses the same bound and fallback as Modbus. Stored
                     // values below 24 are shown as they are, and others show item 2.
                     if (this.s_tag_datatype[i + this.s_page * 16] < 24)
                     {
                         combobox_tagdatatype.SelectedIndex = (int)this.s_tag_datatype[i + this.s_page * 16];
                     }
                     else
                     {
                         combobox_tagdatatype.SelectedIndex = 2;
                     }

                     // This protocol uses a shorter mapping than Modbus: 0-2 map to themselves,
                     // 3-6 map to 3 and 7-10 map to 5. Types 11 to 23 fall through to 2 here,
                     // although the type box below can still show them.
                     if ((this.s_tag_datatype[i + this.s_page * 16] == 0))
                     {
                         combobox_datatype.SelectedIndex = 0;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 1))
                     {
                         combobox_datatype.SelectedIndex = 1;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 2))
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 3) || (this.s_tag_datatype[i + this.s_page * 16] == 5) || (this.s_tag_datatype[i + this.s_page * 16] == 4) || (this.s_tag_datatype[i + this.s_page * 16] == 6))
                     {
                         combobox_datatype.SelectedIndex = 3;
                     }
                     else if ((this.s_tag_datatype[i + this.s_page * 16] == 7) || (this.s_tag_datatype[i + this.s_page * 16] == 9) || (this.s_tag_datatype[i + this.s_page * 16] == 8) || (this.s_tag_datatype[i + this.s_page * 16] == 10))
                     {
                         combobox_datatype.SelectedIndex = 5;
                     }
                     else
                     {
                         combobox_datatype.SelectedIndex = 2;
                     }

                     // The meter address is shown as one decimal byte. For example, 511 shows as
                     // "255".
                     textbox_meternum.Text = ((int)(this.s_meterAddr[i + this.s_page * 16]) & 0x00ff).ToString();

                     // The stored tag address is padded to five digits, with no range check, as in
                     // the Modbus branch.
                     textbox_tagaddr.Text = this.s_tagAddr[i + this.s_page * 16].ToString("D5");

                     checkbox_changeupdate.Checked = this.s_tag_changeupdate[i + this.s_page * 16];
                     checkbox_en.Checked = this.s_tag_enable[i + this.s_page * 16];
                 }
                 else
                 {
                     // A protocol number that no branch above handles also ends the refresh. Rows
                     // after this one are left with their earlier contents and enabled state.
                     return;
                 }

            }
        }

        /// <summary>
        /// Moves the grid one page back, updates the page label, then reloads and redraws the rows
        /// for the new page.
        /// </summary>
        private void button_Preview_Click(object sender, EventArgs e)
        {
            // On the first page the button does nothing.
            if (s_page >= 1)
            {
                // s_page changes before ReadTagCfg and DispTaglist run, because DispTaglist picks
                // its array entries from s_page.
                s_page--;

                // The page count uses integer division. With s_max_tags 64 the label reads "1/4"
                // to "4/4". With 40 it reads "x/2", and tags 33 to 40 never get a page.
                label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();

                // Both page handlers call ReadTagCfg before DispTaglist. DispTaglist itself only
                // reads the per-tag arrays and fetches nothing.
                ReadTagCfg();
                DispTaglist();
            }
        }

        /// <summary>
        /// Moves the grid one page forward, using the same label, reload and redraw steps as the
        /// Previous handler.
        /// </summary>
        private void button_Next_Click(object sender, EventArgs e)
        {
            // The last page index is s_max_tags / 16 - 1. With 64 tags, Next stops once s_page is
            // 3.
            if (s_page < (s_max_tags / 16) - 1)
            {
                s_page++;

                // The label uses the same formula as in the Previous handler. With 64 tags, one
                // press from page "3/4" leaves it at "4/4".
                label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();

                ReadTagCfg();
                // DispTaglist runs after s_page has been raised. Row 0 then shows entry s_page *
                // 16, for example entry 48 on the fourth page.
                DispTaglist();
            }
        }
    }
}

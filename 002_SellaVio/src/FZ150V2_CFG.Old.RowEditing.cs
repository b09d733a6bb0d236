/*
 * Keeps each row of the tag configuration grid in line with the protocol chosen for that row's
 * port. A row's controls are found by name, a fixed prefix plus the row number, among the direct
 * children of groupBox_TagCfg. The row's stored settings are read from the s_ arrays at index row
 * + s_page * 16. comboBox_Com_SelectedIndexChanged enables or disables the row's controls,
 * rebuilds its tag item list and fills in its values. comboBox_tagaddr_SelectedIndexChanged only
 * recomputes the data-type selection when the tag item changes. Small per-row handlers pass a
 * fixed row number to these two methods.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Rebuilds one on-screen row (0–15) for the protocol of the port picked in its
        /// comboBox_ComNo control. It first finds all ten controls of the row, then branches on
        /// s_protocol[port index]. It returns 0 when the row was filled and -1 in two cases: a
        /// control is missing, or a Modbus-style row holds a data-type code with no entry in the
        /// mapping. The row handlers below ignore the result.
        /// </summary>
        private int comboBox_Com_SelectedIndexChanged(int row)
        {
            // Starts as null so that a missing control can be detected after the search loop.
            ComboBox cbox = null;

            // The form has 16 rows per page (indexes 0–15). Any higher row number has no controls,
            // so it is refused before any lookup.
            if (row >= 16)
                return -1;

            string str;
            cbox = null;
            // Control names end in the row number without padding, so row 3 looks for
            // "comboBox_SlaveAddr3". Only direct children of groupBox_TagCfg are searched, not
            // nested containers.
            str = "comboBox_SlaveAddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    // The direct cast assumes the named control really is a ComboBox. A control of
                    // another type with this name would throw InvalidCastException instead of
                    // giving -1.
                    cbox = (ComboBox)ctlax;
                    break;
                }
            }
            // Every control lookup ends the same way. If the row's control is missing, the method
            // returns -1 before any control has been changed, so the row is never left partly
            // updated.
            if (cbox == null)
                return -1;
            
            TextBox txt = null;
            str = "textBox_RegAddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    txt = (TextBox)ctlax;
                    break;
                }
            }
            if (txt == null)
                return -1;

            ComboBox cmb = null;
            // comboBox_datatype is always disabled in every branch. The code sets it from the
            // stored tag settings, so it only shows a data type derived from them.
            str = "comboBox_datatype" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cmb = (ComboBox)ctlax;
                    break;
                }
            }
            if (cmb == null)
                return -1;
            
            TextBox txtt = null;
            str = "textBox_MeterAddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    txtt = (TextBox)ctlax;
                    break;
                }
            }
            if (txtt == null)
                return -1;

            ComboBox cbo = null;
            // The port combo's SelectedIndex picks this row's protocol from s_protocol in the
            // branches below, so it needs a selection. A SelectedIndex of -1 would index
            // s_protocol out of range.
            str = "comboBox_ComNo" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cbo = (ComboBox)ctlax;
                    break;
                }
            }
            if (cbo == null)
                return -1;

            ComboBox cmbt = null;
            str = "comboBox_tagaddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cmbt = (ComboBox)ctlax;
                    break;
                }
            }
            if (cmbt == null)
                return -1;
            
            TextBox txttt = null;
            str = "textBox_tagaddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    txttt = (TextBox)ctlax;
                    break;
                }
            }
            if (txttt == null)
                return -1;
            
            ComboBox cmbtt = null;
            str = "comboBox_tagdatatype" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cmbtt = (ComboBox)ctlax;
                    break;
                }
            }
            if (cmbtt == null)
                return -1;
            
            CheckBox ckb = null;
            str = "checkBox_ChangeUp" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    ckb = (CheckBox)ctlax;
                    break;
                }
            }
            if (ckb == null)
                return -1;

            CheckBox ckbb = null;
            str = "checkBox_En" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    ckbb = (CheckBox)ctlax;
                    break;
                }
            }
            if (ckbb == null)
                return -1;

            // Protocols 0 and 25 turn the whole row off and empty the tag list. The final else
            // branch also disables every control but leaves the tag list items in place.
            if ((s_protocol[cbo.SelectedIndex] == 0) || (s_protocol[cbo.SelectedIndex] == 25))
            {
                cbox.Enabled = false;
                txt.Enabled = false;
                cmb.Enabled = false;
                txtt.Enabled = false;
                cmbt.Enabled = false;
                cmbt.Items.Clear();
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = false;
            }
            // 选择modbus标签
            else if (s_protocol[cbo.SelectedIndex] == 1)
            {
                // Clears the read-only state that the cold-water CJT188 branch sets, so the
                // register field can be typed into again.
                txttt.ReadOnly = false;
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = false;
                cmbt.Items.Clear();
                txttt.Enabled = true;
                cmbtt.Enabled = true;
                ckb.Enabled = true;
                ckbb.Enabled = true;

                // The slave combo is indexed from 0 while slave addresses start at 1. For example,
                // slave 1 selects item 0 and slave 5 selects item 4; a stored 0 gives -1, which
                // clears the selection. The row's slot is row + s_page * 16, so row 3 on page 2
                // reads slot 35.
                cbox.SelectedIndex = s_SlaveAddr[row + s_page * 16] - 1;
                // D5 pads the register address to five digits, so 40 is shown as "00040".
                txt.Text = s_RegAddr[row + s_page * 16].ToString("D5");
                // Maps the stored data-type code (0–23) to the display combo. Codes 0, 1 and 2 map
                // to themselves. Codes 3–6, 11–14 and 20–23 map to item 3, and codes 7–10 and
                // 15–19 map to item 5. For example, code 12 selects item 3.
                if (s_tag_datatype[row + s_page * 16]==0)
                {
                    cmb.SelectedIndex = 0;
                }
                else if (s_tag_datatype[row + s_page * 16] == 1)
                {
                    cmb.SelectedIndex = 1;
                }
                else if (s_tag_datatype[row + s_page * 16] == 2)
                {
                    cmb.SelectedIndex = 2;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 3) || (s_tag_datatype[row + s_page * 16] == 5) || 
                    (s_tag_datatype[row + s_page * 16] == 4) || (s_tag_datatype[row + s_page * 16] == 6))
                {
                    cmb.SelectedIndex = 3;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 7) || (s_tag_datatype[row + s_page * 16] == 9) ||
                    (s_tag_datatype[row + s_page * 16] == 8) || (s_tag_datatype[row + s_page * 16] == 10))
                {
                    cmb.SelectedIndex = 5;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 11) || (s_tag_datatype[row + s_page * 16] == 13) ||
                    (s_tag_datatype[row + s_page * 16] == 12) || (s_tag_datatype[row + s_page * 16] == 14))
                {
                    cmb.SelectedIndex = 3;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 15) || (s_tag_datatype[row + s_page * 16] == 16) ||
                    (s_tag_datatype[row + s_page * 16] == 17) || (s_tag_datatype[row + s_page * 16] == 18) || (s_tag_datatype[row + s_page * 16] == 19))
                {
                    cmb.SelectedIndex = 5;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 20) || (s_tag_datatype[row + s_page * 16] == 21) ||
                    (s_tag_datatype[row + s_page * 16] == 22) || (s_tag_datatype[row + s_page * 16] == 23))
                {
                    cmb.SelectedIndex = 3;
                }
                else
                    return -1;
                // Only the low 8 bits of the stored meter address are shown, in decimal. For
                // example, 0x1A2B is shown as "43".
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFUL).ToString();
                txttt.Text = s_tagAddr[row + s_page * 16].ToString("D5");
                if (s_tag_datatype[row + s_page * 16] < 24)
                {
                    // The detailed type combo uses the stored code directly as its item index, so
                    // it must hold at least 24 items. Codes of 24 or more fall back to item 2.
                    cmbtt.SelectedIndex = s_tag_datatype[row + s_page * 16];
                }
                else
                {
                    cmbtt.SelectedIndex = 2;
                }
            }
            // 选择DLT645标签
            else if ((s_protocol[cbo.SelectedIndex] == 2)||(s_protocol[cbo.SelectedIndex] == 3))
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                // The firmware version picks between a 35-item list and an 18-item list. The
                // bounds checked a few lines below (35 and 18) must match these list lengths, or
                // setting SelectedIndex would throw ArgumentOutOfRangeException.
                if (f1.g_FWVer >= 7.02)
                {
                    cmbt.Items.AddRange(new object[] {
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
                        "DLT645:正向有功电能深谷",
                    });
                }
                else
                {
                    cmbt.Items.AddRange(new object[] {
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
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                // The low 48 bits of the meter address are shown as 12 hex digits. For example,
                // 0x1234 is shown as "000000001234".
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFFFFFFFFFFFUL).ToString("X12");
                if(f1.g_FWVer >= 7.02)
                {
                    // A stored tag index past the end of the current list is reset to item 0. This
                    // happens, for example, after a row saved under the 35-item list is shown with
                    // older firmware.
                    if (s_tagAddr[row + s_page * 16] < 35)
                    {
                        cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                    }
                    else
                    {
                        cmbt.SelectedIndex = 0;
                    }
                }
                else
                {
                    if (s_tagAddr[row + s_page * 16] < 18)
                    {
                        cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                    }
                    else
                    {
                        cmbt.SelectedIndex = 0;
                    }
                }
                // DLT645 rows always show data-type item 5, whatever tag item is chosen.
                cmb.SelectedIndex = 5;
            }
            else if (s_protocol[cbo.SelectedIndex] == 5)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                // The four items are added before the stored index is applied, because
                // SelectedIndex can only point into items that already exist.
                cmbt.Items.AddRange(new object[] {
                    "1#电能表电能量",
                    "2#电能表电能量",
                    "3#电能表电能量",
                    "4#电能表电能量"});

                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                // These rows show the low 8 bits of the meter address in decimal, like the Modbus
                // branch.
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFUL).ToString();
                if (s_tagAddr[row + s_page * 16] < 4)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                // This protocol always shows data-type item 3.
                cmb.SelectedIndex = 3;
            }
            // 选择CJT188标签
            else if (s_protocol[cbo.SelectedIndex] == 4)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                int num;
                // num records how many items were added to the list. The index check below
                // therefore matches the list length for either firmware version: 1 item or 6
                // items.
                if (f1.g_FWVer < 7.17)
                {
                    cmbt.Items.AddRange(new object[] {
                        "CJT188:累积流量"});
                    num = 1;
                }
                else
                {
                    cmbt.Items.AddRange(new object[] {
                        "CJT188:累积流量",
                        "CJT188:瞬时流量",
                        "CJT188:累积热量",
                        "CJT188:瞬时热量",
                        "CJT188:供水温度",
                        "CJT188:回水温度"});
                    num = 6;
                }
                txttt.Enabled = true;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                // The low 56 bits of the meter address are shown as 14 hex digits.
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFFFFFFFFFFFFFUL).ToString("X14");
                if (s_tagAddr[row + s_page * 16] < num)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                cmb.SelectedIndex = 5;
                // For CJT188 rows the detailed type field shows the stored data-type code as two
                // hex digits instead of a tag address. For example, 16 is shown as "10". The field
                // is made editable.
                txttt.Text = s_tag_datatype[row + s_page * 16].ToString("X2");
                txttt.ReadOnly = false;
            }
            // 选择冷水CJT188标签
            else if (s_protocol[cbo.SelectedIndex] == 7)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                cmbt.Items.AddRange(new object[] {
                    "CJT188:冷水累积流量"});

                txttt.Enabled = true;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                // Formats the meter address exactly as the CJT188 branch does: 56 bits shown as 14
                // hex digits.
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFFFFFFFFFFFFFUL).ToString("X14");
                // The list has one item, so any stored index other than 0 is reset to 0.
                if (s_tagAddr[row + s_page * 16] < 1)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                cmb.SelectedIndex = 5;
                // Cold-water rows always show the fixed text "AA" and lock the field. The lock
                // stays in place until another branch that sets ReadOnly = false runs for this
                // row.
                txttt.Text = "AA";
                txttt.ReadOnly = true;
            }
            else if ((s_protocol[cbo.SelectedIndex] == 8) || (s_protocol[cbo.SelectedIndex] == 9) ||
                (s_protocol[cbo.SelectedIndex] == 10) || (s_protocol[cbo.SelectedIndex] == 11) ||
                (s_protocol[cbo.SelectedIndex] == 12) || (s_protocol[cbo.SelectedIndex] == 13) ||
                (s_protocol[cbo.SelectedIndex] == 14) || (s_protocol[cbo.SelectedIndex] == 15) || 
                (s_protocol[cbo.SelectedIndex] == 16) || (s_protocol[cbo.SelectedIndex] == 17) || 
                (s_protocol[cbo.SelectedIndex] == 18) || (s_protocol[cbo.SelectedIndex] == 19) || 
                (s_protocol[cbo.SelectedIndex] == 20) || (s_protocol[cbo.SelectedIndex] == 21) || 
                (s_protocol[cbo.SelectedIndex] == 22) || (s_protocol[cbo.SelectedIndex] == 23) || 
                (s_protocol[cbo.SelectedIndex] == 24) || (s_protocol[cbo.SelectedIndex] == 26) || 
                (s_protocol[cbo.SelectedIndex] == 27))
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                // This four-item list is shared by protocols 8–24, 26 and 27.
                cmbt.Items.AddRange(new object[] {
                    "标况总量m3",
                    "标况流量m3/h",
                    "温度℃",
                    "压力kPa"});
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFUL).ToString();
                // Indexes outside the four items fall back to item 0. The data-type rule below
                // must stay the same as the one in comboBox_tagaddr_SelectedIndexChanged, which
                // applies it again when the user changes the tag item.
                if (s_tagAddr[row + s_page * 16] < 4)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                // Item 0 shows data-type item 4, and every other item shows item 5. For example,
                // stored index 2 gives item 5.
                if(cmbt.SelectedIndex == 0)
                {
                    cmb.SelectedIndex = 4;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cbo.SelectedIndex] == 6)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                cmbt.Items.AddRange(new object[] {
                    "ID1234",
                    "ID5678",
                    "ID9ABC"});
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = true;

                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFUL).ToString();
                if (s_tagAddr[row + s_page * 16] < 3)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                // Protocol 6 always shows data-type item 4, for all three tag items.
                cmb.SelectedIndex = 4;
            }
            else if (s_protocol[cbo.SelectedIndex] == 28)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                // For protocols 28 to 33 the meter address field is disabled and emptied, and only
                // the change-update check box carries a stored flag.
                txtt.Enabled = false;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                cmbt.Items.AddRange(new object[] {
                    "净重kg","状态"});
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = true;
                ckbb.Enabled = true;

                txtt.Text = "";
                if (s_tagAddr[row + s_page * 16] < 2)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                // Item 1 shows data-type item 2, and item 0 shows item 5.
                // comboBox_tagaddr_SelectedIndexChanged applies the same rule.
                if(cmbt.SelectedIndex == 1)
                {
                    cmb.SelectedIndex = 2;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }

                // The check box is loaded from the row's stored change-update flag. Only protocols
                // 28 to 33 restore this flag here; the other branches leave the check box's
                // checked state as it was.
                ckb.Checked = s_tag_changeupdate[row + s_page * 16];
            }
            else if (s_protocol[cbo.SelectedIndex] == 29 || s_protocol[cbo.SelectedIndex] == 30)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = false;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                cmbt.Items.AddRange(new object[] {
                    "净重g","状态"});
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = true;
                ckbb.Enabled = true;

                // Protocols 29 and 30 follow the same layout as 28, but use a different two-item
                // list.
                txtt.Text = "";
                if (s_tagAddr[row + s_page * 16] < 2)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                if (cmbt.SelectedIndex == 1)
                {
                    cmb.SelectedIndex = 2;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }

                ckb.Checked = s_tag_changeupdate[row + s_page * 16];
            }
            else if (s_protocol[cbo.SelectedIndex] == 31 || s_protocol[cbo.SelectedIndex] == 33)
            {
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = false;
                cmbt.Enabled = true;
                cmbt.Items.Clear();
                cmbt.Items.AddRange(new object[] {
                    "运行","流速ml/min"});
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = true;
                ckbb.Enabled = true;

                txtt.Text = "";
                if (s_tagAddr[row + s_page * 16] < 2)
                {
                    cmbt.SelectedIndex = s_tagAddr[row + s_page * 16];
                }
                else
                {
                    cmbt.SelectedIndex = 0;
                }
                // For 31 and 33 the rule is reversed compared with 28–30. Item 0 shows data-type
                // item 2, and item 1 shows item 5.
                if (cmbt.SelectedIndex == 0)
                {
                    cmb.SelectedIndex = 2;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }

                ckb.Checked = s_tag_changeupdate[row + s_page * 16];
            }
            else if (s_protocol[cbo.SelectedIndex] == 32)
            {
                // Protocol 32 uses the Modbus layout, but its data-type mapping stops at code 10.
                txttt.ReadOnly = false;
                cbox.Enabled = true;
                txt.Enabled = true;
                cmb.Enabled = false;
                txtt.Enabled = true;
                cmbt.Enabled = false;
                cmbt.Items.Clear();
                txttt.Enabled = true;
                cmbtt.Enabled = true;
                ckb.Enabled = true;
                ckbb.Enabled = true;

                cbox.SelectedIndex = s_SlaveAddr[row + s_page * 16] - 1;
                txt.Text = s_RegAddr[row + s_page * 16].ToString("D5");
                // Codes 0–2 map to themselves, 3–6 map to item 3 and 7–10 map to item 5. Any code
                // above 10 returns -1 before the address fields are filled.
                if (s_tag_datatype[row + s_page * 16] == 0)
                {
                    cmb.SelectedIndex = 0;
                }
                else if (s_tag_datatype[row + s_page * 16] == 1)
                {
                    cmb.SelectedIndex = 1;
                }
                else if (s_tag_datatype[row + s_page * 16] == 2)
                {
                    cmb.SelectedIndex = 2;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 3) || (s_tag_datatype[row + s_page * 16] == 5) ||
                    (s_tag_datatype[row + s_page * 16] == 4) || (s_tag_datatype[row + s_page * 16] == 6))
                {
                    cmb.SelectedIndex = 3;
                }
                else if ((s_tag_datatype[row + s_page * 16] == 7) || (s_tag_datatype[row + s_page * 16] == 9) ||
                    (s_tag_datatype[row + s_page * 16] == 8) || (s_tag_datatype[row + s_page * 16] == 10))
                {
                    cmb.SelectedIndex = 5;
                }
                else
                    return -1;
                txtt.Text = (s_meterAddr[row + s_page * 16] & 0xFFUL).ToString();
                txttt.Text = s_tagAddr[row + s_page * 16].ToString("D5");
                // Works like the Modbus branch: codes below 24 are used directly as the item
                // index, and higher codes fall back to item 2.
                if (s_tag_datatype[row + s_page * 16] < 24)
                {
                    cmbtt.SelectedIndex = s_tag_datatype[row + s_page * 16];
                }
                else
                {
                    cmbtt.SelectedIndex = 2;
                }
            }
            // 选择其他规约
            else
            {
                // Protocols not listed above disable the whole row but leave its values and tag
                // list untouched.
                cbox.Enabled = false;
                txt.Enabled = false;
                cmb.Enabled = false;
                txtt.Enabled = false;
                cmbt.Enabled = false;
                txttt.Enabled = false;
                cmbtt.Enabled = false;
                ckb.Enabled = false;
                ckbb.Enabled = false;
            }
            // Reached after any branch that completed. This includes the branch that disables
            // every control.
            return 0;
        }
        /// <summary>
        /// Rows 0–7 have handlers named comboBox_ComN and rows 8–15 have handlers named
        /// comboBox_ComNoN. Each passes its own fixed row number, and the result is ignored.
        /// </summary>
        private void comboBox_Com0_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(0);
        }

        private void comboBox_Com1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(1);
        }

        private void comboBox_Com2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(2);
        }

        private void comboBox_Com3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(3);
        }

        private void comboBox_Com4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(4);
        }

        private void comboBox_Com5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(5);
        }

        private void comboBox_Com6_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(6);
        }

        private void comboBox_Com7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(7);
        }

        private void comboBox_ComNo8_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(8);
        }

        private void comboBox_ComNo9_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(9);
        }

        private void comboBox_ComNo10_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(10);
        }

        private void comboBox_ComNo11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(11);
        }

        private void comboBox_ComNo12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(12);
        }

        private void comboBox_ComNo13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(13);
        }

        private void comboBox_ComNo14_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(14);
        }

        private void comboBox_ComNo15_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_Com_SelectedIndexChanged(15);
        }
        /// <summary>
        /// Runs when a row's tag item changes and updates only the row's data-type display.
        /// Protocols 8–24, 26 and 27 show item 4 for tag item 0 and item 5 otherwise. Protocols
        /// 28–30 show item 2 for tag item 1 and item 5 otherwise. Protocols 31 and 33 show item 2
        /// for tag item 0 and item 5 otherwise. Other protocols are left unchanged. Returns -1 only
        /// for a row of 16 or more or a missing control.
        /// </summary>
        private int comboBox_tagaddr_SelectedIndexChanged(int row)
        {
            ComboBox cbo = null;
            ComboBox cmb = null;
            ComboBox cmbb = null;

            // Rows past 15 are refused for the same reason as in
            // comboBox_Com_SelectedIndexChanged.
            if (row >= 16)
                return -1;

            string str;
            cmb = null;
            str = "comboBox_datatype" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cmb = (ComboBox)ctlax;
                    break;
                }
            }
            if (cmb == null)
                return -1;

            cbo = null;
            // The port combo is needed only to look up the protocol. Its SelectedIndex again
            // indexes s_protocol directly.
            str = "comboBox_ComNo" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cbo = (ComboBox)ctlax;
                    break;
                }
            }
            if (cbo == null)
                return -1;

            cmbb = null;
            str = "comboBox_tagaddr" + row.ToString();
            foreach (Control ctlax in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctlax.Name, str))
                {
                    cmbb = (ComboBox)ctlax;
                    break;
                }
            }
            if (cmbb == null)
                return -1;

            if ((s_protocol[cbo.SelectedIndex] == 8) || (s_protocol[cbo.SelectedIndex] == 9) ||
                (s_protocol[cbo.SelectedIndex] == 10) || (s_protocol[cbo.SelectedIndex] == 11) ||
                (s_protocol[cbo.SelectedIndex] == 12) || (s_protocol[cbo.SelectedIndex] == 13) ||
                (s_protocol[cbo.SelectedIndex] == 14) || (s_protocol[cbo.SelectedIndex] == 15) ||
                (s_protocol[cbo.SelectedIndex] == 16) || (s_protocol[cbo.SelectedIndex] == 17) ||
                (s_protocol[cbo.SelectedIndex] == 18) || (s_protocol[cbo.SelectedIndex] == 19) ||
                (s_protocol[cbo.SelectedIndex] == 20) || (s_protocol[cbo.SelectedIndex] == 21) ||
                (s_protocol[cbo.SelectedIndex] == 22) || (s_protocol[cbo.SelectedIndex] == 23) || 
                (s_protocol[cbo.SelectedIndex] == 24) || (s_protocol[cbo.SelectedIndex] == 26) || 
                (s_protocol[cbo.SelectedIndex] == 27))
            {
                // For example, a gas-style row (protocol 8) whose tag item becomes 1 changes the
                // data-type display from item 4 to item 5.
                if (cmbb.SelectedIndex == 0)
                {
                    cmb.SelectedIndex = 4;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cbo.SelectedIndex] == 28 || s_protocol[cbo.SelectedIndex] == 29 || s_protocol[cbo.SelectedIndex] == 30)
            {
                // Protocol 28 is grouped with 29 and 30 here, matching the separate branches for
                // them in comboBox_Com_SelectedIndexChanged.
                if (cmbb.SelectedIndex == 1)
                {
                    cmb.SelectedIndex = 2;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cbo.SelectedIndex] == 31 || s_protocol[cbo.SelectedIndex] == 33)
            {
                if (cmbb.SelectedIndex == 0)
                {
                    cmb.SelectedIndex = 2;
                }
                else
                {
                    cmb.SelectedIndex = 5;
                }
            }
            // Returns 0 even when the protocol matched none of the groups and nothing was changed.
            return 0;
        }

        /// <summary>
        /// One handler per row 0–15. Each forwards its fixed row number and ignores the result.
        /// </summary>
        private void comboBox_tagaddr0_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(0);
        }

        private void comboBox_tagaddr1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(1);
        }

        private void comboBox_tagaddr2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(2);
        }

        private void comboBox_tagaddr3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(3);
        }

        private void comboBox_tagaddr4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(4);
        }

        private void comboBox_tagaddr5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(5);
        }

        private void comboBox_tagaddr6_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(6);
        }

        private void comboBox_tagaddr7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(7);
        }

        private void comboBox_tagaddr8_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(8);
        }

        private void comboBox_tagaddr9_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(9);
        }

        private void comboBox_tagaddr10_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(10);
        }

        private void comboBox_tagaddr11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(11);
        }

        private void comboBox_tagaddr12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(12);
        }

        private void comboBox_tagaddr13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(13);
        }

        private void comboBox_tagaddr14_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(14);
        }

        private void comboBox_tagaddr15_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.comboBox_tagaddr_SelectedIndexChanged(15);
        }

        /// <summary>
        /// Calls button_modify_Click_com for row 8. Only when it returns 0 is the status strip
        /// updated, with f1.bs.modbusStatus. Any other result leaves the status text unchanged.
        /// </summary>
        private void button_modify8_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(8) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Works like the row 8 button, for row 9.
        /// </summary>
        private void button_modify9_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(9) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Works like the row 8 button, for row 10.
        /// </summary>
        private void button_modify10_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(10) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}

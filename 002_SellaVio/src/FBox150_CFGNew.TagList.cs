/*
 * Shows and edits a paged list of tag settings kept in parallel arrays, eight rows per page, where
 * row i of page s_page uses array slot i + s_page*8. DispTaglist copies the current page's slots
 * into controls it finds by name, and reshapes each row's address and data-type combo boxes by the
 * protocol of the port that row uses. The page buttons move s_page, call ReadTagCfg and then
 * redisplay. The clear button resets every slot once the device clear call succeeds. Each row's
 * modify button runs button_modify_Click_com, which parses the row, writes it with
 * FBox150_WriteTagCfg and copies it into the arrays only when the write reports success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox150_CFGNew : Form
    {
        /// <summary>
        /// Fills the eight rows of the current page from the arrays. Each control is found by a
        /// name prefix plus the row digit. If any lookup fails the method returns at once, so
        /// earlier rows are already filled while that row and all later rows keep their old
        /// contents. Which controls are enabled, and what cb4 and cb5 hold, depend on s_protocol
        /// for the row's port.
        /// </summary>
        private void DispTaglist()
        {
            // Controls of the current row, found again on each pass: tb1 shows the index, tb2
            // s_meterAddr, cb2 the port, tb3 and tb4 s_tag_coff_a and s_tag_coff_b, tb5
            // s_tag_alm_delta, tb6 s_tag_alm_h, tb7 s_tag_alm_l, cb3 s_tag_dot and cb1
            // s_tag_enable. cb4 and cb5 show s_tagAddr and s_tag_datatype.
            TextBox tb1 = null;
            CheckBox cb1 = null;
            TextBox tb2 = null;
            ComboBox cb2 = null;
            TextBox tb3 = null;
            TextBox tb4 = null;
            TextBox tb5 = null;
            TextBox tb6 = null;
            TextBox tb7 = null;
            ComboBox cb3 = null;
            ComboBox cb4 = null;
            ComboBox cb5 = null;
            string s = "";
            // The slot is i + s_page*8, so page 2, row 5 uses slot 21 and shows index 22.
            for (int i = 0; i < 8; i++)
            {
                tb1 = null;
                s = "textBox_Index" + i.ToString();
                // The search covers only the direct children of groupBox_TagCfg. If the control
                // with a matching name has another type, the cast throws InvalidCastException.
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb1 = (TextBox)c;
                        break;
                    }
                }
                if (tb1 == null)
                    return;
                // The index shown is one-based and counts across pages: on page 0, row 0 shows
                // "1".
                tb1.Text = (i + 1 + s_page*8).ToString();

                tb2 = null;
                s = "textBox_MeterAddr" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb2 = (TextBox)c;
                        break;
                    }
                }
                if (tb2 == null)
                    return;

                cb2 = null;
                s = "comboBox_Com" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        cb2 = (ComboBox)c;
                        break;
                    }
                }
                if (cb2 == null)
                    return;
                
                // This is set before the protocol branch. A stored port number outside the list
                // range is shown and kept as COM1, as other out-of-range device values show item 0.
                if (s_tag_com_no[i + s_page*8] >= cb2.Items.Count) s_tag_com_no[i + s_page*8] = 0;
                // The array slot itself is clamped, so the protocol lookups below use the same
                // valid port number that the combo shows.
                cb2.SelectedIndex = s_tag_com_no[i + s_page*8];

                tb3 = null;
                s = "textBox_a" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb3 = (TextBox)c;
                        break;
                    }
                }
                if (tb3 == null)
                    return;
                // A zero coefficient a shows as "0". Other values use seven decimals, so 1.5
                // shows as "1.5000000".
                if (s_tag_coff_a[i+s_page*8] == 0)
                    tb3.Text = "0";
                else
                    tb3.Text = s_tag_coff_a[i + s_page * 8].ToString("f7");

                tb4 = null;
                s = "textBox_b" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb4 = (TextBox)c;
                        break;
                    }
                }
                if (tb4 == null)
                    return;

                // Coefficient b follows the same rule as a. For example -2.25 shows as
                // "-2.2500000".
                if (s_tag_coff_b[i+s_page*8] == 0)
                    tb4.Text = "0";
                else
                    tb4.Text = s_tag_coff_b[i + s_page * 8].ToString("f7");

                tb5 = null;
                s = "textBox_delta" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb5 = (TextBox)c;
                        break;
                    }
                }
                if (tb5 == null)
                    return;
                // Delta and both alarm limits use three decimals and are rounded, so 12.34567
                // shows as "12.346". A zero shows as "0".
                if (s_tag_alm_delta[i+s_page*8] == 0)
                    tb5.Text = "0";
                else
                    tb5.Text = s_tag_alm_delta[i + s_page * 8].ToString("f3");

                tb6 = null;
                s = "textBox_ah" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb6 = (TextBox)c;
                        break;
                    }
                }
                if (tb6 == null)
                    return;
                if (s_tag_alm_h[i + s_page * 8] == 0)
                    tb6.Text = "0";
                else
                    tb6.Text = s_tag_alm_h[i + s_page * 8].ToString("f3");

                tb7 = null;
                s = "textBox_al" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        tb7 = (TextBox)c;
                        break;
                    }
                }
                if (tb7 == null)
                    return;
                if (s_tag_alm_l[i + s_page * 8] == 0)
                    tb7.Text = "0";
                else
                    tb7.Text = s_tag_alm_l[i + s_page * 8].ToString("f3");

                cb3 = null;
                s = "comboBox_dot" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        cb3 = (ComboBox)c;
                        break;
                    }
                }
                if (cb3 == null)
                    return;
                // Decimal-place values 0 to 5 select the matching item, and 6 or more select item
                // 0.
                if (s_tag_dot[i + s_page * 8] <= 5)
                    cb3.SelectedIndex = s_tag_dot[i + s_page * 8];
                else
                    cb3.SelectedIndex = 0;
                
                cb1 = null;
                s = "checkBox_En" + i.ToString();
                foreach (Control c in this.groupBox_TagCfg.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        cb1 = (CheckBox)c;
                        break;
                    }
                }
                if (cb1 == null)
                    return;
                // This sets the checkbox from the array. The protocol branches below set it again,
                // and for protocols 21 and 22 they force it unchecked.
                if (s_tag_enable[i + s_page * 8] == true)
                    cb1.Checked = true;
                else
                    cb1.Checked = false;

                // The tag-address and data-type combos are looked up in groupBox_Modbus, not
                // groupBox_TagCfg.
                cb4 = null;
                s = "comboBox_MODBUS_tagaddr" + i.ToString();
                foreach (Control c in this.groupBox_Modbus.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        cb4 = (ComboBox)c;
                        break;
                    }
                }
                if (cb4 == null)
                    return;

                cb5 = null;
                s = "comboBox_MODBUS_datatype" + i.ToString();
                foreach (Control c in this.groupBox_Modbus.Controls)
                {
                    if (string.Equals(c.Name, s))
                    {
                        cb5 = (ComboBox)c;
                        break;
                    }
                }
                if (cb5 == null)
                    return;

                // The protocol is looked up through the row's port, so every row on the same port
                // gets the same layout. Protocols 1 and 2 give a fixed list of quantities in cb4,
                // with cb5 disabled.
                if (s_protocol[s_tag_com_no[i + s_page*8]] == 1 || s_protocol[s_tag_com_no[i + s_page*8]] == 2)
                {
                    cb1.Enabled = true;
                    cb1.Checked = s_tag_enable[i + s_page * 8];
                    tb2.Enabled = true;
                    tb3.Enabled = true;
                    tb4.Enabled = true;
                    tb5.Enabled = true;
                    tb6.Enabled = true;
                    tb7.Enabled = true;
                    cb3.Enabled = true;
                    cb4.Enabled = true;
                    cb4.DropDownStyle = ComboBoxStyle.DropDownList;
                    cb4.Items.Clear();
                    cb5.Enabled = false;

                    // Firmware 7.02 or newer gets the 35-item list and older firmware the 18-item
                    // list. These counts must match TempInt below, or a stored index could point
                    // past the end of the list.
                    if (f1.g_FWVer >= 7.02)
                    {
                        // Item order is the stored tag-address value: index 0 is the first item
                        // and index 34 the last.
                        cb4.Items.AddRange(new object[] {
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
            "DLT645:正向有功电能深谷"
              });
                    }
                    else
                    {
                        cb4.Items.AddRange(new object[] {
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
            "DLT645:有功电能谷"
              });
                    }
                    // Only the low 48 bits are shown, as 12 uppercase hex digits with leading
                    // zeros. For example 0x5 shows as "000000000005" and 0xAB123456789012 as
                    // "123456789012".
                    tb2.Text = (s_meterAddr[i + s_page * 8] &  0x0000FFFFFFFFFFFFu ).ToString("X12");
                    int TempInt = 0;
                    if (f1.g_FWVer >= 7.02)
                        TempInt = 35;
                    else
                        TempInt = 18;
                    // A stored index at or past the list length selects item 0. For example, index
                    // 20 under firmware older than 7.02 (18 items) shows item 0.
                    if (s_tagAddr[i + s_page * 8] < TempInt)
                        cb4.SelectedIndex = s_tagAddr[i + s_page * 8];
                    else
                        cb4.SelectedIndex = 0;
                   
                }
                else if (s_protocol[s_tag_com_no[i + s_page*8]] == 3)
                {
                    // c holds the list length used for the clamp further down.
                    int c = 0;
                    cb1.Enabled = true;
                    cb1.Checked = s_tag_enable[i + s_page * 8];
                    tb2.Enabled = true;
                    tb3.Enabled = true;
                    tb4.Enabled = true;
                    tb5.Enabled = true;
                    tb6.Enabled = true;
                    tb7.Enabled = true;
                    cb3.Enabled = true;
                    cb4.Enabled = true;
                    cb4.DropDownStyle = ComboBoxStyle.DropDownList;
                    cb4.Items.Clear();

                    // Firmware older than 7.18 gets only the first quantity, so c is 1. Newer
                    // firmware gets six, so c is 6.
                    if (f1.g_FWVer < 7.18)
                    {
                        cb4.Items.AddRange(new object[] {
            "CJT188:累积流量",
               });
                        c = 1;
                    }
                    else
                    {
                        cb4.Items.AddRange(new object[] {
            "CJT188:累积流量",
            "CJT188:瞬时流量",
            "CJT188:累积热量",
            "CJT188:瞬时热量",
            "CJT188:供水温度",
            "CJT188:回水温度"
              });
                        c = 6;
                    }

                    cb5.Enabled = true;
                    // In the Simple style cb5 is an editable text field with no drop-down. Here it
                    // shows the data-type value in hex instead of a list choice.
                    cb5.DropDownStyle = ComboBoxStyle.Simple;
                    cb5.DroppedDown = false;
                    cb5.Items.Clear();

                    // This protocol shows 56 bits of the address as 14 hex digits. For example
                    // 0x1234 shows as "00000000001234".
                    tb2.Text = (s_meterAddr[i + s_page * 8] & 0xFFFFFFFFFFFFFFu).ToString("X14");
                    if (s_tagAddr[i + s_page * 8] < c)
                        cb4.SelectedIndex = s_tagAddr[i + s_page * 8];
                    else
                        cb4.SelectedIndex = 0;
                    // Only the low byte is shown, as two hex digits. For example 0x1A3 shows as
                    // "A3".
                    cb5.Text = ((s_tag_datatype[i + s_page * 8]&0xFF)).ToString("X2");
                }
                else if (s_protocol[s_tag_com_no[i + s_page * 8]] == 9 
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 4
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 5
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 6
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 7
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 8
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 9
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 10
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 11
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 12
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 13
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 14
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 15
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 16
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 17
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 18
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 19
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 20
                     || s_protocol[s_tag_com_no[i + s_page * 8]] == 23
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 25
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 26
                      || s_protocol[s_tag_com_no[i + s_page * 8]] == 27
                    || s_protocol[s_tag_com_no[i + s_page * 8]] == 28
                        || s_protocol[s_tag_com_no[i + s_page * 8]] == 29
                         || s_protocol[s_tag_com_no[i + s_page * 8]] == 30)
                {
                    // This branch covers protocols 4 to 20, 23 and 25 to 30. cb4 gets a fixed
                    // four-item list and cb5 is disabled.
                    cb1.Enabled = true;
                    cb1.Checked = s_tag_enable[i + s_page * 8];
                    tb2.Enabled = true;
                    tb3.Enabled = true;
                    tb4.Enabled = true;
                    tb5.Enabled = true;
                    tb6.Enabled = true;
                    tb7.Enabled = true;
                    cb3.Enabled = true;
                    cb4.Enabled = true;
                    cb4.DropDownStyle = ComboBoxStyle.DropDownList;
                    cb4.Items.Clear();

                    // The order of these four items is the stored tag-address value, 0 to 3.
                    cb4.Items.AddRange(new object[] {
            "标况总量m3",
            "标况流量m3/h",
            "温度 ℃",
            "压力kPa"
              });

                    cb5.Enabled = false;

                    // The address is shown as the decimal value of its low byte, so a stored 300
                    // shows as "44" (300 & 255).
                    tb2.Text = (s_meterAddr[i + s_page * 8] & 0xFFu).ToString();
                    // A stored index of 4 or more selects item 0.
                    if (s_tagAddr[i + s_page * 8] < 4)
                        cb4.SelectedIndex = s_tagAddr[i + s_page * 8];
                    else
                        cb4.SelectedIndex = 0;

                }
                else if (s_protocol[s_tag_com_no[i + s_page * 8]] == 22 || s_protocol[s_tag_com_no[i + s_page * 8]] == 21)
                {
                    // Protocols 21 and 22 disable every control in the row and uncheck enable.
                    // Texts and selections keep whatever they showed before, because nothing in
                    // this branch writes them.
                    cb1.Enabled = false;
                    cb1.Checked = false;
                    tb2.Enabled = false;
                    tb3.Enabled = false;
                    tb4.Enabled = false;
                    tb5.Enabled = false;
                    tb6.Enabled = false;
                    tb7.Enabled = false;
                    cb3.Enabled = false;
                    cb4.Enabled = false;
                    cb5.Enabled = false;
                }
                else
                {
                    // Every other protocol, such as 0 or 24, gets the Modbus register layout. The
                    // register number is typed into cb4, and cb5 is a fixed data-type list.
                    cb1.Enabled = true;
                    cb1.Checked = s_tag_enable[i + s_page * 8];
                    tb2.Enabled = true;
                    tb3.Enabled = true;
                    tb4.Enabled = true;
                    tb5.Enabled = true;
                    tb6.Enabled = true;
                    tb7.Enabled = true;
                    cb3.Enabled = true;
                    cb4.Enabled = true;
                    // Items are cleared before the style changes, so cb4 keeps no list. In the
                    // Simple style its text is edited directly.
                    cb4.Items.Clear();
                    cb4.DropDownStyle = ComboBoxStyle.Simple;
                    cb4.DroppedDown = false;

                    cb5.Enabled = true;
                    cb5.DropDownStyle = ComboBoxStyle.DropDownList;
                    cb5.Items.Clear();

                    // The position in this list is the stored data-type value: 0 is BOOL, 2 is
                    // UINT16 and 23 is BCD48.3.
                    cb5.Items.AddRange(new object[] {
            "BOOL",
            "INT16",
            "UINT16",
            "LongABCD",
            "LongCDAB",
            "LongBADC",
            "LongDCBA",
            "FloatABCD",
            "FloatCDAB",
            "FloatBADC",
            "FloatDCBA",
            "DoubleABCDEFGH",
            "DoubleGHEFCDAB",
            "DoubleeBADCFEHG",
            "DoubleHGFEDCBA",
            "BCD16",
            "BCD16.1",
            "BCD32",
            "BCD32.1",
            "BCD32.2",
            "BCD48",
            "BCD48.1",
            "BCD48.2",
            "BCD48.3"
              });

                    // The device id is shown as the decimal value of the low byte of s_meterAddr.
                    tb2.Text = (s_meterAddr[i + s_page * 8] & 0xFFu).ToString();// id
                    // The register is zero-padded to five digits, so 1 shows as "00001" and 40001
                    // as "40001".
                    cb4.Text = (s_tagAddr[i + s_page * 8]).ToString("D5");
                    // A data type of 24 or more selects index 2, "UINT16".
                    if (s_tag_datatype[i + s_page * 8] < 24)
                        cb5.SelectedIndex = s_tag_datatype[i + s_page * 8];
                    else
                        cb5.SelectedIndex = 2;
                    
                }
            }
        }
        /// <summary>
        /// Moves back one page if there is one. It calls ReadTagCfg before redisplaying the rows.
        /// </summary>
        private void button_Preview_Click(object sender, EventArgs e)
        {
            if (s_page >= 1)
            {
                s_page--;
                ReadTagCfg();
                this.DispTaglist();
                // The label is one-based. With s_tags = 64 and s_page = 0 it shows "1/8".
                label_FBox150Cfg_Page.Text = (s_page + 1).ToString() + "/" + (s_tags / 8).ToString();
            }
        }
        private void button_Next_Click(object sender, EventArgs e)
        {
            // The last page is s_tags/8 - 1. With 64 tags that gives pages 0 to 7, and Next stops
            // at page 7.
            if (s_page < (s_tags / 8 - 1))
            {
                s_page++;
                ReadTagCfg();
                this.DispTaglist();
                label_FBox150Cfg_Page.Text = (s_page + 1).ToString() + "/" + (s_tags / 8).ToString();
            }
        }

        /// <summary>
        /// The local arrays are reset only when FBox150_ClrTagCfg returns true. Otherwise nothing
        /// changes and the status text is not refreshed.
        /// </summary>
        private void button_clrall_Click(object sender, EventArgs e)
        {
            if (mbcom.FBox150_ClrTagCfg(id))
            {
                // This resets all s_tags slots, not just the current page.
                for (int i = 0; i < s_tags; i++)
                {
                    s_meterAddr[i] = 0;
                    s_tag_com_no[i] = 0;
                    s_tag_coff_a[i] = 0;
                    s_tag_coff_b[i] = 0;
                    s_tag_alm_delta[i] = 0;
                    s_tag_alm_h[i] = 0;
                    s_tag_alm_l[i] = 0;
                    s_tag_dot[i] = 0;
                    s_tag_enable[i] = false;
                    s_tagAddr[i] = 0;
                    s_tag_datatype[i] = 0;
                }
                // After the reset every row uses port 0, so the protocol of port 0 decides the
                // layout of all eight rows.
                this.DispTaglist();
                this.stsStatus.Text = this.f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Reloads with ReadTagCfg, redisplays the current page and shows the status text.
        /// </summary>
        private void button_read_Click(object sender, EventArgs e)
        {
            ReadTagCfg();
            this.DispTaglist();
            this.stsStatus.Text = this.f1.bs.modbusStatus;
        }
        /// <summary>
        /// Reads one row of the current page, checks it and writes it to the device as tag number
        /// row + s_page*8. It returns -1 when a control is missing or a field fails to parse, and
        /// in that case no write is made. Otherwise it returns 0, even when the write call returns
        /// false; the arrays then keep their old values.
        /// </summary>
        private int button_modify_Click_com(int row)
        {
            TextBox tb1 = null;
            ComboBox cb1 = null;
            TextBox tb2 = null;
            TextBox tb3 = null;
            TextBox tb4 = null;
            TextBox tb5 = null;
            TextBox tb6 = null;
            ComboBox cb2 = null;
            CheckBox cb3 = null;
            ComboBox cb4 = null;
            ComboBox cb5 = null;

            // These defaults stay 0 when a branch does not set them. For example, protocols 21 and
            // 22 write meterAddr, the tag address and the data type all as 0.
            UInt64 meterAddr = 0;
            int no = 0;
            double a = 0, b = 0, delta = 0, ah = 0, al = 0;
            int dot = 0;
            bool Enable = false;
            int MODBUS_tagaddr = 0;
            int MODBUS_datatype = 0;

            string s = "";
            tb1 = null; // 设备地址
            s = "textBox_MeterAddr" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb1 = (TextBox)c;
                    break;
                }
            }
            if (tb1 == null)
                return -1;

            cb1 = null;
            s = "comboBox_Com" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    cb1 = (ComboBox)c;
                    break;
                }
            }
            if (cb1 == null)
                return -1;

            tb2 = null;
            s = "textBox_a" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb2 = (TextBox)c;
                    break;
                }
            }
            if (tb2 == null)
                return -1;
           
            tb3 = null;
            s = "textBox_b" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb3 = (TextBox)c;
                    break;
                }
            }
            if (tb3 == null)
                return -1;

            tb4 = null;
            s = "textBox_delta" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb4 = (TextBox)c;
                    break;
                }
            }
            if (tb4 == null)
                return -1;
            tb5 = null;
            s = "textBox_ah" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb5 = (TextBox)c;
                    break;
                }
            }
            if (tb5 == null)
                return -1;
            tb6 = null;
            s = "textBox_al" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    tb6 = (TextBox)c;
                    break;
                }
            }
            if (tb6 == null)
                return -1;
            cb2 = null;
            s = "comboBox_dot" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    cb2 = (ComboBox)c;
                    break;
                }
            }
            if (cb2 == null)
                return -1;
            cb3 = null;
            s = "checkBox_En" + row.ToString();
            foreach (Control c in this.groupBox_TagCfg.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    cb3 = (CheckBox)c;
                    break;
                }
            }
            if (cb3 == null)
                return -1;

            cb4 = null;
            s = "comboBox_MODBUS_tagaddr" + row.ToString();
            foreach (Control c in this.groupBox_Modbus.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    cb4 = (ComboBox)c;
                    break;
                }
            }
            if (cb4 == null)
                return -1;
            cb5 = null;
            s = "comboBox_MODBUS_datatype" + row.ToString();
            foreach (Control c in this.groupBox_Modbus.Controls)
            {
                if (string.Equals(c.Name, s))
                {
                    cb5 = (ComboBox)c;
                    break;
                }
            }
            if (cb5 == null)
                return -1;

             // The port is the combo's selected index. It selects s_protocol[no], the same lookup
             // DispTaglist uses to build the row's layout.
             no = cb1.SelectedIndex;
            try
            {
                a = Convert.ToDouble(tb2.Text);
            }
            catch
            {
                return -1;
            }
            try
            {
                b = Convert.ToDouble(tb3.Text);
            }
            catch
            {
                return -1;
            }
            try
            {
                delta = Convert.ToDouble(tb4.Text);
            }
            catch
            {
                return -1;
            }
            try
            {
                ah = Convert.ToDouble(tb5.Text);
            }
            catch
            {
                return -1;
            }
            try
            {
                al = Convert.ToDouble(tb6.Text);
            }
            catch
            {
                return -1;
            }
            // The decimal-place setting is stored as the selected index, which is 0 to 5 in
            // DispTaglist.
            dot = cb2.SelectedIndex;
            Enable = cb3.Checked;
            if (s_protocol[no] == 1 || s_protocol[no] == 2)
            {
                try
                {
                    // The text is parsed as hex with no "0x" prefix allowed, so "123456789012"
                    // becomes 0x123456789012. Failure shows a message and returns -1.
                    meterAddr = (UInt64)(UInt64.Parse(tb1.Text, System.Globalization.NumberStyles.HexNumber));
                }
                catch
                {
                    MessageBox.Show("电表地址设置错误", this.f1.manufacturer_logo);
                    return -1;
                }
                // The selected list index is stored as the tag address, in the order of the list
                // DispTaglist filled.
                MODBUS_tagaddr = cb4.SelectedIndex;
            }
            else if (s_protocol[no] == 3)
            {
                try
                {
                    meterAddr = (UInt64)(UInt64.Parse(tb1.Text, System.Globalization.NumberStyles.HexNumber));
                }
                catch
                {
                    MessageBox.Show("水表地址设置错误", this.f1.manufacturer_logo);
                    return -1;
                }
                MODBUS_tagaddr = cb4.SelectedIndex;
                try
                {
                    // The data type is read from cb5's free text as hex, so "A3" becomes 163.
                    // Failure returns -1 without a message.
                    MODBUS_datatype = Int32.Parse(cb5.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    return -1;
                }
            }
            else if (s_protocol[no] == 4
                    || s_protocol[no] == 5
                    || s_protocol[no] == 6
                    || s_protocol[no] == 7
                    || s_protocol[no] == 8
                    || s_protocol[no] == 9
                    || s_protocol[no] == 10
                    || s_protocol[no] == 11
                    || s_protocol[no] == 12
                    || s_protocol[no] == 13
                    || s_protocol[no] == 14
                    || s_protocol[no] == 15
                    || s_protocol[no] == 16
                    || s_protocol[no] == 17
                    || s_protocol[no] == 18
                    || s_protocol[no] == 19
                    || s_protocol[no] == 20
                     || s_protocol[no] == 23
                    || s_protocol[no] == 25
                    || s_protocol[no] == 26
                    || s_protocol[no] == 27
                    || s_protocol[no] == 28
                    || s_protocol[no] == 29
                    || s_protocol[no] == 30)
            {
                // This branch covers the same protocol set as the four-item layout in DispTaglist.
                try
                {
                    // The address is parsed as a decimal number. DispTaglist later shows only its
                    // low byte.
                    meterAddr = Convert.ToUInt64(tb1.Text);
                }
                catch
                {
                    MessageBox.Show("气表设备地址有效范围0 -- 255", this.f1.manufacturer_logo);
                    return -1;
                }
                MODBUS_tagaddr = cb4.SelectedIndex;
            }
            else if (s_protocol[no] == 22 || s_protocol[no] == 21)
            {
            }
            else
            {
                // For the Modbus layout, both the device id and the register number are typed as
                // decimal text.
                try
                {
                    meterAddr = Convert.ToUInt64(tb1.Text);
                }
                catch
                {
                    MessageBox.Show("MODBUS设备地址有效范围0 -- 247", this.f1.manufacturer_logo);
                    return -1;
                }
                try
                {
                    MODBUS_tagaddr = Convert.ToInt32(cb4.Text);
                }
                catch
                {
                    return -1;
                }
                // This rejects exactly 10000, 20000 to 29999, 30000 and 40000. For example 10001
                // and 40001 pass, while 25000 and 40000 fail with the message. All other values
                // pass unchanged.
                if( MODBUS_tagaddr == 10000
                    || (MODBUS_tagaddr >= 20000 && MODBUS_tagaddr < 30000)
                    ||MODBUS_tagaddr == 30000
                    || MODBUS_tagaddr == 40000
                    )
                {
                    MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", this.f1.manufacturer_logo);
                    return -1;
                }
                // The data type is the list index, 0 to 23, in the order DispTaglist added the
                // names.
                MODBUS_datatype = (int)cb5.SelectedIndex;
            }
            // The tag number row + s_page*8 is the same slot DispTaglist reads, so a later
            // redisplay shows what was written.
            if (mbcom.FBox150_WriteTagCfg(id, row + s_page * 8, Enable, no, meterAddr, MODBUS_tagaddr, MODBUS_datatype, a, b, delta, ah, al, dot))
            {
                // The arrays change only after the device reports success, so the display stays in
                // step with the device.
                s_tag_enable[row + s_page * 8] = Enable;
                s_meterAddr[row + s_page * 8] = meterAddr;
                s_tag_com_no[row + s_page * 8] = no;
                s_tagAddr[row + s_page * 8] = MODBUS_tagaddr;
                s_tag_datatype[row + s_page * 8] = MODBUS_datatype;
                s_tag_coff_a[row + s_page * 8] = a;
                s_tag_coff_b[row + s_page * 8] = b;
                s_tag_alm_delta[row + s_page * 8] = delta;
                s_tag_alm_h[row + s_page * 8] = ah;
                s_tag_alm_l[row + s_page * 8] = al;
                s_tag_dot[row + s_page * 8] = dot;
            }
            // This returns 0 whether the write succeeded or not, so the caller refreshes the
            // status text after every write attempt.
            return 0;
        }
        /// <summary>
        /// Each modify button passes its fixed row, 0 to 7, and refreshes the status text when the
        /// shared method returns 0.
        /// </summary>
        private void button_modify0_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(0) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify1_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(1) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify2_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(2) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify3_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(3) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify4_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(4) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify5_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(5) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify6_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(6) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }

        private void button_modify7_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(7) == 0)
                this.stsStatus.Text = this.f1.bs.modbusStatus;
        }
    }
}

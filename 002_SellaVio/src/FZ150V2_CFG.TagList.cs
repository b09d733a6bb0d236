/*
 * Shows one page of sixteen tag-configuration rows on the form and lets the user move between
 * pages. The per-tag arrays hold the settings, and the tag number for a row is always the row
 * number plus s_page times 16. The page buttons change s_page, refresh label_Page, then call
 * ReadTagCfg and DispTaglist in that order. For each row, DispTaglist finds the row's controls by
 * name and reads the row's port from s_tag_com_no. It then looks up that port's protocol in
 * s_protocol, which decides which controls are enabled, what the tag-address list holds and how
 * each value is formatted. The item lists for DLT645 and CJT188 rows also depend on f1.g_FWVer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        #region ---- DispTaglist ---------------------------
        /// <summary>
        /// Fills the sixteen rows of groupBox_TagCfg for page s_page. Row idx shows tag idx +
        /// s_page * 16, and each control is found by its name with the row number appended. A
        /// missing control, a port number of 3 or more, or an unknown protocol ends the whole
        /// method, so later rows are not touched.
        /// </summary>
        private void DispTaglist() {  // 處理TAG設定
            // idx is the row on screen, from 0 to 15, and idx + s_page * 16 is the tag index used
            // for every array. For example, row 3 on page 2 reads tag index 35.
            int idx;
            // Each variable holds one control of the current row. Each is set back to null just
            // before its search, so a control found for the previous row is never reused when the
            // current row lacks it.
            TextBox t1 = null;
            ComboBox t2 = null;
            TextBox t3 = null;
            ComboBox t18 = null;
            ComboBox t4 = null;
            TextBox t5 = null;
            ComboBox t6 = null;
            TextBox t60 = null;
            ComboBox t7 = null;
            CheckBox t8 = null;
            CheckBox t9 = null;
            // name is rebuilt for every control from a fixed prefix plus the row number. The form
            // must therefore name its controls with exactly these prefixes and the numbers 0 to
            // 15.
            string name;


            // The displayed number is 1-based: row 0 on page 1 shows tag 17.
            for (idx = 0; idx < 16; idx++) {
                //------- 氣體序號 ---------
                t1 = null;
                // For row 12 this gives "textBox_Index12". string.Equals compares ordinally and is
                // case-sensitive, so "textbox_Index12" would not match.
                name = "textBox_Index" + idx.ToString();
                // Only the direct children of groupBox_TagCfg are searched. A row control placed
                // inside a panel within the group box is not found and ends the method.
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        // The cast assumes the named control is a TextBox. A control with this
                        // name but another type throws InvalidCastException instead of returning.
                        t1 = (TextBox)ctrl;
                        break;
                    }
                }
                // The method returns here instead of continuing, so one missing control stops
                // filling this row and all rows after it.
                if (t1 == null)
                {
                    return;
                }
                // The tag number is written before the other controls are looked up. If a later
                // lookup or check returns, this row already shows the new number next to the
                // previous page's settings.
                t1.Text = (idx + 1 + s_page * 16).ToString();
                //------- 從機地址 ---------
                t2 = null;
                // The slave-address combo box is only located here. Its selection is set later
                // inside each protocol branch, because the protocol is not known yet.
                name = "comboBox_SlaveAddr" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t2 = (ComboBox)ctrl;
                        break;
                    }
                }
                // Each missing-control check below returns in the same way as the one for the
                // index text box.
                if (t2 == null)
                {
                    return;
                }
                //------- 暫存器 ---------
                t3 = null;
                // The register text box receives formatted text per protocol. Its allowed ranges
                // differ between the Modbus branches and the others.
                name = "textBox_RegAddr" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t3 = (TextBox)ctrl;
                        break;
                    }
                }
                if (t3 == null)
                {
                    return;
                }
                //------- 資料格式 ---------
                t4 = null;
                // The data-format combo box is disabled in every branch and is only set by code.
                // Its index comes from the data type or from the selected tag item.
                name = "comboBox_datatype" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t4 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (t4 == null)
                {
                    return;
                }
                //------- 所屬通訊埠 ---------
                t18 = null;
                // The port combo box is found last of the first group because its stored value
                // picks the protocol entry. That value is also the index into s_protocol.
                name = "comboBox_ComNo" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t18 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (t18 == null)
                {
                    return;
                }
                // Port numbers must be 0 to 2; 3 or more returns before s_protocol is indexed,
                // leaving this row and every later row on the page with the previous page's
                // values.
                if (s_tag_com_no[idx + s_page * 16] >= 3)
                {
                    // Returning here also skips the lookups of the remaining controls for this
                    // row.
                    return;
                }
                // The port combo box needs at least three items, or setting SelectedIndex throws
                // ArgumentOutOfRangeException.
                t18.SelectedIndex = s_tag_com_no[idx + s_page * 16];
                //------- 儀表位址 ---------
                t5 = null;
                // The meter-address text box is filled as decimal or as fixed-width hex, depending
                // on the protocol branch.
                name = "textBox_MeterAddr" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t5 = (TextBox)ctrl;
                        break;
                    }
                }
                if (t5 == null)
                {
                    return;
                }
                //------- 標籤位址1 ---------
                t6 = null;
                // The tag-address combo box is cleared and refilled in every branch. Its item
                // positions are the stored tag addresses, so the list content changes with the
                // protocol and the firmware version.
                name = "comboBox_tagaddr" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t6 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (t6 == null)
                {
                    return;
                }
                //------- 標籤位址2 ---------
                t60 = null;
                // The second tag-address text box is used by the Modbus branches for a numeric tag
                // address. The CJT188 branches use it for other values.
                name = "textBox_tagaddr" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t60 = (TextBox)ctrl;
                        break;
                    }
                }
                if (t60 == null)
                {
                    return;
                }
                //------- 發佈資料格式 ---------
                t7 = null;
                // The publish-format combo box is enabled only for protocols 1 and 32, the only
                // branches that set its selection.
                name = "comboBox_tagdatatype" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t7 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (t7 == null)
                {
                    return;
                }
                //------- 數值有更新才發佈 ---------
                t8 = null;
                // The update-only check box is set only in branches that enable it. Other branches
                // leave its previous check state in place.
                name = "checkBox_ChangeUp" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t8 = (CheckBox)ctrl;
                        break;
                    }
                }
                if (t8 == null)
                {
                    return;
                }
                //------- En啟用此行 ---------
                t9 = null;
                // The row-enable check box is set from s_tag_enable in every branch except the one
                // for no protocol.
                name = "checkBox_En" + idx.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        t9 = (CheckBox)ctrl;
                        break;
                    }
                }
                if (t9 == null)
                {
                    return;
                }
                //------- 檢查傳輸協定 ---------
                if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 0 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 25) {   // 無
                    t2.Enabled = false;
                    t3.Enabled = false;
                    t4.Enabled = false;
                    t5.Enabled = false;           // 儀表1位址
                    t6.Enabled = false;
                    // Emptying the list leaves no tag item to pick while the row is disabled.
                    t6.Items.Clear();
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = false;
                } else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 1) {   // Modbus RTU
                    // For this protocol the tag address is typed into t60 rather than picked from
                    // t6. That is why t6 is disabled and emptied.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;            // Modbus RTU：儀表位址
                    t6.Enabled = false;
                    t6.Items.Clear();
                    t60.Enabled = true;
                    // ReadOnly is cleared because protocol 7 sets it, and the same row control may
                    // have shown such a tag on another page.
                    t60.ReadOnly = false;
                    t7.Enabled = true;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    // A slave address of 1 to 247 is shown at index address − 1, so 1 is index 0
                    // and 247 is index 246. Any other value shows index 0. The combo box needs at
                    // least 247 items.
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247)
                    {
                        // For example, a stored slave address of 5 selects index 4, and a stored 0
                        // or 300 selects index 0.
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    }
                    else
                    {
                        t2.SelectedIndex = 0;
                    }
                    // Addresses 1 to 9999, 10001 to 19999, 30001 to 39999 and above 40000 are
                    // shown padded to five digits, for example 123 as "00123". 0, exactly 10000 or
                    // 40000, and 20000 to 30000 show "0". D5 is a minimum width, so values above
                    // 99999 show all their digits.
                    if (s_RegAddr[idx + s_page * 16] > 0 && s_RegAddr[idx + s_page * 16] < 10000)
                    {
                        // For example, 12 shows as "00012", 15000 as "15000" and 25000 falls to
                        // the last branch and shows "0".
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else if (s_RegAddr[idx + s_page * 16] > 10000 && s_RegAddr[idx + s_page * 16] < 20000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else if (s_RegAddr[idx + s_page * 16] > 30000 && s_RegAddr[idx + s_page * 16] < 40000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else if (s_RegAddr[idx + s_page * 16] > 40000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else
                    {
                        t3.Text = "0";
                    }
                    // The publish format list must hold at least 24 items. Types of 24 and up show
                    // index 2.
                    if (s_tag_datatype[idx + s_page * 16] < 24)
                    {
                        // For example, data type 5 selects publish format 5, and data type 30
                        // selects format 2.
                        t7.SelectedIndex = s_tag_datatype[idx + s_page * 16];
                    }
                    else
                    {
                        t7.SelectedIndex = 2;
                    }
                    // t4 is disabled and only mirrors the data type: 0, 1 and 2 map to themselves,
                    // 3 to 6 to 3, 7 to 10 to 5, 11 to 14 to 3, 15 to 19 to 5, 20 to 23 to 3,
                    // anything else to 2.
                    if (s_tag_datatype[idx + s_page * 16] == 0)
                    {
                        // Each data type picks a data-format index through the chain below. For
                        // example, type 8 reaches the fourth branch and selects 5.
                        t4.SelectedIndex = 0;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 1)
                    {
                        t4.SelectedIndex = 1;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 2)
                    {
                        t4.SelectedIndex = 2;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 3 || s_tag_datatype[idx + s_page * 16] == 5 || s_tag_datatype[idx + s_page * 16] == 4 || s_tag_datatype[idx + s_page * 16] == 6)
                    {
                        t4.SelectedIndex = 3;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 7 || s_tag_datatype[idx + s_page * 16] == 9 || s_tag_datatype[idx + s_page * 16] == 8 || s_tag_datatype[idx + s_page * 16] == 10)
                    {
                        t4.SelectedIndex = 5;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 11 || s_tag_datatype[idx + s_page * 16] == 13 || s_tag_datatype[idx + s_page * 16] == 12 || s_tag_datatype[idx + s_page * 16] == 14)
                    {
                        t4.SelectedIndex = 3;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 15 || s_tag_datatype[idx + s_page * 16] == 16 || s_tag_datatype[idx + s_page * 16] == 17 || s_tag_datatype[idx + s_page * 16] == 18 || s_tag_datatype[idx + s_page * 16] == 19)
                    {
                        t4.SelectedIndex = 5;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 20 || s_tag_datatype[idx + s_page * 16] == 21 || s_tag_datatype[idx + s_page * 16] == 22 || s_tag_datatype[idx + s_page * 16] == 23)
                    {
                        t4.SelectedIndex = 3;
                    }
                    else
                    {
                        t4.SelectedIndex = 2;
                    }
                    // Only the low byte is shown, in decimal, so 0x1234 shows as "52".
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFF).ToString();
                    // The tag address is padded to five digits, for example 7 as "00007".
                    t60.Text = s_tagAddr[idx + s_page * 16].ToString("D5");
                    // Both check boxes are set only after their controls were enabled above.
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 2 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 3) {  // DLT645
                    // Protocols 2 and 3 share this branch and differ only in the stored protocol
                    // number.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;   // DLT645：儀表號碼
                    t6.Enabled = true;
                    t6.Items.Clear();
                    // This version threshold must match the one used when selecting the tag
                    // address below, or the index bound and the list length disagree.
                    if (f1.g_FWVer >= 7.02) {
                        // This list has 35 items, and the bound used when selecting the tag item
                        // below is 35.
                        t6.Items.AddRange(new object[] { "DLT645:正向有功总电能", "DLT645:正向无功总电能",
              "DLT645:总有功功率", "DLT645:总无功功率", "DLT645:总功率因数",
              "DLT645:A相电压", "DLT645:B相电压", "DLT645:C相电压", "DLT645:A相电流", "DLT645:B相电流", "DLT645:C相电流",
              "DLT645:A相功率", "DLT645:B相功率", "DLT645:C相功率", "DLT645:正向有功电能尖", "DLT645:正向有功电能峰",
              "DLT645:正向有功电能平", "DLT645:正向有功电能谷", "DLT645:正向无功电能尖", "DLT645:正向无功电能峰", "DLT645:正向无功电能平", "DLT645:正向无功电能谷",
              "DLT645:反向有功总电能", "DLT645:反向有功电能尖", "DLT645:反向有功电能峰", "DLT645:反向有功电能平", "DLT645:反向有功电能谷",
              "DLT645:反向无功总电能", "DLT645:反向无功电能尖", "DLT645:反向无功电能峰", "DLT645:反向无功电能平", "DLT645:反向无功电能谷",
              "DLT645:总视在功率", "DLT645:最大需量", "DLT645:正向有功电能深谷" });
                    } else {
                        // This shorter list has 18 items, and the bound used for older firmware is
                        // 18.
                        t6.Items.AddRange(new object[] { "DLT645:有功电能", "DLT645:无功电能",
              "DLT645:有功功率", "DLT645:无功功率", "DLT645:功率因数",
              "DLT645:A相电压", "DLT645:B相电压", "DLT645:C相电压", "DLT645:A相电流", "DLT645:B相电流", "DLT645:C相电流",
              "DLT645:A相功率", "DLT645:B相功率", "DLT645:C相功率", "DLT645:有功电能尖", "DLT645:有功电能峰",
              "DLT645:有功电能平", "DLT645:有功电能谷" });
                    }
                    // t60 is disabled here and its text is not updated, so it keeps the last value
                    // written to it.
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    // Same slave-address mapping as in the Modbus branch: 1 to 247 select index
                    // address − 1, and anything else selects 0.
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    // For this protocol, registers of 40000 or less are shown as "40001".
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        // For example, 40100 shows "40100", while 30001 or 0 shows "40001".
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // The data-format index is fixed at 5 for every tag of this protocol.
                    t4.SelectedIndex = 5;
                    // The meter number shows the low 48 bits as 12 hex digits, for example
                    // 0x12345678 as "000012345678".
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFFFFFFFFFFFF).ToString("X12");
                    // This check must stay in step with the one that filled t6 above, so both
                    // lists are read against the same firmware version.
                    if (f1.g_FWVer >= 7.02) {
                        // The bound equals the length of the list added above, 35 items from
                        // firmware 7.02 and 18 before. The stored tag address is the item
                        // position, so items must not be reordered.
                        if (s_tagAddr[idx + s_page * 16] < 35) {
                            // For example, tag address 20 selects item 20 on firmware 7.02 or
                            // newer. On older firmware the same value is at least 18 and falls
                            // back to item 0.
                            t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                        } else {
                            t6.SelectedIndex = 0;
                        }
                    } else {
                        if (s_tagAddr[idx + s_page * 16] < 18) {
                            t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                        } else {
                            t6.SelectedIndex = 0;
                        }
                    }
                    // t8 is disabled in this branch and its check state is not written.
                    t9.Checked = s_tag_enable[idx + s_page * 16];   // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 5) {  // DLT645*2
                    // Protocol 5 offers four fixed tag items, one per meter, and does not depend
                    // on the firmware version.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;          // DLT645*2：儀表1號碼
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "1#电能表电能量", "2#电能表电能量", "3#电能表电能量", "4#电能表电能量" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // Unlike protocols 2 and 3, this protocol fixes the data-format index at 3.
                    t4.SelectedIndex = 3;
                    // The meter address is shown as a decimal low byte here, not as hex as in
                    // protocols 2 and 3.
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFF).ToString();
                    // The bound 4 equals the number of items added above. For example, tag address
                    // 2 selects the third meter and 7 selects item 0.
                    if (s_tagAddr[idx + s_page * 16] < 4) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    t9.Checked = s_tag_enable[idx + s_page * 16];   // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 4) {  // CJT188
                    // n is the number of items just added, so the bound at the tag selection
                    // matches the list: 1 item before firmware 7.17, 6 from 7.17 on.
                    int n = 0;

                    // t60 is enabled in this branch and shows the data type in hex rather than a
                    // tag address.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;   // CJT188：儀表地址
                    t6.Enabled = true;
                    t6.Items.Clear();
                    // Firmware older than 7.17 offers only the first item. Newer firmware adds
                    // five more in a fixed order that the stored tag address relies on.
                    if (f1.g_FWVer < 7.17) {
                        t6.Items.AddRange(new object[] { "CJT188:累积流量" });
                        n = 1;
                    } else {
                        t6.Items.AddRange(new object[] { "CJT188:累积流量", "CJT188:瞬时流量", "CJT188:累积热量", "CJT188:瞬时热量", "CJT188:供水温度", "CJT188:回水温度" });
                        n = 6;
                    }
                    // t60 is enabled here, and its ReadOnly flag is cleared further down.
                    t60.Enabled = true;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // The data-format index is fixed at 5 for this protocol.
                    t4.SelectedIndex = 5;
                    // The meter address shows the low 56 bits as 14 hex digits, for example 0x1234
                    // as "00000000001234".
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFFFFFFFFFFFFFF).ToString("X14");
                    // For example, tag address 3 selects item 3 when n is 6, but selects item 0
                    // when n is 1.
                    if (s_tagAddr[idx + s_page * 16] < n) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    // For this protocol t60 shows s_tag_datatype as two hex digits, for example 16
                    // shows as "10", instead of the tag address.
                    t60.Text = s_tag_datatype[idx + s_page * 16].ToString("X2");
                    // ReadOnly stays set on the control after protocol 7 sets it, and the same row
                    // control is reused on other pages, so it is cleared here.
                    t60.ReadOnly = false;
                    t9.Checked = s_tag_enable[idx + s_page * 16];       // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 7) {  // CJT188_R
                    // Protocol 7 offers a single tag item and shows a fixed text in t60.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;
                    t6.Enabled = true;
                    t6.Items.Clear();
                    // Only one item exists, so the tag selection below can only be item 0.
                    t6.Items.AddRange(new object[] { "CJT188:冷水累积流量" });
                    t60.Enabled = true;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    t4.SelectedIndex = 5;
                    // Same 56-bit, 14-digit hex display as protocol 4.
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFFFFFFFFFFFFFF).ToString("X14");
                    // The bound is 1, so only a stored 0 keeps its value and every other value
                    // selects item 0.
                    if (s_tagAddr[idx + s_page * 16] < 1) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    // t60 shows "AA" for every tag of this protocol and is made read-only, so
                    // s_tag_datatype is not shown here. Other branches that enable t60 clear
                    // ReadOnly again.
                    t60.Text = "AA";
                    t60.ReadOnly = true;
                    t9.Checked = s_tag_enable[idx + s_page * 16];       // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 8 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 9 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 10 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 11 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 12 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 13 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 14 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 15 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 16 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 17 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 18 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 19 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 20 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 21 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 22 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 23 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 24 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 26 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 27) {  // 超聲波
                    // Protocols 8 to 24, 26 and 27 share this branch and the same four tag items.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;  // 超聲波：儀表地址
                    t6.Enabled = true;
                    t6.Items.Clear();
                    // The stored tag address is the position in this list, so the order of the
                    // four items must stay as it is.
                    t6.Items.AddRange(new object[] { "标况总量m3", "标况流量m3/h", "温度℃", "压力kPa" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // The meter address is shown as a decimal low byte.
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFF).ToString();
                    // The bound 4 matches the four items. For example, tag address 2 selects the
                    // third item, and 9 selects item 0.
                    if (s_tagAddr[idx + s_page * 16] < 4) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    // t4 is derived from the item just selected, so it must come after
                    // t6.SelectedIndex is set. Item 0 gives 4, the others give 5.
                    if (t6.SelectedIndex == 0) {
                        t4.SelectedIndex = 4;
                    } else {
                        t4.SelectedIndex = 5;
                    }
                    // t8 is disabled here and its check state is not written.
                    t9.Checked = s_tag_enable[idx + s_page * 16];   // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 6) {  // 石化流量計(GPRS:1234/5678/9ABC)
                    // Protocol 6 offers three fixed tag items and a fixed data-format index of 4.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;    // 石化流量計(GPRS:1234/5678/9ABC)：儀表號碼
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "ID1234", "ID5678", "ID9ABC" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = false;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // The data-format index is 4 for every tag of this protocol, whatever item is
                    // selected.
                    t4.SelectedIndex = 4;
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFF).ToString();
                    // The bound 3 matches the three items, so stored values of 3 or more select
                    // item 0.
                    if (s_tagAddr[idx + s_page * 16] < 3) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    t9.Checked = s_tag_enable[idx + s_page * 16];   // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 28 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 35) {  // 料斗秤
                    // Protocols 28 and 35 share this branch. The meter address is disabled, while
                    // the update-only check box is enabled and restored.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = false;         // 料斗秤：儀表1號碼
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "净重kg", "状态" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    // Weighing rows have no meter address, so the text is blanked rather than left
                    // over from another row.
                    t5.Text = "";
                    // The bound 2 matches the two items, so stored values of 2 or more select item
                    // 0.
                    if (s_tagAddr[idx + s_page * 16] < 2) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    // Item 1 gives t4 index 2; item 0 gives 5.
                    if (t6.SelectedIndex == 1) {
                        t4.SelectedIndex = 2;
                    } else {
                        t4.SelectedIndex = 5;
                    }
                    // This is one of the branches that restores the update-only flag, because t8
                    // is enabled here.
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 29  || s_protocol[s_tag_com_no[idx + s_page * 16]] == 30) {  // 電子秤
                    // Protocols 29 and 30 work like 28 and 35 and differ only in the first item's
                    // text.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = false;         // 電子秤：儀表1號碼
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "净重g", "状态" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247) {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    } else {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000) {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    } else {
                        t3.Text = "40001";
                    }
                    t5.Text = "";
                    if (s_tagAddr[idx + s_page * 16] < 2) {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    } else {
                        t6.SelectedIndex = 0;
                    }
                    // Item 1 gives data-format index 2, and item 0 gives 5, as in the branch
                    // above.
                    if (t6.SelectedIndex == 1) {
                        t4.SelectedIndex = 2;
                    } else {
                        t4.SelectedIndex = 5;
                    }
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 31 || s_protocol[s_tag_com_no[idx + s_page * 16]] == 33) {
                    // Protocols 31 and 33 offer two tag items and leave the meter address blank.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = false;
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "运行", "流速ml/min" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247)
                    {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    }
                    else
                    {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else
                    {
                        t3.Text = "40001";
                    }
                    t5.Text = "";
                    // The bound 2 matches the two items.
                    if (s_tagAddr[idx + s_page * 16] < 2)
                    {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    }
                    else
                    {
                        t6.SelectedIndex = 0;
                    }
                    // The mapping is reversed from the scales: item 0 gives t4 index 2, item 1
                    // gives 5.
                    if (t6.SelectedIndex == 0)
                    {
                        t4.SelectedIndex = 2;
                    }
                    else
                    {
                        t4.SelectedIndex = 5;
                    }
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 34) {
                    // Protocol 34 offers two tag items and leaves the meter address blank.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = false;
                    t6.Enabled = true;
                    t6.Items.Clear();
                    t6.Items.AddRange(new object[] { "当前位置", "设定位置" });
                    t60.Enabled = false;
                    t7.Enabled = false;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247)
                    {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    }
                    else
                    {
                        t2.SelectedIndex = 0;
                    }
                    if (s_RegAddr[idx + s_page * 16] > 40000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else
                    {
                        t3.Text = "40001";
                    }
                    t5.Text = "";
                    // The bound 2 matches the two items, so any larger stored value selects item
                    // 0.
                    if (s_tagAddr[idx + s_page * 16] < 2)
                    {
                        t6.SelectedIndex = (s_tagAddr[idx + s_page * 16]);
                    }
                    else
                    {
                        t6.SelectedIndex = 0;
                    }
                    // Both items give t4 index 2.
                    if (t6.SelectedIndex == 0 || t6.SelectedIndex == 1)
                    {
                        // This runs only when the selected tag item is 0 or 1.
                        t4.SelectedIndex = 2;
                    }
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                }
                else if (s_protocol[s_tag_com_no[idx + s_page * 16]] == 32) {  // Modbus RTU
                    // Protocol 32 uses the same control layout as protocol 1, with a numeric tag
                    // address in t60.
                    t2.Enabled = true;
                    t3.Enabled = true;
                    t4.Enabled = false;
                    t5.Enabled = true;               // Modbus RTU：儀表1位址
                    t6.Enabled = false;
                    t6.Items.Clear();
                    t60.Enabled = true;
                    t60.ReadOnly = false;
                    t7.Enabled = true;
                    t8.Enabled = true;
                    t9.Enabled = true;
                    if (s_SlaveAddr[idx + s_page * 16] >= 1 && s_SlaveAddr[idx + s_page * 16] <= 247)
                    {
                        t2.SelectedIndex = (s_SlaveAddr[idx + s_page * 16] - 1);
                    }
                    else
                    {
                        t2.SelectedIndex = 0;
                    }
                    // Only addresses 1 to 9999 and above 40000 are shown here; every other value
                    // shows "0".
                    if (s_RegAddr[idx + s_page * 16] > 0 && s_RegAddr[idx + s_page * 16] < 10000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else if (s_RegAddr[idx + s_page * 16] > 40000)
                    {
                        t3.Text = s_RegAddr[idx + s_page * 16].ToString("D5");
                    }
                    else
                    {
                        t3.Text = "0";
                    }
                    // For example, data type 12 selects publish format 12 here, but its
                    // data-format index then falls to 2 in the chain below.
                    if (s_tag_datatype[idx + s_page * 16] < 24)
                    {
                        t7.SelectedIndex = s_tag_datatype[idx + s_page * 16];
                    }
                    else
                    {
                        t7.SelectedIndex = 2;
                    }
                    // The mapping stops at type 10 here, so types 11 and up show t4 index 2.
                    if (s_tag_datatype[idx + s_page * 16] == 0)
                    {
                        t4.SelectedIndex = 0;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 1)
                    {
                        t4.SelectedIndex = 1;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 2)
                    {
                        t4.SelectedIndex = 2;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 3 || s_tag_datatype[idx + s_page * 16] == 5 || s_tag_datatype[idx + s_page * 16] == 4 || s_tag_datatype[idx + s_page * 16] == 6)
                    {
                        t4.SelectedIndex = 3;
                    }
                    else if (s_tag_datatype[idx + s_page * 16] == 7 || s_tag_datatype[idx + s_page * 16] == 9 || s_tag_datatype[idx + s_page * 16] == 8 || s_tag_datatype[idx + s_page * 16] == 10)
                    {
                        t4.SelectedIndex = 5;
                    }
                    else
                    {
                        t4.SelectedIndex = 2;
                    }
                    // The meter address is shown as a decimal low byte. For example, 0x1FF shows
                    // as "255".
                    t5.Text = (s_meterAddr[idx + s_page * 16] & 0xFF).ToString();
                    // For example, tag address 40 shows as "00040".
                    t60.Text = s_tagAddr[idx + s_page * 16].ToString("D5");
                    t8.Checked = s_tag_changeupdate[idx + s_page * 16];  // 數值有更新才發佈
                    t9.Checked = s_tag_enable[idx + s_page * 16];        // En啟用此行
                } else {
                    // An unlisted protocol value returns from the whole method. The rows below
                    // keep the previous page's contents.
                    return;
                }
            }
        }

        #endregion
        #region ----- button_Preview_Click -----
        /// <summary>
        /// Goes back one page only when s_page is at least 1. s_page is changed before ReadTagCfg
        /// and DispTaglist run, because DispTaglist indexes every array by s_page. The label is
        /// 1-based over s_max_tags / 16, for example "1/4" for 64 tags.
        /// </summary>
        void button_Preview_Click(object sender, EventArgs e) {
            if(s_page >= 1) {
                s_page -= 1;
                // For example, going back from s_page 2 with 64 tags shows "2/4".
                label_Page.Text = ((s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString());
                ReadTagCfg();
                DispTaglist();
            }
        }
        #endregion
        #region ----- button_Next_Click -----
        /// <summary>
        /// Moves forward one page when a later page exists, and follows the same label, ReadTagCfg
        /// and DispTaglist order as the previous-page handler.
        /// </summary>
        void button_Next_Click(object sender, EventArgs e) {
            // The last page index is s_max_tags / 16 − 1. Integer division drops a partial page,
            // so with 70 tags only 4 pages exist and tags 64 to 69 never get a page.
            if(s_page < ((s_max_tags / 16) - 1)) {
                // s_page is changed before the label and the reloads, because all of them use the
                // new page number.
                s_page += 1;
                // For example, moving from s_page 0 to 1 with 64 tags shows "2/4". With fewer than
                // 16 tags, s_max_tags / 16 is 0, the check above never passes and the page never
                // changes.
                label_Page.Text = ((s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString());
                // ReadTagCfg runs before DispTaglist here, just as in the previous-page handler.
                ReadTagCfg();
                DispTaglist();
            }
        }
        #endregion
    }
}

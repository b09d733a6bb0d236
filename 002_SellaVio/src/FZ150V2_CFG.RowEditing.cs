/*
 * Keeps the controls of each of the 16 visible tag rows in step with the communication port chosen
 * for that row. When a row's port combo changes, its handler passes the row number to a shared
 * routine. That routine finds the row's ten controls by name in groupBox_TagCfg and reads the
 * protocol code of the selected port from s_protocol. It then enables or disables fields, rebuilds
 * the tag list and loads stored values from the per-tag arrays at index row + s_page * 16. A
 * second shared routine, reached from the tag-list handlers, re-derives the data type display when
 * the chosen tag changes, using the same per-protocol rules. Modify buttons for rows 8 to 15 pass
 * their row to button_modify_Click_com and show f1.bs.modbusStatus when it returns 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;


namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Reconfigures one visible row for the protocol of its selected port. Returns -1 in three
        /// cases: the row is out of range, any of its ten controls cannot be found, or a
        /// Modbus-style row holds a stored data type it has no mapping for. Otherwise it returns 0.
        /// The port combo must have a selection, because its SelectedIndex indexes s_protocol
        /// directly and -1 would throw.
        /// </summary>
        private int comboBox_Com_SelectedIndexChanged(int row)
        {
            // The ten controls that make up one row. Each is located by name below before any of
            // them is changed.
            ComboBox cb_SlaveAddr = null;
            TextBox tb_RegAddr = null;
            ComboBox cb_DataType = null;
            ComboBox cb_comNo = null;
            TextBox tb_MeterAddr = null;
            ComboBox cb_TagAddr = null;
            TextBox tb_TagAddr = null;
            ComboBox cb_tag_DataType = null;
            CheckBox cb_changeUpdate = null;
            CheckBox cb_En = null;

            // Reused to build each control name in turn.
            string nm = "";

            // Only rows 0 to 15 have controls, so row 16 and above fail before any lookup.
            if (row >= 16)
            {
                return -1;
            }
            cb_SlaveAddr = null;
            // Each control is found by a linear scan of groupBox_TagCfg.Controls for its designer
            // name plus the row number; for example, row 3 looks for comboBox_SlaveAddr3. A
            // control with the right name but another type makes the cast throw instead of
            // returning -1.
            nm = "comboBox_SlaveAddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_SlaveAddr = (ComboBox)Cl;
                    break;
                }
            }
            // Every lookup returns -1 on a miss before any control has been touched, so a missing
            // name leaves the row exactly as it was.
            if (cb_SlaveAddr == null)
            {
                return -1;
            }
            tb_RegAddr = null;
            nm = "textBox_RegAddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    tb_RegAddr = (TextBox)Cl;
                    break;
                }
            }
            if (tb_RegAddr == null)
            {
                return -1;
            }
            cb_DataType = null;
            // The display data type combo is comboBox_datatype. The separate comboBox_tagdatatype
            // is fetched further down as cb_tag_DataType.
            nm = "comboBox_datatype" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_DataType = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_DataType == null)
            {
                return -1;
            }
            tb_MeterAddr = null;
            nm = "textBox_MeterAddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    tb_MeterAddr = (TextBox)Cl;
                    break;
                }
            }
            if (tb_MeterAddr == null)
            {
                return -1;
            }
            cb_comNo = null;
            // The port combo of this row; its selected index picks the protocol code below.
            nm = "comboBox_ComNo" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_comNo = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_comNo == null)
            {
                return -1;
            }
            cb_TagAddr = null;
            nm = "comboBox_tagaddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_TagAddr = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_TagAddr == null)
            {
                return -1;
            }
            tb_TagAddr = null;
            nm = "textBox_tagaddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    tb_TagAddr = (TextBox)Cl;
                    break;
                }
            }
            if (tb_TagAddr == null)
            {
                return -1;
            }
            cb_tag_DataType = null;
            nm = "comboBox_tagdatatype" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_tag_DataType = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_tag_DataType == null)
            {
                return -1;
            }
            cb_changeUpdate = null;
            // Change-update checkbox. Only the scale, pump and position branches load its checked
            // state from s_tag_changeupdate.
            nm = "checkBox_ChangeUp" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_changeUpdate = (CheckBox)Cl;
                    break;
                }
            }
            if (cb_changeUpdate == null)
            {
                return -1;
            }
            cb_En = null;
            nm = "checkBox_En" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_En = (CheckBox)Cl;
                    break;
                }
            }
            if (cb_En == null)
            {
                return -1;
            }

            
            // The protocol code of the chosen port picks the branch. Codes 0 and 25 disable the
            // whole row and empty the tag list, so nothing can be edited for that port.
            if ((s_protocol[cb_comNo.SelectedIndex] == 0)
                    || (s_protocol[cb_comNo.SelectedIndex] == 25))
            {
                cb_SlaveAddr.Enabled = false;
                tb_RegAddr.Enabled = false;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = false;
                // Clearing the list also drops its selection, so no tag entry from a previous
                // protocol stays visible.
                cb_TagAddr.Items.Clear();
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = false;
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 1)//Modbus
            {
                // Modbus rows type the tag address by hand, so the text box is made editable again
                // in case a protocol 7 selection had locked it.
                tb_TagAddr.ReadOnly = false;
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = false;
                // The tag is typed rather than picked here, so the list is emptied and disabled.
                cb_TagAddr.Items.Clear();
                tb_TagAddr.Enabled = true;
                cb_tag_DataType.Enabled = true;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;

                // Stored values are addressed by row + s_page * 16, so row 3 on page 2 reads entry
                // 35. Slave addresses are stored 1-based while the combo is 0-based, so a stored 1
                // selects item 0.
                cb_SlaveAddr.SelectedIndex = s_SlaveAddr[row + (s_page * 16)] - 1;
                // D5 pads to five digits: 3 shows as 00003 and 40001 as 40001.
                tb_RegAddr.Text = s_RegAddr[row + (s_page * 16)].ToString("D5");
                // Collapses the detailed stored type (0 to 23) into the display combo. Types 0, 1
                // and 2 map straight across; 3-6, 11-14 and 20-23 show item 3; 7-10 and 15-19 show
                // item 5. For example, stored type 12 shows item 3 and 17 shows item 5.
                if (s_tag_datatype[row + (s_page * 16)] == 0)
                {
                    cb_DataType.SelectedIndex = 0;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 1)
                {
                    cb_DataType.SelectedIndex = 1;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 2)
                {
                    cb_DataType.SelectedIndex = 2;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 3 ||
                (s_tag_datatype[row + (s_page * 16)] == 5) ||
                (s_tag_datatype[row + (s_page * 16)] == 4) ||
                (s_tag_datatype[row + (s_page * 16)] == 6))
                {
                    cb_DataType.SelectedIndex = 3;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 7 ||
                (s_tag_datatype[row + (s_page * 16)] == 9) ||
                (s_tag_datatype[row + (s_page * 16)] == 8) ||
                (s_tag_datatype[row + (s_page * 16)] == 10))
                {
                    cb_DataType.SelectedIndex = 5;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 11 ||
                (s_tag_datatype[row + (s_page * 16)] == 13) ||
                (s_tag_datatype[row + (s_page * 16)] == 12) ||
                (s_tag_datatype[row + (s_page * 16)] == 14))
                {
                    cb_DataType.SelectedIndex = 3;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 15 ||
                (s_tag_datatype[row + (s_page * 16)] == 16) ||
                (s_tag_datatype[row + (s_page * 16)] == 17) ||
                (s_tag_datatype[row + (s_page * 16)] == 18) ||
                (s_tag_datatype[row + (s_page * 16)] == 19))
                {
                    cb_DataType.SelectedIndex = 5;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 20 ||
                (s_tag_datatype[row + (s_page * 16)] == 21) ||
                (s_tag_datatype[row + (s_page * 16)] == 22) ||
                (s_tag_datatype[row + (s_page * 16)] == 23))
                {
                    cb_DataType.SelectedIndex = 3;
                }
                else
                {
                    // Any other stored type returns -1 here. By then the controls are already
                    // enabled and the slave and register fields filled, but the meter and tag
                    // address fields keep their previous text.
                    return -1;
                }
                // Only the low byte of the meter address is shown, in decimal, so a stored 0x1234
                // displays as 52.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xff).ToString();
                
                // The tag address is padded to five digits like the register address.
                tb_TagAddr.Text = s_tagAddr[row + (s_page * 16)].ToString("D5");
                // The detailed type combo takes the raw stored type as its index when below 24;
                // otherwise it shows item 2.
                if (s_tag_datatype[row + (s_page * 16)] < 24)
                {
                    cb_tag_DataType.SelectedIndex = s_tag_datatype[row + (s_page * 16)];
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 2//DLT645 2007
                || s_protocol[cb_comNo.SelectedIndex] == 3)
            { 
                // For DLT645 codes 2 and 3 the tag is picked from a fixed list of meter quantities
                // instead of being typed. The tag text box, its type combo and change-update are
                // therefore disabled.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                // Firmware at or above 7.02 gets the 35-entry list and older firmware the 18-entry
                // one. The stored s_tagAddr value is used directly as the selected index, so the
                // order of each list must match the numbers saved for it.
                if (f1.g_FWVer >= 7.02)//增加尖峰平谷
                {
                    cb_TagAddr.Items.AddRange(new object[] {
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
                    cb_TagAddr.Items.AddRange(new object[] {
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
                // Change-update is disabled here, but its checked state is not touched, so it
                // keeps whatever it last showed.
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                // The enable checkbox stays usable for every protocol except 0, 25 and codes that
                // fall to the final else.
                cb_En.Enabled = true;
                // The meter address is masked to its low 48 bits and shown as 12 uppercase hex
                // digits. For example, 0x112233445566 shows as 112233445566, and smaller values
                // are zero-padded.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xffffffffffff).ToString("X12");
                
                // A stored tag index outside the list just built (35 or 18 entries) falls back to
                // the first entry instead of throwing.
                if (f1.g_FWVer >= 7.02)
                {
                    if (s_tagAddr[row + (s_page * 16)] < 35)
                    {
                        cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                    }
                    else
                    {
                        cb_TagAddr.SelectedIndex = 0;
                    }
                }
                else
                {
                    if (s_tagAddr[row + (s_page * 16)] < 18)
                    {
                        cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                    }
                    else
                    {
                        cb_TagAddr.SelectedIndex = 0;
                    }
                }
                
                // DLT645 rows always show data type item 5, whatever type is stored.
                cb_DataType.SelectedIndex = 5;
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 5)
            {
                // Code 5 offers four fixed meter entries, shows the meter address as its low byte
                // in decimal and fixes the data type display at item 3.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "1#电能表电能量",
                    "2#电能表电能量",
                    "3#电能表电能量",
                    "4#电能表电能量"});
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = true;
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xff).ToString();
                // Indices 0 to 3 select their entry; anything else selects the first.
                if (s_tagAddr[row + (s_page * 16)] < 4)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                cb_DataType.SelectedIndex = 3;

            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 4)//CJT188
            {
                // For CJT188 (code 4) the list length depends on firmware: one entry below 7.17,
                // six otherwise. j records that length so the bound check below matches the list
                // just built.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                int j;
                if (f1.g_FWVer < 7.17)
                {
                    cb_TagAddr.Items.AddRange(new object[] {
                    "CJT188:累积流量"});
                    j = 1;
                }
                else
                {
                    cb_TagAddr.Items.AddRange(new object[] {
                    "CJT188:累积流量",
                    "CJT188:瞬时流量",
                    "CJT188:累积热量",
                    "CJT188:瞬时热量",
                    "CJT188:供水温度",
                    "CJT188:回水温度"});
                    j = 6;
                }
                
                // The tag text box stays enabled because in this branch it edits the stored data
                // type byte, not a tag address.
                tb_TagAddr.Enabled = true;    
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = true;
                // A 56-bit mask with X14 gives 14 hex digits, so 0x12345678 shows as
                // 00000012345678.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xffffffffffffff).ToString("X14");
                if (s_tagAddr[row + (s_page * 16)] < j)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                // CJT188 rows always show data type item 5.
                cb_DataType.SelectedIndex = 5;

                // The tag text box shows s_tag_datatype as two hex digits (31 shows as 1F). It is
                // made editable because protocol 7 may have locked it.
                tb_TagAddr.Text = s_tag_datatype[row + (s_page * 16)].ToString("X2");
                tb_TagAddr.ReadOnly = false;
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 7)//180水表
            {
                // Code 7 uses a single-entry list and the same 14-digit hex meter address as
                // CJT188.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "CJT188:冷水累积流量"});

                tb_TagAddr.Enabled = true;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = true;
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xffffffffffffff).ToString("X14");
                // Only index 0 is valid, so any other stored value still selects the single entry.
                if (s_tagAddr[row + (s_page * 16)] < 1)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                cb_DataType.SelectedIndex = 5;

                // The tag address is fixed for this meter type and locked. ReadOnly is set only
                // here and in the CJT188, Modbus and EM87036 branches, so other protocols keep
                // whatever state it was last given.
                tb_TagAddr.Text = "AA";
                tb_TagAddr.ReadOnly = true;
            }
            else if(s_protocol[cb_comNo.SelectedIndex] == 8
                    || s_protocol[cb_comNo.SelectedIndex] == 9
                    || s_protocol[cb_comNo.SelectedIndex] == 10
                    || s_protocol[cb_comNo.SelectedIndex] == 11
                    || s_protocol[cb_comNo.SelectedIndex] == 12
                    || s_protocol[cb_comNo.SelectedIndex] == 13
                    || s_protocol[cb_comNo.SelectedIndex] == 14
                    || s_protocol[cb_comNo.SelectedIndex] == 15
                    || s_protocol[cb_comNo.SelectedIndex] == 16
                    || s_protocol[cb_comNo.SelectedIndex] == 17
                    || s_protocol[cb_comNo.SelectedIndex] == 18
                    || s_protocol[cb_comNo.SelectedIndex] == 19
                    || s_protocol[cb_comNo.SelectedIndex] == 20
                    || s_protocol[cb_comNo.SelectedIndex] == 21
                    || s_protocol[cb_comNo.SelectedIndex] == 22
                    || s_protocol[cb_comNo.SelectedIndex] == 23
                    || s_protocol[cb_comNo.SelectedIndex] == 24
                    || s_protocol[cb_comNo.SelectedIndex] == 26
                    || s_protocol[cb_comNo.SelectedIndex] == 27)
            {
                // Codes 8-24, 26 and 27 share one four-entry list and a decimal low-byte meter
                // address.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "标况总量m3",
                    "标况流量m3/h",
                    "温度℃",
                    "压力kPa"});
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = true;
                
                // Only the low byte of the stored meter address is shown, in decimal.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xff).ToString();
                // A stored index above 3 falls back to the first entry.
                if (s_tagAddr[row + (s_page * 16)] < 4)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
               
                // Entry 0 shows data type item 4 and entries 1-3 show item 5.
                // comboBox_tagaddr_SelectedIndexChanged applies the same rule when the user picks
                // another entry, so the two must change together.
                if (cb_TagAddr.SelectedIndex == 0)
                {
                    cb_DataType.SelectedIndex = 4;
                }
                else
                {
                    cb_DataType.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 6)//智能电表
            {
                // Code 6 shows three fixed entries and always data type item 4.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "ID1234",
                    "ID5678",
                    "ID9ABC"});
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = true;
                
                // The meter address is shown as its low byte in decimal, as for codes 5 and 8-27.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xff).ToString();
                if (s_tagAddr[row + (s_page * 16)] < 3)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
 
                cb_DataType.SelectedIndex = 4;
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 28//电子称
                ||s_protocol[cb_comNo.SelectedIndex] == 35)
            {
                // Codes 28 and 35 take no meter address, so that field is disabled and cleared.
                // These rows enable change-update and load its stored state.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "净重kg",
                    "状态"});
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;
                
                tb_MeterAddr.Text = "";
                if (s_tagAddr[row + (s_page * 16)] < 2)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                // Entry 1 shows data type item 2 and entry 0 shows item 5. The tag-list routine
                // below uses the same rule for these codes.
                if (cb_TagAddr.SelectedIndex == 1)
                {
                    cb_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_DataType.SelectedIndex = 5;
                }

                // Only the 28/35, 29/30, 31/33 and 34 branches copy the stored change-update flag
                // into the checkbox. The Modbus branches enable it without loading it.
                cb_changeUpdate.Checked = s_tag_changeupdate[row + (s_page * 16)];  
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 29
                || s_protocol[cb_comNo.SelectedIndex] == 30)
            {
                // Codes 29 and 30 follow the same rules as 28 and 35; only the unit label of the
                // first entry differs.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                    "净重g",
                    "状态"});
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;

                tb_MeterAddr.Text = "";
                if (s_tagAddr[row + (s_page * 16)] < 2)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                if (cb_TagAddr.SelectedIndex == 1)
                {
                    cb_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_DataType.SelectedIndex = 5;
                }

                cb_changeUpdate.Checked = s_tag_changeupdate[row + (s_page * 16)];
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 31
                || s_protocol[cb_comNo.SelectedIndex] == 33)
            {
                // Codes 31 and 33 invert that rule: entry 0 shows item 2 and entry 1 shows item 5.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                    cb_TagAddr.Items.AddRange(new object[] {
                       "运行",
                       "流速ml/min"});
                    tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;

                // No meter address is used for these codes, so the field is cleared as well as
                // disabled.
                tb_MeterAddr.Text = "";
                if (s_tagAddr[row + (s_page * 16)] < 2)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                if (cb_TagAddr.SelectedIndex == 0)
                {
                    cb_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_DataType.SelectedIndex = 5;
                }

                cb_changeUpdate.Checked = s_tag_changeupdate[row + (s_page * 16)];
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 34)
            {

                // Code 34 has two entries and shows data type item 2 for both.
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = true;
                cb_TagAddr.Items.Clear();
                cb_TagAddr.Items.AddRange(new object[] {
                     "当前位置",
                     "设定位置",
                       });
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;

                tb_MeterAddr.Text = "";
                if (s_tagAddr[row + (s_page * 16)] < 2)
                {
                    cb_TagAddr.SelectedIndex = s_tagAddr[row + (s_page * 16)];
                }
                else
                {
                    cb_TagAddr.SelectedIndex = 0;
                }
                // Both valid indices land here, so the data type display always becomes item 2.
                if (cb_TagAddr.SelectedIndex == 0 || cb_TagAddr.SelectedIndex == 1)
                {
                    cb_DataType.SelectedIndex = 2;
                }

                // Loads the stored change-update flag for entry row + s_page * 16.
                cb_changeUpdate.Checked = s_tag_changeupdate[row + (s_page * 16)];
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 32)//EM87036-Modbus
            {
                // Code 32 is set up like Modbus but has a shorter type mapping. As with Modbus,
                // the tag text box is unlocked in case protocol 7 had locked it.
                tb_TagAddr.ReadOnly = false;
                cb_SlaveAddr.Enabled = true;
                tb_RegAddr.Enabled = true;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = true;
                cb_TagAddr.Enabled = false;
                cb_TagAddr.Items.Clear();
                tb_TagAddr.Enabled = true;
                cb_tag_DataType.Enabled = true;
                cb_changeUpdate.Enabled = true;
                cb_En.Enabled = true;

                // Same 1-based slave address and five-digit register display as the Modbus branch.
                cb_SlaveAddr.SelectedIndex = s_SlaveAddr[row + (s_page * 16)] - 1;
                tb_RegAddr.Text = s_RegAddr[row + (s_page * 16)].ToString("D5");
                // Maps 0, 1 and 2 straight across, 3-6 to item 3 and 7-10 to item 5.
                if (s_tag_datatype[row + (s_page * 16)] == 0)
                {
                    cb_DataType.SelectedIndex = 0;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 1)
                {
                    cb_DataType.SelectedIndex = 1;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 2)
                {
                    cb_DataType.SelectedIndex = 2;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 3 ||
                (s_tag_datatype[row + (s_page * 16)] == 5) ||
                (s_tag_datatype[row + (s_page * 16)] == 4) ||
                (s_tag_datatype[row + (s_page * 16)] == 6))
                {
                    cb_DataType.SelectedIndex = 3;
                }
                else if (s_tag_datatype[row + (s_page * 16)] == 7 ||
                (s_tag_datatype[row + (s_page * 16)] == 9) ||
                (s_tag_datatype[row + (s_page * 16)] == 8) ||
                (s_tag_datatype[row + (s_page * 16)] == 10))
                {
                    cb_DataType.SelectedIndex = 5;
                }
                else
                {
                    // Stored types 11 to 23, which the Modbus branch accepts, return -1 here
                    // before the meter and tag fields are filled.
                    return -1;
                }
                // Meter address low byte in decimal and tag address padded to five digits, as for
                // Modbus.
                tb_MeterAddr.Text = (s_meterAddr[row + (s_page * 16)] & 0xff).ToString();
                tb_TagAddr.Text = s_tagAddr[row + (s_page * 16)].ToString("D5");
                if (s_tag_datatype[row + (s_page * 16)] < 24) {
                    cb_tag_DataType.SelectedIndex = s_tag_datatype[row + (s_page * 16)];
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
            }
            else
            {
                // Any other protocol code disables the row but, unlike codes 0 and 25, keeps the
                // current tag list items.
                cb_SlaveAddr.Enabled = false;
                tb_RegAddr.Enabled = false;
                cb_DataType.Enabled = false;
                tb_MeterAddr.Enabled = false;
                cb_TagAddr.Enabled = false;
                tb_TagAddr.Enabled = false;
                cb_tag_DataType.Enabled = false;
                cb_changeUpdate.Enabled = false;
                cb_En.Enabled = false;
            }          

            // Reached after any protocol branch, including the disabling fallback, has finished.
            return 0;
        }
        /// <summary>
        /// Rows 0-7 use handlers named comboBox_ComN and rows 8-15 use comboBox_ComNoN. Each one
        /// only forwards its row number and ignores the result.
        /// </summary>
        private void comboBox_Com0_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(0);
        }
        
        private void comboBox_Com1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(1);
        }

        private void comboBox_Com2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(2);
        }

        private void comboBox_Com3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(3);
        }

        private void comboBox_Com4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(4);
        }

        private void comboBox_Com5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(5);
        }

        private void comboBox_Com6_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(6);
        }

        private void comboBox_Com7_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(7);
        }

        private void comboBox_ComNo8_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(8);
        }
        private void comboBox_ComNo9_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(9);
        }
        private void comboBox_ComNo10_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(10);
        }
        private void comboBox_ComNo11_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(11);
        }
        private void comboBox_ComNo12_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(12);
        }

        private void comboBox_ComNo13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(13);
        }

        private void comboBox_ComNo14_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(14);
        }

        private void comboBox_ComNo15_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Com_SelectedIndexChanged(15);
        }

        /// <summary>
        /// Re-derives the data type display for a row when its tag selection changes. Returns -1
        /// for row 16 or above or a missing control. Otherwise it returns 0, including for
        /// protocols it does not handle, which leave the combo untouched.
        /// </summary>
        private int comboBox_tagaddr_SelectedIndexChanged(int row)
        {
            ComboBox cb_tag_DataType = null;
            ComboBox cb_comNo = null;
            ComboBox cb_TagAddr = null;

            string nm = "";

            if (row >= 16)
            {
                return -1;
            }
            
            cb_tag_DataType = null;
            // Despite the variable name, this fetches comboBox_datatype, the combo the port
            // routine calls cb_DataType, not comboBox_tagdatatype.
            nm = "comboBox_datatype" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_tag_DataType = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_tag_DataType == null)
            {
                return -1;
            }

            cb_comNo = null;
            // The port selection gives the protocol code. As in the port routine, a port must be
            // selected or indexing s_protocol throws.
            nm = "comboBox_ComNo" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_comNo = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_comNo == null)
            {
                return -1;
            }
            
            cb_TagAddr = null;
            nm = "comboBox_tagaddr" + row.ToString();
            foreach (Control Cl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(Cl.Name, nm))
                {
                    cb_TagAddr = (ComboBox)Cl;
                    break;
                }
            }
            if (cb_TagAddr == null)
            {
                return -1;
            }
            
            // Same rule as the port routine for codes 8-24, 26 and 27: entry 0 shows item 4 and
            // the others show item 5.
            if (s_protocol[cb_comNo.SelectedIndex] == 8
                    || s_protocol[cb_comNo.SelectedIndex] == 9
                    || s_protocol[cb_comNo.SelectedIndex] == 10
                    || s_protocol[cb_comNo.SelectedIndex] == 11
                    || s_protocol[cb_comNo.SelectedIndex] == 12
                    || s_protocol[cb_comNo.SelectedIndex] == 13
                    || s_protocol[cb_comNo.SelectedIndex] == 14
                    || s_protocol[cb_comNo.SelectedIndex] == 15
                    || s_protocol[cb_comNo.SelectedIndex] == 16
                    || s_protocol[cb_comNo.SelectedIndex] == 17
                    || s_protocol[cb_comNo.SelectedIndex] == 18
                    || s_protocol[cb_comNo.SelectedIndex] == 19
                    || s_protocol[cb_comNo.SelectedIndex] == 20
                    || s_protocol[cb_comNo.SelectedIndex] == 21
                    || s_protocol[cb_comNo.SelectedIndex] == 22
                    || s_protocol[cb_comNo.SelectedIndex] == 23
                    || s_protocol[cb_comNo.SelectedIndex] == 24
                    || s_protocol[cb_comNo.SelectedIndex] == 26
                    || s_protocol[cb_comNo.SelectedIndex] == 27)
            {
                // When the list is empty, SelectedIndex is -1 and falls into the item 5 path.
                if (cb_TagAddr.SelectedIndex == 0)
                {
                    cb_tag_DataType.SelectedIndex = 4;
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 28
                    || s_protocol[cb_comNo.SelectedIndex] == 29
                    || s_protocol[cb_comNo.SelectedIndex] == 30
                    || s_protocol[cb_comNo.SelectedIndex] == 35)
            {
                // Codes 28, 29, 30 and 35 share one rule: entry 1 shows item 2, and any other
                // entry shows item 5.
                if (cb_TagAddr.SelectedIndex == 1)
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 31
                || s_protocol[cb_comNo.SelectedIndex] == 33)
            {
                // Codes 31 and 33: entry 0 shows item 2 and the other entry shows item 5.
                if (cb_TagAddr.SelectedIndex == 0)
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 5;
                }
            }
            else if (s_protocol[cb_comNo.SelectedIndex] == 34)
            {
                // Code 34 sets item 2 on both paths, matching the port routine.
                if (cb_TagAddr.SelectedIndex == 0)
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
                else
                {
                    cb_tag_DataType.SelectedIndex = 2;
                }
            }
            // Modbus, DLT645, CJT188 and the other codes not listed above fall through here
            // unchanged.
            return 0;
        }
        /// <summary>
        /// Each of the sixteen tag-list handlers forwards its row number and drops the result.
        /// </summary>
        private void comboBox_tagaddr0_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(0);
        }
        private void comboBox_tagaddr1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(1);
        }
        private void comboBox_tagaddr2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(2);
        }
        private void comboBox_tagaddr3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(3);
        }
        private void comboBox_tagaddr4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(4);
        }
        private void comboBox_tagaddr5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(5);
        }
        private void comboBox_tagaddr6_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(6);
        }
        private void comboBox_tagaddr7_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(7);
        }
        private void comboBox_tagaddr8_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(8);
        }
        private void comboBox_tagaddr9_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(9);
        }
        private void comboBox_tagaddr10_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(10);
        }
        private void comboBox_tagaddr11_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(11);
        }
        private void comboBox_tagaddr12_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(12);
        }
        private void comboBox_tagaddr13_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(13);
        }
        private void comboBox_tagaddr14_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(14);
        }
        private void comboBox_tagaddr15_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectedIndexChanged(15);
        }

        /// <summary>
        /// Modify button for row 8. button_modify_Click_com does the work; only a result of 0
        /// copies f1.bs.modbusStatus into the status strip, and any other result leaves the
        /// previous text.
        /// </summary>
        private void button_modify8_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(8) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern as row 8, for row 9.
        /// </summary>
        private void button_modify9_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(9) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern, for row 10.
        /// </summary>
        private void button_modify10_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(10) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern, for row 11.
        /// </summary>
        private void button_modify11_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(11) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern, for row 12.
        /// </summary>
        private void button_modify12_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(12) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern, for row 13.
        /// </summary>
        private void button_modify13_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(13) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern, for row 14.
        /// </summary>
        private void button_modify14_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(14) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Same pattern for row 15, the last row within the 16-row limit the shared routines
        /// enforce.
        /// </summary>
        private void button_modify15_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(15) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}

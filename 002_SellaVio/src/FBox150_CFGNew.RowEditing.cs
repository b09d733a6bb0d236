/*
 * Edits one page of eight tag rows in a device configuration form. Each row's controls are found
 * by name, a fixed prefix plus the row digit 0–7, inside groupBox_TagCfg and groupBox_Modbus. Each
 * row maps to slot row + s_page * 8 of the form's shared per-tag arrays. When a row's comboBox_Com
 * changes, comboBox_Com_SelectedIndexChanged refills that row from the arrays and reshapes its
 * controls for the protocol code that s_protocol gives the selection. button_modifypage_Click
 * reads all eight rows back, validates them, sends the page through mbcom.FBox150_WriteTagCfg and
 * copies the values into the arrays only if that call returns true.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FBox150_CFGNew : System.Windows.Forms.Form
	{
        /// <summary>
        /// Loads the stored settings of one on-page row (0–7) into its controls and enables, fills
        /// or disables them for the protocol of the row's current comboBox_Com selection. Returns 0
        /// when every control was found and -1 as soon as one is missing. Controls already updated
        /// before a missing one keep their new values.
        /// </summary>
        private int comboBox_Com_SelectedIndexChanged(int row)
        {
            CheckBox chkBox = null;
            TextBox mtAddr = null;
            ComboBox mtModel = null;
            TextBox txt_a = null;
            TextBox txt_b = null;
            TextBox txt_delta = null;
            TextBox txt_ah = null;
            TextBox txt_al = null;
            ComboBox cox_dot = null;
            ComboBox cbox_addr = null;
            ComboBox cbox_datatype = null;
            string name = "";

            // Only eight rows exist per page, so row 8 or above has no controls and would also
            // index into the next page's slots.
            if (row >= 8)
                return -1;            

            chkBox = null;
            name = "checkBox_En" + row;
            // Takes the first child whose Name matches exactly. The cast throws
            // InvalidCastException if a control with that name is of another type.
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    chkBox = (CheckBox)c1;
                    break;
                }
            }
            if (chkBox == null)
                return -1;

            mtAddr = null;
            name = "textBox_MeterAddr" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    mtAddr = (TextBox)c1;
                    break;
                }
            }
            if (mtAddr == null)
                return -1;

            mtModel = null;
            name = "comboBox_Com" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    mtModel = (ComboBox)c1;
                    break;
                }
            }
            if (mtModel == null)
                return -1;

            txt_a = null;
            name = "textBox_a" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    txt_a = (TextBox)c1;
                    break;
                }
            }
            if (txt_a == null)
                return -1;
            // A zero coefficient is shown as "0". Others show
            // seven decimals, e.g. 1.5 as "1.5000000".
            if (s_tag_coff_a[row + s_page * 8] == 0)
                txt_a.Text = "0";
            else
                txt_a.Text = s_tag_coff_a[row + s_page * 8].ToString("f7");

            txt_b = null;
            name = "textBox_b" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    txt_b = (TextBox)c1;
                    break;
                }
            }
            // From here on, a missing control returns -1 after the text boxes above were already
            // rewritten.
            if (txt_b == null)
                return -1;

            // Same display rule as coefficient a: zero as "0", otherwise seven decimals.
            if (s_tag_coff_b[row + s_page * 8] == 0)
                txt_b.Text = "0";
            else
                txt_b.Text = s_tag_coff_b[row + s_page * 8].ToString("f7");

            txt_delta = null;
            name = "textBox_delta" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    txt_delta = (TextBox)c1;
                    break;
                }
            }
            if (txt_delta == null)
                return -1;
            // The alarm fields use three decimals, e.g. 12.5 shows as "12.500" and zero as "0".
            if (s_tag_alm_delta[row + s_page * 8] == 0)
                txt_delta.Text = "0";
            else
                txt_delta.Text = s_tag_alm_delta[row + s_page * 8].ToString("f3");

            txt_ah = null;
            name = "textBox_ah" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    txt_ah = (TextBox)c1;
                    break;
                }
            }
            if (txt_ah == null)
                return -1;
            if (s_tag_alm_h[row + s_page * 8] == 0)
                txt_ah.Text = "0";
            else
                txt_ah.Text = s_tag_alm_h[row + s_page * 8].ToString("f3");

            txt_al = null;
            name = "textBox_al" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    txt_al = (TextBox)c1;
                    break;
                }
            }
            if (txt_al == null)
                return -1;
            if (s_tag_alm_l[row + s_page * 8] == 0)
                txt_al.Text = "0";
            else
                txt_al.Text = s_tag_alm_l[row + s_page * 8].ToString("f3");

            cox_dot = null;
            name = "comboBox_dot" + row;
            foreach (Control c1 in groupBox_TagCfg.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    cox_dot = (ComboBox)c1;
                    break;
                }
            }
            if (cox_dot == null)
                return -1;
            // Stored decimal-point counts 0–5 select the matching list entry. Anything above 5
            // falls back to the first entry.
            if (s_tag_dot[row + s_page * 8] <= 5)
                cox_dot.SelectedIndex = s_tag_dot[row + s_page * 8];
            else
                cox_dot.SelectedIndex = 0;

            // The tag address and data type boxes live in groupBox_Modbus, not in groupBox_TagCfg
            // like the other row controls.
            cbox_addr = null;
            name = "comboBox_MODBUS_tagaddr" + row;
            foreach (Control c1 in groupBox_Modbus.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    cbox_addr = (ComboBox)c1;
                    break;
                }
            }
            if (cbox_addr == null)
                return -1;

            cbox_datatype = null;
            name = "comboBox_MODBUS_datatype" + row;
            foreach (Control c1 in groupBox_Modbus.Controls)
            {
                if (String.Equals(c1.Name, name))
                {
                    cbox_datatype = (ComboBox)c1;
                    break;
                }
            }
            if (cbox_datatype == null)
                return -1;

            // The protocol comes from the live combo selection, not the stored s_tag_com_no, so
            // changing the combo reshapes the row before anything is saved. Codes 1 and 2 take the
            // branch labelled DLT645.
            if (s_protocol[mtModel.SelectedIndex] == 1 ||
                s_protocol[mtModel.SelectedIndex] == 2)
            {//DLT645电能表
                chkBox.Enabled = true;
                // The enable box is restored from the stored flag in every branch except codes 21
                // and 22, which clear it.
                chkBox.Checked = s_tag_enable[row + s_page * 8];
                mtAddr.Enabled = true;
                txt_a.Enabled = true;
                txt_b.Enabled = true;
                txt_delta.Enabled = true;
                txt_ah.Enabled = true;
                txt_al.Enabled = true;
                cox_dot.Enabled = true;

                // DropDownList limits the tag address to list choices, so its SelectedIndex is
                // what the save side stores.
                cbox_addr.DropDownStyle = ComboBoxStyle.DropDownList;
                cbox_addr.Enabled = true;
                cbox_addr.Items.Clear();
                // The data type box is disabled but not cleared, so it keeps whatever the previous
                // protocol left in it.
                cbox_datatype.Enabled = false;

                // Firmware 7.02 or later gets the 35-entry list, older firmware the 18-entry list.
                if (f1.g_FWVer >= 7.02)
                {

                    cbox_addr.Items.AddRange(new object[] {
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
                    cbox_addr.Items.AddRange(new object[] {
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

                // Keeps the low 48 bits and shows them as 12 hex digits, e.g. 0x12345678 becomes
                // "000012345678". The save side parses this text back as hex.
                mtAddr.Text = (s_meterAddr[row + s_page * 8] & 0xffffffffffff).ToString("X12");

                // tag_number equals the count of items just added, so the bound check below never
                // selects a missing entry.
                int tag_number=0;
                if (f1.g_FWVer >= 7.02)
                {
                    tag_number=35;
                }else{
                    tag_number=18;
                }
                    

                // An out-of-range stored index falls back to entry 0, e.g. a stored 20 on firmware
                // below 7.02 (18 entries) shows entry 0.
                if (s_tagAddr[row + s_page * 8] < tag_number)
                    cbox_addr.SelectedIndex = s_tagAddr[row + s_page * 8];
                else
                    cbox_addr.SelectedIndex = 0;

            }
            else if (s_protocol[mtModel.SelectedIndex] == 3)
            {//CJT188 水表
                // Code 3 takes the branch labelled CJT188. Its controls are enabled the same way
                // as in the DLT645 branch.
                chkBox.Enabled = true;
                chkBox.Checked = s_tag_enable[row + s_page * 8];
                mtAddr.Enabled = true;
                txt_a.Enabled = true;
                txt_b.Enabled = true;
                txt_delta.Enabled = true;
                txt_ah.Enabled = true;
                txt_al.Enabled = true;
                cox_dot.Enabled = true;

                int number;
                number = 0;

                // The style is set and the list cleared before the new items are added, so nothing
                // from the previous protocol can be selected.
                cbox_addr.Enabled = true;
                cbox_addr.DropDownStyle = ComboBoxStyle.DropDownList;
                cbox_addr.Items.Clear();

                // Firmware below 7.18 offers a single item, newer firmware six. number records
                // that count for the bound check below.
                if (f1.g_FWVer < 7.18)
                {
                    cbox_addr.Items.AddRange(new object[] { "CJT188:累积流量" });
                    number = 1;
                }
                else
                {
                    cbox_addr.Items.AddRange(new object[] {
                    "CJT188:累积流量",
                    "CJT188:瞬时流量",
                    "CJT188:累积热量",
                    "CJT188:瞬时热量",
                    "CJT188:供水温度",
                    "CJT188:回水温度"});
                    number = 6;
                }

                cbox_datatype.Enabled = true;
                // Simple style turns the data type box into a free text field. The list is cleared
                // because the value here is typed in as hex.
                cbox_datatype.DropDownStyle = ComboBoxStyle.Simple;
                // Closes any open drop-down left over from the previous style.
                cbox_datatype.DroppedDown = false;
                cbox_datatype.Items.Clear();
                // A stored index at or beyond the item count falls back to entry 0.
                if (s_tagAddr[row + s_page * 8] < number)
                    cbox_addr.SelectedIndex = s_tagAddr[row + s_page * 8];
                else
                    cbox_addr.SelectedIndex = 0;

                // Shows the low byte of the stored data type as two hex digits, e.g. 0x1A5 becomes
                // "A5". The save side parses it back with a hex parse.
                cbox_datatype.Text = (s_tag_datatype[row + s_page * 8] & 0xff).ToString("X2");

                // Water-meter addresses keep the low 56 bits as 14 hex digits, two more than the
                // DLT645 branch.
                mtAddr.Text = (s_meterAddr[row + s_page * 8] & 0xffffffffffffff).ToString("X14");
            }
            else if (s_protocol[mtModel.SelectedIndex] == 4 ||

                     s_protocol[mtModel.SelectedIndex] == 5 ||
                     s_protocol[mtModel.SelectedIndex] == 6 ||
                     s_protocol[mtModel.SelectedIndex] == 7 ||
                     s_protocol[mtModel.SelectedIndex] == 8 ||
                     s_protocol[mtModel.SelectedIndex] == 9 ||
                     s_protocol[mtModel.SelectedIndex] == 10 ||
                     s_protocol[mtModel.SelectedIndex] == 11 ||
                     s_protocol[mtModel.SelectedIndex] == 12 ||
                     s_protocol[mtModel.SelectedIndex] == 13 ||
                     s_protocol[mtModel.SelectedIndex] == 14 ||
                     s_protocol[mtModel.SelectedIndex] == 15 ||
                     s_protocol[mtModel.SelectedIndex] == 16 ||
                     s_protocol[mtModel.SelectedIndex] == 17 ||
                     s_protocol[mtModel.SelectedIndex] == 18 ||
                     s_protocol[mtModel.SelectedIndex] == 19 ||
                     s_protocol[mtModel.SelectedIndex] == 20 ||

                     s_protocol[mtModel.SelectedIndex] == 23 ||
                     s_protocol[mtModel.SelectedIndex] == 25 ||
                     s_protocol[mtModel.SelectedIndex] == 26 ||
                     s_protocol[mtModel.SelectedIndex] == 27 ||
                     s_protocol[mtModel.SelectedIndex] == 28 ||
                     s_protocol[mtModel.SelectedIndex] == 29 ||
                     s_protocol[mtModel.SelectedIndex] == 30)
            {
                // Codes 4–20, 23 and 25–30 share one layout. The same set of codes is tested on
                // the save side.
                chkBox.Enabled = true;
                chkBox.Checked = s_tag_enable[row + s_page * 8];
                mtAddr.Enabled = true;
                txt_a.Enabled = true;
                txt_b.Enabled = true;
                txt_delta.Enabled = true;
                txt_ah.Enabled = true;
                txt_al.Enabled = true;
                cox_dot.Enabled = true;


                cbox_addr.Enabled = true;
                cbox_addr.DropDownStyle = ComboBoxStyle.DropDownList;
                cbox_addr.Items.Clear();

                // These four entries are fixed for every code in this group. The bound of 4 below
                // matches their count.
                cbox_addr.Items.AddRange(new object[] {
                    "标况总量m3",
                    "标况流量m3/h",
                    "温度 ℃",
                    "压力kPa"});

                cbox_datatype.Enabled = false;
                // Only the low byte is shown, in decimal, e.g. a stored 300 shows as "44".
                mtAddr.Text = ((s_meterAddr[row + s_page * 8]) & 0xff).ToString();
                if (s_tagAddr[row + s_page * 8] < 4)
                    cbox_addr.SelectedIndex = s_tagAddr[row + s_page * 8];
                else
                    cbox_addr.SelectedIndex = 0;

            }
            else if (s_protocol[mtModel.SelectedIndex] == 22 || s_protocol[mtModel.SelectedIndex] == 21)
            {
                // Codes 21 and 22 disable every field and clear the enable box. The address and
                // tag fields are not refilled, so they keep their previous text.
                chkBox.Enabled = false;
                chkBox.Checked = false;
                mtAddr.Enabled = false;
                txt_a.Enabled = false;
                txt_b.Enabled = false;
                txt_delta.Enabled = false;
                txt_ah.Enabled = false;
                txt_al.Enabled = false;
                cox_dot.Enabled = false;

                cbox_addr.Enabled = false;
                cbox_datatype.Enabled = false;
            }
            else
            {//Modbus设备
                // Every other code reaches here, including 0, 24 and anything above 30.
                chkBox.Enabled = true;
                chkBox.Checked = s_tag_enable[row + s_page * 8];
                mtAddr.Enabled = true;
                txt_a.Enabled = true;
                txt_b.Enabled = true;
                txt_delta.Enabled = true;
                txt_ah.Enabled = true;
                txt_al.Enabled = true;
                cox_dot.Enabled = true;

                cbox_addr.Enabled = true;
                cbox_addr.Items.Clear();
                // Simple style lets the register address be typed as a number. The save side reads
                // it with Convert.ToInt32 from Text, not SelectedIndex.
                cbox_addr.DropDownStyle = ComboBoxStyle.Simple;
                cbox_addr.DroppedDown = false;

                cbox_datatype.Enabled = true;
                cbox_datatype.DropDownStyle = ComboBoxStyle.DropDownList;
                cbox_datatype.Items.Clear();
                // The 24 entries match the bound of 24 checked below. The save side stores the
                // selected index of this list.
                cbox_datatype.Items.AddRange(new object[] {"BOOL",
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
                            "BCD16","BCD16.1",
                            "BCD32","BCD32.1","BCD32.2",
                            "BCD48","BCD48.1","BCD48.2","BCD48.3"});


                // The device address is the low byte of the stored address, shown in decimal.
                mtAddr.Text = (s_meterAddr[row + s_page * 8] & 0xff).ToString();
                // Pads the register address to five digits, e.g. 40001 stays "40001" and 3 becomes
                // "00003".
                cbox_addr.Text = s_tagAddr[row + s_page * 8].ToString("D5");

                // An unknown stored type falls back to index 2, the third entry ("UINT16").
                if (s_tag_datatype[row + s_page * 8] < 24)
                    cbox_datatype.SelectedIndex = s_tag_datatype[row + s_page * 8];
                else
                    cbox_datatype.SelectedIndex = 2;
            }
            return 0;
        }

        /// <summary>
        /// The eight handlers differ only in the row number they pass. The return value is ignored,
        /// so a missing control leaves the row silently unchanged.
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

        /// <summary>
        /// Reads all eight rows into local arrays and validates each field. It sends the page to
        /// the device and writes the values into the shared arrays only after the device call
        /// succeeds. Any missing control or invalid field on an enabled row returns early, so
        /// nothing is sent, nothing is stored and the status text is not refreshed.
        /// </summary>
        private void button_modifypage_Click(object sender, EventArgs e)
        {
            CheckBox chkBox = null;
            TextBox mtAddr = null;
            ComboBox mtModel = null;
            TextBox txt_a = null;
            TextBox txt_b = null;
            TextBox txt_delta = null;
            TextBox txt_ah = null;
            TextBox txt_al = null;
            ComboBox cox_dot = null;
            ComboBox cbox_addr = null;
            ComboBox cbox_datatype = null;

            // Staging arrays start as zero or false. Fields a protocol branch never sets are
            // therefore sent and stored as 0, e.g. the data type for codes 1–2 and 4–30, and the
            // address and tag fields for codes 21 and 22.
            UInt64[] m_s_meterAddr = new UInt64[8];
            int[] m_s_tag_com_no = new int[8];
            double[] m_s_tag_coff_a = new double[8];
            double[] m_s_tag_coff_b = new double[8];
            double[] m_s_tag_alm_delta = new double[8];
            double[] m_s_tag_alm_h = new double[8];
            double[] m_s_tag_alm_l = new double[8];
            int[] m_s_tag_dot = new int[8];
            bool[] m_s_tag_enable = new bool[8];
            int[] m_s_tagAddr = new int[8];
            int[] m_s_tag_datatype = new int[8];
            string name = "";

            UInt64 val64U;
            int val32;
            double valdb;

            // Rows are read in order 0–7. An early return on a later row discards everything
            // staged for earlier rows.
            for (int i = 0; i < 8; i++)
            {
                mtAddr = null;
                name = "textBox_MeterAddr" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        mtAddr = (TextBox)c1;
                        break;
                    }
                }
                if (mtAddr == null)
                    return;

                mtModel = null;
                name = "comboBox_Com" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        mtModel = (ComboBox)c1;
                        break;
                    }
                }
                if (mtModel == null)
                    return;

                txt_a = null;
                name = "textBox_a" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        txt_a = (TextBox)c1;
                        break;
                    }
                }
                if (txt_a == null)
                    return;

                txt_b = null;
                name = "textBox_b" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        txt_b = (TextBox)c1;
                        break;
                    }
                }
                if (txt_b == null)
                    return;

                txt_delta = null;
                name = "textBox_delta" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        txt_delta = (TextBox)c1;
                        break;
                    }
                }
                if (txt_delta == null)
                    return;

                txt_ah = null;
                name = "textBox_ah" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        txt_ah = (TextBox)c1;
                        break;
                    }
                }
                if (txt_ah == null)
                    return;

                txt_al = null;
                name = "textBox_al" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        txt_al = (TextBox)c1;
                        break;
                    }
                }
                if (txt_al == null)
                    return;

                cox_dot = null;
                name = "comboBox_dot" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        cox_dot = (ComboBox)c1;
                        break;
                    }
                }
                if (cox_dot == null)
                    return;

                chkBox = null;
                name = "checkBox_En" + i;
                foreach (Control c1 in groupBox_TagCfg.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        chkBox = (CheckBox)c1;
                        break;
                    }
                }
                if (chkBox == null)
                    return;

                cbox_addr = null;
                name = "comboBox_MODBUS_tagaddr" + i;
                foreach (Control c1 in groupBox_Modbus.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        cbox_addr = (ComboBox)c1;
                        break;
                    }
                }
                if (cbox_addr == null)
                    return;

                cbox_datatype = null;
                name = "comboBox_MODBUS_datatype" + i;
                foreach (Control c1 in groupBox_Modbus.Controls)
                {
                    if (String.Equals(c1.Name, name))
                    {
                        cbox_datatype = (ComboBox)c1;
                        break;
                    }
                }
                if (cbox_datatype == null)
                    return;

                // The enable flag is read first because it decides whether each parse failure
                // below aborts the save or is replaced by 0.
                m_s_tag_enable[i] = chkBox.Checked;

                // The combo index is stored as the tag's com number and also selects the
                // s_protocol entry that picks the validation branch below, matching the lookup
                // used when the row was loaded.
                m_s_tag_com_no[i] = mtModel.SelectedIndex;

                try
                {
                    valdb = Convert.ToDouble(txt_a.Text);
                }
                catch
                {
                    if (m_s_tag_enable[i])
                    {
                        MessageBox.Show("转换系数a设置错误", this.f1.manufacturer_logo);
                        return;
                    }
                    valdb = 0;

                }
                m_s_tag_coff_a[i] = valdb;

                try
                {
                    valdb = Convert.ToDouble(txt_b.Text);
                }
                catch
                {
                    if (m_s_tag_enable[i])
                    {
                        MessageBox.Show("转换系数b设置错误", this.f1.manufacturer_logo);
                        return;
                    }
                    valdb = 0;

                }
                m_s_tag_coff_b[i] = valdb;

                try
                {
                    valdb = Convert.ToDouble(txt_delta.Text);
                }
                catch
                {
                    if (m_s_tag_enable[i])
                    {
                        MessageBox.Show("变化阈值设置错误", this.f1.manufacturer_logo);
                        return;
                    }
                    valdb = 0;

                }
                m_s_tag_alm_delta[i] = valdb;

                try
                {
                    valdb = Convert.ToDouble(txt_ah.Text);
                }
                catch
                {
                    if (m_s_tag_enable[i])
                    {
                        MessageBox.Show("高报值设置错误", this.f1.manufacturer_logo);
                        return;
                    }
                    valdb = 0;

                }
                m_s_tag_alm_h[i] = valdb;

                try
                {
                    valdb = Convert.ToDouble(txt_al.Text);
                }
                catch
                {
                    if (m_s_tag_enable[i])
                    {
                        MessageBox.Show("低报值设置错误", this.f1.manufacturer_logo);
                        return;
                    }
                    valdb = 0;

                }
                m_s_tag_alm_l[i] = valdb;

                // The list index is the decimal-point count, matching the 0–5 mapping used when
                // loading.
                m_s_tag_dot[i] = cox_dot.SelectedIndex;

                //校验参数
                if (s_protocol[m_s_tag_com_no[i]] == 1 ||
                    s_protocol[m_s_tag_com_no[i]] == 2)
                {
                    //DLT645
                    try
                    {
                        // Parses the address as hex without a "0x" prefix, e.g. "000012345678"
                        // gives 0x12345678. More than 16 significant hex digits overflow and take
                        // the catch path.
                        val64U = UInt64.Parse(mtAddr.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("电表地址设置错误", this.f1.manufacturer_logo);
                            return;
                        }
                        val64U = 0;
                    }
                    m_s_meterAddr[i] = val64U;

                    // For DLT645 the tag address is the selected list index, not a register
                    // number.
                    m_s_tagAddr[i] = cbox_addr.SelectedIndex;
                }
                else if (s_protocol[m_s_tag_com_no[i]] == 3)
                {
                    //水表
                    try
                    {
                        // Water-meter addresses are parsed as hex, the same way as the 14-digit
                        // text the load side writes.
                        val64U = UInt64.Parse(mtAddr.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("水表地址设置错误", this.f1.manufacturer_logo);
                            return;
                        }
                        val64U = 0;
                    }
                    m_s_meterAddr[i] = val64U;

                    m_s_tagAddr[i] = cbox_addr.SelectedIndex;

                    try
                    {
                        // Reads the data type typed into the box as hex, e.g. "A5" gives 165,
                        // reversing the two-digit format used when loading.
                        val32 = int.Parse(cbox_datatype.Text, System.Globalization.NumberStyles.HexNumber);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("水表类型设置错误", this.f1.manufacturer_logo);
                            return;
                        }

                        val32 = 0;
                    }
                    m_s_tag_datatype[i] = val32;
                }
                else if (s_protocol[m_s_tag_com_no[i]] == 4 ||

                    s_protocol[m_s_tag_com_no[i]] == 5 ||
                    s_protocol[m_s_tag_com_no[i]] == 6 ||
                    s_protocol[m_s_tag_com_no[i]] == 7 ||
                    s_protocol[m_s_tag_com_no[i]] == 8 ||
                    s_protocol[m_s_tag_com_no[i]] == 9 ||
                    s_protocol[m_s_tag_com_no[i]] == 10 ||
                    s_protocol[m_s_tag_com_no[i]] == 11 ||
                    s_protocol[m_s_tag_com_no[i]] == 12 ||
                    s_protocol[m_s_tag_com_no[i]] == 13 ||
                    s_protocol[m_s_tag_com_no[i]] == 14 ||
                    s_protocol[m_s_tag_com_no[i]] == 15 ||
                    s_protocol[m_s_tag_com_no[i]] == 16 ||
                    s_protocol[m_s_tag_com_no[i]] == 17 ||
                    s_protocol[m_s_tag_com_no[i]] == 18 ||
                    s_protocol[m_s_tag_com_no[i]] == 19 ||
                    s_protocol[m_s_tag_com_no[i]] == 20 ||

                    s_protocol[m_s_tag_com_no[i]] == 23 ||

                    s_protocol[m_s_tag_com_no[i]] == 25 ||
                    s_protocol[m_s_tag_com_no[i]] == 26 ||
                    s_protocol[m_s_tag_com_no[i]] == 27 ||
                    s_protocol[m_s_tag_com_no[i]] == 28 ||
                    s_protocol[m_s_tag_com_no[i]] == 29 ||
                    s_protocol[m_s_tag_com_no[i]] == 30
                    )
                {
                    //气表
                    try
                    {
                        // Parsed as a decimal unsigned number. Negative text throws
                        // OverflowException and non-numeric text throws FormatException, and both
                        // go to the catch.
                        val64U = Convert.ToUInt64(mtAddr.Text);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("气表设备地址有效范围0 -- 255", this.f1.manufacturer_logo);
                            return;
                        }
                        val64U = 0;
                    }
                    m_s_meterAddr[i] = val64U;

                    // The tag address is the index into the four fixed entries.
                    m_s_tagAddr[i] = cbox_addr.SelectedIndex;
                }
                else if (s_protocol[m_s_tag_com_no[i]] == 22 || s_protocol[m_s_tag_com_no[i]] == 21)
                {
                }
                else
                {
                    //Modbus设备
                    try
                    {
                        // Modbus device addresses are decimal, like the low-byte text the load
                        // side writes.
                        val64U = Convert.ToUInt64(mtAddr.Text);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS设备地址有效范围1 -- 247", this.f1.manufacturer_logo);
                            return;
                        }
                        val64U = 0;
                    }
                    m_s_meterAddr[i] = val64U;

                    try
                    {
                        // The register address comes from the typed text, so leading zeros such as
                        // "00003" parse to 3.
                        val32 = Convert.ToInt32(cbox_addr.Text);
                    }
                    catch
                    {
                        if (m_s_tag_enable[i])
                        {
                            MessageBox.Show("MODBUS寄存器地址设置错误", this.f1.manufacturer_logo);
                            return;
                        }
                        val32 = 0;
                    }
                    // The parsed value is staged before the range check. The check rejects the
                    // whole save even when this row is disabled.
                    m_s_tagAddr[i] = val32;
                    // Accepts values below 20000 or at 30000 and above, except exactly 10000,
                    // 30000 and 40000. For example 40001 and 100 pass, while 25000 and 30000 show
                    // the message and abort.
                    if (!((val32 < 20000 || val32 >= 30000) && (val32 != 10000 && val32 != 30000 && val32 != 40000)))
                    {
                        MessageBox.Show("本设备支持MODBUS寄存器，0XXXX(功能码01)，1XXXX(功能码02)，3XXXX(功能码04)，>4XXXX(功能码03)", this.f1.manufacturer_logo);
                        return;
                    }

                    // Stores the list index of the data type, matching the 24-entry list filled on
                    // load.
                    m_s_tag_datatype[i] = cbox_datatype.SelectedIndex;
                }
            }
            // The page number and all eight staged rows go out in one call. The shared arrays
            // change only when it returns true, so a failed write leaves them matching the last
            // successful write or load.
            if (mbcom.FBox150_WriteTagCfg(id, s_page, m_s_tag_enable, m_s_tag_com_no, m_s_meterAddr, m_s_tagAddr,
                m_s_tag_datatype, m_s_tag_coff_a, m_s_tag_coff_b, m_s_tag_alm_delta, m_s_tag_alm_h, m_s_tag_alm_l,
                m_s_tag_dot))
            {
                //保存到全局变量以便本地保存
                for (int i = 0; i < 8; i++)
                {
                    // Copies into the current page's slice, e.g. page 2, row 3 lands at index 19.
                    this.s_tag_enable[this.s_page * 8 + i] = m_s_tag_enable[i];
                    this.s_meterAddr[this.s_page * 8 + i] = m_s_meterAddr[i];
                    this.s_tag_com_no[this.s_page * 8 + i] = m_s_tag_com_no[i];
                    this.s_tagAddr[this.s_page * 8 + i] = m_s_tagAddr[i];
                    this.s_tag_datatype[this.s_page * 8 + i] = m_s_tag_datatype[i];
                    this.s_tag_coff_a[this.s_page * 8 + i] = m_s_tag_coff_a[i];
                    this.s_tag_coff_b[this.s_page * 8 + i] = m_s_tag_coff_b[i];
                    this.s_tag_alm_delta[this.s_page * 8 + i] = m_s_tag_alm_delta[i];
                    this.s_tag_alm_h[this.s_page * 8 + i] = m_s_tag_alm_h[i];
                    this.s_tag_alm_l[this.s_page * 8 + i] = m_s_tag_alm_l[i];
                    this.s_tag_dot[this.s_page * 8 + i] = m_s_tag_dot[i];
                }
            }
            // Runs after every write attempt, successful or not, to show the status text held by
            // f1.bs.
            stsStatus.Text = f1.bs.modbusStatus;
        }
        /// <summary>
        /// Closes the form and turns f1.timer1 back on. The assignment still runs because Close
        /// does not stop this handler.
        /// </summary>
        private void button_exit_Click(object sender, EventArgs e)
        {
            this.Close();
            f1.timer1.Enabled = true;
        }
        /// <summary>
        /// Disposes the designer-created components container along with the form when called with
        /// disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

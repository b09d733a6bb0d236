/*
 * Handles per-row edits in the tag configuration group box, for rows numbered 0 to 7. Each row's
 * protocol, address, custom-address and data-type controls are found by name (for example
 * comboBox_Protocol3) and adjusted together. Changing a row's protocol refills that row's address
 * list and clears its custom address box. Changing the address entry then sets, frees or locks the
 * data-type choice to match. A clear-all button wipes the current page of eight tags on the device
 * and, only if that succeeds, resets the matching slots of the shared s_FZ150_* arrays before
 * redrawing the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150_CFG : Form
    {
        /// <summary>
        /// Applies the data-type and custom-address rules for one row after its address entry
        /// changes. It returns -1 without changing anything if any of the four controls for that
        /// row is not in groupBox_TagCfg, and 0 otherwise. Each control is found by a linear scan
        /// that compares Name with the prefix plus the row number, so row 5 looks for
        /// comboBox_datatype5 and so on; the first match is used.
        /// </summary>
        private int comboBox_tagaddr_SelectChanged_com(int row)
        {
            ComboBox cbprotocol = null;
            ComboBox cbregaddr = null;
            TextBox tbregaddr = null;
            ComboBox cbdatatype = null;

            string tempcbname = "comboBox_datatype" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    cbdatatype = (ComboBox)ctl;
                    break;
                }
            }
            if (cbdatatype == null)
            {
                return -1;
            }

            tempcbname = "comboBox_Protocol" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    cbprotocol = (ComboBox)ctl;
                    break;
                }
            }
            if (cbprotocol == null)
            {
                return -1;
            }


            tempcbname = "comboBox_tagaddr" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    cbregaddr = (ComboBox)ctl;
                    break;
                }
            }
            if (cbregaddr == null)
            {
                return -1;
            }

            tempcbname = "textBox_tagaddr" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    tbregaddr = (TextBox)ctl;
                    break;
                }
            }
            if (tbregaddr == null)
            {
                return -1;
            }

            // The protocol combo's index is cast straight to eFZ150_PROTOCOL, so the item order in
            // that combo must match the enum order. An index of -1 (nothing selected) or any
            // unlisted value goes to default and leaves every control as it is.
            switch ((eFZ150_PROTOCOL)cbprotocol.SelectedIndex)
            {
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:
                    // Index 32 is the last entry of the 33-item Modbus list built in
                    // comboBox_Protocol_SelectChanged_com, the only entry not tied to a fixed
                    // register. Only that entry lets the user type an address; any other choice
                    // clears the typed text.
                    if (cbregaddr.SelectedIndex == 32)
                    {
                        tbregaddr.ReadOnly = false;
                    }
                    else
                    {
                        tbregaddr.ReadOnly = true;
                        tbregaddr.Text = "";
                    }
                    // Indices 16 to 31 are the 10001-10008 (function 02) and 00001-00008 (function
                    // 01) entries, so the data type is forced to entry 0 and locked. Entries 0 to
                    // 15 and the custom entry leave it free. For example, index 20 (10005) sets
                    // data type 0 and disables the combo.
                    if (((cbregaddr.SelectedIndex >= 24) && (cbregaddr.SelectedIndex <= 31)) ||
                        ((cbregaddr.SelectedIndex >= 16) && (cbregaddr.SelectedIndex <= 23)))
                    {
                        cbdatatype.SelectedIndex = 0;
                        cbdatatype.Enabled = false;
                    }
                    else
                    {
                        cbdatatype.Enabled = true;
                    }
                    break;
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:
                    // For DLT645 the data type is always locked and chosen from the entry index: 5
                    // to 10 give 2, 2 to 4 and 11 to 13 give 1, and everything else (0, 1, 14 and
                    // up) gives 4. For example, index 12 yields 1 and index 20 yields 4.
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    cbdatatype.Enabled = false;
                    if ((cbregaddr.SelectedIndex >= 5) && (cbregaddr.SelectedIndex <= 10))
                    {
                        cbdatatype.SelectedIndex = 2;
                    }
                    else if (((cbregaddr.SelectedIndex >= 2) && (cbregaddr.SelectedIndex <= 4)) ||
                        ((cbregaddr.SelectedIndex >= 11) && (cbregaddr.SelectedIndex <= 13)))
                    {
                        cbdatatype.SelectedIndex = 1;
                    }
                    else
                    {
                        cbdatatype.SelectedIndex = 4;
                    }
                    break;
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:
                    // CJT188 and EPCG2 lock data-type entry 4 and RCX900 locks entry 3; none of
                    // these protocols allows a typed address.
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    cbdatatype.SelectedIndex = 4;
                    cbdatatype.Enabled = false;
                    break;
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    cbdatatype.SelectedIndex = 3;
                    cbdatatype.Enabled = false;
                    break;
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    cbdatatype.SelectedIndex = 4;
                    cbdatatype.Enabled = false;
                    break;
                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// The eight address handlers differ only in row number; each passes its row to the shared
        /// routine and then refreshes the status text.
        /// </summary>
        private void comboBox_tagaddr0_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(0);
            // Runs whether or not the row lookup succeeded, copying modbusStatus from f1.bs into
            // stsStatus.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(1);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(2);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(3);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(4);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(5);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr6_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(6);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_tagaddr7_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_tagaddr_SelectChanged_com(7);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Rebuilds one row's address list to match its newly selected protocol, selects the first
        /// entry, and clears and locks the custom address box. It returns -1 if the protocol combo,
        /// address combo or text box for the row is missing, and 0 otherwise. The data-type combo
        /// is not touched here.
        /// </summary>
        private int comboBox_Protocol_SelectChanged_com(int row)
        {
            ComboBox cbprotocol = null;
            ComboBox cbregaddr = null;
            TextBox tbregaddr = null;
            string tempcbname = "";

            tempcbname = "comboBox_Protocol" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    cbprotocol = (ComboBox)ctl;
                    break;
                }
            }
            if (cbprotocol == null)
            {
                return -1;
            }

            tempcbname = "comboBox_tagaddr" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    cbregaddr = (ComboBox)ctl;
                    break;
                }
            }
            if (cbregaddr == null)
            {
                return -1;
            }

            tempcbname = "textBox_tagaddr" + row.ToString();
            foreach (Control ctl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctl.Name, tempcbname))
                {
                    tbregaddr = (TextBox)ctl;
                    break;
                }
            }
            if (tbregaddr == null)
            {
                return -1;
            }

            switch ((eFZ150_PROTOCOL)cbprotocol.SelectedIndex)
            {
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:
                    // Items.Clear drops the previous protocol's entries before the new ones are
                    // added, so the indices that comboBox_tagaddr_SelectChanged_com reads always
                    // refer to the current protocol's list. The ranges 16-31 and index 32 in that
                    // method depend on the order of this 33-item list.
                    cbregaddr.Items.Clear();
                    cbregaddr.Items.AddRange(new object[] { "MODBUS_40001(03)", "MODBUS_40002(03)", "MODBUS_40003(03)", "MODBUS_40004(03)",
                "MODBUS_40005(03)", "MODBUS_40006(03)", "MODBUS_40007(03)", "MODBUS_40008(03)",
                "MODBUS_30001(04)", "MODBUS_30002(04)", "MODBUS_30003(04)", "MODBUS_30004(04)",
                "MODBUS_30005(04)", "MODBUS_30006(04)", "MODBUS_30007(04)", "MODBUS_30008(04)",
                "MODBUS_10001(02)", "MODBUS_10002(02)", "MODBUS_10003(02)", "MODBUS_10004(02)",
                "MODBUS_10005(02)", "MODBUS_10006(02)", "MODBUS_10007(02)", "MODBUS_10008(02)",
                "MODBUS_00001(01)", "MODBUS_00002(01)", "MODBUS_00003(01)", "MODBUS_00004(01)",
                "MODBUS_00005(01)", "MODBUS_00006(01)", "MODBUS_00007(01)", "MODBUS_00008(01)",
                "自定义"});
                    // Setting SelectedIndex raises SelectedIndexChanged on the address combo. If
                    // the row's address handler is attached, the data-type rules for entry 0 are
                    // applied at this point.
                    cbregaddr.SelectedIndex = 0;
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:
                    cbregaddr.Items.Clear();
                    // Order matters here: comboBox_tagaddr_SelectChanged_com maps indices 2-4,
                    // 5-10 and 11-13 of this 28-item list to fixed data types.
                    cbregaddr.Items.AddRange(new object[] { "DLT645:有功电能", "DLT645:无功电能", "DLT645:有功功率", "DLT645:无功功率",
                "DLT645:功率因数", "DLT645:A相电压", "DLT645:B相电压", "DLT645:C相电压",
                "DLT645:A相电流", "DLT645:B相电流", "DLT645:C相电流", "DLT645:A相功率",
                "DLT645:B相功率", "DLT645:C相功率",
                "DLT645:有功电能尖", "DLT645:有功电能峰", "DLT645:有功电能平", "DLT645:有功电能谷",
                "DLT645:当前正向有功总", "DLT645:当前正向有功峰", "DLT645:当前正向有功谷", "DLT645:当前反向有功总",
                "DLT645:当前反向有功峰", "DLT645:当前反向有功谷", "DLT645:当前无功I总", "DLT645:当前无功II总",
                "DLT645:当前无功III总", "DLT645:当前无功IV总" });
                    cbregaddr.SelectedIndex = 0;
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:
                    cbregaddr.Items.Clear();
                    cbregaddr.Items.AddRange(new object[] { "CJT188:冷水累积流量" });
                    cbregaddr.SelectedIndex = 0;
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
                    cbregaddr.Items.Clear();
                    cbregaddr.Items.AddRange(new object[] { "RCX900:1#电能表读数", "RCX900:2#电能表读数", "RCX900:3#电能表读数", "RCX900:4#电能表读数" });
                    cbregaddr.SelectedIndex = 0;
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:
                    cbregaddr.Items.Clear();
                    cbregaddr.Items.AddRange(new object[] { "EPCG2:ID1234", "EPCG2:ID5678", "EPCG2:ID9ABC" });
                    cbregaddr.SelectedIndex = 0;
                    tbregaddr.ReadOnly = true;
                    tbregaddr.Text = "";
                    break;

                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// As with the address handlers, each protocol handler only forwards its row number and
        /// then refreshes the status text.
        /// </summary>
        private void comboBox_Protocol0_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(0);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(1);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(2);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol3_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(3);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(4);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(5);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol6_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(6);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Protocol7_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Protocol_SelectChanged_com(7);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Clears the current page's tags on the device, starting at s_page * 8 with a count of 8,
        /// so page 2 covers tags 16 to 23. mbcom.FZ150_ClrTagCfg must return true before any local
        /// state changes. If it returns false, nothing is reset and the status text is not
        /// refreshed.
        /// </summary>
        private void button_clrall_Click(object sender, EventArgs e)
        {
            if (mbcom.FZ150_ClrTagCfg(id, (s_page * 8), 8))
            {
                for (int i = 0; i < 8; i++)
                {
                    // Each slot in the page is reset to defaults: disabled, slave and meter
                    // address 1, register and tagDataId 40001, data type 2, protocol 0, and
                    // tagChangeUp false.
                    s_FZ150_tag_enable[i + (s_page * 8)] = false;
                    s_FZ150_slaveAddr[i + (s_page * 8)] = 1;
                    s_FZ150_regAddr[i + (s_page * 8)] = 40001;
                    s_FZ150_dataType[i + (s_page * 8)] = 2;
                    // The default meter port depends on the model: 1 when f1.g_Model_Para2 is 2,
                    // otherwise 0.
                    if (f1.g_Model_Para2 == 2)
                    {
                        s_FZ150_meterCom[i + (s_page * 8)] = 1;
                    }
                    else
                    {
                        s_FZ150_meterCom[i + (s_page * 8)] = 0;
                    }
                    s_FZ150_meterProtocol[i + (s_page * 8)] = 0;
                    s_FZ150_meterAddr[i + (s_page * 8)] = 1;
                    s_FZ150_tagDataId[i + (s_page * 8)] = 40001;
                    s_FZ150_tagChangeUp[i + (s_page * 8)] = false;
                }

                // Redraws the tag list from the reset arrays so the form shows the cleared values.
                FZ150_DispTaglist();

                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Disposes the components container when called with disposing true, then lets Form
        /// release its own resources.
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

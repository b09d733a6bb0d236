/*
 * Runs a Windows Forms dialog that reads and writes a device's meter serial settings and tag
 * settings through a Com_FZ150 object built from the main form's bs. The constructor picks which
 * COM port names and protocol names to offer from the main form's CPU and model values, reads
 * serial settings only for the port groups it enables, and then calls FZ150_ReadTagCfg and
 * FZ150_DispTaglist. getTagAddrOption and getTagAddr convert, per protocol, between a stored tag
 * address and a combo index plus a text value. The serial read and write helpers map device codes
 * to combo indexes: baud codes are offset by 3, and parity code 1 is skipped.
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
        /// Owning main form. It supplies the device ID, the bs object for mbcom, the CPU and model
        /// values, and the timer1 that is re-enabled on exit.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Read once in the constructor from f1.GetID(). The read helpers use this value, while the
        /// write helpers pass f1.g_ID instead.
        /// </summary>
        private byte id;
        /// <summary>
        /// Built from f1.bs in the constructor, before any serial read runs. Every device read and
        /// write in this form goes through it.
        /// </summary>
        private Com_FZ150 mbcom;
        /// <summary>
        /// Set to 0 in the constructor.
        /// </summary>
        private int s_page;
        /// <summary>
        /// First COM number offered: 0 when only COM0 is listed, otherwise 1. The entry at combo
        /// index 0 is named COM plus this value.
        /// </summary>
        private int s_com_start;

        /// <summary>
        /// Splits a stored tag address into a combo index (tag_addr_option) and a text value
        /// (tag_addr_text). Returns -1 and leaves both refs untouched for protocols with no case
        /// here, and returns 0 otherwise.
        /// </summary>
        private int getTagAddrOption(eFZ150_PROTOCOL protocol, int tag_addr, ref int tag_addr_option, ref int tag_addr_text)
        {
            switch (protocol)
            {
                default:
                    return -1;

                // Modbus indexes form four blocks of eight: 0–7 for 40001–40008, 8–15 for
                // 30001–30008, 16–23 for 10001–10008, and 24–31 for 1–8. Index 32 marks an address
                // outside these blocks, which is kept only in the text value. Example: 30003 gives
                // index 30003-30001+8 = 10 and text 30003.
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:      //MODBUS-RTU
                    if ((tag_addr >= 40001) && (tag_addr <= 40008))
                    {
                        tag_addr_option = tag_addr - 40001;
                        tag_addr_text = tag_addr;
                    }
                    else if ((tag_addr >= 30001) && (tag_addr <= 30008))
                    {
                        tag_addr_option = tag_addr - 30001 + 8;
                        tag_addr_text = tag_addr;
                    }
                    else if ((tag_addr >= 10001) && (tag_addr <= 10008))
                    {
                        tag_addr_option = tag_addr - 10001 + 16;
                        tag_addr_text = tag_addr;
                    }
                    else if ((tag_addr >= 1) && (tag_addr <= 8))
                    {
                        tag_addr_option = tag_addr - 1 + 24;
                        tag_addr_text = tag_addr;
                    }
                    else
                    {
                        // Example: 40100 fits no block, so it gets index 32 with text 40100.
                        // getTagAddr then takes the address back from the text value.
                        tag_addr_option = 32;
                        tag_addr_text = tag_addr;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:  //DLT645_1997
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:  //DLT645_2007
                    // For both DLT645 variants the address is used directly as the index. Any
                    // value of 28 or more collapses to index 0 and text 0.
                    if (tag_addr < 28)
                    {
                        tag_addr_option = tag_addr;
                        tag_addr_text = tag_addr;
                    }
                    else
                    {
                        tag_addr_option = 0;
                        tag_addr_text = 0;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:      //CJT188
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:      //CJT188
                    // For both CJT188 variants only 0 is kept. Every other address also becomes 0,
                    // so this case always yields index 0 and text 0.
                    if (tag_addr == 0)
                    {
                        tag_addr_option = tag_addr;
                        tag_addr_text = tag_addr;
                    }
                    else
                    {
                        tag_addr_option = 0;
                        tag_addr_text = 0;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
                    // RCX900 addresses 1–4 become indexes 0–3. Anything else falls back to index 0
                    // with text 1, the same result as address 1.
                    if ((tag_addr >= 1) && (tag_addr <= 4))
                    {
                        tag_addr_option = tag_addr - 1;
                        tag_addr_text = tag_addr;
                    }
                    else
                    {
                        tag_addr_option = 0;
                        tag_addr_text = 1;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:

                    // EPCG2 addresses 0–2 are used as the index unchanged. Larger values collapse
                    // to 0.
                    if (tag_addr < 3)
                    {
                        tag_addr_option = tag_addr;
                        tag_addr_text = tag_addr;
                    }
                    else
                    {
                        tag_addr_option = 0;
                        tag_addr_text = 0;
                    }
                    break;
            }
            // Reached for every handled protocol, so 0 means the refs were written.
            return 0;
        }

        /// <summary>
        /// Reverse of getTagAddrOption: rebuilds the stored address from a combo index and, for
        /// Modbus index 32, from the text value. Returns -1 and leaves tag_addr unchanged for
        /// protocols with no case here. Example round trip: Modbus index 10 gives 10-8+30001 =
        /// 30003.
        /// </summary>
        private int getTagAddr(eFZ150_PROTOCOL protocol, int tag_addr_option, int tag_addr_text, ref int tag_addr)
        {
            switch (protocol)
            {
                default:
                    return -1;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_MODBUS:      //MODBUS-RTU
                    // Index 32 is checked first, so a free-typed address in the text value
                    // bypasses the block arithmetic entirely.
                    if (tag_addr_option == 32)
                    {
                        tag_addr = tag_addr_text;
                    }
                    else if ((tag_addr_option >= 0) && (tag_addr_option <= 7))
                    {
                        tag_addr = tag_addr_option + 40001;
                    }
                    else if ((tag_addr_option >= 8) && (tag_addr_option <= 15))
                    {
                        tag_addr = tag_addr_option - 8 + 30001;
                    }
                    else if ((tag_addr_option >= 16) && (tag_addr_option <= 23))
                    {
                        tag_addr = tag_addr_option - 16 + 10001;
                    }
                    else if ((tag_addr_option >= 24) && (tag_addr_option <= 31))
                    {
                        tag_addr = tag_addr_option - 24 + 1;
                    }
                    else
                    {
                        // Indexes outside 0–32, including negative ones, fall back to 40001.
                        tag_addr = 40001;
                    }

                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_1997:  //DLT645_1997
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_DLT645_2007:  //DLT645_2007
                    // Unlike getTagAddrOption, this check also rejects negative indexes, which map
                    // to 0.
                    if ((tag_addr_option >= 0) && (tag_addr_option < 28))
                    {
                        tag_addr = tag_addr_option;
                    }
                    else
                    {
                        tag_addr = 0;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188:      //CJT188
                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_CJT188_LH:      //CJT188
                    // Both branches assign 0, so a CJT188 address is always 0 whatever index is
                    // given.
                    if (tag_addr_option == 0)
                    {
                        tag_addr = 0;
                    }
                    else
                    {
                        tag_addr = 0;
                    }
                    break;

                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_RCX900:
                    // Example: index 2 gives address 3. Out-of-range indexes give 1, which matches
                    // the RCX900 fallback in getTagAddrOption.
                    if ((tag_addr_option >= 0) && (tag_addr_option <= 3))
                    {
                        tag_addr = tag_addr_option + 1;
                    }
                    else
                    {
                        tag_addr = 1;
                    }
                    break;


                case eFZ150_PROTOCOL.FZ150_PROTOCOL_MASTER_EPCG2:
                    // EPCG2 indexes 0–2 map to the same address. Anything else gives 0.
                    if ((tag_addr_option >= 0) && (tag_addr_option <= 2))
                    {
                        tag_addr = tag_addr_option;
                    }
                    else
                    {
                        tag_addr = 0;
                    }
                    break;

            }

            return 0;
        }

        #region
        /// <summary>
        /// Arrays of 32 entries, one slot per tag number, holding slave address, register address,
        /// data type, COM, protocol, meter address, data id, change-up flag, enable flag and value.
        /// </summary>
        private int[] s_FZ150_slaveAddr = new int[32];
        private int[] s_FZ150_regAddr = new int[32];
        private int[] s_FZ150_dataType = new int[32];
        private int[] s_FZ150_meterCom = new int[32];
        private int[] s_FZ150_meterProtocol = new int[32];
        /// <summary>
        /// Meter addresses are held as 64-bit unsigned values, wider than the other per-tag fields.
        /// </summary>
        private ulong[] s_FZ150_meterAddr = new ulong[32];
        private int[] s_FZ150_tagDataId = new int[32];
        private bool[] s_FZ150_tagChangeUp = new bool[32];
        private bool[] s_FZ150_tag_enable = new bool[32];
        private uint[] s_FZ150_tag_value = new uint[32];
        #endregion

        #region
        /// <summary>
        /// Number of names in each protocol combo. The constructor sets it to 3 and raises it to 7
        /// when extra protocols are added.
        /// </summary>
        private int s_protocols = 3;
        /// <summary>
        /// Number of COM names in each ComNo combo: 2 only for the CPU 2560 model with
        /// g_Model_Para3 0x02, otherwise 1.
        /// </summary>
        private int s_com_num = 1;
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because every later step touches designer controls.
        /// mbcom must exist before FZ150_ReadCom1Cfg or FZ150_ReadCom2Cfg are called.
        /// </summary>
        public FZ150_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            id = f1.GetID();
            mbcom = new Com_FZ150(f1.bs);
            s_page = 0;

            // The combos are emptied so they hold only the port names added by the branch below.
            comboBox_ComNo0.Items.Clear();
            comboBox_ComNo1.Items.Clear();
            comboBox_ComNo2.Items.Clear();
            comboBox_ComNo3.Items.Clear();
            comboBox_ComNo4.Items.Clear();
            comboBox_ComNo5.Items.Clear();
            comboBox_ComNo6.Items.Clear();
            comboBox_ComNo7.Items.Clear();

            // Three outcomes. With CPU 2560, g_Model_Para3 0x02 enables and reads both COM1 and
            // COM2, while any other value gives COM1 only. With any other CPU, a g_Model_Para2
            // value other than 1 or 2 offers only COM0 with both groups disabled; values 1 or 2
            // fall to the final branch and offer COM1.
            if (f1.g_CPU == 2560)
            {
                if (f1.g_Model_Para3 == 0x02)
                {
                    groupBox_MeterCOM1Cfg.Enabled = true;
                    FZ150_ReadCom1Cfg();
                    groupBox_MeterCOM2Cfg.Enabled = true;
                    FZ150_ReadCom2Cfg();

                    // COM1 is added before COM2 in every row, so index 0 is COM1 and index 1 is
                    // COM2. The index plus s_com_start gives the port number in the name.
                    comboBox_ComNo0.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo1.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo2.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo3.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo4.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo5.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo6.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo7.Items.AddRange(new object[] { "COM1" });

                    comboBox_ComNo0.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo1.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo2.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo3.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo4.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo5.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo6.Items.AddRange(new object[] { "COM2" });
                    comboBox_ComNo7.Items.AddRange(new object[] { "COM2" });

                    s_com_start = 1;
                    s_com_num = 2;

                }
                else
                {
                    groupBox_MeterCOM1Cfg.Enabled = true;
                    FZ150_ReadCom1Cfg();
                    groupBox_MeterCOM2Cfg.Enabled = false;

                    comboBox_ComNo0.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo1.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo2.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo3.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo4.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo5.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo6.Items.AddRange(new object[] { "COM1" });
                    comboBox_ComNo7.Items.AddRange(new object[] { "COM1" });

                    s_com_start = 1;
                    s_com_num = 1;
                }
            }
            else if((f1.g_Model_Para2 != 0x02) && (f1.g_Model_Para2 != 0x01))
            {
                // No serial settings are read in this branch, so both disabled groups keep
                // whatever their controls held after InitializeComponent.
                groupBox_MeterCOM1Cfg.Enabled = false;
                groupBox_MeterCOM2Cfg.Enabled = false;

                comboBox_ComNo0.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo1.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo2.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo3.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo4.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo5.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo6.Items.AddRange(new object[] { "COM0" });
                comboBox_ComNo7.Items.AddRange(new object[] { "COM0" });

                s_com_start = 0;
                s_com_num = 1;
            }
            else
            {
                // The same as the single-port CPU 2560 case: only COM1 is enabled, read and
                // listed.
                groupBox_MeterCOM1Cfg.Enabled = true;
                FZ150_ReadCom1Cfg();
                groupBox_MeterCOM2Cfg.Enabled = false;

                comboBox_ComNo0.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo1.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo2.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo3.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo4.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo5.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo6.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo7.Items.AddRange(new object[] { "COM1" });
            
                s_com_start = 1;
                s_com_num = 1;
            }
            

            // All eight rows share the same three base protocols at indexes 0–2.
            comboBox_Protocol0.Items.Clear();
            comboBox_Protocol0.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol1.Items.Clear();
            comboBox_Protocol1.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol2.Items.Clear();
            comboBox_Protocol2.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol3.Items.Clear();
            comboBox_Protocol3.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol4.Items.Clear();
            comboBox_Protocol4.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol5.Items.Clear();
            comboBox_Protocol5.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol6.Items.Clear();
            comboBox_Protocol6.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });
            comboBox_Protocol7.Items.Clear();
            comboBox_Protocol7.Items.AddRange(new object[] { "MODBUS-RTU", "DLT645_1997", "DLT645_2007" });

            // Reset before the optional extension, so the count is 3 or 7 and never grows past
            // that.
            s_protocols = 3;
            if (f1.g_CPU == 2560)
            {
                // The extra four names take indexes 3–6 in every row, after the three base
                // protocols.
                comboBox_Protocol0.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol1.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol2.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol3.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol4.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol5.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol6.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                comboBox_Protocol7.Items.AddRange(new object[] { "CJT188", "RCX900", "EPCG2", "CJT188(LangHua)" });
                s_protocols += 4;
            }

            // Runs last, after every protocol and COM combo has its items.
            FZ150_ReadTagCfg();
            FZ150_DispTaglist();
        }

        /// <summary>
        /// Closes this dialog and turns the main form's timer1 back on.
        /// </summary>
        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Loads COM1 settings into its combos and returns with the controls unchanged if the read
        /// fails. Baud codes 3–10 map to indexes 0–7, for example code 5 to index 2. Parity codes
        /// 0–3 map to indexes 0, 0, 1, 2, because codes above 0 are decremented. Stop codes 0 and 1
        /// map directly. Any out-of-range value leaves that combo's selection as it was.
        /// </summary>
        private void FZ150_ReadCom1Cfg()
        {
            int temp_rate = 0;
            int temp_parity = 0;
            int temp_stop = 0;
            if (!mbcom.FZ150_ReadCom1Cfg(id, ref temp_rate, ref temp_parity, ref temp_stop))
            {
                return;
            }

            if ((temp_rate >= 3) && (temp_rate <= 10))
            {
                comboBox_BAUDRATE1.SelectedIndex = temp_rate - 3;
            }

            if (temp_parity < 4)
            {
                int temp = temp_parity;

                // Codes 0 and 1 both end up at index 0, so code 1 cannot be told apart from code 0
                // once it is shown.
                if (temp > 0)
                {
                    temp--;
                }
                comboBox_PARITY1.SelectedIndex = temp;
            }


            if (temp_stop <= 1)
            {
                comboBox_STOPBITS1.SelectedIndex = temp_stop;
            }

        }
        /// <summary>
        /// Reverse of FZ150_ReadCom1Cfg. Baud index plus 3 gives the code, for example index 2
        /// gives 5. A parity index above 0 is raised by one, so indexes 0, 1, 2 send codes 0, 2, 3.
        /// With no selection, SelectedIndex is -1, which yields rate 2, parity -1 and stop -1, and
        /// these are sent as they are.
        /// </summary>
        private void FZ150_WriteCom1Cfg()
        {
            int temp_rate = comboBox_BAUDRATE1.SelectedIndex + 3;

            int temp_parity = comboBox_PARITY1.SelectedIndex;

            if (temp_parity > 0)
            {
                temp_parity++;
            }

            int temp_stop = comboBox_STOPBITS1.SelectedIndex;

            // The device is addressed with f1.g_ID here, not the id field used by the reads.
            mbcom.FZ150_WriteCom1Cfg(f1.g_ID, temp_rate, temp_parity, temp_stop);
        }

        /// <summary>
        /// Same mapping as FZ150_ReadCom1Cfg, applied to the COM2 device read and the COM2 combos.
        /// </summary>
        private void FZ150_ReadCom2Cfg()
        {
            int temp_rate = 0;
            int temp_parity = 0;
            int temp_stop = 0;

            if (!mbcom.FZ150_ReadCom2Cfg(id, ref temp_rate, ref temp_parity, ref temp_stop))
            {
                return;
            }

            if ((temp_rate >= 3) && (temp_rate <= 10))
            {
                comboBox_BAUDRATE2.SelectedIndex = temp_rate - 3;
            }

            if (temp_parity < 4)
            {
                int temp = temp_parity;

                if (temp > 0)
                {
                    temp--;
                }
                comboBox_PARITY2.SelectedIndex = temp;
            }

            if (temp_stop <= 1)
            {
                comboBox_STOPBITS2.SelectedIndex = temp_stop;
            }

        }

        /// <summary>
        /// Same encoding as FZ150_WriteCom1Cfg, read from the COM2 combos and sent with the COM2
        /// write.
        /// </summary>
        private void FZ150_WriteCom2Cfg()
        {
            int temp_rate = comboBox_BAUDRATE2.SelectedIndex + 3;

            int temp_parity = comboBox_PARITY2.SelectedIndex;

            if (temp_parity > 0)
            {
                temp_parity++;
            }

            int temp_stop = comboBox_STOPBITS2.SelectedIndex;

            mbcom.FZ150_WriteCom2Cfg(f1.g_ID, temp_rate, temp_parity, temp_stop);
        }

        #region
        /// <summary>
        /// Designer controls. The fields numbered 0–7 form eight tag rows, each with index, enable,
        /// slave address, protocol, COM, meter address, register address, tag address, data type
        /// and change-up controls plus a modify button.
        /// </summary>
        private IContainer components;
        private Label label22;
        private TextBox textBox_tagaddr4;
        private TextBox textBox_tagaddr0;
        private GroupBox groupBox_MeterCOM2Cfg;
        private Button button_Com2Cfg_Read;
        private ComboBox comboBox_STOPBITS2;
        private Label label16;
        private Label label17;
        private TextBox textBox2;
        private ComboBox comboBox_PARITY2;
        private Label label18;
        private Label label19;
        private ComboBox comboBox_BAUDRATE2;
        private Button button_Com2Cfg_Write;
        private TextBox textBox_tagaddr5;
        private TextBox textBox_tagaddr6;
        private TextBox textBox_tagaddr7;
        private TextBox textBox_tagaddr3;
        private TextBox textBox_tagaddr2;
        private TextBox textBox_tagaddr1;
        private ComboBox comboBox_ComNo7;
        private ComboBox comboBox_ComNo6;
        private ComboBox comboBox_ComNo5;
        private ComboBox comboBox_ComNo4;
        private ComboBox comboBox_ComNo3;
        private ComboBox comboBox_ComNo2;
        private Button button_exit;
        private ComboBox comboBox_ComNo1;
        private ComboBox comboBox_ComNo0;
        private Label label20;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel stsStatus;
        private ComboBox comboBox_tagaddr7;
        private ComboBox comboBox_datatype7;
        private ComboBox comboBox_datatype6;
        private ComboBox comboBox_tagaddr6;
        private ComboBox comboBox_datatype5;
        private ComboBox comboBox_datatype4;
        private ComboBox comboBox_tagaddr5;
        private ComboBox comboBox_datatype3;
        private ComboBox comboBox_datatype2;
        private ComboBox comboBox_tagaddr4;
        private ComboBox comboBox_datatype1;
        private Button button_Next;
        private ComboBox comboBox_tagaddr3;
        private Button button_Preview;
        private GroupBox groupBox_MeterCOM1Cfg;
        private Button button_Com1Cfg_Read;
        private ComboBox comboBox_STOPBITS1;
        private Label label98;
        private Label label93;
        private TextBox textBox1;
        private ComboBox comboBox_PARITY1;
        private Label label_BAUDRATE;
        private Label label92;
        private ComboBox comboBox_BAUDRATE1;
        private Button button_Com1Cfg_Write;
        private TextBox textBox_MeterAddr4;
        private GroupBox groupBox_TagCfg;
        private ComboBox comboBox_datatype0;
        private ComboBox comboBox_tagaddr2;
        private Button button_modify7;
        private Label label4;
        private Button button_modify6;
        private ComboBox comboBox_tagaddr1;
        private Button button_modify5;
        private TextBox textBox_MeterAddr0;
        private ComboBox comboBox_tagaddr0;
        private Button button_modify4;
        private TextBox textBox_MeterAddr5;
        private Button button_modify3;
        private TextBox textBox_MeterAddr6;
        private Button button_modify2;
        private TextBox textBox_MeterAddr7;
        private Button button_modify1;
        private TextBox textBox_MeterAddr3;
        private CheckBox checkBox_En7;
        private TextBox textBox_MeterAddr2;
        private CheckBox checkBox_En2;
        private TextBox textBox_MeterAddr1;
        private CheckBox checkBox_En3;
        private Label label3;
        private CheckBox checkBox_En4;
        private CheckBox checkBox_En5;
        private CheckBox checkBox_En6;
        private CheckBox checkBox_En1;
        private TextBox textBox_Index7;
        private TextBox textBox_Index6;
        private TextBox textBox_Index5;
        private TextBox textBox_Index4;
        private TextBox textBox_Index3;
        private TextBox textBox_Index2;
        private TextBox textBox_Index1;
        private Button button_read;
        private Button button_modify0;
        private CheckBox checkBox_En0;
        private Label label1;
        private Label label_ID;
        private TextBox textBox_Index0;
        private ComboBox comboBox_SlaveAddr7;
        private ComboBox comboBox_SlaveAddr6;
        private ComboBox comboBox_SlaveAddr5;
        private ComboBox comboBox_SlaveAddr4;
        private ComboBox comboBox_SlaveAddr3;
        private ComboBox comboBox_SlaveAddr2;
        private ComboBox comboBox_SlaveAddr1;
        private ComboBox comboBox_SlaveAddr0;
        private Label label5;
        private Label label6;
        private Label label7;
        private ComboBox comboBox_Protocol7;
        private ComboBox comboBox_Protocol6;
        private ComboBox comboBox_Protocol5;
        private ComboBox comboBox_Protocol4;
        private ComboBox comboBox_Protocol3;
        private ComboBox comboBox_Protocol2;
        private ComboBox comboBox_Protocol1;
        private ComboBox comboBox_Protocol0;
        private Label label2;
        private CheckBox checkBox_ChangeUp7;
        private CheckBox checkBox_ChangeUp2;
        private CheckBox checkBox_ChangeUp3;
        private CheckBox checkBox_ChangeUp4;
        private CheckBox checkBox_ChangeUp5;
        private CheckBox checkBox_ChangeUp6;
        private CheckBox checkBox_ChangeUp1;
        private CheckBox checkBox_ChangeUp0;
        private Label label8;
        private Button button_clrall;
        private RichTextBox richTextBox1;
        private TextBox textBox_RegAddr7;
        private TextBox textBox_RegAddr6;
        private TextBox textBox_RegAddr5;
        private TextBox textBox_RegAddr4;
        private TextBox textBox_RegAddr3;
        private TextBox textBox_RegAddr2;
        private TextBox textBox_RegAddr1;
        private TextBox textBox_RegAddr0;
        #endregion

    }
}

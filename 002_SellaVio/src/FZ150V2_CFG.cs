/*
 * Lets the user view and edit a device's port, sampling and tag settings, with the tag table shown
 * sixteen rows per page. The constructor takes the main form's firmware version, CPU code, LoRa
 * flag and model parameters, and from them works out how many tags the device holds and which port
 * groups are enabled. It then fills each row's port list to match. The read routines run in a
 * fixed order: COM1, then COM2/COM3 or Ethernet, then sampling and RF sampling, then tags, and the
 * list display comes last. Per-tag values live in 128-slot parallel arrays. Closing through the
 * return handler restarts the main form's timer1.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        private int[] s_protocol = new int[3];
        /// <summary>
        /// Identifier taken from f1.GetID() during construction.
        /// </summary>
        private byte id;
        /// <summary>
        /// Main form that owns this dialog; the constructor reads bs, g_FWVer, g_CPU, LORA_EN,
        /// g_Model_Para3 and g_Model_Para4 from it, and the return handler restarts its timer1.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Communication object built over the main form's bs, so it exists only after f1 has been
        /// assigned.
        /// </summary>
        private Com_FZ150New mbcom;
        /// <summary>
        /// Zero-based page index into the tag table; the page label shows it plus one, so page 0 is
        /// displayed as "1".
        /// </summary>
        private int s_page;
        /// <summary>
        /// Number of tags the device supports: 32, 64, 96 or 128, set by the constructor's firmware
        /// and CPU checks. Each value is a multiple of 16, so s_max_tags / 16 divides evenly into
        /// 16-row pages, giving 2, 4, 6 or 8 pages.
        /// </summary>
        private int s_max_tags;

        /// <summary>
        /// Designer container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Button button_Com1Cfg_Read;
        private ComboBox comboBox_STOPBITS1;
        private Label label98;
        private Label label93;
        private CheckBox checkBox_ChangeUp7;
        private TextBox textBox1;
        private ComboBox comboBox_PARITY1;
        private Label label_BAUDRATE;
        private Label label92;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel stsStatus;
        private GroupBox groupBox_MeterCOM1Cfg;
        private ComboBox comboBox_BAUDRATE1;
        private Button button_Com1Cfg_Write;
        private TextBox textBox_RegAddr7;
        private TextBox textBox_RegAddr6;
        private TextBox textBox_RegAddr5;
        private TextBox textBox_RegAddr4;
        private GroupBox groupBox_TagCfg;
        private TextBox textBox_RegAddr3;
        private TextBox textBox_RegAddr2;
        private TextBox textBox_RegAddr1;
        private TextBox textBox_RegAddr0;
        private Button button_clrall;
        private CheckBox checkBox_ChangeUp2;
        private CheckBox checkBox_ChangeUp3;
        private CheckBox checkBox_ChangeUp4;
        private CheckBox checkBox_ChangeUp5;
        private CheckBox checkBox_ChangeUp6;
        private CheckBox checkBox_ChangeUp1;
        private CheckBox checkBox_ChangeUp0;
        private Label label8;
        private Label label7;
        private Label label6;
        private ComboBox comboBox_SlaveAddr7;
        private ComboBox comboBox_SlaveAddr6;
        private ComboBox comboBox_SlaveAddr5;
        private ComboBox comboBox_SlaveAddr4;
        private ComboBox comboBox_SlaveAddr3;
        private ComboBox comboBox_SlaveAddr2;
        private ComboBox comboBox_SlaveAddr1;
        private ComboBox comboBox_SlaveAddr0;
        private Label label5;
        private Label label22;
        private TextBox textBox_tagaddr4;
        private TextBox textBox_tagaddr0;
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
        private ComboBox comboBox_ComNo1;
        private ComboBox comboBox_ComNo0;
        private Label label20;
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
        private TextBox textBox_MeterAddr4;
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
        private TextBox textBox_Index0;
        private CheckBox checkBox_En0;
        private Label label1;
        private Label label_ID;
        private Button button_exit;
        private Label label16;
        private RichTextBox richTextBox1;
        private Button button_Com2Cfg_Read;
        private ComboBox comboBox_STOPBITS2;
        private GroupBox groupBox_MeterCOM2Cfg;
        private Label label17;
        private TextBox textBox2;
        private ComboBox comboBox_PARITY2;
        private Label label18;
        private Label label19;
        private ComboBox comboBox_BAUDRATE2;
        private Button button_Com2Cfg_Write;
        private GroupBox groupBox2;
        private TextBox textBox_polling_interval;
        private Button button_RSSample_read;
        private Button button_RSsample_write;
        private Label label10;
        private Label label11;
        private Label label13;
        private Label label15;
        private ComboBox comboBox_tagdatatype7;
        private ComboBox comboBox_tagdatatype6;
        private ComboBox comboBox_tagdatatype5;
        private ComboBox comboBox_tagdatatype4;
        private ComboBox comboBox_tagdatatype3;
        private ComboBox comboBox_tagdatatype2;
        private ComboBox comboBox_tagdatatype1;
        private ComboBox comboBox_tagdatatype0;
        private Label label14;
        private Label label21;
        private Label label23;
        private ComboBox comboBox_Com2Protocol;
        private ComboBox comboBox_Com1Protocol;
        private TextBox textBox_over_timer;
        private Label label25;
        private Label label27;
        private GroupBox groupBox_RFSample;
        private Button button_RFsample_read;
        private TextBox textBox_report_interval;
        private Label label26;
        private Button button_RFsample_write;
        private Label label30;
        private ComboBox comboBox_tagdatatype15;
        private ComboBox comboBox_tagdatatype14;
        private ComboBox comboBox_tagdatatype13;
        private ComboBox comboBox_tagdatatype12;
        private ComboBox comboBox_tagdatatype11;
        private ComboBox comboBox_tagdatatype10;
        private ComboBox comboBox_tagdatatype9;
        private ComboBox comboBox_tagdatatype8;
        private Label label2;
        private Label label9;
        private TextBox textBox_RegAddr15;
        private TextBox textBox_RegAddr14;
        private TextBox textBox_RegAddr13;
        private TextBox textBox_RegAddr12;
        private TextBox textBox_RegAddr11;
        private TextBox textBox_RegAddr10;
        private TextBox textBox_RegAddr9;
        private TextBox textBox_RegAddr8;
        private CheckBox checkBox_ChangeUp15;
        private CheckBox checkBox_ChangeUp10;
        private CheckBox checkBox_ChangeUp11;
        private CheckBox checkBox_ChangeUp12;
        private CheckBox checkBox_ChangeUp13;
        private CheckBox checkBox_ChangeUp14;
        private CheckBox checkBox_ChangeUp9;
        private CheckBox checkBox_ChangeUp8;
        private ComboBox comboBox_SlaveAddr15;
        private ComboBox comboBox_SlaveAddr14;
        private ComboBox comboBox_SlaveAddr13;
        private ComboBox comboBox_SlaveAddr12;
        private ComboBox comboBox_SlaveAddr11;
        private ComboBox comboBox_SlaveAddr10;
        private ComboBox comboBox_SlaveAddr9;
        private ComboBox comboBox_SlaveAddr8;
        private TextBox textBox_tagaddr12;
        private TextBox textBox_tagaddr8;
        private TextBox textBox_tagaddr13;
        private TextBox textBox_tagaddr14;
        private TextBox textBox_tagaddr15;
        private TextBox textBox_tagaddr11;
        private TextBox textBox_tagaddr10;
        private TextBox textBox_tagaddr9;
        private ComboBox comboBox_ComNo15;
        private ComboBox comboBox_ComNo14;
        private ComboBox comboBox_ComNo13;
        private ComboBox comboBox_ComNo12;
        private ComboBox comboBox_ComNo11;
        private ComboBox comboBox_ComNo10;
        private ComboBox comboBox_ComNo9;
        private ComboBox comboBox_ComNo8;
        private ComboBox comboBox_tagaddr15;
        private ComboBox comboBox_datatype15;
        private ComboBox comboBox_datatype14;
        private ComboBox comboBox_tagaddr14;
        private ComboBox comboBox_datatype13;
        private ComboBox comboBox_datatype12;
        private ComboBox comboBox_tagaddr13;
        private ComboBox comboBox_datatype11;
        private ComboBox comboBox_datatype10;
        private ComboBox comboBox_tagaddr12;
        private ComboBox comboBox_datatype9;
        private ComboBox comboBox_tagaddr11;
        private TextBox textBox_MeterAddr12;
        private ComboBox comboBox_datatype8;
        private ComboBox comboBox_tagaddr10;
        private Button button_modify15;
        private Button button_modify14;
        private ComboBox comboBox_tagaddr9;
        private Button button_modify13;
        private TextBox textBox_MeterAddr8;
        private ComboBox comboBox_tagaddr8;
        private Button button_modify12;
        private TextBox textBox_MeterAddr13;
        private Button button_modify11;
        private TextBox textBox_MeterAddr14;
        private Button button_modify10;
        private TextBox textBox_MeterAddr15;
        private Button button_modify9;
        private TextBox textBox_MeterAddr11;
        private CheckBox checkBox_En15;
        private TextBox textBox_MeterAddr10;
        private CheckBox checkBox_En10;
        private TextBox textBox_MeterAddr9;
        private CheckBox checkBox_En11;
        private CheckBox checkBox_En12;
        private CheckBox checkBox_En13;
        private CheckBox checkBox_En14;
        private CheckBox checkBox_En9;
        private TextBox textBox_Index15;
        private TextBox textBox_Index14;
        private TextBox textBox_Index13;
        private TextBox textBox_Index12;
        private TextBox textBox_Index11;
        private TextBox textBox_Index10;
        private TextBox textBox_Index9;
        private Button button_modify8;
        private TextBox textBox_Index8;
        private CheckBox checkBox_En8;
        private Label label_Page;
        private Button button_FZ150_ModifyAll;
        private GroupBox groupBox_EthernetCfg;
        private Label label12;
        private ComboBox comboBox_Ethernet_Protocol;
        private Button button_Ethernet_Read;
        private Label label29;
        private Button button_Ethernet_Write;
        private Label label24;
        private CheckBox checkBox_Ethernet_En;
        private TextBox textBox_Ethernet_IP;
        private TextBox textBox_Ethernet_Port;
        private GroupBox groupBox_MeterCOM3Cfg;
        private Label label28;
        private ComboBox comboBox_Com3Protocol;
        private Button button_Com3Cfg_Read;
        private ComboBox comboBox_STOPBITS3;
        private Label label31;
        private Label label32;
        private TextBox textBox3;
        private ComboBox comboBox_PARITY3;
        private Label label33;
        private Label label34;
        private ComboBox comboBox_BAUDRATE3;
        private Button button_Com3Cfg_Write;

        /// <summary>
        /// Per-tag slave address; this and the following arrays are parallel, so index i holds one
        /// field of tag i. The size of 128 equals the largest s_max_tags value, so every supported
        /// capacity fits.
        /// </summary>
        private int[] s_SlaveAddr = new int[128];
        /// <summary>
        /// Per-tag register address, same indexing as s_SlaveAddr.
        /// </summary>
        private int[] s_RegAddr = new int[128];
        /// <summary>
        /// Per-tag data type code, same indexing as the other per-tag arrays.
        /// </summary>
        private int[] s_datatype = new int[128];
        /// <summary>
        /// Per-tag port number, matching the port lists the constructor puts into the ComNo combo
        /// boxes.
        /// </summary>
        private int[] s_tag_com_no = new int[128];
        /// <summary>
        /// Per-tag meter address, held as ulong unlike the int fields beside it.
        /// </summary>
        private ulong[] s_meterAddr = new ulong[128];
        /// <summary>
        /// Per-tag tag address, same indexing as the other per-tag arrays.
        /// </summary>
        private int[] s_tagAddr = new int[128];
        /// <summary>
        /// Per-tag tag data type, kept separately from s_datatype.
        /// </summary>
        private int[] s_tag_datatype = new int[128];
        /// <summary>
        /// Per-tag flag matching the ChangeUp check boxes, one per tag.
        /// </summary>
        private bool[] s_tag_changeupdate = new bool[128];
        /// <summary>
        /// Per-tag enable flag matching the En check boxes, one per tag.
        /// </summary>
        private bool[] s_tag_enable = new bool[128];

        /// <summary>
        /// Builds the dialog from the main form's state. It sizes the tag table, reads the port
        /// settings the model supports, shapes the port choices for all sixteen rows, and then
        /// reads the sample and tag settings, ending with the list display.
        /// </summary>
        public FZ150V2_CFG(Form_Main __f1__)
        {
            // Must run before anything else here, because every later line sets properties on
            // designer controls that do not exist until this call creates them.
            InitializeComponent();
            f1 = __f1__;
            // Needs f1 set on the line above, since the communication object is built over f1.bs.
            mbcom = new Com_FZ150New(f1.bs);
            id = f1.GetID();
            // Always starts on the first page of tags.
            s_page = 0;
            // Firmware from 7.1 onward picks a capacity by CPU and version; anything older falls
            // through to 32. Example: FW 7.2 on CPU 0x88 without LoRa passes 7.1, fails 7.33 and
            // gets 128. FW 7.05 on another CPU passes 7.1, fails 7.33 and 7.11 and gets 96.
            if (f1.g_FWVer >= 7.1)
            {
                // On CPU 0x88 the LoRa flag is checked first, so with LoRa on the limit is 32
                // whatever the firmware. Without LoRa, 7.33 and later give 64 and earlier versions
                // give 128.
                if (f1.g_CPU == 0x88)
                {
                    if (f1.LORA_EN)
                        s_max_tags = 32;
                    else if (f1.g_FWVer >= 7.33)
                        s_max_tags = 64;
                    else
                        s_max_tags = 128;
                }
                else if (f1.g_FWVer >= 7.33)
                    s_max_tags = 64;
                else if (f1.g_FWVer >= 7.11)
                    s_max_tags = 128;
                else
                    s_max_tags = 96;
            }
            else
                s_max_tags = 32;

            // Shows current page over page count using integer division. For 128 tags this gives
            // "1/8", and for 32 tags "1/2".
            label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();

            // COM1 is read on every model, which matches COM1 being the first item in every row's
            // port list below.
            ReadCom1Cfg();
            ReadCom1Protocol();

            // Model parameter 3 equal to 1 or 2 enables the COM2 group and disables Ethernet. The
            // Ethernet check box is ticked and its IP and port boxes are blanked even though the
            // group is disabled.
            if ((f1.g_Model_Para3 == 2) || (f1.g_Model_Para3 == 1))
            {
                groupBox_MeterCOM2Cfg.Enabled = true;
                groupBox_EthernetCfg.Enabled = false;
                checkBox_Ethernet_En.Checked = true;
                textBox_Ethernet_IP.Text = "";
                textBox_Ethernet_Port.Text = "";

                // COM2 settings are read only in this branch, after the COM2 group has been
                // enabled.
                ReadCom2Cfg();
                ReadCom2Protocol();
                // Model parameter 4 equal to 1 or 2 adds COM3, so each row's port list becomes
                // COM1, COM2, COM3 at item indexes 0, 1 and 2.
                if ((f1.g_Model_Para4 == 2) || (f1.g_Model_Para4 == 1))
                {
                    groupBox_MeterCOM3Cfg.Enabled = true;
                    ReadCom3Cfg();
                    ReadCom3Protocol();
                    // Each of the sixteen on-screen rows has its own port combo. Every list is
                    // cleared before items are added, so items already in the list do not stay
                    // alongside the new ones.
                    comboBox_ComNo0.Items.Clear();
                    comboBox_ComNo0.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo1.Items.Clear();
                    comboBox_ComNo1.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo2.Items.Clear();
                    comboBox_ComNo2.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo3.Items.Clear();
                    comboBox_ComNo3.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo4.Items.Clear();
                    comboBox_ComNo4.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo5.Items.Clear();
                    comboBox_ComNo5.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo6.Items.Clear();
                    comboBox_ComNo6.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo7.Items.Clear();
                    comboBox_ComNo7.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo8.Items.Clear();
                    comboBox_ComNo8.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo9.Items.Clear();
                    comboBox_ComNo9.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo10.Items.Clear();
                    comboBox_ComNo10.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo11.Items.Clear();
                    comboBox_ComNo11.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo12.Items.Clear();
                    comboBox_ComNo12.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo13.Items.Clear();
                    comboBox_ComNo13.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo14.Items.Clear();
                    comboBox_ComNo14.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                    comboBox_ComNo15.Items.Clear();
                    comboBox_ComNo15.Items.AddRange(new object[] { "COM1", "COM2", "COM3" });
                }
                else
                {
                    // Without COM3 its group is disabled and COM3 is not read. Each row offers
                    // only COM1 and COM2, so index 2 does not exist in these lists.
                    groupBox_MeterCOM3Cfg.Enabled = false;
                    comboBox_ComNo0.Items.Clear();
                    comboBox_ComNo0.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo1.Items.Clear();
                    comboBox_ComNo1.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo2.Items.Clear();
                    comboBox_ComNo2.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo3.Items.Clear();
                    comboBox_ComNo3.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo4.Items.Clear();
                    comboBox_ComNo4.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo5.Items.Clear();
                    comboBox_ComNo5.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo6.Items.Clear();
                    comboBox_ComNo6.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo7.Items.Clear();
                    comboBox_ComNo7.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo8.Items.Clear();
                    comboBox_ComNo8.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo9.Items.Clear();
                    comboBox_ComNo9.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo10.Items.Clear();
                    comboBox_ComNo10.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo11.Items.Clear();
                    comboBox_ComNo11.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo12.Items.Clear();
                    comboBox_ComNo12.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo13.Items.Clear();
                    comboBox_ComNo13.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo14.Items.Clear();
                    comboBox_ComNo14.Items.AddRange(new object[] { "COM1", "COM2" });
                    comboBox_ComNo15.Items.Clear();
                    comboBox_ComNo15.Items.AddRange(new object[] { "COM1", "COM2" });
                }
            }
            else if (f1.g_Model_Para3 == 8)
            {
                groupBox_MeterCOM2Cfg.Enabled = false;
                groupBox_MeterCOM3Cfg.Enabled = false;
                groupBox_EthernetCfg.Enabled = true;

                ReadTCPClient();
                ReadETHProtocol();
                // Here the second list entry, index 1, is "TCP/IP", the position COM2 holds in the
                // serial branches. The same index therefore names a different port depending on
                // the model.
                comboBox_ComNo0.Items.Clear();
                comboBox_ComNo0.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo1.Items.Clear();
                comboBox_ComNo1.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo2.Items.Clear();
                comboBox_ComNo2.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo3.Items.Clear();
                comboBox_ComNo3.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo4.Items.Clear();
                comboBox_ComNo4.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo5.Items.Clear();
                comboBox_ComNo5.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo6.Items.Clear();
                comboBox_ComNo6.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo7.Items.Clear();
                comboBox_ComNo7.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo8.Items.Clear();
                comboBox_ComNo8.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo9.Items.Clear();
                comboBox_ComNo9.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo10.Items.Clear();
                comboBox_ComNo10.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo11.Items.Clear();
                comboBox_ComNo11.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo12.Items.Clear();
                comboBox_ComNo12.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo13.Items.Clear();
                comboBox_ComNo13.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo14.Items.Clear();
                comboBox_ComNo14.Items.AddRange(new object[] { "COM1", "TCP/IP" });
                comboBox_ComNo15.Items.Clear();
                comboBox_ComNo15.Items.AddRange(new object[] { "COM1", "TCP/IP" });
            }
            else
            {
                // Any other value of model parameter 3 leaves only COM1. COM2, COM3 and Ethernet
                // are all disabled, and the Ethernet fields are reset the same way as in the COM2
                // branch.
                groupBox_MeterCOM2Cfg.Enabled = false;
                groupBox_MeterCOM3Cfg.Enabled = false;
                groupBox_EthernetCfg.Enabled = false;
                checkBox_Ethernet_En.Checked = true;
                textBox_Ethernet_IP.Text = "";
                textBox_Ethernet_Port.Text = "";

                // With one choice per row, every port combo offers only index 0, COM1.
                comboBox_ComNo0.Items.Clear();
                comboBox_ComNo0.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo1.Items.Clear();
                comboBox_ComNo1.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo2.Items.Clear();
                comboBox_ComNo2.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo3.Items.Clear();
                comboBox_ComNo3.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo4.Items.Clear();
                comboBox_ComNo4.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo5.Items.Clear();
                comboBox_ComNo5.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo6.Items.Clear();
                comboBox_ComNo6.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo7.Items.Clear();
                comboBox_ComNo7.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo8.Items.Clear();
                comboBox_ComNo8.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo9.Items.Clear();
                comboBox_ComNo9.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo10.Items.Clear();
                comboBox_ComNo10.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo11.Items.Clear();
                comboBox_ComNo11.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo12.Items.Clear();
                comboBox_ComNo12.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo13.Items.Clear();
                comboBox_ComNo13.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo14.Items.Clear();
                comboBox_ComNo14.Items.AddRange(new object[] { "COM1" });
                comboBox_ComNo15.Items.Clear();
                comboBox_ComNo15.Items.AddRange(new object[] { "COM1" });
            }

            // The over timer can be edited only from firmware 7.03 onward.
            if (f1.g_FWVer >= 7.03)
            {
                textBox_over_timer.ReadOnly = false;
            }
            else
            {
                // On older firmware the box is locked and filled with "2000" before ReadSampleCfg
                // is called below.
                textBox_over_timer.ReadOnly = true;
                textBox_over_timer.Text = "2000";
            }

            // Sample settings are read on every model, after the port groups and port lists have
            // been set up.
            ReadSampleCfg();

            // RF sampling settings are enabled and read only when the main form reports LoRa.
            // Otherwise the group is disabled and never read, matching the 32-tag limit LoRa
            // forces on CPU 0x88.
            if (f1.LORA_EN)
            {
                groupBox_RFSample.Enabled = true;
                ReadRFSampleCfg();
            }
            else
            {
                groupBox_RFSample.Enabled = false;
            }

            // Tag settings are read and the list is displayed last, after s_max_tags, s_page and
            // every row's port list are already in place.
            ReadTagCfg();
            DispTaglist();
        }

        /// <summary>
        /// Closes the dialog and then turns the main form's timer1 back on. Both steps act on f1,
        /// which still exists after this form closes, so the timer restarts however the form was
        /// reached.
        /// </summary>
        private void button_ret_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }
    }
}

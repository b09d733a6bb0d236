/*
 * Declares the state of a Windows Forms dialog: a byte id, a Form_Main reference, a Com_FZ150New
 * reference, two int counters, an IContainer, and the controls the dialog shows. The controls fall
 * into three serial groups named COM1 to COM3, an Ethernet group, a group with polling and
 * over-timer fields, an RF sample group, and sixteen tag rows whose controls share a numeric
 * suffix from 0 to 15. No field has an initializer. Each reference therefore starts null, and the
 * byte and the two ints start at zero until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ150V2_CFG : Form
    {
        /// <summary>
        /// Being a byte, id is limited to 0 through 255. An explicit cast from a wider type in an
        /// unchecked context keeps only the low eight bits, so 300 becomes 44.
        /// </summary>
        private byte id;
        /// <summary>
        /// With no initializer this stays null until assigned, and any member access through it
        /// before then throws NullReferenceException.
        /// </summary>
        private Form_Main f1;
        /// <summary>
        /// Like f1, this reference is null until assigned, so calls made through it before
        /// assignment throw NullReferenceException.
        /// </summary>
        private Com_FZ150New mbcom;
        /// <summary>
        /// This field and s_max_tags start at 0, the default for an int field, so a read before
        /// assignment sees zero rather than any special marker value.
        /// </summary>
        private int s_page;
        private int s_max_tags;
        /// <summary>
        /// IContainer extends IDisposable, so whatever is held here can be disposed as one object;
        /// the field itself is null until created.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The COM1 group is identified by the suffix 1 in Com1Cfg, STOPBITS1, PARITY1, BAUDRATE1,
        /// Com1Protocol and textBox1. The COM2 and COM3 groups repeat this set with suffixes 2 and
        /// 3: a protocol combo, baud rate, parity and stop-bit combos, a text box, and Read and
        /// Write buttons.
        /// </summary>
        private Button button_Com1Cfg_Read;
        private ComboBox comboBox_STOPBITS1;
        private Label label98;
        private Label label93;
        /// <summary>
        /// This is the first per-tag control. Eleven kinds each have sixteen fields, suffixed 0 to
        /// 15: ChangeUp, RegAddr, SlaveAddr, tagaddr, ComNo, datatype, modify, MeterAddr, En, Index
        /// and tagdatatype. The row is set by the suffix, not by where a field is declared; here
        /// row 7 comes before rows 2 through 0.
        /// </summary>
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
        /// <summary>
        /// Each row has both a TextBox and a ComboBox named tagaddr with the same suffix. For
        /// example, textBox_tagaddr4 and comboBox_tagaddr4 are different controls, so the type
        /// prefix is what tells them apart.
        /// </summary>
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
        /// <summary>
        /// The COM2 group's fields are declared apart from one another, so the group has to be
        /// found by its suffix 2 rather than by a contiguous block.
        /// </summary>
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
        /// <summary>
        /// TextBox values are strings. Turning the polling interval, and the over timer and report
        /// interval declared further down, into numbers takes a parse step that can fail on empty
        /// or non-numeric text.
        /// </summary>
        private TextBox textBox_polling_interval;
        private Button button_RSSample_read;
        private Button button_RSsample_write;
        private Label label10;
        private Label label11;
        private Label label13;
        private Label label15;
        /// <summary>
        /// tagdatatype is a separate combo from datatype within the same row. Rows 0 to 7 of it are
        /// declared here in descending order, from 7 down to 0.
        /// </summary>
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
        /// <summary>
        /// From here to button_modify8 and checkBox_En8, the fields for rows 8 to 15 repeat the
        /// pattern of rows 0 to 7, again out of numeric order. Any code or layout covering all
        /// sixteen rows has to include both blocks.
        /// </summary>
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
        /// <summary>
        /// This is the only Label named for a page. Like every control field here, it is null until
        /// assigned.
        /// </summary>
        private Label label_Page;
        private Button button_FZ150_ModifyAll;
        /// <summary>
        /// The Ethernet group has an enable check box, IP and port text boxes, a protocol combo,
        /// and Read and Write buttons. Because the IP and port are held as text, any numeric or
        /// address use requires parsing them first.
        /// </summary>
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
        /// <summary>
        /// The COM3 group mirrors COM1 and COM2 with suffix 3 for its combos, text box and buttons.
        /// Its labels, label28 and label31 to label34, do not follow that suffix.
        /// </summary>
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
    }
}

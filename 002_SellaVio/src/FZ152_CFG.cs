/*
 * Shows and edits a device's settings through Com_FZ152: two serial port setups, a polling
 * interval and timeout, and a table of 128 tags. Each tag pairs a dlt645 meter address and
 * function index with a modbus meter address, register number, data type index and enable flag.
 * The constructor reads every section once, and after that each button reads or writes one
 * section. Tags move in pages of 16: ReadTagCfg copies page s_page from the device into six
 * parallel 128-entry caches, and DispTaglist paints that page into 16 rows of controls found by
 * name. The write handlers read those rows back, send them, and update the caches only on success;
 * after most device calls the status bar copies f1.bs.modbusStatus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ152_CFG : Form
    {
        /// <summary>
        /// Per-tag caches indexed by global tag number s_page*16 + row, 0..127. The six arrays are
        /// parallel, so one index names the same tag in each. They start zeroed and are filled a
        /// page at a time by ReadTagCfg, by the write handlers, or all at once by
        /// button_clrall_Click. Only the low 48 bits of a dlt645 meter address are ever displayed.
        /// </summary>
        ulong[] s_dlt645_meter_addr = new ulong[128];
        int[] s_dlt645_func_addr = new int[128];
        int[] s_modbus_meter_addr = new int[128];
        int[] s_modbus_func_addr = new int[128];
        int[] s_modbus_datatype = new int[128];
        bool[] s_tag_enable = new bool[128];
        /// <summary>
        /// Set once from f1.GetID() in the constructor and passed as the first argument to every
        /// mbcom call.
        /// </summary>
        byte id;
        Form_Main f1;
        /// <summary>
        /// Built in the constructor over f1.bs; every device read and write on this form goes
        /// through it.
        /// </summary>
        Com_FZ152 mbcom;
        /// <summary>
        /// Zero-based page shown in the tag rows, 0..s_max_tags/16-1, which is 0..7 with 128 tags.
        /// </summary>
        int s_page;
        /// <summary>
        /// Gives s_max_tags/16 = 8 pages. It must not exceed 128, the length of the cache arrays,
        /// because page*16 + row indexes them directly.
        /// </summary>
        int s_max_tags = 128;

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox2;
        private TextBox textBox_over_timer;
        private Label label25;
        private Label label27;
        private TextBox textBox_polling_interval;
        private Button button_RSSample_read;
        private Button button_RSsample_write;
        private Label label10;
        private Label label11;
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
        /// <summary>
        /// Every per-row tag control is a direct child of this group box. The tag code finds rows
        /// by name in its Controls collection, so a control moved into a nested container would not
        /// be found.
        /// </summary>
        private GroupBox groupBox_TagCfg;
        private Button button_FZ150_ModifyAll;
        private Label label_Page;
        /// <summary>
        /// Per-row controls carry their row number 0..15 as a name suffix. The lookups match that
        /// suffix, not the order of these fields.
        /// </summary>
        private ComboBox comboBox_modbus_datatype15;
        private ComboBox comboBox_modbus_datatype14;
        private ComboBox comboBox_modbus_datatype13;
        private ComboBox comboBox_modbus_datatype12;
        private ComboBox comboBox_modbus_datatype11;
        private ComboBox comboBox_modbus_datatype10;
        private Button button_clrall;
        private ComboBox comboBox_modbus_datatype9;
        private ComboBox comboBox_modbus_datatype8;
        private Label label2;
        private Label label9;
        private ComboBox comboBox_modbus_meter_addr15;
        private ComboBox comboBox_modbus_meter_addr14;
        private ComboBox comboBox_modbus_meter_addr13;
        private ComboBox comboBox_modbus_meter_addr12;
        private ComboBox comboBox_modbus_meter_addr11;
        private ComboBox comboBox_modbus_meter_addr10;
        private ComboBox comboBox_modbus_meter_addr9;
        private ComboBox comboBox_modbus_meter_addr8;
        private TextBox textBox_modbus_func_addr12;
        private TextBox textBox_modbus_func_addr8;
        private TextBox textBox_modbus_func_addr13;
        private TextBox textBox_modbus_func_addr14;
        private TextBox textBox_modbus_func_addr15;
        private TextBox textBox_modbus_func_addr11;
        private TextBox textBox_modbus_func_addr10;
        private TextBox textBox_modbus_func_addr9;
        private ComboBox comboBox_dlt645_func_addr15;
        private ComboBox comboBox_dlt645_func_addr14;
        private ComboBox comboBox_dlt645_func_addr13;
        private ComboBox comboBox_dlt645_func_addr12;
        private ComboBox comboBox_dlt645_func_addr11;
        private TextBox textBox_dlt645_meter_addr12;
        private ComboBox comboBox_dlt645_func_addr10;
        private Button button_modify15;
        private Button button_modify14;
        private ComboBox comboBox_dlt645_func_addr9;
        private Button button_modify13;
        private TextBox textBox_dlt645_meter_addr8;
        private ComboBox comboBox_dlt645_func_addr8;
        private Button button_modify12;
        private TextBox textBox_dlt645_meter_addr13;
        private Button button_modify11;
        private TextBox textBox_dlt645_meter_addr14;
        private Button button_modify10;
        private TextBox textBox_dlt645_meter_addr15;
        private Button button_modify9;
        private TextBox textBox_dlt645_meter_addr11;
        private CheckBox checkBox_En15;
        private TextBox textBox_dlt645_meter_addr10;
        private CheckBox checkBox_En10;
        private TextBox textBox_dlt645_meter_addr9;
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
        private Label label15;
        private ComboBox comboBox_modbus_datatype7;
        private ComboBox comboBox_modbus_datatype6;
        private ComboBox comboBox_modbus_datatype5;
        private ComboBox comboBox_modbus_datatype4;
        private ComboBox comboBox_modbus_datatype3;
        private ComboBox comboBox_modbus_datatype2;
        private ComboBox comboBox_modbus_datatype1;
        private ComboBox comboBox_modbus_datatype0;
        private Label label14;
        private Label label13;
        private ComboBox comboBox_modbus_meter_addr7;
        private ComboBox comboBox_modbus_meter_addr6;
        private ComboBox comboBox_modbus_meter_addr5;
        private ComboBox comboBox_modbus_meter_addr4;
        private ComboBox comboBox_modbus_meter_addr3;
        private ComboBox comboBox_modbus_meter_addr2;
        private ComboBox comboBox_modbus_meter_addr1;
        private ComboBox comboBox_modbus_meter_addr0;
        private Label label5;
        private Label label22;
        private TextBox textBox_modbus_func_addr4;
        private TextBox textBox_modbus_func_addr0;
        private TextBox textBox_modbus_func_addr5;
        private TextBox textBox_modbus_func_addr6;
        private TextBox textBox_modbus_func_addr7;
        private TextBox textBox_modbus_func_addr3;
        private TextBox textBox_modbus_func_addr2;
        private TextBox textBox_modbus_func_addr1;
        private ComboBox comboBox_dlt645_func_addr7;
        private ComboBox comboBox_dlt645_func_addr6;
        private ComboBox comboBox_dlt645_func_addr5;
        private ComboBox comboBox_dlt645_func_addr4;
        private Button button_Next;
        private ComboBox comboBox_dlt645_func_addr3;
        private Button button_Preview;
        private TextBox textBox_dlt645_meter_addr4;
        private ComboBox comboBox_dlt645_func_addr2;
        private Button button_modify7;
        private Label label4;
        private Button button_modify6;
        private ComboBox comboBox_dlt645_func_addr1;
        private Button button_modify5;
        private TextBox textBox_dlt645_meter_addr0;
        private ComboBox comboBox_dlt645_func_addr0;
        private Button button_modify4;
        private TextBox textBox_dlt645_meter_addr5;
        private Button button_modify3;
        private TextBox textBox_dlt645_meter_addr6;
        private Button button_modify2;
        private TextBox textBox_dlt645_meter_addr7;
        private Button button_modify1;
        private TextBox textBox_dlt645_meter_addr3;
        private CheckBox checkBox_En7;
        private TextBox textBox_dlt645_meter_addr2;
        private CheckBox checkBox_En2;
        private TextBox textBox_dlt645_meter_addr1;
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
        private RichTextBox richTextBox1;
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
        private Button button1;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Holds the last f1.bs.modbusStatus text copied after a device call.
        /// </summary>
        private ToolStripStatusLabel stsStatus;

        public FZ152_CFG(SellaVio.Form_Main __f1__)
        {
            // The controls must exist before the reads below fill them.
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_FZ152(f1.bs);
            id = f1.GetID();
            s_page = 0;
            // Shows "1/8" for the first of 8 pages.
            label_Page.Text = (s_page+1).ToString() + "/" + (s_max_tags / 16).ToString();

            // Return values are ignored. A failed read leaves the combo boxes at whatever
            // selection they already had.
            ReadCom1Cfg();
            ReadCom2Cfg();
            ReadSampleCfg();
            // ReadTagCfg must run before DispTaglist so that page 0 of the cache holds device
            // data. If the read fails, the zeroed caches are displayed.
            ReadTagCfg();
            DispTaglist();
        }

        /// <summary>
        /// Reads the port 1 settings and maps device codes to combo indexes. Returns -1 if the
        /// device read fails and 0 otherwise. A code outside its accepted range leaves that combo
        /// box unchanged.
        /// </summary>
        int ReadCom1Cfg()
        {
            int baud = 0, parity=0, stop=0;
            if (mbcom.ReadCom1Cfg(id, ref baud, ref parity, ref stop))
            {
                // Baud codes 3..10 map to indexes 0..7; for example, code 5 selects index 2.
                if ((baud >= 3) && (baud <= 10))
                {
                    comboBox_BAUDRATE1.SelectedIndex = baud - 3;
                }
                // Parity codes 0..3: code 0 stays index 0 and the others drop by one, so 1→0, 2→1
                // and 3→2. The write handler maps back with index 0→0, 1→2 and 2→3.
                if (parity < 4)
                {
                    int tmp = parity;
                    if (tmp > 0)
                    {
                        tmp -= 1;
                    }
                    comboBox_PARITY1.SelectedIndex = tmp;
                }

                // A stop-bit code of 0 or 1 is used directly as the index.
                if (stop <= 1)
                {
                    comboBox_STOPBITS1.SelectedIndex = stop;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Same mappings and return values as ReadCom1Cfg, applied to the port 2 combo boxes.
        /// </summary>
        int ReadCom2Cfg()
        {
            int baud = 0, parity = 0, stop = 0;
            if (mbcom.ReadCom2Cfg(id, ref baud, ref parity, ref stop))
            {
                if ((baud >= 3) && (baud <= 10))
                {
                    comboBox_BAUDRATE2.SelectedIndex = baud - 3;
                }
                if (parity < 4)
                {
                    int tmp = parity;
                    if (tmp > 0)
                    {
                        tmp -= 1;
                    }
                    comboBox_PARITY2.SelectedIndex = tmp;
                }

                if (stop <= 1)
                {
                    comboBox_STOPBITS2.SelectedIndex = stop;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Makes two independent reads. Each text box is updated only if its own read succeeds, so
        /// one can refresh while the other keeps its old text.
        /// </summary>
        void ReadSampleCfg()
        {
            int poll = 0, timer = 0;
            if (mbcom.ReadComPollInterval(id, ref poll))
            {
                textBox_polling_interval.Text = poll.ToString();
            }
            if (mbcom.ReadComOverTimer(id, ref timer))
            {
                textBox_over_timer.Text = timer.ToString();
            }
        }

        /// <summary>
        /// Reads the 16 tags of page s_page into temporary arrays, then copies them into cache
        /// entries s_page*16..s_page*16+15; page 3, for example, fills entries 48..63. On failure
        /// the caches keep their previous values. Nothing is displayed here, so DispTaglist must
        /// follow.
        /// </summary>
        void ReadTagCfg()
        {
            ulong[] meter0 = new ulong[16];
            int[] func0 = new int[16];
            int[] meter1 = new int[16];
            int[] func1 = new int[16];
            int[] datatype = new int[16];
            bool[] enable = new bool[16];

            // The page number, not a tag index, is passed; the results come back through the ref
            // arrays.
            if (mbcom.ReadTagCfg(id, s_page, ref enable, ref meter0, ref func0, ref meter1, ref func1, ref datatype))
            {
                for (int i = 0; i < 16; i++)
                {
                    s_dlt645_meter_addr[s_page * 16 + i] = meter0[i];
                    s_dlt645_func_addr[s_page * 16 + i] = func0[i];

                    s_modbus_meter_addr[s_page * 16 + i] = meter1[i];
                    s_modbus_func_addr[s_page * 16 + i] = func1[i];
                    s_modbus_datatype[s_page * 16 + i] = datatype[i];

                    s_tag_enable[s_page * 16 + i] = enable[i];
                }
            }
        }
        /// <summary>
        /// Paints cached page s_page into the 16 rows. For each row it finds seven controls by name
        /// and returns from the whole method at the first one missing, leaving that row's remaining
        /// controls and all later rows as they were.
        /// </summary>
        void DispTaglist()
        {
            for (int row = 0; row < 16; row++)
            {
                TextBox tb00 = null;
                string name = "textBox_Index" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        tb00 = (TextBox)ctrl;
                        break;
                    }
                }
                if (tb00 == null)
                {
                    return;
                }
                // Shows the one-based global tag number; page 2, row 5 shows 38.
                tb00.Text = ((row + 1)+s_page*16).ToString();

                TextBox tb = null;
                name = "textBox_dlt645_meter_addr" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        tb = (TextBox)ctrl;
                        break;
                    }
                }
                if (tb == null)
                {
                    return;
                }

                ComboBox cb = null;
                name = "comboBox_dlt645_func_addr" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb == null)
                {
                    return;
                }

                ComboBox cb2 = null;
                name = "comboBox_modbus_meter_addr" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb2 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb2 == null)
                {
                    return;
                }

                TextBox tb2 = null;
                name = "textBox_modbus_func_addr" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        tb2 = (TextBox)ctrl;
                        break;
                    }
                }
                if (tb2 == null)
                {
                    return;
                }

                ComboBox cb3 = null;
                name = "comboBox_modbus_datatype" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb3 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb3 == null)
                {
                    return;
                }

                CheckBox ck = null;
                name = "checkBox_En" + row.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        ck = (CheckBox)ctrl;
                        break;
                    }
                }
                if (ck == null)
                {
                    return;
                }

                // Masks the address to its low 48 bits and prints 12 upper-case hex digits with
                // leading zeros, so 0x1234 shows as 000000001234.
                tb.Text = (s_dlt645_meter_addr[row+s_page*16] & 0xFFFFFFFFFFFF).ToString("X12");
                // Function values below 0x23 select that combo item. Larger values leave the
                // previous selection in place.
                if (s_dlt645_func_addr[row+s_page*16] < 0x23)
                {
                    cb.SelectedIndex = s_dlt645_func_addr[row+s_page*16];
                }

                // Modbus meter addresses 1..247 select index address-1, so address 10 selects
                // index 9. Any other value selects index 0; this includes the zero left by a
                // failed first read.
                if ((s_modbus_meter_addr[row + s_page * 16] >= 1) && (s_modbus_meter_addr[row + s_page * 16] <= 247))
                {
                    cb2.SelectedIndex = s_modbus_meter_addr[row + s_page * 16] - 1;
                }
                else
                {
                    cb2.SelectedIndex = 0;
                }
                // Padded to five digits, so 42 shows as 00042 and 30001 is unchanged.
                tb2.Text = s_modbus_func_addr[row + s_page * 16].ToString("D5");
                // Data type values below 24 are used as the index. Values of 24 or more fall back
                // to index 2.
                if (s_modbus_datatype[row + s_page * 16] < 24)
                {
                    cb3.SelectedIndex = s_modbus_datatype[row + s_page * 16];
                }
                else
                {
                    cb3.SelectedIndex = 2;
                }
                ck.Checked = s_tag_enable[row + s_page * 16];
            }
        }

        /// <summary>
        /// Only this path re-enables f1.timer1. Closing the form any other way leaves that timer as
        /// it was.
        /// </summary>
        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// The -1 return from ReadCom1Cfg is not used; the status text shows the outcome.
        /// </summary>
        private void button_Com1Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom1Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Reverses the ReadCom1Cfg mapping: baud is the index plus 3, and parity index 0 stays 0
        /// while 1 and 2 become 2 and 3. Index 1, for example, sends parity code 2. The write's
        /// result is not checked; only the status text reflects it.
        /// </summary>
        private void button_Com1Cfg_Write_Click(object sender, EventArgs e)
        {
            // With no selection (index -1), this gives a baud code of 2.
            byte baud=(byte)(comboBox_BAUDRATE1.SelectedIndex+3);
            byte parity=(byte)comboBox_PARITY1.SelectedIndex;
            if(parity>0){
                parity++;
            }
            byte stop = (byte)comboBox_STOPBITS1.SelectedIndex;

            mbcom.WriteCom1Cfg(id, baud, parity, stop);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_RSSample_read_Click(object sender, EventArgs e)
        {
            ReadSampleCfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Both texts are converted before anything is written. Empty or non-numeric text shows a
        /// message and nothing is written.
        /// </summary>
        private void button_RSsample_write_Click(object sender, EventArgs e)
        {
            int poll = 0;
            int timer = 0;
            try
            {
                poll = Convert.ToInt32(textBox_polling_interval.Text);
                timer = Convert.ToInt32(textBox_over_timer.Text);
            }
            catch
            {
                MessageBox.Show("采样间隔或超时设置错误", f1.manufacturer_logo);
                return;
            }
            // The interval is written without checking its result, and the timeout write follows
            // either way. Only a successful timeout write rewrites its box with the parsed value,
            // so "010" becomes "10".
            mbcom.WriteComPollInterval(id, poll);

            if (mbcom.WriteComOverTimer(id, timer))
            { 
                textBox_over_timer.Text = timer.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_Com2Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadCom2Cfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Port 2 version of the port 1 write, with the same index-to-code mapping and no result
        /// check.
        /// </summary>
        private void button_Com2Cfg_Write_Click(object sender, EventArgs e)
        {
            byte baud = (byte)(comboBox_BAUDRATE2.SelectedIndex + 3);
            byte parity = (byte)comboBox_PARITY2.SelectedIndex;
            if (parity > 0)
            {
                parity++;
            }
            byte stop = (byte)comboBox_STOPBITS2.SelectedIndex;

            mbcom.WriteCom2Cfg(id, baud, parity, stop);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Steps back one page unless already on the first. The page is re-read from the device
        /// before it is shown, so edits typed into the rows and not yet written are replaced.
        /// </summary>
        private void button_Preview_Click(object sender, EventArgs e)
        {
            if (s_page >= 1)
            {
                s_page--;
                label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();
                ReadTagCfg();
                DispTaglist();
            }
        }

        /// <summary>
        /// Stops at the last page, s_max_tags/16 - 1 = 7, and otherwise works like
        /// button_Preview_Click.
        /// </summary>
        private void button_Next_Click(object sender, EventArgs e)
        {
            if (s_page < ((s_max_tags / 16) - 1))
            {
                s_page++;
                label_Page.Text = (s_page + 1).ToString() + "/" + (s_max_tags / 16).ToString();
                ReadTagCfg();
                DispTaglist();
            }
        }

        /// <summary>
        /// Clears every tag on the device with one call. Only if that call succeeds are all 128
        /// cache entries set to fixed defaults: meter 0, function 0, modbus address 1, register
        /// 30001, data type 7, disabled. Only the current page is repainted, and the status is
        /// updated only on success.
        /// </summary>
        private void button_clrall_Click(object sender, EventArgs e)
        {
            if (mbcom.ClrTagCfg(id))
            {
                for (int i = 0; i < s_max_tags; i++)
                {
                    s_dlt645_meter_addr[i] = 0;
                    s_dlt645_func_addr[i] = 0;
                    s_modbus_meter_addr[i] = 1;
                    s_modbus_func_addr[i] = 30001;
                    s_modbus_datatype[i] = 7;
                    s_tag_enable[i] = false;
                }
                DispTaglist();
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Re-reads only the current page; cache entries for other pages are untouched.
        /// </summary>
        private void button_read_Click(object sender, EventArgs e)
        {
            ReadTagCfg();
            DispTaglist();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Gathers all 16 rows of the current page and writes them in one call, using the page
        /// number. A missing control or a bad meter or register address aborts before anything is
        /// sent. The caches change only if the write succeeds.
        /// </summary>
        private void button_ModifyAll_Click(object sender, EventArgs e)
        {
            int i = 0;
            TextBox tb = null;
            ComboBox cb = null;
            ComboBox cb2 = null;
            TextBox tb2 = null;
            ComboBox cb3 = null;
            CheckBox ck = null;

            ulong[] meter0 = new ulong[16];
            int[] func0 = new int[16];
            int[] meter1 = new int[16];
            int[] func1 = new int[16];
            int[] datatype = new int[16];
            bool[] enable = new bool[16];

            // Each row is read in full before the next starts. The hex meter text must not carry a
            // 0x prefix. Text longer than 16 hex digits overflows ulong and is rejected by the
            // same catch as bad characters.
            for (i = 0; i < 16; i++)
            {
                tb = null;
                string name = "textBox_dlt645_meter_addr" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        tb = (TextBox)ctrl;
                        break;
                    }
                }
                if (tb ==  null)
                { 
                    return; 
                }
                try
                {
                    meter0[i] = ulong.Parse(tb.Text, System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                    return;
                }

                cb = null;
                name = "comboBox_dlt645_func_addr" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb == null)
                {
                    return;
                }
                func0[i] = cb.SelectedIndex;

                cb2 = null;
                name = "comboBox_modbus_meter_addr" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb2 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb2 == null)
                {
                    return;
                }
                // Combo index i is stored as modbus address i+1, the inverse of the DispTaglist
                // mapping; with no selection (-1) it becomes 0.
                meter1[i] = cb2.SelectedIndex + 1;

                tb2 = null;
                name = "textBox_modbus_func_addr" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        tb2 = (TextBox)ctrl;
                        break;
                    }
                }
                if (tb2 == null)
                {
                    return;
                }
                try
                {
                    // Any text that parses as an Int32 is accepted; no range is checked here.
                    func1[i] = Convert.ToInt32(tb2.Text);
                }
                catch
                {
                    MessageBox.Show("寄存器地址设置错误", f1.manufacturer_logo);
                    return;
                }

                cb3 = null;
                name = "comboBox_modbus_datatype" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        cb3 = (ComboBox)ctrl;
                        break;
                    }
                }
                if (cb3 == null)
                {
                    return;
                }
                datatype[i] = cb3.SelectedIndex;

                ck = null;
                name = "checkBox_En" + i.ToString();
                foreach (Control ctrl in groupBox_TagCfg.Controls)
                {
                    if (string.Equals(ctrl.Name, name))
                    {
                        ck = (CheckBox)ctrl;
                        break;
                    }
                }
                if (ck == null)
                {
                    return;
                }
                enable[i] = ck.Checked;
            }
            // Page form of WriteTagCfg: it takes s_page and the six 16-element arrays, and on
            // success all 16 cache entries of the page are replaced.
            if (mbcom.WriteTagCfg(id, s_page, enable, meter0, func0, meter1, func1, datatype))
            {
                for (i = 0; i < 16; i++)
                {
                    s_tag_enable[i + s_page * 16] = enable[i];
                    s_dlt645_meter_addr[i + s_page * 16] = meter0[i];
                    s_dlt645_func_addr[i + s_page * 16] = func0[i];
                    s_modbus_meter_addr[i + s_page * 16] = meter1[i];
                    s_modbus_func_addr[i + s_page * 16] = func1[i];
                    s_modbus_datatype[i + s_page * 16] = datatype[i];
                }
            }
            // Set whether or not the write succeeded.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        /// <summary>
        /// Writes one row of the current page as a single tag. Returns -1 when a control is missing
        /// or the meter or register address does not parse. Returns 0 otherwise, even if the device
        /// write failed; the caches are updated only on success.
        /// </summary>
        int button_modify_Click_com(int row)
        {
            TextBox tb = null;
            ComboBox cb = null;
            ComboBox cb2 = null;
            TextBox tb2 = null;
            ComboBox cb3 = null;
            CheckBox ck = null;

            tb = null;
            string name = "textBox_dlt645_meter_addr" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    tb = (TextBox)ctrl;
                    break;
                }
            }
            if (tb == null)
            {
                return -1;
            }

            // The six values are sent together in one call below. Each is overwritten from its
            // control before use, and any early return leaves the device and caches untouched.
            ulong dlt_addr = 0;
            int dlt_func = 0;
            int modbus_add = 0;
            int modbus_func = 0;
            int modbus_datatype = 0;
            bool enable = false;
            try
            {
                dlt_addr = ulong.Parse(tb.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                MessageBox.Show("电表地址设置错误", f1.manufacturer_logo);
                return -1;
            }

            cb = null;
            name = "comboBox_dlt645_func_addr" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    cb = (ComboBox)ctrl;
                    break;
                }
            }
            if (cb == null)
            {
                return -1;
            }
            dlt_func = cb.SelectedIndex;

            cb2 = null;
            name = "comboBox_modbus_meter_addr" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    cb2 = (ComboBox)ctrl;
                    break;
                }
            }
            if (cb2 == null)
            {
                return -1;
            }
            // Same index-to-address mapping as the page write: index 9 is sent as address 10.
            modbus_add = cb2.SelectedIndex + 1;

            tb2 = null;
            name = "textBox_modbus_func_addr" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    tb2 = (TextBox)ctrl;
                    break;
                }
            }
            if (tb2 == null)
            {
                return -1;
            }
            try
            {
                modbus_func = Convert.ToInt32(tb2.Text);
            }
            catch
            {
                MessageBox.Show("寄存器地址设置错误", f1.manufacturer_logo);
                return -1;
            }

            cb3 = null;
            name = "comboBox_modbus_datatype" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    cb3 = (ComboBox)ctrl;
                    break;
                }
            }
            if (cb3 == null)
            {
                return -1;
            }
            modbus_datatype = cb3.SelectedIndex;

            ck = null;
            name = "checkBox_En" + row.ToString();
            foreach (Control ctrl in groupBox_TagCfg.Controls)
            {
                if (string.Equals(ctrl.Name, name))
                {
                    ck = (CheckBox)ctrl;
                    break;
                }
            }
            if (ck == null)
            {
                return -1;
            }
            enable = ck.Checked;

            // Single-tag form of WriteTagCfg: it takes the global tag index and one value per
            // field. Row 3 on page 2, for example, is tag 35.
            if (mbcom.WriteTagCfg(id, row + s_page * 16, enable, dlt_addr,
                dlt_func, modbus_add,modbus_func, modbus_datatype))
            {
                s_tag_enable[row + s_page * 16] = enable;
                s_dlt645_meter_addr[row + s_page * 16] = dlt_addr;
                s_dlt645_func_addr[row + s_page * 16] = dlt_func;
                s_modbus_meter_addr[row + s_page * 16] = modbus_add;
                s_modbus_func_addr[row + s_page * 16] = modbus_func;
                s_modbus_datatype[row + s_page * 16] = modbus_datatype;
            }
            // Copied whatever the write result, which is why a failed write still returns 0.
            stsStatus.Text = f1.bs.modbusStatus;
            return 0;
        }

        /// <summary>
        /// Row 0 handler. On a 0 return the status text is copied again. On -1 the helper has
        /// already shown a message or returned silently, and the status is left as it was.
        /// </summary>
        private void button_modify0_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(0) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 1 handler; on page 0 it writes global tag 1.
        /// </summary>
        private void button_modify1_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(1) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 2 handler; the helper works out the global index as 2 + s_page*16.
        /// </summary>
        private void button_modify2_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(2) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 3 handler; the helper's -1 return skips the status copy.
        /// </summary>
        private void button_modify3_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(3) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 4 handler; on page 7 it writes global tag 116.
        /// </summary>
        private void button_modify4_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(4) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 5 handler; the cache is updated only if the device accepts the write.
        /// </summary>
        private void button_modify5_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(5) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 6 handler; the helper's messages are shown before this check.
        /// </summary>
        private void button_modify6_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(6) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 7 handler; on page 1 it writes global tag 23.
        /// </summary>
        private void button_modify7_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(7) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }

        /// <summary>
        /// Row 8 handler; on page 1 it writes global tag 24, which is 8 + 1*16.
        /// </summary>
        private void button_modify8_Click(object sender, EventArgs e)
        {
            if (button_modify_Click_com(8) == 0)
            {
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}

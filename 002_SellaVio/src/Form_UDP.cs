/*
 * Shows and edits the NB radio module settings of the device selected by f1.g_ID, through a
 * Com_UDP instance built on f1.bs. The constructor reads module identity, network status, send
 * counter and UDP server address in turn, and each read fills its boxes only when its call returns
 * true. read_UDP also picks a combo entry, and a change of selection fires
 * comboBox_Server_SelectedIndexChanged, which refills the address boxes and locks or unlocks them.
 * Every button handler makes one call and then copies f1.bs.modbusStatus to the status bar, so
 * that text reflects the latest call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SellaVio
{
    public class Form_UDP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Preset server pairs, each address held as one 32-bit value with the first octet in the
        /// top byte. read_UDP matches the device reply against these pairs to choose combo index
        /// 0–3.
        /// </summary>
        private const UInt32 DEFAULT_NB_FZUDP_SERVER = 0x2F68613E;
        private const UInt16 DEFAULT_NB_FZUDP_PORT   = 8012;

        private const UInt32 DEFAULT_NB_CCUDP_SERVER = 0xDE2287E9;
        private const UInt16 DEFAULT_NB_CCUDP_PORT   =6002;

        private const UInt32 DEFAULT_NB_CBUDP_SERVER = 0x3B31689E;
        private const UInt16 DEFAULT_NB_CBUDP_PORT   = 5008;

        /// <summary>
        /// Shares port 5008 with the pair above, so only the address tells these two presets apart.
        /// </summary>
        private const UInt32 DEFAULT_NB_YGUDP_SERVER = 0x2F5E0483;
        private const UInt16 DEFAULT_NB_YGUDP_PORT   = 5008;

        Form_Main f1;
        /// <summary>
        /// Created in the constructor before any read; every device call goes through it with
        /// f1.g_ID.
        /// </summary>
        Com_UDP mbcom;

        // 用于在方式改变时，记录当前值，避免不要的修正
        private UInt16 s_RemotePort;
        /// <summary>
        /// Set only in read_UDP's custom branch and read only by the combo handler's default case.
        /// Switching back to custom therefore restores the address last read from the device, not
        /// text typed since.
        /// </summary>
        private uint s_RemoteAddr;


        private System.ComponentModel.IContainer components;

        public Form_UDP(Form_Main __f1__)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            f1 = __f1__;
            // Must come before the read_* calls, which all use mbcom.
            mbcom = new Com_UDP(f1.bs);

            read_NBModule();
            read_NetStatus();
            read_SendCnt();

            // Runs last because it may change comboBox_Server's selection, and the handler that
            // then fires overwrites the address and port boxes.
            read_UDP();
        }


        private void read_NBModule()
        {
            string s_IMEI="";
            string s_ICCID="";
            // On failure the boxes keep their previous text; this method shows no error, and the
            // click handler puts up the status text.
            if (mbcom.NB_ReadModelInfo(f1.g_ID, ref s_IMEI, ref s_ICCID))
            {
                this.textBox_UDPCfg_IMEI.Text = s_IMEI;
                this.textBox_UDPCfg_ICCID.Text = s_ICCID;
            }
        }

        private void read_NetStatus()
        {
            int i;
            int i_CEREG = 0;
            int i_CGATT = 0;
            int i_RSSI;

            // Starts at 99 so that a successful read that leaves it unset shows the not-known
            // text.
            i_RSSI = 99;
            if (mbcom.NB_ReadStatus(f1.g_ID, ref i_CEREG, ref i_CGATT, ref i_RSSI))
            {
                // 1 is shown green, 2 yellow, and 0, 3 and every other value red.
                if (i_CEREG == 1)
                {
                    this.textBox_UDPCfg_CEREG.Text = "Registered";
                    this.textBox_UDPCfg_CEREG.BackColor = Color.Green;
                }
                else if (i_CEREG == 0)
                {
                    this.textBox_UDPCfg_CEREG.Text = "Not registered";
                    this.textBox_UDPCfg_CEREG.BackColor = Color.Red;
                }
                else if (i_CEREG == 2)
                {
                    this.textBox_UDPCfg_CEREG.Text = "Not registered,searching";
                    this.textBox_UDPCfg_CEREG.BackColor = Color.Yellow;
                }
                else if (i_CEREG == 3)
                {
                    this.textBox_UDPCfg_CEREG.Text = "Registration denied";
                    this.textBox_UDPCfg_CEREG.BackColor = Color.Red;
                }
                else
                {
                    this.textBox_UDPCfg_CEREG.Text = "Undefined";
                    this.textBox_UDPCfg_CEREG.BackColor = Color.Red;
                }

                // Any value other than 1 counts as detached.
                if (i_CGATT == 1)
                {
                    this.textBox_UDPCfg_CGATT.Text = "Attached";
                    this.textBox_UDPCfg_CGATT.BackColor = Color.Green;
                }
                else
                {
                    this.textBox_UDPCfg_CGATT.Text = "Detached";
                    this.textBox_UDPCfg_CGATT.BackColor = Color.Red;
                }
                if (i_RSSI == 0)
                {
                    this.textBox_UDPCfg_RSSI.Text = "-113dBm or less";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.Yellow;
                }
                else if (i_RSSI == 1)
                {
                    this.textBox_UDPCfg_RSSI.Text = "-111dBm";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.GreenYellow;
                }
                else if (i_RSSI >= 2 && i_RSSI <= 30)
                {
                    // Steps of 2 dBm from −109 at a value of 2: 10 gives −109 + 8·2 = −93, and 30
                    // gives −53, just below the −51 shown for 31.
                    i = -109 + (i_RSSI - 2) * 2;
                    this.textBox_UDPCfg_RSSI.Text = i.ToString() + "dBm";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.YellowGreen;
                }
                else if (i_RSSI == 31)
                {
                    this.textBox_UDPCfg_RSSI.Text = "-51dBm or greater";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.Green;
                }
                else if (i_RSSI == 99)
                {
                    this.textBox_UDPCfg_RSSI.Text = "Not known or not detectable";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.Red;
                }
                else
                {
                    this.textBox_UDPCfg_RSSI.Text = "Undefined";
                    this.textBox_UDPCfg_RSSI.BackColor = Color.Red;
                }
            }
        }

        private void read_SendCnt()
        {
            UInt32 ui_cnt = 0;
            // On failure the box keeps its old count.
            if (mbcom.NB_ReadSendCnt(f1.g_ID, ref ui_cnt))
            {
                this.textBox_UDPCfg_SendCnt.Text = ui_cnt.ToString();
            }
        }

        /// <summary>
        /// Reads the server address and port, shows them, then sets the combo to the matching
        /// preset or to custom.
        /// </summary>
        private void read_UDP()
        {
            UInt16 ui_port = 0;
            UInt32 ui_addr = 0;

            // If the read fails, both values stay 0 and the matching below still runs. No preset
            // matches, so the custom branch stores 0, and once the selection changes the boxes
            // show 0-0-0-0 and port 0.
            if (mbcom.NB_ReadUDP(f1.g_ID, ref ui_addr, ref ui_port))
            {
                // Masks, then shifts each byte down, first octet from the top byte: 0xC0A8010A
                // gives 192, 168, 1, 10.
                this.textBox_NB_RemoteAddr1.Text = (((ui_addr & 0xFF000000) >> 24)).ToString();
                this.textBox_NB_RemoteAddr2.Text = (((ui_addr & 0x00FF0000) >> 16)).ToString();
                this.textBox_NB_RemoteAddr3.Text = (((ui_addr & 0x0000FF00) >> 8)).ToString();
                this.textBox_NB_RemoteAddr4.Text = (((ui_addr & 0x000000FF) >> 0)).ToString();
                this.textBox_NB_RemotePort.Text = ui_port.ToString();
            }
            // A preset is chosen only when both address and port equal its pair, and the box group
            // is locked so those values can't be edited.
            if ((ui_addr == DEFAULT_NB_FZUDP_SERVER) && (ui_port == DEFAULT_NB_FZUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 0;
                this.groupBox_UDPServer.Enabled = false;
            }
            else if ((ui_addr == DEFAULT_NB_CCUDP_SERVER) && (ui_port == DEFAULT_NB_CCUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 1;
                this.groupBox_UDPServer.Enabled = false;
            }
            else if ((ui_addr == DEFAULT_NB_CBUDP_SERVER) && (ui_port == DEFAULT_NB_CBUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 2;
                this.groupBox_UDPServer.Enabled = false;
            }
            else if ((ui_addr == DEFAULT_NB_YGUDP_SERVER) && (ui_port == DEFAULT_NB_YGUDP_PORT))
            {
                this.comboBox_Server.SelectedIndex = 3;
                this.groupBox_UDPServer.Enabled = false;
            }
            else
            {
                // Stored before SelectedIndex is set, because setting it fires the combo handler,
                // whose default case reads these two fields. If the index was already 4, no event
                // fires and the boxes keep the text written above.
                s_RemoteAddr = ui_addr;
                s_RemotePort = ui_port;
                this.comboBox_Server.SelectedIndex = 4;
                this.groupBox_UDPServer.Enabled = true;
            }
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the designer's component container; base.Dispose
            // runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel stsStatus;
        private System.Windows.Forms.Button button_UDPCfg_Ret;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_UDPCfg_SendCnt_Clr;
        private System.Windows.Forms.Button button_UDPCfg_SendCnt_Read;
        private System.Windows.Forms.TextBox textBox_UDPCfg_SendCnt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_UDPCfg_ManuSnd;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_UDPCfg_NetStatus_Read;
        private System.Windows.Forms.TextBox textBox_UDPCfg_RSSI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox_UDPCfg_CGATT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox_UDPCfg_CEREG;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_UDPCfg_NBModule_Read;
        private System.Windows.Forms.TextBox textBox_UDPCfg_IMEI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_UDPCfg_ICCID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox_Protocol;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_NB_Remote_Get;
        private System.Windows.Forms.Button button_NB_Remote_Set;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr3;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr4;
        private System.Windows.Forms.TextBox textBox_NB_RemotePort;
        private System.Windows.Forms.TextBox textBox_NB_RemoteAddr1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBox_Server;
        private GroupBox groupBox_UDPServer;

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stsStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.button_UDPCfg_Ret = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button_UDPCfg_SendCnt_Clr = new System.Windows.Forms.Button();
            this.button_UDPCfg_SendCnt_Read = new System.Windows.Forms.Button();
            this.textBox_UDPCfg_SendCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_UDPCfg_ManuSnd = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_UDPCfg_NetStatus_Read = new System.Windows.Forms.Button();
            this.textBox_UDPCfg_RSSI = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_UDPCfg_CGATT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_UDPCfg_CEREG = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_UDPCfg_NBModule_Read = new System.Windows.Forms.Button();
            this.textBox_UDPCfg_IMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_UDPCfg_ICCID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_Protocol = new System.Windows.Forms.GroupBox();
            this.groupBox_UDPServer = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_NB_RemoteAddr1 = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemotePort = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemoteAddr4 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_NB_RemoteAddr3 = new System.Windows.Forms.TextBox();
            this.textBox_NB_RemoteAddr2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox_Server = new System.Windows.Forms.ComboBox();
            this.button_NB_Remote_Get = new System.Windows.Forms.Button();
            this.button_NB_Remote_Set = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_Protocol.SuspendLayout();
            this.groupBox_UDPServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stsStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 430);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(581, 22);
            this.statusStrip1.TabIndex = 74;
            // 
            // stsStatus
            // 
            this.stsStatus.Name = "stsStatus";
            this.stsStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // button_UDPCfg_Ret
            // 
            this.button_UDPCfg_Ret.BackColor = System.Drawing.Color.DarkCyan;
            this.button_UDPCfg_Ret.Location = new System.Drawing.Point(423, 349);
            this.button_UDPCfg_Ret.Name = "button_UDPCfg_Ret";
            this.button_UDPCfg_Ret.Size = new System.Drawing.Size(75, 32);
            this.button_UDPCfg_Ret.TabIndex = 73;
            this.button_UDPCfg_Ret.Text = "退出";
            this.button_UDPCfg_Ret.UseVisualStyleBackColor = false;
            this.button_UDPCfg_Ret.Click += new System.EventHandler(this.button_UDPCfg_Ret_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_UDPCfg_SendCnt_Clr);
            this.groupBox5.Controls.Add(this.button_UDPCfg_SendCnt_Read);
            this.groupBox5.Controls.Add(this.textBox_UDPCfg_SendCnt);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.button_UDPCfg_ManuSnd);
            this.groupBox5.Location = new System.Drawing.Point(271, 145);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(236, 86);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "无线发送";
            // 
            // button_UDPCfg_SendCnt_Clr
            // 
            this.button_UDPCfg_SendCnt_Clr.Location = new System.Drawing.Point(151, 44);
            this.button_UDPCfg_SendCnt_Clr.Name = "button_UDPCfg_SendCnt_Clr";
            this.button_UDPCfg_SendCnt_Clr.Size = new System.Drawing.Size(75, 23);
            this.button_UDPCfg_SendCnt_Clr.TabIndex = 65;
            this.button_UDPCfg_SendCnt_Clr.Text = "清零";
            this.button_UDPCfg_SendCnt_Clr.UseVisualStyleBackColor = true;
            this.button_UDPCfg_SendCnt_Clr.Click += new System.EventHandler(this.button_UDPCfg_SendCnt_Clr_Click);
            // 
            // button_UDPCfg_SendCnt_Read
            // 
            this.button_UDPCfg_SendCnt_Read.Location = new System.Drawing.Point(151, 15);
            this.button_UDPCfg_SendCnt_Read.Name = "button_UDPCfg_SendCnt_Read";
            this.button_UDPCfg_SendCnt_Read.Size = new System.Drawing.Size(75, 23);
            this.button_UDPCfg_SendCnt_Read.TabIndex = 64;
            this.button_UDPCfg_SendCnt_Read.Text = "读取";
            this.button_UDPCfg_SendCnt_Read.UseVisualStyleBackColor = true;
            this.button_UDPCfg_SendCnt_Read.Click += new System.EventHandler(this.button_UDPCfg_SendCnt_Read_Click);
            // 
            // textBox_UDPCfg_SendCnt
            // 
            this.textBox_UDPCfg_SendCnt.Location = new System.Drawing.Point(71, 17);
            this.textBox_UDPCfg_SendCnt.Name = "textBox_UDPCfg_SendCnt";
            this.textBox_UDPCfg_SendCnt.ReadOnly = true;
            this.textBox_UDPCfg_SendCnt.Size = new System.Drawing.Size(56, 21);
            this.textBox_UDPCfg_SendCnt.TabIndex = 63;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 62;
            this.label1.Text = "发送次数";
            // 
            // button_UDPCfg_ManuSnd
            // 
            this.button_UDPCfg_ManuSnd.Location = new System.Drawing.Point(12, 44);
            this.button_UDPCfg_ManuSnd.Name = "button_UDPCfg_ManuSnd";
            this.button_UDPCfg_ManuSnd.Size = new System.Drawing.Size(115, 23);
            this.button_UDPCfg_ManuSnd.TabIndex = 61;
            this.button_UDPCfg_ManuSnd.Text = "手动发送";
            this.button_UDPCfg_ManuSnd.UseVisualStyleBackColor = true;
            this.button_UDPCfg_ManuSnd.Click += new System.EventHandler(this.button_UDPCfg_ManuSnd_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_UDPCfg_NetStatus_Read);
            this.groupBox3.Controls.Add(this.textBox_UDPCfg_RSSI);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textBox_UDPCfg_CGATT);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.textBox_UDPCfg_CEREG);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new System.Drawing.Point(272, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(235, 133);
            this.groupBox3.TabIndex = 70;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "NB网络状态";
            // 
            // button_UDPCfg_NetStatus_Read
            // 
            this.button_UDPCfg_NetStatus_Read.Location = new System.Drawing.Point(151, 101);
            this.button_UDPCfg_NetStatus_Read.Name = "button_UDPCfg_NetStatus_Read";
            this.button_UDPCfg_NetStatus_Read.Size = new System.Drawing.Size(75, 23);
            this.button_UDPCfg_NetStatus_Read.TabIndex = 11;
            this.button_UDPCfg_NetStatus_Read.Text = "读取";
            this.button_UDPCfg_NetStatus_Read.UseVisualStyleBackColor = true;
            this.button_UDPCfg_NetStatus_Read.Click += new System.EventHandler(this.button_UDPCfg_NetStatus_Read_Click);
            // 
            // textBox_UDPCfg_RSSI
            // 
            this.textBox_UDPCfg_RSSI.Location = new System.Drawing.Point(45, 74);
            this.textBox_UDPCfg_RSSI.Name = "textBox_UDPCfg_RSSI";
            this.textBox_UDPCfg_RSSI.ReadOnly = true;
            this.textBox_UDPCfg_RSSI.Size = new System.Drawing.Size(181, 21);
            this.textBox_UDPCfg_RSSI.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "RSSI";
            // 
            // textBox_UDPCfg_CGATT
            // 
            this.textBox_UDPCfg_CGATT.Location = new System.Drawing.Point(45, 47);
            this.textBox_UDPCfg_CGATT.Name = "textBox_UDPCfg_CGATT";
            this.textBox_UDPCfg_CGATT.ReadOnly = true;
            this.textBox_UDPCfg_CGATT.Size = new System.Drawing.Size(181, 21);
            this.textBox_UDPCfg_CGATT.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "CGATT";
            // 
            // textBox_UDPCfg_CEREG
            // 
            this.textBox_UDPCfg_CEREG.Location = new System.Drawing.Point(45, 20);
            this.textBox_UDPCfg_CEREG.Name = "textBox_UDPCfg_CEREG";
            this.textBox_UDPCfg_CEREG.ReadOnly = true;
            this.textBox_UDPCfg_CEREG.Size = new System.Drawing.Size(181, 21);
            this.textBox_UDPCfg_CEREG.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "CEREG";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_UDPCfg_NBModule_Read);
            this.groupBox1.Controls.Add(this.textBox_UDPCfg_IMEI);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox_UDPCfg_ICCID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(254, 133);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "NB模组信息";
            // 
            // button_UDPCfg_NBModule_Read
            // 
            this.button_UDPCfg_NBModule_Read.Location = new System.Drawing.Point(151, 101);
            this.button_UDPCfg_NBModule_Read.Name = "button_UDPCfg_NBModule_Read";
            this.button_UDPCfg_NBModule_Read.Size = new System.Drawing.Size(75, 23);
            this.button_UDPCfg_NBModule_Read.TabIndex = 6;
            this.button_UDPCfg_NBModule_Read.Text = "读取";
            this.button_UDPCfg_NBModule_Read.UseVisualStyleBackColor = true;
            this.button_UDPCfg_NBModule_Read.Click += new System.EventHandler(this.button_UDPCfg_NBModule_Read_Click);
            // 
            // textBox_UDPCfg_IMEI
            // 
            this.textBox_UDPCfg_IMEI.Location = new System.Drawing.Point(45, 20);
            this.textBox_UDPCfg_IMEI.Name = "textBox_UDPCfg_IMEI";
            this.textBox_UDPCfg_IMEI.ReadOnly = true;
            this.textBox_UDPCfg_IMEI.Size = new System.Drawing.Size(181, 21);
            this.textBox_UDPCfg_IMEI.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ICCID";
            // 
            // textBox_UDPCfg_ICCID
            // 
            this.textBox_UDPCfg_ICCID.Location = new System.Drawing.Point(45, 47);
            this.textBox_UDPCfg_ICCID.Name = "textBox_UDPCfg_ICCID";
            this.textBox_UDPCfg_ICCID.ReadOnly = true;
            this.textBox_UDPCfg_ICCID.Size = new System.Drawing.Size(181, 21);
            this.textBox_UDPCfg_ICCID.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "IMEI";
            // 
            // groupBox_Protocol
            // 
            this.groupBox_Protocol.Controls.Add(this.groupBox_UDPServer);
            this.groupBox_Protocol.Controls.Add(this.label17);
            this.groupBox_Protocol.Controls.Add(this.comboBox_Server);
            this.groupBox_Protocol.Controls.Add(this.button_NB_Remote_Get);
            this.groupBox_Protocol.Controls.Add(this.button_NB_Remote_Set);
            this.groupBox_Protocol.Location = new System.Drawing.Point(12, 145);
            this.groupBox_Protocol.Name = "groupBox_Protocol";
            this.groupBox_Protocol.Size = new System.Drawing.Size(254, 190);
            this.groupBox_Protocol.TabIndex = 77;
            this.groupBox_Protocol.TabStop = false;
            this.groupBox_Protocol.Text = "UDP Server";
            // 
            // groupBox_UDPServer
            // 
            this.groupBox_UDPServer.Controls.Add(this.label6);
            this.groupBox_UDPServer.Controls.Add(this.textBox_NB_RemoteAddr1);
            this.groupBox_UDPServer.Controls.Add(this.textBox_NB_RemotePort);
            this.groupBox_UDPServer.Controls.Add(this.textBox_NB_RemoteAddr4);
            this.groupBox_UDPServer.Controls.Add(this.label7);
            this.groupBox_UDPServer.Controls.Add(this.label13);
            this.groupBox_UDPServer.Controls.Add(this.label11);
            this.groupBox_UDPServer.Controls.Add(this.label8);
            this.groupBox_UDPServer.Controls.Add(this.textBox_NB_RemoteAddr3);
            this.groupBox_UDPServer.Controls.Add(this.textBox_NB_RemoteAddr2);
            this.groupBox_UDPServer.Location = new System.Drawing.Point(6, 42);
            this.groupBox_UDPServer.Name = "groupBox_UDPServer";
            this.groupBox_UDPServer.Size = new System.Drawing.Size(230, 71);
            this.groupBox_UDPServer.TabIndex = 78;
            this.groupBox_UDPServer.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "IP";
            // 
            // textBox_NB_RemoteAddr1
            // 
            this.textBox_NB_RemoteAddr1.Location = new System.Drawing.Point(50, 15);
            this.textBox_NB_RemoteAddr1.Name = "textBox_NB_RemoteAddr1";
            this.textBox_NB_RemoteAddr1.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr1.TabIndex = 1;
            // 
            // textBox_NB_RemotePort
            // 
            this.textBox_NB_RemotePort.Location = new System.Drawing.Point(50, 42);
            this.textBox_NB_RemotePort.Name = "textBox_NB_RemotePort";
            this.textBox_NB_RemotePort.Size = new System.Drawing.Size(51, 21);
            this.textBox_NB_RemotePort.TabIndex = 9;
            // 
            // textBox_NB_RemoteAddr4
            // 
            this.textBox_NB_RemoteAddr4.Location = new System.Drawing.Point(194, 15);
            this.textBox_NB_RemoteAddr4.Name = "textBox_NB_RemoteAddr4";
            this.textBox_NB_RemoteAddr4.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr4.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(129, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(81, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 45);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "端口";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(177, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "-";
            // 
            // textBox_NB_RemoteAddr3
            // 
            this.textBox_NB_RemoteAddr3.Location = new System.Drawing.Point(146, 15);
            this.textBox_NB_RemoteAddr3.Name = "textBox_NB_RemoteAddr3";
            this.textBox_NB_RemoteAddr3.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr3.TabIndex = 5;
            // 
            // textBox_NB_RemoteAddr2
            // 
            this.textBox_NB_RemoteAddr2.Location = new System.Drawing.Point(98, 15);
            this.textBox_NB_RemoteAddr2.Name = "textBox_NB_RemoteAddr2";
            this.textBox_NB_RemoteAddr2.Size = new System.Drawing.Size(25, 21);
            this.textBox_NB_RemoteAddr2.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 78;
            this.label17.Text = "服务器";
            // 
            // comboBox_Server
            // 
            this.comboBox_Server.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Server.FormattingEnabled = true;
            this.comboBox_Server.Items.AddRange(new object[] {
            "示例AUDPServer",
            "示例BUDPServer",
            "示例CUDPServer",
            "示例DUDPServer",
            "自定义"});
            this.comboBox_Server.Location = new System.Drawing.Point(55, 16);
            this.comboBox_Server.Name = "comboBox_Server";
            this.comboBox_Server.Size = new System.Drawing.Size(168, 20);
            this.comboBox_Server.TabIndex = 77;
            this.comboBox_Server.SelectedIndexChanged += new System.EventHandler(this.comboBox_Server_SelectedIndexChanged);
            // 
            // button_NB_Remote_Get
            // 
            this.button_NB_Remote_Get.Location = new System.Drawing.Point(151, 119);
            this.button_NB_Remote_Get.Name = "button_NB_Remote_Get";
            this.button_NB_Remote_Get.Size = new System.Drawing.Size(75, 23);
            this.button_NB_Remote_Get.TabIndex = 75;
            this.button_NB_Remote_Get.Text = "读取";
            this.button_NB_Remote_Get.UseVisualStyleBackColor = true;
            this.button_NB_Remote_Get.Click += new System.EventHandler(this.button_NB_Remote_Get_Click);
            // 
            // button_NB_Remote_Set
            // 
            this.button_NB_Remote_Set.Location = new System.Drawing.Point(151, 148);
            this.button_NB_Remote_Set.Name = "button_NB_Remote_Set";
            this.button_NB_Remote_Set.Size = new System.Drawing.Size(75, 23);
            this.button_NB_Remote_Set.TabIndex = 76;
            this.button_NB_Remote_Set.Text = "修改";
            this.button_NB_Remote_Set.UseVisualStyleBackColor = true;
            this.button_NB_Remote_Set.Click += new System.EventHandler(this.button_NB_Remote_Set_Click);
            // 
            // Form_UDP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 452);
            this.Controls.Add(this.groupBox_Protocol);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_UDPCfg_Ret);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_UDP";
            this.Text = "NB UDP通讯模式设置";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_Protocol.ResumeLayout(false);
            this.groupBox_Protocol.PerformLayout();
            this.groupBox_UDPServer.ResumeLayout(false);
            this.groupBox_UDPServer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void button_UDPCfg_NBModule_Read_Click(object sender, System.EventArgs e)
        {
            read_NBModule();
            // modbusStatus is read after the call so the bar describes this read.
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UDPCfg_NetStatus_Read_Click(object sender, System.EventArgs e)
        {
            read_NetStatus();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UDPCfg_SendCnt_Read_Click(object sender, System.EventArgs e)
        {
            read_SendCnt();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UDPCfg_SendCnt_Clr_Click(object sender, System.EventArgs e)
        {
            UInt32 ui_cnt = 0;
            // Clears the device counter by writing 0, and the box shows 0 only if the write
            // succeeds.
            if(mbcom.NB_WriteSendCnt(f1.g_ID, ui_cnt))
            {
                this.textBox_UDPCfg_SendCnt.Text = ui_cnt.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_UDPCfg_ManuSnd_Click(object sender, System.EventArgs e)
        {
            // The call's result is not used, so the status bar is the only report of the outcome.
            mbcom.NB_ManuSend(f1.g_ID);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_NB_Remote_Get_Click(object sender, System.EventArgs e)
        {
            read_UDP();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_NB_Remote_Set_Click(object sender, System.EventArgs e)
        {
            int i_1 = 0;
            int i_2 = 0;
            int i_3 = 0;
            int i_4 = 0;
            UInt32 ui_addr = 0;
            UInt16 ui_port = 0;

            // Empty, non-numeric or out-of-range text is reported in the status bar and nothing
            // is written. Each field must hold 0–255 to land in its own byte.
            if (!int.TryParse(this.textBox_NB_RemoteAddr1.Text, out i_1) || i_1 < 0 || i_1 > 255 ||
                !int.TryParse(this.textBox_NB_RemoteAddr2.Text, out i_2) || i_2 < 0 || i_2 > 255 ||
                !int.TryParse(this.textBox_NB_RemoteAddr3.Text, out i_3) || i_3 < 0 || i_3 > 255 ||
                !int.TryParse(this.textBox_NB_RemoteAddr4.Text, out i_4) || i_4 < 0 || i_4 > 255)
            {
                stsStatus.Text = "IP地址无效";
                return;
            }
            // Packs the octets with the first in the top byte, the reverse of read_UDP: 192, 168,
            // 1, 10 become 0xC0A8010A. The 0–255 check above keeps each value from spilling into
            // the next byte when shifted.
            ui_addr = (UInt32)i_1;
            ui_addr <<= 8;
            ui_addr += (UInt32)i_2;
            ui_addr <<= 8;
            ui_addr += (UInt32)i_3;
            ui_addr <<= 8;
            ui_addr += (UInt32)i_4;

            // Values that are not a number from 0 to 65535 are reported and nothing is written.
            if (!UInt16.TryParse(this.textBox_NB_RemotePort.Text, out ui_port))
            {
                stsStatus.Text = "端口无效";
                return;
            }

            // Writes whatever the boxes hold, since a preset only fills them. s_RemoteAddr and
            // s_RemotePort are not updated, so a later switch to custom restores the older read
            // value.
            mbcom.NB_Write_UDP(f1.g_ID, ui_addr, ui_port);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void comboBox_Server_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            UInt32 ui_1 = 0;
            UInt32 ui_2 = 0;
            UInt32 ui_3 = 0;
            UInt32 ui_4 = 0;
            UInt32 ui_port = 0;

            // Indexes 0–3 fill fixed values and lock the group. Any other index, including 4 and
            // −1, restores the custom pair saved by read_UDP and unlocks the group.
            switch(this.comboBox_Server.SelectedIndex)
            {
                // These literals are separate from the DEFAULT_* constants, which are all that
                // read_UDP uses for matching. Changing a preset here without its constant changes
                // which index a later read selects.
                case 0:
                    ui_1 = 47;
                    ui_2 = 104;
                    ui_3 = 97;
                    ui_4 = 62;
                    ui_port = 8012;
                    this.textBox_NB_RemoteAddr1.Text = (ui_1).ToString();
                    this.textBox_NB_RemoteAddr2.Text = (ui_2).ToString();
                    this.textBox_NB_RemoteAddr3.Text = (ui_3).ToString();
                    this.textBox_NB_RemoteAddr4.Text = (ui_4).ToString();

                    this.textBox_NB_RemotePort.Text = ui_port.ToString();
                    this.groupBox_UDPServer.Enabled = false;
                    break;

                case 1:
                    ui_1 = 222;
                    ui_2 = 34;
                    ui_3 = 135;
                    ui_4 = 233;
                    ui_port = 6002;
                    this.textBox_NB_RemoteAddr1.Text = (ui_1).ToString();
                    this.textBox_NB_RemoteAddr2.Text = (ui_2).ToString();
                    this.textBox_NB_RemoteAddr3.Text = (ui_3).ToString();
                    this.textBox_NB_RemoteAddr4.Text = (ui_4).ToString();

                    this.textBox_NB_RemotePort.Text = ui_port.ToString();
                    this.groupBox_UDPServer.Enabled = false;
                    break;

                case 2:
                    ui_1 = 59;
                    ui_2 = 49;
                    ui_3 = 104;
                    ui_4 = 158;
                    ui_port = 5008;
                    this.textBox_NB_RemoteAddr1.Text = (ui_1).ToString();
                    this.textBox_NB_RemoteAddr2.Text = (ui_2).ToString();
                    this.textBox_NB_RemoteAddr3.Text = (ui_3).ToString();
                    this.textBox_NB_RemoteAddr4.Text = (ui_4).ToString();

                    this.textBox_NB_RemotePort.Text = ui_port.ToString();
                    this.groupBox_UDPServer.Enabled = false;
                    break;
                case 3:
                    ui_1 = 47;
                    ui_2 = 94;
                    ui_3 = 4;
                    ui_4 = 131;
                    ui_port = 5008;
                    this.textBox_NB_RemoteAddr1.Text = (ui_1).ToString();
                    this.textBox_NB_RemoteAddr2.Text = (ui_2).ToString();
                    this.textBox_NB_RemoteAddr3.Text = (ui_3).ToString();
                    this.textBox_NB_RemoteAddr4.Text = (ui_4).ToString();

                    this.textBox_NB_RemotePort.Text = ui_port.ToString();
                    this.groupBox_UDPServer.Enabled = false;
                    break;

                default:
                    // Unpacks the saved address the same way read_UDP does, shifting before
                    // masking, first octet from the top byte.
                    ui_1 = (s_RemoteAddr >> 24) & 0x000000FF;
                    ui_2 = (s_RemoteAddr >> 16) & 0x000000FF;
                    ui_3 = (s_RemoteAddr >> 8) & 0x000000FF;
                    ui_4 = (s_RemoteAddr >> 0) & 0x000000FF;

                    ui_port = s_RemotePort;

                    this.textBox_NB_RemoteAddr1.Text = (ui_1).ToString();
                    this.textBox_NB_RemoteAddr2.Text = (ui_2).ToString();
                    this.textBox_NB_RemoteAddr3.Text = (ui_3).ToString();
                    this.textBox_NB_RemoteAddr4.Text = (ui_4).ToString();
                    this.textBox_NB_RemotePort.Text = ui_port.ToString();
                    this.groupBox_UDPServer.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Closes only this form; the Form_Main passed in stays as it was.
        /// </summary>
        private void button_UDPCfg_Ret_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}

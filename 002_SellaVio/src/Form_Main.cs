/*
 * A main window that opens a serial Modbus link, reads a device's identity registers and opens the
 * matching setting form or a tool form. Connecting reads the identity block, which fills the
 * public g_* fields and flags. It then preselects a form from those values. Every child form is
 * built with this window passed in, so it reads the same fields and uses the shared bs link. Child
 * forms open modally through OpenForm, which stops the one-second poll while they run and restarts
 * it only if the link is still open.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_Main : Form
    {
        public enum eRTType { RTTYPE_PT100_N50_150, RTTYPE_PT100_0_100, RTTYPE_PT100_0_200, RTTYPE_PT100_0_400,
                              RTTYPE_PT100_N200_200, RTTYPE_CU50_N50_150, RTTYPE_PT1000_N40_160 }
        // Board type codes (high byte of register 1000) assumed: no table in the sources.
        public enum eFZBoardType { FZ150 = 0x15, FZ180 = 0x18, FZ4050 = 0x40, FZ4080 = 0x41, FBox150 = 0x51, FBox180 = 0x52 }
        public enum eDEVTYPE { DEVTYPE_NONE = 0, DEVTYPE_ED = 1, DEVTYPE_DAP = 2, DEVTYPE_AP = 3, DEVTYPE_LoRaED = 4,
                               DEVTYPE_LoRaAP = 5, DEVTYPE_LoRaEDNew = 8, DEVTYPE_LoRaAPV2 = 9 }
        public enum eNBTYPE { NBTYPE_NONE, NBTYPE_UDP, NBTYPE_CTCOAP, NBTYPE_ALIMQTT }

        /// <summary>
        /// The single Modbus link that this window, its poll timer and every child form share.
        /// </summary>
        public modbus bs = new modbus();
        /// <summary>
        /// Bus address used for every read; it starts at 1 to match the address box default and
        /// changes only through that box.
        /// </summary>
        public byte g_ID = 1;
        /// <summary>
        /// Address reported by the device itself; ReadIdentity falls back to g_ID when the device
        /// reports 0.
        /// </summary>
        public byte g_ID_new = 1;
        public byte g_Board_Type;
        public double g_FWVer;
        public double g_HDVer;
        public int g_SPVer;
        public int g_CPU;
        public int g_Model_Para1, g_Model_Para2, g_Model_Para3, g_Model_Para4;
        public eDEVTYPE g_DevType;
        public eNBTYPE NB_TYPE;
        public bool LORA_EN, NB_EN, FG_EN, FSK_EN;
        // No register tells these; every group of FZ607/FZ720 stays enabled.
        public bool IR_EN = true, HT_EN = true, RTC_EN = true, PM_EN = true, AC_EN = true;
        public int CT_NUM = 1;
        public string manufacturer_logo = "方竹Welsalin";
        /// <summary>
        /// A 16 by 16 table indexed by the high and low nibble of a board code.
        /// </summary>
        public string[,] board_names = new string[16, 16];

        /// <summary>Device setting forms, in the list the Open button takes from.</summary>
        internal readonly Dictionary<string, Func<Form_Main, Form>> deviceForms = new Dictionary<string, Func<Form_Main, Form>>
        {
            { "FBox110_CFG", f => new FBox110_CFG(f) },
            { "FBox150_CFG", f => new FBox150_CFG(f) },
            { "FBox150_CFGNew", f => new FBox150_CFGNew(f) },
            { "FBox170_CFG", f => new FBox170_CFG(f) },
            { "FBox180V2_CFG", f => new FBox180V2_CFG(f) },
            { "FBox4033_CFG", f => new FBox4033_CFG(f) },
            { "FM4086_CFG", f => new FM4086_CFG(f) },
            { "FZ112_CFG", f => new FZ112_CFG(f) },
            { "FZ114_CFG", f => new FZ114_CFG(f) },
            { "FZ150_CFG", f => new FZ150_CFG(f) },
            { "FZ150SP10_CFG", f => new FZ150SP10_CFG(f) },
            { "FZ150V2_CFG", f => new FZ150V2_CFG(f) },
            { "FZ151_CFG", f => new FZ151_CFG(f) },
            { "FZ152_CFG", f => new FZ152_CFG(f) },
            { "FZ160_CFG", f => new FZ160_CFG(f) },
            { "FZ163_CFG", f => new FZ163_CFG(f) },
            { "FZ163S_CFG", f => new FZ163S_CFG(f) },
            { "FZ170_CFG", f => new FZ170_CFG(f) },
            { "FZ173_CFG", f => new FZ173_CFG(f) },
            { "FZ180SP02_CFG", f => new FZ180SP02_CFG(f) },
            { "FZ180V2_CFG", f => new FZ180V2_CFG(f) },
            { "FZ260_CFG", f => new FZ260_CFG(f) },
            { "FZ4010_CFG", f => new FZ4010_CFG(f) },
            { "FZ4014_CFG", f => new FZ4014_CFG(f) },
            { "FZ4015_CFG", f => new FZ4015_CFG(f) },
            { "FZ4015S_CFG", f => new FZ4015S_CFG(f) },
            { "FZ4017SL_CFG", f => new FZ4017SL_CFG(f) },
            { "FZ4017SP03_CFG", f => new FZ4017SP03_CFG(f) },
            { "FZ4021_CFG", f => new FZ4021_CFG(f) },
            { "FZ4050SP04_CFG", f => new FZ4050SP04_CFG(f) },
            { "FZ4050V2_CFG", f => new FZ4050V2_CFG(f) },
            { "FZ4055_CFG", f => new FZ4055_CFG(f) },
            { "FZ4080_CFG", f => new FZ4080_CFG(f) },
            { "FZ4080SP01_CFG", f => new FZ4080SP01_CFG(f) },
            { "FZ600NEW_CFG", f => new FZ600NEW_CFG(f) },
            { "FZ605_CFG", f => new FZ605_CFG(f) },
            { "FZ607_CFG", f => new FZ607_CFG(f) },
            { "FZ610_CFG", f => new FZ610_CFG(f) },
            { "FZ6200_CFG", f => new FZ6200_CFG(f) },
            { "FZ660_CFG", f => new FZ660_CFG(f) },
            { "FZ7055_CFG", f => new FZ7055_CFG(f) },
            { "FZ720_CFG", f => new FZ720_CFG(f) },
            { "FZ780_CFG", f => new FZ780_CFG(f) },
            { "FZ790_CFG", f => new FZ790_CFG(f) },
            { "FZ791_CFG", f => new FZ791_CFG(f) },
            { "FZ810_CFG", f => new FZ810_CFG(f) },
            { "TF02_CFG", f => new TF02_CFG(f) },
        };

        /// <summary>Tool forms, one button each.</summary>
        internal readonly Dictionary<string, Func<Form_Main, Form>> toolForms = new Dictionary<string, Func<Form_Main, Form>>
        {
            { "W5500_IPSearch", f => new W5500_IPSearch(f) },
            { "Form_LoRaAPV2", f => new Form_LoRaAPV2(f) },
            { "Form_LoRaEDNew", f => new Form_LoRaEDNew(f) },
            { "Form_LoRaAP", f => new Form_LoRaAP(f) },
            { "Form_LoRaED", f => new Form_LoRaED(f) },
            { "Form_NB", f => new Form_NB(f) },
            { "Form_UDP", f => new Form_UDP(f) },
            { "Form_CTCoAP", f => new Form_CTCoAP(f) },
            { "Form_AliMQTT", f => new Form_AliMQTT(f) },
            { "Form_IOT", f => new Form_IOT(f) },
            { "Form_Factory", f => new Form_Factory(f) },
            { "EMU_Cal", f => new EMU_Cal(f) },
            { "Form_CfgBackup", f => new Form_CfgBackup(f) },
        };

        public Form_Main()
        {
            InitializeComponent();
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    // No model names in the sources: the code itself is shown.
                    board_names[i, j] = "0x" + (i * 16 + j).ToString("X2");
                }
            }
            comboBox_Port.Items.AddRange(SerialPort.GetPortNames());
            // With no serial ports nothing is selected, and the port box text stays empty.
            if (comboBox_Port.Items.Count > 0)
            {
                comboBox_Port.SelectedIndex = 0;
            }
            // Index 3 of the baud list is "9600".
            comboBox_Baud.SelectedIndex = 3;
            comboBox_Parity.SelectedIndex = 0;
            comboBox_Stop.SelectedIndex = 0;
            comboBox_Form.Items.AddRange(new List<string>(deviceForms.Keys).ToArray());
            // Index 0 requires deviceForms to hold at least one entry.
            comboBox_Form.SelectedIndex = 0;
            foreach (string name in toolForms.Keys)
            {
                Button b = new Button();
                b.Name = "button_" + name;
                b.Text = name;
                b.AutoSize = true;
                // The handler finds the form by the button's Text, so Text must stay equal to the
                // dictionary key, or the lookup throws.
                b.Click += (s, e) => OpenForm(toolForms[((Button)s).Text]);
                flowLayoutPanel_Tools.Controls.Add(b);
            }
        }

        public bool isOpen
        {
            get { return bs.IsOpen; }
        }

        public byte GetID()
        {
            return g_ID;
        }

        public byte GetIDnew()
        {
            return g_ID_new;
        }

        /// <summary>CPUs 0x88, 0xB0 and 0x1CC: the FW 7.x platform with the newer register set.</summary>
        bool NewCpu
        {
            get { return g_CPU == 0x88 || g_CPU == 0xB0 || g_CPU == 0x1CC; }
        }

        /// <summary>
        /// Returns 0 when the read fails, so a caller cannot tell a failed read from a stored ID of
        /// 0.
        /// </summary>
        public uint GetMID()
        {
            uint mid = 0;
            // The CPU code picks which of the two read calls is used, so ReadIdentity must have
            // run first for the right one to be chosen.
            bool ok = NewCpu ? bs.ReadMID1(g_ID, ref mid) : bs.ReadMID(g_ID, ref mid);
            return ok ? mid : 0;
        }

        private void button_Connect_Click(object sender, EventArgs e)
        {
            // The identity line is cleared on both connect and disconnect, so it never shows a
            // stale device.
            label_Identity.Text = "";
            if (isOpen)
            {
                bs.Close();
                timer1.Enabled = false;
                button_Connect.Text = "连接";
            }
            else
            {
                byte[] parity = { 0, 2, 1 };   // N, E, O as DCB codes
                // Stop-bit index 0 passes 0 and index 1 passes 2.
                if (bs.Open(comboBox_Port.Text, int.Parse(comboBox_Baud.Text), parity[comboBox_Parity.SelectedIndex],
                    (byte)(comboBox_Stop.SelectedIndex * 2)))
                {
                    button_Connect.Text = "断开";
                    // The timer starts even if the identity read fails; a failed read only leaves
                    // the identity line blank.
                    ReadIdentity();
                    timer1.Enabled = true;
                }
            }
            // Runs in both branches, so the status bar always shows the last result of the link.
            stsStatus.Text = bs.modbusStatus;
        }

        private void numericUpDown_ID_ValueChanged(object sender, EventArgs e)
        {
            // The address box is limited to 1 through 247, so the value always fits in a byte.
            g_ID = (byte)numericUpDown_ID.Value;
        }

        /// <summary>Reads the identity block (24 registers from 1000) into the g_* fields and flags.</summary>
        internal bool ReadIdentity()
        {
            ushort[] r = new ushort[24];
            // On failure the g_* fields keep the values from the last successful read.
            if (!bs.Read_Holding_Registers(g_ID, 1000, 24, ref r))
            {
                label_Identity.Text = "";
                return false;
            }
            g_Board_Type = (byte)(r[0] >> 8);
            // Example: r[0] = 0x1523 gives board type 0x15, Para1 2 and Para2 3; r[1] = 0xC000
            // gives Para3 0xC and Para4 0.
            g_Model_Para1 = (r[0] >> 4) & 0x0F;
            g_Model_Para2 = r[0] & 0x0F;
            g_Model_Para3 = (r[1] >> 12) & 0x0F;
            g_Model_Para4 = (r[1] >> 8) & 0x0F;
            // FW and HW encodings assumed: FW as hundredths (702 = 7.02), HW as tenths (21 = 2.1).
            g_FWVer = r[2] / 100.0;
            // A nonzero value is cut to its low byte.
            g_ID_new = (byte)(r[4] == 0 ? g_ID : r[4]);
            g_CPU = r[5];
            g_HDVer = r[8] / 10.0;
            g_SPVer = r[9];
            // Radio codes of the model nibbles assumed: 0xC LoRa, 3 FSK, 0xB NB, 0xE FG.
            int[] para = { g_Model_Para2, g_Model_Para3, g_Model_Para4 };
            // Para1 is not searched, so only the low nibble of r[0] and the top two nibbles of
            // r[1] can enable a radio.
            LORA_EN = Array.IndexOf(para, 0xC) >= 0;
            FSK_EN = Array.IndexOf(para, 3) >= 0;
            NB_EN = Array.IndexOf(para, 0xB) >= 0;
            FG_EN = Array.IndexOf(para, 0xE) >= 0;
            // Assumed: the gateways are the FBox boards; the NB platform is the high nibble of SPVer.
            bool gateway = g_Board_Type == (byte)eFZBoardType.FBox150 || g_Board_Type == (byte)eFZBoardType.FBox180;
            if (LORA_EN)
            {
                // LoRa is checked before FSK, so a device with both is typed as LoRa. A register
                // of 702 gives exactly the same double as the literal 7.02, so it passes the test.
                g_DevType = g_FWVer >= 7.02 ? (gateway ? eDEVTYPE.DEVTYPE_LoRaAPV2 : eDEVTYPE.DEVTYPE_LoRaEDNew)
                                            : (gateway ? eDEVTYPE.DEVTYPE_LoRaAP : eDEVTYPE.DEVTYPE_LoRaED);
            }
            else
            {
                g_DevType = FSK_EN ? (gateway ? eDEVTYPE.DEVTYPE_AP : eDEVTYPE.DEVTYPE_ED) : eDEVTYPE.DEVTYPE_NONE;
            }
            // Example: SPVer 0x20 gives (0x20 >> 4) & 3 = 2, which is NBTYPE_CTCOAP.
            NB_TYPE = NB_EN ? (eNBTYPE)((g_SPVer >> 4) & 3) : eNBTYPE.NBTYPE_NONE;
            label_Identity.Text = string.Format("板型 0x{0:X2}  FW {1:f2}  ID {2}  CPU 0x{3:X}", g_Board_Type, g_FWVer, g_ID_new, g_CPU);
            string name = SelectForm();
            // A null or unknown name leaves the form list on its current selection.
            if (name != null && deviceForms.ContainsKey(name))
            {
                comboBox_Form.SelectedItem = name;
            }
            return true;
        }

        /// <summary>The device form the identity points at, where the code gives a rule.</summary>
        internal string SelectForm()
        {
            // SPVer 4 → FZ4050SP04_CFG comes from Form_CfgBackup; the SPVer rules 0x10 → FZ150SP10_CFG,
            // 2 → FZ180SP02_CFG and 1 → FZ4080SP01_CFG are assumed.
            switch ((eFZBoardType)g_Board_Type)
            {
                case eFZBoardType.FZ150:
                    // The SPVer test comes first, so SPVer 0x10 picks FZ150SP10_CFG whatever the
                    // CPU.
                    return g_SPVer == 0x10 ? "FZ150SP10_CFG" : NewCpu ? "FZ150V2_CFG" : "FZ150_CFG";
                case eFZBoardType.FBox150:
                    return NewCpu ? "FBox150_CFGNew" : "FBox150_CFG";
                case eFZBoardType.FBox180:
                    return g_FWVer >= 7.0 ? "FBox180V2_CFG" : null;
                case eFZBoardType.FZ180:
                    // This test leaves out CPU 0x88, which NewCpu includes; with SPVer other than
                    // 2 and any other CPU the result is null.
                    return g_SPVer == 2 ? "FZ180SP02_CFG" : (g_CPU == 0xB0 || g_CPU == 0x1CC) ? "FZ180V2_CFG" : null;
                case eFZBoardType.FZ4050:
                    return g_SPVer == 4 ? "FZ4050SP04_CFG" : "FZ4050V2_CFG";
                case eFZBoardType.FZ4080:
                    return g_SPVer == 1 ? "FZ4080SP01_CFG" : "FZ4080_CFG";
            }
            // Board codes that are not enum members fall through the switch; of those, only 0x76
            // maps to a form.
            return g_Board_Type == 0x76 ? "FZ7055_CFG" : null;
        }

        private void button_Open_Click(object sender, EventArgs e)
        {
            // The form list is a drop-down list filled from deviceForms, so its text is always a
            // key.
            OpenForm(deviceForms[comboBox_Form.Text]);
        }

        /// <summary>Opens a form modally with the polling timer stopped.</summary>
        internal void OpenForm(Func<Form_Main, Form> create)
        {
            // The timer runs on the UI thread, and ShowDialog keeps pumping messages, so a running
            // timer would send reads on bs while the dialog is open.
            timer1.Enabled = false;
            try
            {
                // The dialog is disposed when it closes, so every call builds a new form.
                using (Form f = create(this))
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown while building or showing the form end in a message box
                // instead of leaving this method.
                MessageBox.Show(ex.Message, manufacturer_logo);
            }
            finally
            {
                // Restarts polling only if the link is still open, since the dialog may have
                // closed it.
                timer1.Enabled = isOpen;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!isOpen)
            {
                return;
            }
            ushort[] r = new ushort[2];
            // The two registers read are discarded; each tick updates only the status text from
            // the link.
            bs.Read_Holding_Registers(g_ID, 1000, 2, ref r);
            stsStatus.Text = bs.modbusStatus;
        }
    }
}

/*
 * Reads and changes an NB radio module's settings on a device through a Com_CTCoAP built on the
 * main form's bs object, always addressing the unit f1.g_ID. The constructor runs all five read
 * helpers once so the form opens filled in, and each Read button repeats one of them. Every button
 * handler except the exit button then copies f1.bs.modbusStatus into the status bar, so the bar
 * shows whatever that object holds after the last call. A read helper changes its controls only
 * when the call returns true, so a failed read leaves the earlier text, which is empty on first
 * open.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class Form_CTCoAP : Form
    {
        /// <summary>
        /// Main form that supplies both the bs object used for the link and g_ID, the unit address
        /// passed to every call.
        /// </summary>
        private Form_Main f1 { get; set; }

        /// <summary>
        /// Created once in the constructor and used by every read and write on this form.
        /// </summary>
        Com_CTCoAP mbcom;

        public Form_CTCoAP(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;

            // Must come after f1 is set because it reads f1.bs, and before the reads below, which
            // all go through mbcom.
            mbcom = new Com_CTCoAP(f1.bs);

            // These startup reads do not touch the status bar; only the button handlers update it.
            read_NBModule();
            read_NetStatus();
            read_UpdateT();
            read_SendCnt();
            read_CTCCDP();
        }

        private void button_CTCoAPCfg_Ret_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void read_NBModule()
        {
            string IMEI = "";
            string ICCID = "";

            if (mbcom.NB_ReadModelInfo(f1.g_ID, ref IMEI, ref ICCID))
            {
                textBox_CTCoAPCfg_IMEI.Text = IMEI;
                textBox_CTCoAPCfg_ICCID.Text = ICCID;
            }
        }

        private void read_NetStatus()
        {
            int CEREG = 0;
            int CGATT = 0;
            int RSSICMD = 99;

            // CEREG, CGATT and RSSI are all redrawn together, and only when the read succeeds.
            if (mbcom.NB_ReadStatus(f1.g_ID, ref CEREG, ref CGATT, ref RSSICMD))
            {
                // CEREG is shown as 1 registered (green), 2 searching (yellow), 0 or 3 not
                // registered or denied (red), and any other value "Undefined".
                if (CEREG == 1)
                {
                    textBox_CTCoAPCfg_CEREG.Text = "Registered";
                    textBox_CTCoAPCfg_CEREG.BackColor = System.Drawing.Color.Green;
                }
                else if (CEREG == 0)
                {
                    textBox_CTCoAPCfg_CEREG.Text = "Not registered";
                    textBox_CTCoAPCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }
                else if (CEREG == 2)
                {
                    textBox_CTCoAPCfg_CEREG.Text = "Not registered,searching";
                    textBox_CTCoAPCfg_CEREG.BackColor = System.Drawing.Color.Yellow;
                }
                else if (CEREG == 3)
                {
                    textBox_CTCoAPCfg_CEREG.Text = "Registration denied";
                    textBox_CTCoAPCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    textBox_CTCoAPCfg_CEREG.Text = "Undefined";
                    textBox_CTCoAPCfg_CEREG.BackColor = System.Drawing.Color.Red;
                }

                // Any CGATT value other than 1, not only 0, is shown as detached.
                if (CGATT == 1)
                {
                    textBox_CTCoAPCfg_CGATT.Text = "Attached";
                    textBox_CTCoAPCfg_CGATT.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    textBox_CTCoAPCfg_CGATT.Text = "Detached";
                    textBox_CTCoAPCfg_CGATT.BackColor = System.Drawing.Color.Red;
                }

                if (RSSICMD == 0)
                {
                    textBox_CTCoAPCfg_RSSI.Text = "-113dBm or less";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.Yellow;
                }
                else if (RSSICMD == 1)
                {
                    textBox_CTCoAPCfg_RSSI.Text = "-111dBm";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.GreenYellow;
                }
                else if (RSSICMD >= 2 && RSSICMD <= 30)
                {
                    // Each step of RSSICMD adds 2 dBm: 2 gives -109, 15 gives -109 + 13 * 2 = -83,
                    // and 30 gives -109 + 28 * 2 = -53.
                    int RSSI = -109 + ((RSSICMD - 2) * 2);
                    textBox_CTCoAPCfg_RSSI.Text = RSSI.ToString() + "dBm";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.YellowGreen;
                }
                else if (RSSICMD == 31)
                {
                    textBox_CTCoAPCfg_RSSI.Text = "-51dBm or greater";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.Green;
                }
                else if (RSSICMD == 99)
                {
                    textBox_CTCoAPCfg_RSSI.Text = "Not known or not detectable";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    textBox_CTCoAPCfg_RSSI.Text = "Undefined";
                    textBox_CTCoAPCfg_RSSI.BackColor = System.Drawing.Color.Red;
                }
            }
        }

        private void read_UpdateT()
        {
            int UpdateT = 0;

            if (mbcom.NB_ReadUpdateT(f1.g_ID, ref UpdateT))
            {
                textBox_CTCoAPCfg_UpdateT.Text = UpdateT.ToString();
            }
        }

        private void read_SendCnt()
        {
            uint SendCnt = 0;

            if (mbcom.NB_ReadSendCnt(f1.g_ID, ref SendCnt))
            {
                textBox_CTCoAPCfg_SendCnt.Text = SendCnt.ToString();
            }
        }

        private void read_CTCCDP()
        {
            int cdp = 0;

            // Values 1, 2 and 3 select the combo item with that index, and any other value,
            // including 0, selects item 0, so the write handler can send SelectedIndex back
            // unchanged.
            if (mbcom.NB_ReadCDP(f1.g_ID, ref cdp))
            {
                if (cdp == 2)
                {
                    comboBox_CTCDP.SelectedIndex = 2;
                }
                else if(cdp == 1)
                {
                    comboBox_CTCDP.SelectedIndex = 1;
                }
                else if (cdp == 3)
                {
                    comboBox_CTCDP.SelectedIndex = 3;
                }
                else
                {
                    comboBox_CTCDP.SelectedIndex = 0;
                }
            }
        }

        private void button_CTCoAPCfg_NBModule_Read_Click(object sender, EventArgs e)
        {
            read_NBModule();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_NetStatus_Read_Click(object sender, EventArgs e)
        {
            read_NetStatus();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_UpdateT_Read_Click(object sender, EventArgs e)
        {
            read_UpdateT();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_UpdateT_Write_Click(object sender, EventArgs e)
        {
            int value = 0;

            // Empty or non-numeric text is rejected here before anything is sent to the device.
            if (!int.TryParse(textBox_CTCoAPCfg_UpdateT.Text, out value))
            {
                return;
            }

            // Any integer that TryParse accepts, including zero or a negative value, is passed on
            // as-is; the return value is not checked.
            mbcom.NB_Write_UpdateT(f1.g_ID, value);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_SendCnt_Read_Click(object sender, EventArgs e)
        {
            read_SendCnt();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_ManuSnd_Click(object sender, EventArgs e)
        {
            mbcom.NB_ManuSend(f1.g_ID);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCoAPCfg_SendCnt_Clr_Click(object sender, EventArgs e)
        {
            uint value = 0;

            // The box is set to 0 only when the write reports success; otherwise it keeps the old
            // count.
            if (mbcom.NB_WriteSendCnt(f1.g_ID, value))
            {
                textBox_CTCoAPCfg_SendCnt.Text = value.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCDP_Read_Click(object sender, EventArgs e)
        {
            read_CTCCDP();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_CTCDP_Write_Click(object sender, EventArgs e)
        {
            int value = 0;

            // The combo index is the CDP code, mirroring read_CTCCDP; if no item was ever
            // selected, for example after a failed read, SelectedIndex is -1 and that value is
            // sent.
            value = comboBox_CTCDP.SelectedIndex;

            mbcom.NB_Write_CDP(f1.g_ID, value);
            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}

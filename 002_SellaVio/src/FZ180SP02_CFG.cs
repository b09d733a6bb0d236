/*
 * Shows and edits a 32-row table of enable flag, input device ID and output device ID, plus a
 * switch that pauses or resumes the P2P function, all through a Com_MBP2P object. ReadP2PCfg loads
 * every row into the arrays below and copies them into controls found by name. The write handler
 * parses those controls back, compares each row with the arrays, and sends only the rows that
 * differ, updating the arrays after each successful write. The arrays therefore hold the last
 * known device state, and that state decides what gets written. After each operation the status
 * bar shows f1.bs.modbusStatus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ180SP02_CFG : Form
    {
        private Form_Main f1;
        private Com_MBP2P mbcom;
        private int board_type;
        /// <summary>
        /// Holds the value from the last status read or successful toggle; true selects the OFF
        /// image, and it decides which prompt and which write the switch click uses.
        /// </summary>
        private Boolean modbus_p2p_disable;

        /// <summary>
        /// Per-row values last read from or written to the device, indexed 0 to 31; row 0 is the
        /// one labeled "1" on the form.
        /// </summary>
        private Boolean[] enable = new Boolean[32];
        private int[] InputID = new int[32];
        private int[] OutputID = new int[32];

        public FZ180SP02_CFG(Form_Main __f1__)
        {
            // Must run before the reads below, because ReadP2PCfg fills controls that
            // InitializeComponent creates.
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_MBP2P(f1.bs);
            board_type = f1.g_Board_Type;

            ReadP2PCfg();
            ReadP2PEnable();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void ReadP2PEnable()
        {
            mbcom.ReadMBP2PStatus(f1.g_ID, ref modbus_p2p_disable);
            // The image follows whatever value the flag holds after the call above.
            if (modbus_p2p_disable)
            {
                pictureBox_FZ180SP02_Disable.Image = global::SellaVio.Properties.Resources.OFF_ss;
            }
            else
            {
                pictureBox_FZ180SP02_Disable.Image = global::SellaVio.Properties.Resources.ON_ss;
            }
        }
        
        private void ReadP2PCfg()
        {
            // On a false return no control is touched, so the form keeps its previous contents.
            if (mbcom.ReadMBP2PCfgAll(f1.g_ID, ref enable, ref InputID, ref OutputID))
            {
                CheckBox enabletb = null;
                TextBox  InputIDtb = null;
                TextBox  OutputIDtb = null;

                string Tbname = "";
                for (int wkidx = 0; wkidx < 32; wkidx++)
                {
                    InputIDtb = null;
                    Tbname = "textBox_InputID" + wkidx.ToString();
                    // Each control is found by a name built from the row index, so wkidx 5 gives
                    // "textBox_InputID5"; if no control has that name, that field is skipped.
                    foreach (Control cn in Group_FZ180SP02.Controls)
                    {
                        if (String.Equals(cn.Name, Tbname))
                        {
                            InputIDtb = (TextBox)cn;
                            break;
                        }
                    }
                    if (InputIDtb != null)
                    {
                        InputIDtb.Text = InputID[wkidx].ToString();
                    }

                    OutputIDtb = null;
                    Tbname = "textBox_OutputID" + wkidx.ToString();
                    foreach (Control cn in Group_FZ180SP02.Controls)
                    {
                        if (String.Equals(cn.Name, Tbname))
                        {
                            OutputIDtb = (TextBox)cn;
                            break;
                        }
                    }
                    if (OutputIDtb != null)
                    {
                        OutputIDtb.Text = OutputID[wkidx].ToString();
                    }

                    enabletb = null;
                    Tbname = "checkBox_Enable" + wkidx.ToString();
                    foreach (Control cn in Group_FZ180SP02.Controls)
                    {
                        if (String.Equals(cn.Name, Tbname))
                        {
                            enabletb = (CheckBox)cn;
                            break;
                        }
                    }
                    if (enabletb != null)
                    {
                        enabletb.Checked = enable[wkidx];
                    }
                }
            }
        }

        private void button66_Click(object sender, EventArgs e)
        {
            // Closes without writing, so edits not yet sent are dropped.
            Close();
        }

        private void button_FZ180SP02Cfg_Read_Click(object sender, EventArgs e)
        {
            ReadP2PCfg();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ180SP02Cfg_Write_Click(object sender, EventArgs e)
        {
            // These arrays start as false and 0, so a row whose control is missing is compared
            // using those defaults.
            Boolean[] write_enable = new Boolean[32];
            int[] write_InputID = new int[32];
            int[] write_OutputID = new int[32];

            CheckBox enabletb = null;
            TextBox  InputIDtb = null;
            TextBox  OutputIDtb = null;

            string Tbname = "";
            for (int wkidx = 0; wkidx < 32; wkidx++)
            {
                InputIDtb = null;
                Tbname = "textBox_InputID" + wkidx.ToString();
                foreach (Control cn in Group_FZ180SP02.Controls)
                {
                    if (String.Equals(cn.Name, Tbname))
                    {
                        InputIDtb = (TextBox)cn;
                        break;
                    }
                }
                if (InputIDtb != null)
                {
                    // Text that is empty or not an integer stops writing here. Rows
                    // before this one have already been written by then.
                    if (!int.TryParse(InputIDtb.Text, out write_InputID[wkidx]))
                    {
                        break;
                    }
                }

                OutputIDtb = null;
                Tbname = "textBox_OutputID" + wkidx.ToString();
                foreach (Control cn in Group_FZ180SP02.Controls)
                {
                    if (String.Equals(cn.Name, Tbname))
                    {
                        OutputIDtb = (TextBox)cn;
                        break;
                    }
                }
                if (OutputIDtb != null)
                { 
                    if (!int.TryParse(OutputIDtb.Text, out write_OutputID[wkidx]))
                    {
                        break;
                    }
                }

                enabletb = null;
                Tbname = "checkBox_Enable" + wkidx.ToString();
                foreach (Control cn in Group_FZ180SP02.Controls)
                {
                    if (String.Equals(cn.Name, Tbname))
                    {
                        enabletb = (CheckBox)cn;
                        break;
                    }
                }
                if (enabletb != null)
                {
                    write_enable[wkidx] = enabletb.Checked;
                }

                // Only rows that differ from the cached values are sent. For example, if only row
                // 5's output ID changed from 3 to 7, exactly one WriteMBP2PCfg call is made, with
                // index 5.
                if ((write_enable[wkidx] != enable[wkidx]) ||
                    (write_InputID[wkidx] != InputID[wkidx]) ||
                    (write_OutputID[wkidx] != OutputID[wkidx]))
                {
                    if (mbcom.WriteMBP2PCfg(f1.g_ID, wkidx, write_enable[wkidx], write_InputID[wkidx], write_OutputID[wkidx]))
                    {
                        enable[wkidx] = write_enable[wkidx];
                        InputID[wkidx] = write_InputID[wkidx];
                        OutputID[wkidx] = write_OutputID[wkidx];
                    }
                    else
                    {
                        // A failed write ends the loop. Later rows are not attempted, and their
                        // cache entries stay as they were, even though the form still shows the
                        // edited text.
                        break;
                    }
                }
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void pictureBox_FZ810_ECO_Switch_Click(object sender, EventArgs e)
        {
            // The prompt depends on the current flag: when P2P is disabled it asks to enable it,
            // otherwise it asks to pause it.
            if (MessageBox.Show(modbus_p2p_disable ? "您确认需要开启MODBUS P2P功能么?" : "您确认需要暂停MODBUS P2P功能么?", "Confirm Message", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                if (modbus_p2p_disable)
                {
                    // The flag and image change only when the write returns true. On failure both
                    // keep their old state, but the status bar is still refreshed.
                    if (mbcom.WriteMBP2PDisable(f1.g_ID, false))
                    {
                        modbus_p2p_disable = false;
                        pictureBox_FZ180SP02_Disable.Image = global::SellaVio.Properties.Resources.ON_ss;
                    }
                }
                else
                {
                    if (mbcom.WriteMBP2PDisable(f1.g_ID, true))
                    {
                        modbus_p2p_disable = true;
                        pictureBox_FZ180SP02_Disable.Image = global::SellaVio.Properties.Resources.OFF_ss;
                    }
                }

                // Refreshed only when the user confirmed, since Cancel skips the whole block.
                stsStatus.Text = f1.bs.modbusStatus;
            }
        }
    }
}

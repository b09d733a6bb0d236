/*
 * Reads and writes one module's digital-input settings and counter settings through a Com_FM4086
 * built on the main form's bs object. The constructor loads both groups once, and the read buttons
 * reload them into the controls. The write buttons turn the controls back into numbers and send
 * them. After each button call, the status strip shows f1.bs.modbusStatus, so it reports the last
 * exchange on that shared object. DI calls address the module by the id captured at construction,
 * while counter calls pass f1.g_ID as it stands at call time.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FM4086_CFG : Form
    {
        byte id;
        byte id_new;
        Form_Main f1;
        Com_FM4086 mbcom;

        /// <summary>
        /// The ids are copied from the main form once, so a change there after this window opens
        /// does not reach the DI calls. Both loads run before the form is shown; the constructor
        /// never writes their outcome to the status strip.
        /// </summary>
        public FM4086_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FM4086(f1.bs);
            id = f1.GetID();
            id_new = f1.GetIDnew();
            // Load the current configuration
            ReadDICfg();
            ReadDCNTCfg();
        }
        private void button_exit_Click(object sender, EventArgs e)
        {
            // The main form's timer1 is switched on again only through this button, after the
            // window has closed.
            this.Close();
            f1.timer1.Enabled = true;                                          
        }
        // Read the DI configuration
        void ReadDICfg()
        {
            int io_type = 0;
            int di_filter = 1;
            bool[] di_dcntEn = new bool[6];

            // If the read returns false, every control keeps its current state and nothing is
            // reported here.
            if (mbcom.FM4086_ReadDICfg(id, ref io_type, ref di_filter, ref di_dcntEn) == true)
            {
                // The type list holds two entries, so any code of 2 or more falls back to index 0.
                if (io_type < 2)
                {
                    comboBox_FM4086CFG_DIType.SelectedIndex = io_type;
                }
                else
                {
                    comboBox_FM4086CFG_DIType.SelectedIndex = 0;
                }

                // The filter value is matched to the first listed step at or above it: 3 becomes
                // index 2 (4ms), 17 and anything larger become index 5 (20ms), and 0 or a negative
                // value becomes index 0.
                if (di_filter <= 1)
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 0;
                }
                else if (di_filter <= 2)
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 1;
                }
                else if (di_filter <= 4)
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 2;
                }
                else if (di_filter <= 8)
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 3;
                }
                else if (di_filter <= 16)
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 4;
                }
                else
                {
                    comboBox_FM4086CFG_DIFT.SelectedIndex = 5;
                }

                // Array slot n drives checkbox DCntEn n, whose caption is DCNT n+1. For example,
                // slot 0 is shown as DCNT1.
                if (di_dcntEn[0] == true)
                {
                    checkBox_FM4086CFG_DCntEn0.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn0.Checked = false;
                }

                if (di_dcntEn[1] == true)
                {
                    checkBox_FM4086CFG_DCntEn1.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn1.Checked = false;
                }

                if (di_dcntEn[2] == true)
                {
                    checkBox_FM4086CFG_DCntEn2.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn2.Checked = false;
                }

                if (di_dcntEn[3] == true)
                {
                    checkBox_FM4086CFG_DCntEn3.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn3.Checked = false;
                }

                if (di_dcntEn[4] == true)
                {
                    checkBox_FM4086CFG_DCntEn4.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn4.Checked = false;
                }

                if (di_dcntEn[5] == true)
                {
                    checkBox_FM4086CFG_DCntEn5.Checked = true;
                }
                else
                {
                    checkBox_FM4086CFG_DCntEn5.Checked = false;
                }
            }
        }

        private void button_FM4086CFG_ReadDI_Click(object sender, EventArgs e)
        {
            ReadDICfg();
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FM4086CFG_WriteDI_Click(object sender, EventArgs e)
        {

            // SelectedIndex is -1 when no entry is chosen, and it is passed on as it is.
            int io_type = comboBox_FM4086CFG_DIType.SelectedIndex;
            int di_filter = 1;

            // This is the inverse of the mapping in ReadDICfg: index 2 sends 4 and index 5 sends
            // 20. With no selection the filter stays at 1.
            if (comboBox_FM4086CFG_DIFT.SelectedIndex == 0)
            {
                di_filter = 1;
            }
            else if (comboBox_FM4086CFG_DIFT.SelectedIndex == 1)
            {
                di_filter = 2;
            }
            else if (comboBox_FM4086CFG_DIFT.SelectedIndex == 2)
            {
                di_filter = 4;
            }
            else if (comboBox_FM4086CFG_DIFT.SelectedIndex == 3)
            {
                di_filter = 8;
            }
            else if (comboBox_FM4086CFG_DIFT.SelectedIndex == 4)
            {
                di_filter = 16;
            }
            else if (comboBox_FM4086CFG_DIFT.SelectedIndex == 5)
            {
                di_filter = 20;
            }

            bool[] di_dcntEn = new bool[6];

            if (checkBox_FM4086CFG_DCntEn0.Checked == true)
            {
                di_dcntEn[0] = true;
            }
            else
            {
                di_dcntEn[0] = false;
            }

            if (checkBox_FM4086CFG_DCntEn1.Checked == true)
            {
                di_dcntEn[1] = true;
            }
            else
            {
                di_dcntEn[1] = false;
            }

            if (checkBox_FM4086CFG_DCntEn2.Checked == true)
            {
                di_dcntEn[2] = true;
            }
            else
            {
                di_dcntEn[2] = false;
            }

            if (checkBox_FM4086CFG_DCntEn3.Checked == true)
            {
                di_dcntEn[3] = true;
            }
            else
            {
                di_dcntEn[3] = false;
            }

            if (checkBox_FM4086CFG_DCntEn4.Checked == true)
            {
                di_dcntEn[4] = true;
            }
            else
            {
                di_dcntEn[4] = false;
            }

            if (checkBox_FM4086CFG_DCntEn5.Checked == true)
            {
                di_dcntEn[5] = true;
            }
            else
            {
                di_dcntEn[5] = false;
            }
            // The returned result is not checked, so success or failure shows only through
            // modbusStatus.
            mbcom.FM4086_WriteDICfg(id, io_type, di_filter, di_dcntEn);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }

        // Read the counter configuration
        void ReadDCNTCfg()
        {
            int input_mode = 0;
            int clr_mode = 0;
            int clr_limit = 0;
            int clr_delay = 0;
            float rate = 0;
            int dot = 0;
            UInt16 pulse = 0;
            
            // The counter read addresses f1.g_ID rather than the stored id.
            if (mbcom.FM4086_ReadDCntCfg(f1.g_ID, ref input_mode, ref clr_mode, ref clr_limit, ref clr_delay, ref rate, ref dot, ref pulse) == true)
            {
                // Out-of-range codes leave the combo on its previous selection, unlike the DI
                // type, which falls back to 0. Nine input modes, three clear modes and six decimal
                // places are listed.
                if (input_mode < 9)
                {
                    comboBox_DCntMode.SelectedIndex = input_mode;
                }

                if (clr_mode < 3)
                {
                    comboBox_DCnt_ClrMode.SelectedIndex = clr_mode;
                }
                textBox_DCnt_ClrLimit.Text = clr_limit.ToString();
                textBox_DCnt_ClrDelay.Text = clr_delay.ToString();
                // The value is shown with three decimals in the current culture, so 1.5 appears as
                // 1.500.
                textBox_DCnt_Rate.Text = rate.ToString("f3");
                if (dot < 6)
                {
                    comboBox_DCnt_Dot.SelectedIndex = dot;
                }
                textBox_DCnt_Pulse.Text = pulse.ToString();
            }
        }

        private void button_DCntCfg_Read_Click(object sender, EventArgs e)
        {
            ReadDCNTCfg();
            this.stsStatus.Text = f1.bs.modbusStatus;

        }

        private void button_DCntCfg_Set_Click(object sender, EventArgs e)
        {
            // A combo with nothing selected gives -1, and that value is sent unchanged.
            int input_mode = comboBox_DCntMode.SelectedIndex;
            int clr_mode = comboBox_DCnt_ClrMode.SelectedIndex;
            // Empty or non-numeric text is shown in the status and nothing is sent. Pulse text
            // outside 0 to 65535 throws.
            int clr_limit;
            int clr_delay;
            int dot = comboBox_DCnt_Dot.SelectedIndex;
            float rate;
            UInt16 pulse;
            try
            {
                clr_limit = Convert.ToInt32(textBox_DCnt_ClrLimit.Text);
                clr_delay = Convert.ToInt32(textBox_DCnt_ClrDelay.Text);
                // Parsing follows the current culture's decimal separator. The value is narrowed
                // to float, so digits beyond float precision are lost.
                rate = (float)Convert.ToDouble(textBox_DCnt_Rate.Text);
                pulse = Convert.ToUInt16(textBox_DCnt_Pulse.Text);
            }
            catch (FormatException ex)
            {
                this.stsStatus.Text = ex.Message;
                return;
            }

            // The values go out exactly as parsed, with no range check on the limit, delay or
            // rate.
            mbcom.FM4086_WriteDCntCfg(f1.g_ID, input_mode, clr_mode, clr_limit, clr_delay, rate, dot, pulse);
            this.stsStatus.Text = f1.bs.modbusStatus;
        }



    }
}

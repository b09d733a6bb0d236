/*
 * Reads and writes a flow totalizer device's settings, and runs its two-point channel calibration,
 * over the connection held by the main form. Every device call goes through a Com_FZ4017SP03 built
 * on f1.bs and addresses f1.g_ID. After each action the status strip copies f1.bs.modbusStatus.
 * Load and the Read button run the same sequence of flow unit, range, then totalizer. Flow unit is
 * only read or written when firmware is 5.04 or later.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4017SP03_CFG : Form
    {
        private byte id;

        private Form_Main f1 = null;

        Com_FZ4017SP03 mbcom = null;

        /**
         * 读取量程
         * 
         */
        private void read_range()
        {
            int range = 0;
            if (mbcom.FZ4017SP03ReadRange(f1.g_ID, ref range))
            {
                textBox_FZ4017SP03CFG_Range.Text = range.ToString();
            }
        }

        private void read_FlowUnit()
        {
            int flowunit = 0;

            // Older firmware gets no unit read: the combo is locked to m3/h with an m3 total, so
            // the display matches what Modify leaves unwritten.
            if (f1.g_FWVer >= 5.04)
            {
                comboBox_FZ4017SP03_FlowUnit.Enabled = true;

                if (mbcom.FZ4017SP03ReadFlowUnit(f1.g_ID, ref flowunit))
                {
                    // A reply other than 0 or 1 leaves the combo and the unit text as they were.
                    if (flowunit == 0)
                    {
                        comboBox_FZ4017SP03_FlowUnit.SelectedIndex = 0;
                        textBox_FZ4017SP03_TotalizerUnit.Text = "dm3";
                    }
                    else if (flowunit == 1)
                    {
                        comboBox_FZ4017SP03_FlowUnit.SelectedIndex = 1;
                        textBox_FZ4017SP03_TotalizerUnit.Text = "m3";
                    }
                }
            }
            else
            {
                comboBox_FZ4017SP03_FlowUnit.Enabled = false;
                comboBox_FZ4017SP03_FlowUnit.SelectedIndex = 1;
                textBox_FZ4017SP03_TotalizerUnit.Text = "m3";
            }
        }

        private void read_totalizer()
        {
            double dvalue = 0;

            if (mbcom.FZ4017SP03ReadTotalizer(f1.g_ID, ref dvalue))
            {
                // Adding 0.5 before the cast rounds a non-negative reading to the nearest whole
                // number, e.g. 12.5 gives 13 and 12.4 gives 12.
                uint totalizer = (uint)(dvalue + 0.5);
                textBox_FZ4017SP03CFG_Totalizer.Text = totalizer.ToString();
            }
        }

        public FZ4017SP03_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;

            mbcom = new Com_FZ4017SP03(f1.bs);

            id = f1.GetID();
        }

        private void FZ4017SP03_CFG_Load(object sender, EventArgs e)
        {
            read_FlowUnit();

            read_range();

            read_totalizer();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017SP03CAL_ReadCode_Click(object sender, EventArgs e)
        {
            int code = 0;

            if (mbcom.FZ4017SP03ReadCode(f1.g_ID, ref code))
            {
                textBox_FZ4017SP03CAL_Code.Text = code.ToString();
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017SP03CFG_Read_Click(object sender, EventArgs e)
        {
            read_FlowUnit();

            read_range();

            read_totalizer();

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017SP03CFG_Modify_Click(object sender, EventArgs e)
        {
            uint totalizer = 0;
            int range = 0;
            int flowunit = 0;

            // On older firmware flowunit stays 0, but it is never sent because of the same version
            // check before the writes.
            if (f1.g_FWVer >= 5.04)
            {
                flowunit = comboBox_FZ4017SP03_FlowUnit.SelectedIndex;
            }

            // Either parse failure returns before any write, so bad text in one box never leaves
            // the device half updated.
            try
            {
                range = Convert.ToInt32(textBox_FZ4017SP03CFG_Range.Text);
            }
            catch
            {
                return;
            }

            try
            {
                // The device holds the total in hundredths, as read_totalizer divides it; a total
                // that does not fit returns here, as text that does not parse.
                totalizer = checked(Convert.ToUInt32(textBox_FZ4017SP03CFG_Totalizer.Text) * 100);
            }
            catch
            {
                return;
            }

            if (f1.g_FWVer >= 5.04)
            {
                mbcom.FZ4017SP03WriteFlowUnit(f1.g_ID, flowunit);
            }

            // The writes run in order unit, range, totalizer, and their results are not checked.
            // The status shown afterwards is whatever the connection reports after the last write.
            mbcom.FZ4017SP03WriteRange(f1.g_ID, range);
            mbcom.FZ4017SP03WriteTotalizer(f1.g_ID, totalizer);

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017SP03CAL_Zero_Click(object sender, EventArgs e)
        {
            // Argument 1 selects zero calibration and 0 selects full scale. The input should match
            // the 4 mA and 20 mA steps on the labels before each press.
            if (mbcom.FZ4017SP03WriteCal(f1.g_ID, 1))
            {
                MessageBox.Show("零点标定成功", "方竹Welsalin");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017SP03CAL_Full_Click(object sender, EventArgs e)
        {
            if (mbcom.FZ4017SP03WriteCal(f1.g_ID, 0))
            {
                MessageBox.Show("满量程标定成功", "方竹Welsalin");
            }

            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4017CFG_Return_Click(object sender, EventArgs e)
        {
            this.Close();

            // Re-enables the main form's timer1.
            f1.timer1.Enabled = true;
        }

        /// <summary>
        /// Keeps the totalizer unit text in step with the combo. It also runs when read_FlowUnit
        /// sets SelectedIndex.
        /// </summary>
        private void comboBox_FZ4017SP03_FlowUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_FZ4017SP03_FlowUnit.SelectedIndex == 0)
            {
                textBox_FZ4017SP03_TotalizerUnit.Text = "dm3";
            }
            else if (comboBox_FZ4017SP03_FlowUnit.SelectedIndex == 1)
            {
                textBox_FZ4017SP03_TotalizerUnit.Text = "m3";
            }
        }
    }
}

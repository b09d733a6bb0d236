/*
 * Reads and writes two groups of module settings through a Com_FZ4080 built on the main form's bs
 * and addressed by the id the main form supplies: the digital input type and filter time, and a
 * report interval. The constructor reads both groups once, and each Read/Write button repeats one
 * call, then copies f1.bs.modbusStatus into the status bar. Which interval call is used depends on
 * the main form's FG_EN and LORA_EN flags. Exit closes the form and turns the main form's timer1
 * back on.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4080SP01_CFG : Form
    {
        byte id;
        Form_Main f1;
        Com_FZ4080 mbcom;
        public FZ4080SP01_CFG(Form_Main __f1__)
        {
            InitializeComponent();
            f1 = __f1__;
            mbcom = new Com_FZ4080(f1.bs);
            id = f1.GetID();
            // With neither flag set the interval group stays disabled and the interval is never
            // read at startup.
            if (!f1.LORA_EN && !f1.FG_EN)
            {
                groupBox1.Enabled = false;
            }
            else
            {
                groupBox1.Enabled = true;
                ReadUpdate();
            }
            // The digital input settings are read whatever the wireless flags are.
            ReadDICfg();
        }
        void ReadUpdate()
        {
            int interval = 0;
                // FG_EN is tested first, so it wins when both flags are set. A failed read leaves
                // the text box as it was.
                if (f1.FG_EN)
                {
                    if (mbcom.FZ4080_ReadReportInterval(id, ref interval))
                    {
                        textBox_FZ4080_report_interval.Text = interval.ToString();
                    }
                }
                else if (f1.LORA_EN)
                {
                    if (mbcom.FZ4080_ReadReportInterval_Lora(id, ref interval))
                    {
                        textBox_FZ4080_report_interval.Text = interval.ToString();
                    }
                }
        }
        void ReadDICfg()
        {
            int dt = 0;
            int filter_time = 1000;
            // The combo boxes change only when the read returns true, so a failed read keeps the
            // previous selections.
            if (mbcom.FZ4080_ReadDICfg(id, ref dt, ref filter_time))
            {
                // Types 0 and 1 map straight to the two entries, and 2 or more falls back to the
                // first entry.
                if (dt < 2)
                {
                    comboBox_FZ4080_DIType.SelectedIndex = dt;
                }
                else
                {
                    comboBox_FZ4080_DIType.SelectedIndex = 0;
                }



                // Filter time is in units 1000 times the ms labels and rounds up to the next step.
                // For example, 3000 passes the 2000 test, stops at 4000 and selects index 2
                // ("4ms"). Anything above 50000 also selects "50ms".
                if (filter_time <= 1000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 0;
                }
                else if (filter_time <= 2000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 1;
                }
                else if (filter_time <= 4000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 2;
                }
                else if (filter_time <= 8000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 3;
                }
                else if (filter_time <= 16000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 4;
                }
                else if (filter_time <= 20000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 5;
                }
                else if (filter_time <= 50000)
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 6;
                }
                else
                {
                    comboBox_FZ4080_DIFT.SelectedIndex = 6;
                }
            }
        }
        private void button_FZ4080_ReadDIType_Click(object sender, EventArgs e)
        {
            ReadDICfg();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4080_WriteDIType_Click(object sender, EventArgs e)
        {
            int dt = comboBox_FZ4080_DIType.SelectedIndex;
            int filter_time = 1000;
            // This is the inverse of the table in ReadDICfg: the index becomes 1000 times the
            // label's ms. With no selection the default of 1000 is kept.
            if (comboBox_FZ4080_DIFT.SelectedIndex == 0)
            {
                filter_time = 1000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 1)
            {
                filter_time = 2000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 2)
            {
                filter_time = 4000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 3)
            {
                filter_time = 8000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 4)
            {
                filter_time = 16000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 5)
            {
                filter_time = 20000;
            }
            else if (comboBox_FZ4080_DIFT.SelectedIndex == 6)
            {
                filter_time = 50000;
            }
            // The return value is not checked, so the status bar text is the only feedback.
            mbcom.FZ4080_WriteDICfg(id, dt, filter_time);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4080_ReadNBCfg_Click(object sender, EventArgs e)
        {
            ReadUpdate();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4080_WriteNBCfg_Click(object sender, EventArgs e)
        {
            int interval = 0;
            // Empty or non-numeric text stops here, before anything is sent.
            if (!int.TryParse(textBox_FZ4080_report_interval.Text, out interval))
            {
                return;
            }
                // FG_EN takes precedence here as in ReadUpdate. A value of 0 is raised to 1 before
                // sending. With neither flag set nothing is sent, but the status bar is still
                // updated.
                if (f1.FG_EN)
                {
                    if (interval == 0)
                    {
                        interval = 1;
                    }
                    if (mbcom.FZ4080_WriteReportInterval(id, interval))
                    {
                    }
                }
                else if (f1.LORA_EN)
                {
                    if (interval == 0)
                    {
                        interval = 1;
                    }
                    mbcom.FZ4080_WriteReportInterval_Lora(id, interval);
                }



            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_exit_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }
    }
}

/*
 * Reads and writes one device's thermocouple type, wireless sample interval and zero/full-scale
 * calibration through a Com_FZ4015S built on the main form's bs object. The constructor reads the
 * type and interval at once, so both fields are filled on open when those reads succeed. Each
 * button handler makes one mbcom call with the same id and then shows f1.bs.modbusStatus in the
 * status strip. The exit button closes the dialog and turns the main form's timer1 back on.
 */
using System;
using System.Windows.Forms;

namespace SellaVio
{
    public partial class FZ4015S_CFG : Form
    {

        /// <summary>
        /// Device address taken once from f1.GetID() and used by every mbcom call.
        /// </summary>
        byte id;
        Form_Main f1;
        Com_FZ4015S mbcom;

        public FZ4015S_CFG(Form_Main __f1__)
        {
            InitializeComponent();

            f1 = __f1__;
            mbcom = new Com_FZ4015S(f1.bs);
            id = f1.GetID();

            Read_Type();
            Read_UpdateT();
        }

        void Read_Type()
        {
            UInt16 b = 0;

            if (true == mbcom.FZ4015S_ReadType(id,ref b))
            {
                // The device value is used directly as the combo index; a failed read leaves the
                // selection as it was.
                comboBox_FZ4015S_Type.SelectedIndex = b;
            }
        }

        void Read_UpdateT()
        {
            UInt16 b = 0;

            if (true == mbcom.FZ4015S_ReadUpdateT(id, ref b))
            {
                textBox_FZ4015S_report_interval.Text = b.ToString();
            }
        }

        private void button_FZ4015S_Cal_Read_Click(object sender, EventArgs e)
        {
            int a = 0;
            if (true == mbcom.FZ4015S_ReadADCode(id, ref a))
            {
                textBox_FZ4015S_Cal_Code.Text = a.ToString();
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_Cal_Zero_Click(object sender, EventArgs e)
        {
            // Zero calibration sends 1 and full-scale sends 0 to the same WriteCal call.
            if (true == mbcom.FZ4015S_WriteCal(id, 1))
            {
                MessageBox.Show("零点标定成功", "Northwind Sensors");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_Cal_Full_Click(object sender, EventArgs e)
        {
            if (true == mbcom.FZ4015S_WriteCal(id, 0))
            {
                MessageBox.Show("满量程标定成功", "Northwind Sensors");
            }
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_Exit_Click(object sender, EventArgs e)
        {
            Close();
            f1.timer1.Enabled = true;
        }

        private void button_FZ4015S_ReadUpdateT_Click(object sender, EventArgs e)
        {
            Read_UpdateT();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_WriteUpdateT_Click(object sender, EventArgs e)
        {
            UInt16 b = 0;

            // Text that is not a number from 0 to 65535, such as "70000", returns here without
            // sending or updating the status strip.
            if (!UInt16.TryParse(textBox_FZ4015S_report_interval.Text, out b))
            {
                return;
            }
            mbcom.FZ4015S_WriteUpdateT(id, b);
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_ReadType_Click(object sender, EventArgs e)
        {
            Read_Type();
            stsStatus.Text = f1.bs.modbusStatus;
        }

        private void button_FZ4015S_WriteType_Click(object sender, EventArgs e)
        {
            UInt16 b = 0;
            // Index 0, the first list item, is written as 0.
            b = (UInt16)comboBox_FZ4015S_Type.SelectedIndex;

            mbcom.FZ4015S_WriteType(id,b);
            stsStatus.Text = f1.bs.modbusStatus;
        }
    }
}
